namespace CargoQuoteLib
{
    partial class UCMNG1GroupNew
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MSN", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JoinCode", 1);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCMNG1GroupNew));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSubmit = new Infragistics.Win.Misc.UltraButton();
            this.UOSJoinModeID = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UTEGroupID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGroupName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UGMSNList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox2 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UL2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UL3 = new Infragistics.Win.Misc.UltraLabel();
            this.UL4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox4 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UL1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();

            ((System.ComponentModel.ISupportInitialize)(this.UOSJoinModeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGroupID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGroupName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGMSNList)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(350, 7);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(88, 24);
            this.ultraLabel4.TabIndex = 6;
            this.ultraLabel4.Text = "创建业务群";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(77, 69);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(154, 24);
            this.ultraLabel1.TabIndex = 7;
            this.ultraLabel1.Text = "第一步：业务群取名";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(567, 71);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(171, 24);
            this.ultraLabel2.TabIndex = 36;
            this.ultraLabel2.Text = "第三步：邀请客户加入";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBSubmit
            // 
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.BorderColor = System.Drawing.Color.Transparent;
            appearance1.ImageBackground = global::CargoQuoteLib.Properties.Resources.Submit2Default;
            this.UBSubmit.Appearance = appearance1;
            this.UBSubmit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSubmit.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            this.UBSubmit.HotTrackAppearance = appearance2;
            this.UBSubmit.Location = new System.Drawing.Point(345, 449);
            this.UBSubmit.Name = "UBSubmit";
            this.UBSubmit.Size = new System.Drawing.Size(134, 34);
            this.UBSubmit.TabIndex = 38;
            this.UBSubmit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBSubmit.Click += new System.EventHandler(this.UBPublish_Click);
            // 
            // UOSJoinModeID

            appearance4.FontData.ItalicAsString = "False";
            appearance4.FontData.Name = "微软雅黑";
            appearance4.FontData.SizeInPoints = 10F;
            this.UOSJoinModeID.Appearance = appearance4;
            this.UOSJoinModeID.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJoinModeID.CheckedIndex = 0;
            this.UOSJoinModeID.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007RadioButtonGlyphInfo;
            appearance5.FontData.SizeInPoints = 12F;
            this.UOSJoinModeID.ItemAppearance = appearance5;
            valueListItem1.DataValue = "Direct";
            valueListItem1.DisplayText = "直接加入";
            valueListItem2.DataValue = "Apply";
            valueListItem2.DisplayText = "申请加入";
            valueListItem3.DataValue = "Invite";
            valueListItem3.DisplayText = "邀请加入";
            this.UOSJoinModeID.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSJoinModeID.Location = new System.Drawing.Point(31, 183);
            this.UOSJoinModeID.Name = "UOSJoinModeID";
            this.UOSJoinModeID.Size = new System.Drawing.Size(461, 29);
            this.UOSJoinModeID.TabIndex = 34;
            this.UOSJoinModeID.Text = "直接加入";
            this.UOSJoinModeID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UOSJoinModeID.ValueChanged += new System.EventHandler(this.UOSJoinModeID_ValueChanged);
            this.UOSJoinModeID.MouseEnterElement += new Infragistics.Win.UIElementEventHandler(this.UOSJoinModeID_MouseEnterElement);
            // 
            // UTEGroupID
            // 

            this.UTEGroupID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEGroupID.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEGroupID.Location = new System.Drawing.Point(80, 102);
            this.UTEGroupID.Name = "UTEGroupID";
            this.UTEGroupID.ReadOnly = true;
            this.UTEGroupID.Size = new System.Drawing.Size(114, 25);
            this.UTEGroupID.TabIndex = 43;
            this.UTEGroupID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3

            appearance3.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel3.Appearance = appearance3;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel3.Location = new System.Drawing.Point(31, 100);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(55, 24);
            this.ultraLabel3.TabIndex = 44;
            this.ultraLabel3.Text = "群号：";
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel5

            appearance23.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel5.Appearance = appearance23;
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel5.Location = new System.Drawing.Point(200, 100);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(55, 24);
            this.ultraLabel5.TabIndex = 45;
            this.ultraLabel5.Text = "群名：";
            this.ultraLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEGroupName
            // 

            this.UTEGroupName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEGroupName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEGroupName.Location = new System.Drawing.Point(252, 102);
            this.UTEGroupName.Name = "UTEGroupName";
            this.UTEGroupName.NullText = "如：美线特价群";

            appearance24.FontData.ItalicAsString = "True";
            appearance24.FontData.Name = "微软雅黑";
            appearance24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.UTEGroupName.NullTextAppearance = appearance24;
            this.UTEGroupName.Size = new System.Drawing.Size(222, 25);
            this.UTEGroupName.TabIndex = 46;
            this.UTEGroupName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UGMSNList
            // 
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGMSNList.DisplayLayout.Appearance = appearance25;
            ultraGridColumn1.Header.Caption = "邮箱";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 214;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.Header.Caption = "邀请码(注册时使用)";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.UGMSNList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGMSNList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.UGMSNList.DisplayLayout.GroupByBox.Appearance = appearance11;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGMSNList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance12;
            this.UGMSNList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGMSNList.DisplayLayout.GroupByBox.Hidden = true;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance13.BackColor2 = System.Drawing.SystemColors.Control;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGMSNList.DisplayLayout.GroupByBox.PromptAppearance = appearance13;
            this.UGMSNList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGMSNList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGMSNList.DisplayLayout.Override.ActiveCellAppearance = appearance14;
            appearance15.BackColor = System.Drawing.SystemColors.Highlight;
            appearance15.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGMSNList.DisplayLayout.Override.ActiveRowAppearance = appearance15;
            this.UGMSNList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGMSNList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.UGMSNList.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.UGMSNList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGMSNList.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGMSNList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGMSNList.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            this.UGMSNList.DisplayLayout.Override.CardAreaAppearance = appearance16;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGMSNList.DisplayLayout.Override.CellAppearance = appearance17;
            this.UGMSNList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGMSNList.DisplayLayout.Override.CellPadding = 0;
            appearance18.BackColor = System.Drawing.SystemColors.Control;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.UGMSNList.DisplayLayout.Override.GroupByRowAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BackHatchStyle = Infragistics.Win.BackHatchStyle.Vertical;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance19.FontData.Name = "微软雅黑";
            appearance19.FontData.SizeInPoints = 10F;
            this.UGMSNList.DisplayLayout.Override.HeaderAppearance = appearance19;
            this.UGMSNList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.UGMSNList.DisplayLayout.Override.RowAppearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGMSNList.DisplayLayout.Override.RowSelectorAppearance = appearance21;
            this.UGMSNList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleRowIndex;
            this.UGMSNList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGMSNList.DisplayLayout.Override.TemplateAddRowAppearance = appearance22;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
            this.UGMSNList.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.UGMSNList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGMSNList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGMSNList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;

            this.UGMSNList.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGMSNList.Location = new System.Drawing.Point(531, 128);
            this.UGMSNList.Name = "UGMSNList";
            this.UGMSNList.Size = new System.Drawing.Size(264, 265);
            this.UGMSNList.TabIndex = 47;
            this.UGMSNList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UGMSNList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGMSNList_AfterCellUpdate);
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel6.Location = new System.Drawing.Point(531, 102);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(225, 20);
            this.ultraLabel6.TabIndex = 48;
            this.ultraLabel6.Text = "录入邮箱，系统将自动发出邀请邮件";
            this.ultraLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraLabel6.Click += new System.EventHandler(this.ultraLabel6_Click);
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.AutoSize = true;
            this.ultraLabel7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel7.Location = new System.Drawing.Point(77, 153);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(187, 24);
            this.ultraLabel7.TabIndex = 49;
            this.ultraLabel7.Text = "第二步：设置群加入模式";
            this.ultraLabel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox3
            // 
            this.ultraPictureBox3.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox3.Image = ((object)(resources.GetObject("ultraPictureBox3.Image")));
            this.ultraPictureBox3.Location = new System.Drawing.Point(31, 67);
            this.ultraPictureBox3.Name = "ultraPictureBox3";
            this.ultraPictureBox3.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox3.TabIndex = 50;
            this.ultraPictureBox3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(526, 71);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox1.TabIndex = 51;
            this.ultraPictureBox1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox2
            // 
            this.ultraPictureBox2.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox2.Image = ((object)(resources.GetObject("ultraPictureBox2.Image")));
            this.ultraPictureBox2.Location = new System.Drawing.Point(31, 150);
            this.ultraPictureBox2.Name = "ultraPictureBox2";
            this.ultraPictureBox2.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox2.TabIndex = 52;
            this.ultraPictureBox2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UL2

            appearance6.ImageBackground = global::CargoQuoteLib.Properties.Resources.RemindBack1;
            appearance6.TextVAlignAsString = "Middle";
            this.UL2.Appearance = appearance6;
            this.UL2.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.UL2.Location = new System.Drawing.Point(118, 260);
            this.UL2.Name = "UL2";
            this.UL2.Size = new System.Drawing.Size(363, 32);
            this.UL2.TabIndex = 53;
            this.UL2.Text = "  守株待兔获得新客户，首先该建的群  ";
            this.UL2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel9

            appearance7.ImageBackground = global::CargoQuoteLib.Properties.Resources.RemindBack1;
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance7;
            this.ultraLabel9.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel9.Location = new System.Drawing.Point(54, 260);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(64, 32);
            this.ultraLabel9.TabIndex = 55;
            this.ultraLabel9.Text = "用途";
            this.ultraLabel9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel8

            appearance8.ImageBackground = global::CargoQuoteLib.Properties.Resources.RemindBack1;
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance8;
            this.ultraLabel8.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel8.Location = new System.Drawing.Point(54, 292);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 32);
            this.ultraLabel8.TabIndex = 56;
            this.ultraLabel8.Text = "报价";
            this.ultraLabel8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel10

            appearance9.ImageBackground = global::CargoQuoteLib.Properties.Resources.RemindBack1;
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance9;
            this.ultraLabel10.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel10.Location = new System.Drawing.Point(54, 324);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(64, 71);
            this.ultraLabel10.TabIndex = 57;
            this.ultraLabel10.Text = "建议";
            this.ultraLabel10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraLabel10.MouseEnter += new System.EventHandler(this.ultraLabel10_MouseEnter);
            // 
            // UL3

            appearance26.ImageBackground = global::CargoQuoteLib.Properties.Resources.RemindBack1;
            appearance26.TextVAlignAsString = "Middle";
            this.UL3.Appearance = appearance26;
            this.UL3.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL3.Location = new System.Drawing.Point(118, 292);
            this.UL3.Name = "UL3";
            this.UL3.Size = new System.Drawing.Size(363, 32);
            this.UL3.TabIndex = 58;
            this.UL3.Text = "  比公开报价稍好且不违反船公司规定";
            this.UL3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UL4

            appearance27.ImageBackground = global::CargoQuoteLib.Properties.Resources.RemindBack1;
            appearance27.TextVAlignAsString = "Middle";
            this.UL4.Appearance = appearance27;
            this.UL4.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL4.Location = new System.Drawing.Point(118, 324);
            this.UL4.Name = "UL4";
            this.UL4.Size = new System.Drawing.Size(363, 71);
            this.UL4.TabIndex = 59;
            this.UL4.Text = "  多报价，有助于更多被搜到带来客户";
            this.UL4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel13

            appearance28.ImageBackground = global::CargoQuoteLib.Properties.Resources.RemindBack1;
            appearance28.TextHAlignAsString = "Center";
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance28;
            this.ultraLabel13.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel13.Location = new System.Drawing.Point(31, 228);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(23, 167);
            this.ultraLabel13.TabIndex = 60;
            this.ultraLabel13.Text = "模式说明";
            this.ultraLabel13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraLabel13.MouseEnterElement += new Infragistics.Win.UIElementEventHandler(this.ultraLabel13_MouseEnterElement);
            // 
            // ultraPictureBox4
            // 
            this.ultraPictureBox4.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox4.Image = ((object)(resources.GetObject("ultraPictureBox4.Image")));
            this.ultraPictureBox4.Location = new System.Drawing.Point(10, 438);
            this.ultraPictureBox4.Name = "ultraPictureBox4";
            this.ultraPictureBox4.ScaleImage = Infragistics.Win.ScaleImage.Never;
            this.ultraPictureBox4.Size = new System.Drawing.Size(800, 2);
            this.ultraPictureBox4.TabIndex = 164;
            this.ultraPictureBox4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UL1

            appearance29.ImageBackground = global::CargoQuoteLib.Properties.Resources.RemindBack1;
            appearance29.TextVAlignAsString = "Middle";
            this.UL1.Appearance = appearance29;
            this.UL1.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.UL1.Location = new System.Drawing.Point(118, 228);
            this.UL1.Name = "UL1";
            this.UL1.Size = new System.Drawing.Size(363, 32);
            this.UL1.TabIndex = 165;
            this.UL1.Text = "  允许任何人加入  ";
            this.UL1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel15

            appearance30.ImageBackground = global::CargoQuoteLib.Properties.Resources.RemindBack1;
            appearance30.TextHAlignAsString = "Center";
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance30;
            this.ultraLabel15.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel15.Location = new System.Drawing.Point(54, 228);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(64, 32);
            this.ultraLabel15.TabIndex = 166;
            this.ultraLabel15.Text = "加入";
            this.ultraLabel15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCMNG1GroupNew
            // 

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraLabel15);
            this.Controls.Add(this.UL1);
            this.Controls.Add(this.ultraPictureBox4);
            this.Controls.Add(this.ultraLabel13);
            this.Controls.Add(this.UL4);
            this.Controls.Add(this.UL3);
            this.Controls.Add(this.ultraLabel10);
            this.Controls.Add(this.ultraLabel8);
            this.Controls.Add(this.UOSJoinModeID);
            this.Controls.Add(this.ultraLabel9);
            this.Controls.Add(this.UL2);
            this.Controls.Add(this.ultraPictureBox2);
            this.Controls.Add(this.UTEGroupID);
            this.Controls.Add(this.ultraPictureBox1);
            this.Controls.Add(this.ultraPictureBox3);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.UGMSNList);
            this.Controls.Add(this.UTEGroupName);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.UBSubmit);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCMNG1GroupNew";
            this.Size = new System.Drawing.Size(813, 488);
            this.Load += new System.EventHandler(this.UCMNG1GroupNew_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJoinModeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGroupID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGroupName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGMSNList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraButton UBSubmit;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJoinModeID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGroupID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGroupName;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGMSNList;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox3;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox2;
        private Infragistics.Win.Misc.UltraLabel UL2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel UL3;
        private Infragistics.Win.Misc.UltraLabel UL4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox4;
        private Infragistics.Win.Misc.UltraLabel UL1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
    }

}
