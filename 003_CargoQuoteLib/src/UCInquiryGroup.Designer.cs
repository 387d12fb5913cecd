namespace CargoQuoteLib
{
    partial class UCInquiryGroup
    {
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCInquiryGroup));
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UGOPArea = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCEPOD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UCEPOL = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UCGroupID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UOSQuoteTypeID = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBDetail = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UGOPArea)).BeginInit();
            this.UGOPArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCGroupID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSQuoteTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel4
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance1;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(358, 0);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(97, 33);
            this.ultraLabel4.TabIndex = 4;
            this.ultraLabel4.Text = "群内价格";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UGOPArea
            // 
            this.UGOPArea.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            this.UGOPArea.Controls.Add(this.ultraGroupBox1);
            this.UGOPArea.Controls.Add(this.ultraGroupBox2);
            this.UGOPArea.Location = new System.Drawing.Point(6, 33);
            this.UGOPArea.Name = "UGOPArea";
            this.UGOPArea.Size = new System.Drawing.Size(800, 63);
            this.UGOPArea.TabIndex = 5;
            // 
            // ultraGroupBox1
            // 
            appearance2.ImageBackground = global::CargoQuoteLib.Properties.Resources.GroupBack;
            this.ultraGroupBox1.Appearance = appearance2;
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            this.ultraGroupBox1.Controls.Add(this.UCEPOD);
            this.ultraGroupBox1.Controls.Add(this.UCEPOL);
            this.ultraGroupBox1.Controls.Add(this.UCGroupID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.UBQuery);
            this.ultraGroupBox1.Controls.Add(this.UOSQuoteTypeID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 2);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(581, 63);
            this.ultraGroupBox1.TabIndex = 1;
            // 
            // UCEPOD
            // 
            this.UCEPOD.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCEPOD.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.UCEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCEPOD.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCEPOD.Location = new System.Drawing.Point(298, 31);
            this.UCEPOD.Name = "UCEPOD";
            this.UCEPOD.NullText = "英文或拼音";
            this.UCEPOD.Leave += new System.EventHandler(this.UCEPOD_Leave);
            appearance3.FontData.ItalicAsString = "True";
            appearance3.ForeColor = System.Drawing.Color.Gray;
            this.UCEPOD.NullTextAppearance = appearance3;
            this.UCEPOD.Size = new System.Drawing.Size(177, 25);
            this.UCEPOD.TabIndex = 50;
            // 
            // UCEPOL
            // 
            this.UCEPOL.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCEPOL.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.UCEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCEPOL.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCEPOL.Location = new System.Drawing.Point(82, 30);
            this.UCEPOL.Name = "UCEPOL";
            this.UCEPOL.NullText = "英文或拼音";
            this.UCEPOL.Leave += new System.EventHandler(this.UCEPOL_Leave);
            appearance4.FontData.ItalicAsString = "True";
            appearance4.ForeColor = System.Drawing.Color.Gray;
            this.UCEPOL.NullTextAppearance = appearance4;
            this.UCEPOL.Size = new System.Drawing.Size(160, 25);
            this.UCEPOL.TabIndex = 49;
            // 
            // UCGroupID
            // 
            this.UCGroupID.CheckedListSettings.CheckStateMember = "";
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCGroupID.DisplayLayout.Appearance = appearance5;
            ultraGridBand1.ColHeadersVisible = false;
            this.UCGroupID.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCGroupID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCGroupID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance6.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.UCGroupID.DisplayLayout.GroupByBox.Appearance = appearance6;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCGroupID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance7;
            this.UCGroupID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCGroupID.DisplayLayout.GroupByBox.PromptAppearance = appearance8;
            this.UCGroupID.DisplayLayout.MaxColScrollRegions = 1;
            this.UCGroupID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCGroupID.DisplayLayout.Override.ActiveCellAppearance = appearance9;
            appearance10.BackColor = System.Drawing.SystemColors.Highlight;
            appearance10.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCGroupID.DisplayLayout.Override.ActiveRowAppearance = appearance10;
            this.UCGroupID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCGroupID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            this.UCGroupID.DisplayLayout.Override.CardAreaAppearance = appearance11;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCGroupID.DisplayLayout.Override.CellAppearance = appearance12;
            this.UCGroupID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UCGroupID.DisplayLayout.Override.CellPadding = 0;
            appearance13.BackColor = System.Drawing.SystemColors.Control;
            appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance13.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance13.BorderColor = System.Drawing.SystemColors.Window;
            this.UCGroupID.DisplayLayout.Override.GroupByRowAppearance = appearance13;
            appearance14.TextHAlignAsString = "Left";
            this.UCGroupID.DisplayLayout.Override.HeaderAppearance = appearance14;
            this.UCGroupID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCGroupID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            this.UCGroupID.DisplayLayout.Override.RowAppearance = appearance15;
            this.UCGroupID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCGroupID.DisplayLayout.Override.TemplateAddRowAppearance = appearance16;
            this.UCGroupID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCGroupID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCGroupID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCGroupID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCGroupID.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCGroupID.Location = new System.Drawing.Point(298, 3);
            this.UCGroupID.Name = "UCGroupID";
            this.UCGroupID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCGroupID.Size = new System.Drawing.Size(177, 26);
            this.UCGroupID.TabIndex = 48;
            this.UCGroupID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel5
            // 
            appearance17.FontData.Name = "微软雅黑";
            this.ultraLabel5.Appearance = appearance17;
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Location = new System.Drawing.Point(248, 3);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(54, 18);
            this.ultraLabel5.TabIndex = 47;
            this.ultraLabel5.Text = "业务群：";
            this.ultraLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBQuery
            // 
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.BorderColor = System.Drawing.Color.Transparent;
            appearance18.ImageBackground = global::CargoQuoteLib.Properties.Resources.QueryDefault;
            appearance18.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.UBQuery.Appearance = appearance18;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.BorderColor = System.Drawing.Color.Transparent;
            this.UBQuery.HotTrackAppearance = appearance19;
            this.UBQuery.Location = new System.Drawing.Point(491, 18);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(62, 27);
            this.UBQuery.TabIndex = 46;
            this.UBQuery.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UOSQuoteTypeID
            // 
            appearance20.FontData.Name = "微软雅黑";
            this.UOSQuoteTypeID.Appearance = appearance20;
            this.UOSQuoteTypeID.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSQuoteTypeID.CheckedIndex = 0;
            this.UOSQuoteTypeID.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007RadioButtonGlyphInfo;
            valueListItem1.DataValue = "Sea";
            valueListItem1.DisplayText = "整柜";
            valueListItem2.DataValue = "Air";
            valueListItem2.DisplayText = "空运";
            valueListItem3.DataValue = "Consol";
            valueListItem3.DisplayText = "拼箱";
            this.UOSQuoteTypeID.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSQuoteTypeID.Location = new System.Drawing.Point(82, 6);
            this.UOSQuoteTypeID.Name = "UOSQuoteTypeID";
            this.UOSQuoteTypeID.Size = new System.Drawing.Size(138, 18);
            this.UOSQuoteTypeID.TabIndex = 10;
            this.UOSQuoteTypeID.Text = "整柜";
            this.UOSQuoteTypeID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            appearance21.FontData.Name = "微软雅黑";
            this.ultraLabel3.Appearance = appearance21;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new System.Drawing.Point(248, 33);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(54, 18);
            this.ultraLabel3.TabIndex = 4;
            this.ultraLabel3.Text = "目的港：";
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            appearance22.FontData.Name = "微软雅黑";
            this.ultraLabel2.Appearance = appearance22;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(30, 35);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(54, 18);
            this.ultraLabel2.TabIndex = 3;
            this.ultraLabel2.Text = "起运港：";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            appearance23.FontData.Name = "微软雅黑";
            this.ultraLabel1.Appearance = appearance23;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(42, 6);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "类型：";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraGroupBox2
            // 
            appearance24.ImageBackground = global::CargoQuoteLib.Properties.Resources.GroupBack;
            appearance24.ImageBackgroundOrigin = Infragistics.Win.ImageBackgroundOrigin.Form;
            appearance24.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraGroupBox2.Appearance = appearance24;
            this.ultraGroupBox2.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            this.ultraGroupBox2.Controls.Add(this.UBDetail);
            this.ultraGroupBox2.Controls.Add(this.UBExport);
            this.ultraGroupBox2.Controls.Add(this.ultraPictureBox1);
            this.ultraGroupBox2.Location = new System.Drawing.Point(588, 2);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(211, 63);
            this.ultraGroupBox2.TabIndex = 2;
            // 
            // UBDetail
            // 
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.BorderColor = System.Drawing.Color.Transparent;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.Image = global::CargoQuoteLib.Properties.Resources.tbtn_job;
            appearance25.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            this.UBDetail.Appearance = appearance25;
            this.UBDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Popup;
            this.UBDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBDetail.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.BorderColor = System.Drawing.Color.Transparent;
            appearance26.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBDetail.HotTrackAppearance = appearance26;
            this.UBDetail.Location = new System.Drawing.Point(11, 16);
            this.UBDetail.Name = "UBDetail";
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.BorderColor = System.Drawing.Color.Transparent;
            appearance27.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBDetail.PressedAppearance = appearance27;
            this.UBDetail.Size = new System.Drawing.Size(90, 30);
            this.UBDetail.TabIndex = 5;
            this.UBDetail.Text = "查看详情";
            this.UBDetail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBDetail.Click += new System.EventHandler(this.UBDetail_Click);
            // 
            // UBExport
            // 
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.BorderColor = System.Drawing.Color.Transparent;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.Image = global::CargoQuoteLib.Properties.Resources.tbtn_export;
            appearance28.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            this.UBExport.Appearance = appearance28;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Popup;
            this.UBExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBExport.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.BorderColor = System.Drawing.Color.Transparent;
            appearance29.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBExport.HotTrackAppearance = appearance29;
            this.UBExport.Location = new System.Drawing.Point(115, 16);
            this.UBExport.Name = "UBExport";
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.BorderColor = System.Drawing.Color.Transparent;
            appearance30.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBExport.PressedAppearance = appearance30;
            this.UBExport.Size = new System.Drawing.Size(90, 30);
            this.UBExport.TabIndex = 4;
            this.UBExport.Text = "导出";
            this.UBExport.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(108, 10);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(2, 43);
            this.ultraPictureBox1.TabIndex = 3;
            this.ultraPictureBox1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UGList
            // 
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance31.FontData.Name = "微软雅黑";
            this.UGList.DisplayLayout.Appearance = appearance31;
            appearance32.FontData.Name = "微软雅黑";
            ultraGridBand2.Header.Appearance = appearance32;
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance33.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance33.FontData.Name = "微软雅黑";
            appearance33.FontData.SizeInPoints = 12F;
            appearance33.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.CaptionAppearance = appearance33;
            appearance34.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance34.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance34.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance34;
            appearance35.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance35;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Hidden = true;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance36.BackColor2 = System.Drawing.SystemColors.Control;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance36.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance36;
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance37;
            appearance38.BackColor = System.Drawing.SystemColors.Highlight;
            appearance38.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance38;
            this.UGList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance39;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.FontData.Name = "微软雅黑";
            appearance40.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance40;
            this.UGList.DisplayLayout.Override.CellPadding = 0;
            appearance41.BackColor = System.Drawing.SystemColors.Control;
            appearance41.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance41.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance41.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance41;
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance42.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance42.FontData.Name = "微软雅黑";
            appearance42.FontData.SizeInPoints = 10F;
            appearance42.TextHAlignAsString = "Left";
            this.UGList.DisplayLayout.Override.HeaderAppearance = appearance42;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance43;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance44;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGList.DisplayLayout.Override.RowSelectorAppearance = appearance45;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance46.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance46;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2010;
            this.UGList.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.UGList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(6, 96);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(805, 380);
            this.UGList.TabIndex = 6;
            this.UGList.Text = "询价结果(点击“查看详情”，直接与报价人交谈)";
            this.UGList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            this.UGList.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.UGList_ClickCell);
            // 
            // UCInquiryGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.UGOPArea);
            this.Name = "UCInquiryGroup";
            this.Load += new System.EventHandler(this.UCInquiryGroup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGOPArea)).EndInit();
            this.UGOPArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCGroupID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSQuoteTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraGroupBox UGOPArea;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSQuoteTypeID;
        private Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCGroupID;
        private Infragistics.Win.Misc.UltraButton UBDetail;
        private Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCEPOD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCEPOL;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
    }
}
