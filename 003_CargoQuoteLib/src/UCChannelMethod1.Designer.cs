namespace CargoQuoteLib
{
    partial class UCChannelMethod1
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
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CGroupID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CGroupID", 0);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName", 1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CGroupJoinModeDefCN", 2);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupDesc", 3);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 4);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 5);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CGroupJoinModeID", 6);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSelected", 7);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 8);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteNum", 9);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            this.UGGroupList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UBApplyJoinGroup = new Infragistics.Win.Misc.UltraButton();
            this.UCETypeID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UCEPOD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UCEPOL = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UGGroupList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCETypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOL)).BeginInit();
            this.SuspendLayout();
            // 
            // UGGroupList
            // 
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGGroupList.DisplayLayout.Appearance = appearance21;
            CGroupID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance1.TextHAlignAsString = "Center";
            CGroupID.CellAppearance = appearance1;
            appearance2.TextHAlignAsString = "Center";
            CGroupID.Header.Appearance = appearance2;
            CGroupID.Header.Caption = "群号";
            CGroupID.Header.VisiblePosition = 1;
            CGroupID.Width = 65;
            column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance3.TextHAlignAsString = "Center";
            column.CellAppearance = appearance3;
            appearance4.TextHAlignAsString = "Center";
            column.Header.Appearance = appearance4;
            column.Header.Caption = "群名";
            column.Header.VisiblePosition = 2;
            column.Width = 72;
            column2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance5.TextHAlignAsString = "Center";
            column2.CellAppearance = appearance5;
            appearance6.TextHAlignAsString = "Center";
            column2.Header.Appearance = appearance6;
            column2.Header.Caption = "成员加入模式";
            column2.Header.VisiblePosition = 4;
            column2.Width = 117;
            column3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance7.TextHAlignAsString = "Center";
            column3.CellAppearance = appearance7;
            appearance8.TextHAlignAsString = "Center";
            column3.Header.Appearance = appearance8;
            column3.Header.Caption = "";
            column3.Header.VisiblePosition = 6;
            column3.Hidden = true;
            column3.Width = 69;
            column4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance9.TextHAlignAsString = "Center";
            column4.CellAppearance = appearance9;
            appearance10.TextHAlignAsString = "Center";
            column4.Header.Appearance = appearance10;
            column4.Header.Caption = "群主";
            column4.Header.VisiblePosition = 3;
            column4.Width = 59;
            column5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance11.TextHAlignAsString = "Center";
            column5.CellAppearance = appearance11;
            appearance12.TextHAlignAsString = "Center";
            column5.Header.Appearance = appearance12;
            column5.Header.VisiblePosition = 5;
            column5.Width = 164;
            column6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance13.TextHAlignAsString = "Center";
            column6.CellAppearance = appearance13;
            appearance14.TextHAlignAsString = "Center";
            column6.Header.Appearance = appearance14;
            column6.Header.VisiblePosition = 7;
            column6.Hidden = true;
            appearance15.TextHAlignAsString = "Center";
            column7.CellAppearance = appearance15;
            column7.DataType = typeof(bool);
            column7.DefaultCellValue = false;
            appearance16.TextHAlignAsString = "Center";
            column7.Header.Appearance = appearance16;
            column7.Header.Caption = "选择";
            column7.Header.VisiblePosition = 0;
            column7.Hidden = true;
            column7.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            column7.Width = 26;
            column8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance17.TextHAlignAsString = "Center";
            column8.CellAppearance = appearance17;
            appearance18.TextHAlignAsString = "Center";
            column8.Header.Appearance = appearance18;
            column8.Header.VisiblePosition = 8;
            column8.Width = 171;
            column9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance19.TextHAlignAsString = "Center";
            column9.CellAppearance = appearance19;
            appearance20.TextHAlignAsString = "Center";
            column9.Header.Appearance = appearance20;
            column9.Header.Caption = "有效运价数";
            column9.Header.VisiblePosition = 9;
            column9.Width = 89;
            ultraGridBand1.Columns.AddRange(new object[] {
            CGroupID,
            column,
            column2,
            column3,
            column4,
            column5,
            column6,
            column7,
            column8,
            column9});
            this.UGGroupList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGGroupList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.UGGroupList.DisplayLayout.GroupByBox.Appearance = appearance22;
            appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGGroupList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance23;
            this.UGGroupList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGGroupList.DisplayLayout.GroupByBox.Hidden = true;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance24.BackColor2 = System.Drawing.SystemColors.Control;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGGroupList.DisplayLayout.GroupByBox.PromptAppearance = appearance24;
            this.UGGroupList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGGroupList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGGroupList.DisplayLayout.Override.ActiveCellAppearance = appearance25;
            appearance26.BackColor = System.Drawing.SystemColors.Highlight;
            appearance26.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGGroupList.DisplayLayout.Override.ActiveRowAppearance = appearance26;
            this.UGGroupList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGGroupList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGGroupList.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGGroupList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGGroupList.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            this.UGGroupList.DisplayLayout.Override.CardAreaAppearance = appearance27;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGGroupList.DisplayLayout.Override.CellAppearance = appearance28;
            this.UGGroupList.DisplayLayout.Override.CellPadding = 0;
            appearance37.BackColor = System.Drawing.SystemColors.Control;
            appearance37.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance37.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance37.BorderColor = System.Drawing.SystemColors.Window;
            this.UGGroupList.DisplayLayout.Override.GroupByRowAppearance = appearance37;
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance29.BackHatchStyle = Infragistics.Win.BackHatchStyle.Vertical;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance29.FontData.Name = "微软雅黑";
            appearance29.FontData.SizeInPoints = 12F;
            appearance29.TextHAlignAsString = "Left";
            this.UGGroupList.DisplayLayout.Override.HeaderAppearance = appearance29;
            this.UGGroupList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGGroupList.DisplayLayout.Override.RowAlternateAppearance = appearance30;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            this.UGGroupList.DisplayLayout.Override.RowAppearance = appearance31;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGGroupList.DisplayLayout.Override.RowSelectorAppearance = appearance32;
            this.UGGroupList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGGroupList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance33.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGGroupList.DisplayLayout.Override.TemplateAddRowAppearance = appearance33;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
            this.UGGroupList.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.UGGroupList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGGroupList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGGroupList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGGroupList.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGGroupList.Location = new System.Drawing.Point(5, 98);
            this.UGGroupList.Name = "UGGroupList";
            this.UGGroupList.Size = new System.Drawing.Size(805, 385);
            this.UGGroupList.TabIndex = 36;
            this.UGGroupList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(332, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(138, 24);
            this.ultraLabel4.TabIndex = 6;
            this.ultraLabel4.Text = "哪些群我可以加入";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBApplyJoinGroup
            // 
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance35.BorderColor = System.Drawing.Color.Transparent;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.Image = global::CargoQuoteLib.Properties.Resources.tbtn_transit;
            appearance35.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            this.UBApplyJoinGroup.Appearance = appearance35;
            this.UBApplyJoinGroup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBApplyJoinGroup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBApplyJoinGroup.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance36.BorderColor = System.Drawing.Color.Transparent;
            appearance36.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBApplyJoinGroup.HotTrackAppearance = appearance36;
            this.UBApplyJoinGroup.Location = new System.Drawing.Point(22, 20);
            this.UBApplyJoinGroup.Name = "UBApplyJoinGroup";
            appearance34.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBApplyJoinGroup.PressedAppearance = appearance34;
            this.UBApplyJoinGroup.Size = new System.Drawing.Size(100, 30);
            this.UBApplyJoinGroup.TabIndex = 2;
            this.UBApplyJoinGroup.Text = "申请入群";
            this.UBApplyJoinGroup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBApplyJoinGroup.Click += new System.EventHandler(this.UBApplyJoinGroup_Click);
            // 
            // UCETypeID
            // 
            this.UCETypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCETypeID.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.UCETypeID.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "Sea";
            valueListItem1.DisplayText = "整柜";
            valueListItem2.DataValue = "Air";
            valueListItem2.DisplayText = "空运";
            valueListItem3.DataValue = "Consol";
            valueListItem3.DisplayText = "拼箱";
            this.UCETypeID.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UCETypeID.LimitToList = true;
            this.UCETypeID.Location = new System.Drawing.Point(151, 20);
            this.UCETypeID.Name = "UCETypeID";
            this.UCETypeID.Nullable = false;
            this.UCETypeID.Size = new System.Drawing.Size(62, 25);
            this.UCETypeID.TabIndex = 7;
            this.UCETypeID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraGroupBox3
            // 
            appearance38.ImageBackground = global::CargoQuoteLib.Properties.Resources.GroupBack;
            this.ultraGroupBox3.Appearance = appearance38;
            this.ultraGroupBox3.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Solid;
            this.ultraGroupBox3.Controls.Add(this.UBApplyJoinGroup);
            this.ultraGroupBox3.Location = new System.Drawing.Point(664, 35);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(138, 63);
            this.ultraGroupBox3.TabIndex = 45;
            // 
            // ultraGroupBox4
            // 
            appearance39.ImageBackground = global::CargoQuoteLib.Properties.Resources.GroupBack;
            this.ultraGroupBox4.Appearance = appearance39;
            this.ultraGroupBox4.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Solid;
            this.ultraGroupBox4.Controls.Add(this.UCETypeID);
            this.ultraGroupBox4.Controls.Add(this.UCEPOD);
            this.ultraGroupBox4.Controls.Add(this.UCEPOL);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox4.Controls.Add(this.UBQuery);
            this.ultraGroupBox4.Location = new System.Drawing.Point(11, 35);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(637, 63);
            this.ultraGroupBox4.TabIndex = 44;
            // 
            // ultraLabel2
            // 
            appearance40.FontData.Name = "微软雅黑";
            this.ultraLabel2.Appearance = appearance40;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(31, 23);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(128, 18);
            this.ultraLabel2.TabIndex = 50;
            this.ultraLabel2.Text = "输入您感兴趣的航线：";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel5
            // 
            appearance41.FontData.Name = "微软雅黑";
            this.ultraLabel5.Appearance = appearance41;
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Location = new System.Drawing.Point(387, 23);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(54, 18);
            this.ultraLabel5.TabIndex = 49;
            this.ultraLabel5.Text = "目的港：";
            this.ultraLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel6
            // 
            appearance44.FontData.Name = "微软雅黑";
            this.ultraLabel6.Appearance = appearance44;
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.Location = new System.Drawing.Point(219, 23);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(54, 18);
            this.ultraLabel6.TabIndex = 48;
            this.ultraLabel6.Text = "起运港：";
            this.ultraLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBQuery
            // 
            appearance42.ImageBackground = global::CargoQuoteLib.Properties.Resources.QueryDefault;
            appearance42.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.UBQuery.Appearance = appearance42;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBQuery.Location = new System.Drawing.Point(558, 18);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(62, 27);
            this.UBQuery.TabIndex = 47;
            this.UBQuery.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UCEPOD
            // 
            this.UCEPOD.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCEPOD.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.UCEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCEPOD.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCEPOD.Location = new System.Drawing.Point(436, 20);
            this.UCEPOD.Name = "UCEPOD";
            this.UCEPOD.NullText = "英文或拼音";
            this.UCEPOD.Leave += new System.EventHandler(this.UCEPOD_Leave);
            appearance43.FontData.ItalicAsString = "True";
            appearance43.ForeColor = System.Drawing.Color.Gray;
            this.UCEPOD.NullTextAppearance = appearance43;
            this.UCEPOD.Size = new System.Drawing.Size(116, 25);
            this.UCEPOD.TabIndex = 54;
            // 
            // UCEPOL
            // 
            this.UCEPOL.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCEPOL.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.UCEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCEPOL.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCEPOL.Location = new System.Drawing.Point(266, 20);
            this.UCEPOL.Name = "UCEPOL";
            this.UCEPOL.NullText = "英文或拼音";
            this.UCEPOL.Leave += new System.EventHandler(this.UCEPOL_Leave);
            appearance45.FontData.ItalicAsString = "True";
            appearance45.ForeColor = System.Drawing.Color.Gray;
            this.UCEPOL.NullTextAppearance = appearance45;
            this.UCEPOL.Size = new System.Drawing.Size(115, 25);
            this.UCEPOL.TabIndex = 53;
            // 
            // UCChannelMethod1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this.UGGroupList);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCChannelMethod1";
            this.Load += new System.EventHandler(this.UCChannelMethod1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGGroupList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCETypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOL)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGGroupList;
        private Infragistics.Win.Misc.UltraButton UBApplyJoinGroup;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCETypeID;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCEPOD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCEPOL;
    }
}
