namespace CargoQuoteLib
{
    partial class UCMNGMethod1
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraButton UBInviteJoinGroup;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGChannelList;
        private Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCETypeID;
        private Infragistics.Win.Misc.UltraButton UBDetail;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCEPOD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCEPOL;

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

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CQuoteChannelID", 0);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteLibTypeID", 1);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Carrier", 2);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 3);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 4);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 5);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status", 6);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 7);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 8);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerID", 9);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PublisherID", 10);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSelected", 12);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDisabled", 13);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBDetail = new Infragistics.Win.Misc.UltraButton();
            this.UBInviteJoinGroup = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCEPOD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UCEPOL = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UCETypeID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UGChannelList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCETypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGChannelList)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(352, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(88, 24);
            this.ultraLabel4.TabIndex = 6;
            this.ultraLabel4.Text = "谁在找庄家";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraGroupBox2
            // 
            appearance1.ImageBackground = global::CargoQuoteLib.Properties.Resources.GroupBack;
            this.ultraGroupBox2.Appearance = appearance1;
            this.ultraGroupBox2.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded;
            this.ultraGroupBox2.Controls.Add(this.UBDetail);
            this.ultraGroupBox2.Controls.Add(this.UBInviteJoinGroup);
            this.ultraGroupBox2.Location = new System.Drawing.Point(600, 35);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(207, 63);
            this.ultraGroupBox2.TabIndex = 43;
            // 
            // UBDetail
            // 
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.Image = global::CargoQuoteLib.Properties.Resources.Operaror;
            appearance2.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            appearance2.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.UBDetail.Appearance = appearance2;
            this.UBDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBDetail.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.BorderColor = System.Drawing.Color.Transparent;
            appearance3.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBDetail.HotTrackAppearance = appearance3;
            this.UBDetail.ImageSize = new System.Drawing.Size(20, 20);
            this.UBDetail.Location = new System.Drawing.Point(14, 17);
            this.UBDetail.Name = "UBDetail";
            appearance4.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBDetail.PressedAppearance = appearance4;
            this.UBDetail.Size = new System.Drawing.Size(89, 30);
            this.UBDetail.TabIndex = 4;
            this.UBDetail.Text = "客户信息";
            this.UBDetail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBDetail.Click += new System.EventHandler(this.UBDetail_Click);
            // 
            // UBInviteJoinGroup
            // 
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.Image = global::CargoQuoteLib.Properties.Resources.tbtn_dispatch;
            appearance5.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            this.UBInviteJoinGroup.Appearance = appearance5;
            this.UBInviteJoinGroup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBInviteJoinGroup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBInviteJoinGroup.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.BorderColor = System.Drawing.Color.Transparent;
            appearance6.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBInviteJoinGroup.HotTrackAppearance = appearance6;
            this.UBInviteJoinGroup.Location = new System.Drawing.Point(109, 17);
            this.UBInviteJoinGroup.Name = "UBInviteJoinGroup";
            appearance7.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBInviteJoinGroup.PressedAppearance = appearance7;
            this.UBInviteJoinGroup.Size = new System.Drawing.Size(87, 30);
            this.UBInviteJoinGroup.TabIndex = 2;
            this.UBInviteJoinGroup.Text = "邀请入群";
            this.UBInviteJoinGroup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBInviteJoinGroup.Click += new System.EventHandler(this.UBInviteJoinGroup_Click);
            // 
            // ultraGroupBox1
            // 
            appearance8.ImageBackground = global::CargoQuoteLib.Properties.Resources.GroupBack;
            this.ultraGroupBox1.Appearance = appearance8;
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded;
            this.ultraGroupBox1.Controls.Add(this.UCEPOD);
            this.ultraGroupBox1.Controls.Add(this.UCEPOL);
            this.ultraGroupBox1.Controls.Add(this.UCETypeID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.UBQuery);
            this.ultraGroupBox1.Location = new System.Drawing.Point(6, 35);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(588, 63);
            this.ultraGroupBox1.TabIndex = 42;
            // 
            // UCEPOD
            // 
            this.UCEPOD.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCEPOD.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.UCEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCEPOD.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCEPOD.Location = new System.Drawing.Point(414, 19);
            this.UCEPOD.Name = "UCEPOD";
            this.UCEPOD.NullText = "英文或拼音";
            this.UCEPOD.Leave += new System.EventHandler(this.UCEPOD_Leave);
            appearance9.FontData.ItalicAsString = "True";
            appearance9.ForeColor = System.Drawing.Color.Gray;
            this.UCEPOD.NullTextAppearance = appearance9;
            this.UCEPOD.Size = new System.Drawing.Size(89, 25);
            this.UCEPOD.TabIndex = 54;
            // 
            // UCEPOL
            // 
            this.UCEPOL.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCEPOL.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.UCEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCEPOL.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCEPOL.Location = new System.Drawing.Point(265, 19);
            this.UCEPOL.Name = "UCEPOL";
            this.UCEPOL.NullText = "英文或拼音";
            this.UCEPOL.Leave += new System.EventHandler(this.UCEPOL_Leave);
            appearance10.FontData.ItalicAsString = "True";
            appearance10.ForeColor = System.Drawing.Color.Gray;
            this.UCEPOL.NullTextAppearance = appearance10;
            this.UCEPOL.Size = new System.Drawing.Size(90, 25);
            this.UCEPOL.TabIndex = 53;
            // 
            // UCETypeID
            // 
            this.UCETypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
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
            this.UCETypeID.Location = new System.Drawing.Point(142, 22);
            this.UCETypeID.Name = "UCETypeID";
            this.UCETypeID.Nullable = false;
            this.UCETypeID.Size = new System.Drawing.Size(62, 25);
            this.UCETypeID.TabIndex = 51;
            this.UCETypeID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            appearance11.FontData.Name = "微软雅黑";
            this.ultraLabel1.Appearance = appearance11;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(22, 23);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(128, 18);
            this.ultraLabel1.TabIndex = 50;
            this.ultraLabel1.Text = "输入您有优势的航线：";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            appearance12.FontData.Name = "微软雅黑";
            this.ultraLabel3.Appearance = appearance12;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel3.Location = new System.Drawing.Point(364, 23);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(54, 18);
            this.ultraLabel3.TabIndex = 49;
            this.ultraLabel3.Text = "目的港：";
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            appearance13.FontData.Name = "微软雅黑";
            this.ultraLabel2.Appearance = appearance13;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(214, 23);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(54, 18);
            this.ultraLabel2.TabIndex = 48;
            this.ultraLabel2.Text = "起运港：";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBQuery
            // 
            appearance14.ImageBackground = global::CargoQuoteLib.Properties.Resources.QueryDefault;
            appearance14.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.UBQuery.Appearance = appearance14;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBQuery.Location = new System.Drawing.Point(509, 19);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(62, 27);
            this.UBQuery.TabIndex = 47;
            this.UBQuery.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UGChannelList
            // 
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGChannelList.DisplayLayout.Appearance = appearance15;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn1.CellAppearance = appearance16;
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance17;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 65;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn2.CellAppearance = appearance18;
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance19;
            ultraGridColumn2.Header.Caption = "类型";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 66;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn3.CellAppearance = appearance20;
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance21;
            ultraGridColumn3.Header.Caption = "承运人";
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Width = 82;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance22;
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance23;
            ultraGridColumn4.Header.Caption = "货量";
            ultraGridColumn4.Header.VisiblePosition = 6;
            ultraGridColumn4.Width = 108;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn5.CellAppearance = appearance24;
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance25;
            ultraGridColumn5.Header.Caption = "说明";
            ultraGridColumn5.Header.VisiblePosition = 7;
            ultraGridColumn5.Width = 169;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn6.CellAppearance = appearance26;
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance27;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Width = 91;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn7.CellAppearance = appearance28;
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance29;
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn8.CellAppearance = appearance30;
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance31;
            ultraGridColumn8.Header.VisiblePosition = 5;
            ultraGridColumn8.Width = 99;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance32.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance32;
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance33;
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 72;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn10.CellAppearance = appearance34;
            appearance35.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance35;
            ultraGridColumn10.Header.Caption = "发布者";
            ultraGridColumn10.Header.VisiblePosition = 10;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance36.TextHAlignAsString = "Center";
            ultraGridColumn11.CellAppearance = appearance36;
            appearance37.TextHAlignAsString = "Center";
            ultraGridColumn11.Header.Appearance = appearance37;
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn12.CellAppearance = appearance38;
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance39;
            ultraGridColumn12.Header.VisiblePosition = 12;
            ultraGridColumn12.Hidden = true;
            appearance40.TextHAlignAsString = "Center";
            ultraGridColumn13.CellAppearance = appearance40;
            ultraGridColumn13.DataType = typeof(bool);
            ultraGridColumn13.DefaultCellValue = false;
            appearance41.TextHAlignAsString = "Center";
            ultraGridColumn13.Header.Appearance = appearance41;
            ultraGridColumn13.Header.Caption = "选择";
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn13.Width = 33;
            appearance42.TextHAlignAsString = "Center";
            ultraGridColumn14.CellAppearance = appearance42;
            appearance43.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance43;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            this.UGChannelList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGChannelList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGChannelList.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance44.FontData.Name = "微软雅黑";
            appearance44.FontData.SizeInPoints = 12F;
            this.UGChannelList.DisplayLayout.CaptionAppearance = appearance44;
            appearance45.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance45.BorderColor = System.Drawing.SystemColors.Window;
            this.UGChannelList.DisplayLayout.GroupByBox.Appearance = appearance45;
            appearance46.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGChannelList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance46;
            this.UGChannelList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGChannelList.DisplayLayout.GroupByBox.Hidden = true;
            appearance47.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance47.BackColor2 = System.Drawing.SystemColors.Control;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance47.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGChannelList.DisplayLayout.GroupByBox.PromptAppearance = appearance47;
            this.UGChannelList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGChannelList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            appearance48.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGChannelList.DisplayLayout.Override.ActiveCellAppearance = appearance48;
            appearance49.BackColor = System.Drawing.SystemColors.Highlight;
            appearance49.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGChannelList.DisplayLayout.Override.ActiveRowAppearance = appearance49;
            this.UGChannelList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGChannelList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGChannelList.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGChannelList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGChannelList.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            this.UGChannelList.DisplayLayout.Override.CardAreaAppearance = appearance50;
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGChannelList.DisplayLayout.Override.CellAppearance = appearance51;
            this.UGChannelList.DisplayLayout.Override.CellPadding = 0;
            appearance52.BackColor = System.Drawing.SystemColors.Control;
            appearance52.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance52.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance52.BorderColor = System.Drawing.SystemColors.Window;
            this.UGChannelList.DisplayLayout.Override.GroupByRowAppearance = appearance52;
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance53.BackHatchStyle = Infragistics.Win.BackHatchStyle.Vertical;
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance53.FontData.Name = "微软雅黑";
            appearance53.FontData.SizeInPoints = 10F;
            appearance53.TextHAlignAsString = "Left";
            this.UGChannelList.DisplayLayout.Override.HeaderAppearance = appearance53;
            this.UGChannelList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGChannelList.DisplayLayout.Override.RowAlternateAppearance = appearance54;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            appearance55.BorderColor = System.Drawing.Color.Silver;
            this.UGChannelList.DisplayLayout.Override.RowAppearance = appearance55;
            appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGChannelList.DisplayLayout.Override.RowSelectorAppearance = appearance56;
            this.UGChannelList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGChannelList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance57.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGChannelList.DisplayLayout.Override.TemplateAddRowAppearance = appearance57;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
            this.UGChannelList.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.UGChannelList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGChannelList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGChannelList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGChannelList.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGChannelList.Location = new System.Drawing.Point(5, 98);
            this.UGChannelList.Name = "UGChannelList";
            this.UGChannelList.Size = new System.Drawing.Size(805, 385);
            this.UGChannelList.TabIndex = 63;
            this.UGChannelList.Text = "发帖记录";
            this.UGChannelList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UGChannelList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGChannelList_InitializeLayout);
            this.UGChannelList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGChannelList_InitializeRow);
            // 
            // UCMNGMethod1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UGChannelList);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCMNGMethod1";
            this.Load += new System.EventHandler(this.UCMNGMethod1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCETypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGChannelList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
