namespace CargoQuoteLib
{
    partial class UCChannelMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 0);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 2);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("", 3);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCChannelMain));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, "温馨提示", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.UGChannelList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBGroupSearch = new Infragistics.Win.Misc.UltraButton();
            this.UBInvite = new Infragistics.Win.Misc.UltraButton();
            this.UBChannelNew = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraPictureBox9 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.LB2 = new System.Windows.Forms.LinkLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UGChannelList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // UGChannelList
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(181, 181, 181);
            this.UGChannelList.DisplayLayout.Appearance = appearance1;
            appearance2.FontData.Name = "微软雅黑";
            appearance2.FontData.SizeInPoints = 9F;
            appearance2.ForeColor = System.Drawing.Color.FromArgb(158, 158, 158);
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            ultraGridColumn1.Header.Appearance = appearance2;
            ultraGridColumn1.Header.Caption = "公司名称";
            ultraGridColumn1.Header.VisiblePosition = 0;
            appearance3.FontData.Name = "微软雅黑";
            appearance3.FontData.SizeInPoints = 9F;
            appearance3.ForeColor = System.Drawing.Color.FromArgb(158, 158, 158);
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            ultraGridColumn2.Header.Appearance = appearance3;
            ultraGridColumn2.Header.Caption = "优势航线";
            ultraGridColumn2.Header.VisiblePosition = 1;
            appearance4.FontData.Name = "微软雅黑";
            appearance4.FontData.SizeInPoints = 9F;
            appearance4.ForeColor = System.Drawing.Color.FromArgb(158, 158, 158);
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            ultraGridColumn3.Header.Appearance = appearance4;
            ultraGridColumn3.Header.Caption = "联系人";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 67;
            appearance5.FontData.Name = "微软雅黑";
            appearance5.FontData.SizeInPoints = 9F;
            appearance5.ForeColor = System.Drawing.Color.FromArgb(158, 158, 158);
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            ultraGridColumn4.Header.Appearance = appearance5;
            ultraGridColumn4.Header.Caption = "联系方式";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            appearance6.BackColor = System.Drawing.Color.FromArgb(244, 244, 244);
            appearance6.FontData.Name = "微软雅黑";
            appearance6.FontData.SizeInPoints = 10F;
            appearance6.ForeColor = System.Drawing.Color.FromArgb(158, 158, 158);
            ultraGridBand1.Header.Appearance = appearance6;
            this.UGChannelList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGChannelList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(237, 237, 237);
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(197, 197, 197);
            appearance14.FontData.Name = "微软雅黑";
            appearance14.FontData.SizeInPoints = 12F;
            appearance14.ForeColor = System.Drawing.Color.FromArgb(158, 158, 158);
            appearance14.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance14.ImageBackground")));
            this.UGChannelList.DisplayLayout.CaptionAppearance = appearance14;
            appearance7.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.UGChannelList.DisplayLayout.GroupByBox.Appearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(197, 197, 197);
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGChannelList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance8;
            this.UGChannelList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGChannelList.DisplayLayout.GroupByBox.Hidden = true;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance9.BackColor2 = System.Drawing.SystemColors.Control;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGChannelList.DisplayLayout.GroupByBox.PromptAppearance = appearance9;
            this.UGChannelList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGChannelList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGChannelList.DisplayLayout.Override.ActiveCellAppearance = appearance10;
            appearance11.BackColor = System.Drawing.SystemColors.Highlight;
            appearance11.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGChannelList.DisplayLayout.Override.ActiveRowAppearance = appearance11;
            this.UGChannelList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGChannelList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGChannelList.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGChannelList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGChannelList.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            this.UGChannelList.DisplayLayout.Override.CardAreaAppearance = appearance12;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(197, 197, 197);
            appearance13.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.UGChannelList.DisplayLayout.Override.CellAppearance = appearance13;
            this.UGChannelList.DisplayLayout.Override.CellPadding = 0;
            appearance15.BackColor = System.Drawing.SystemColors.Control;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.UGChannelList.DisplayLayout.Override.GroupByRowAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(244, 244, 244);
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(181, 181, 181);
            appearance16.FontData.Name = "微软雅黑";
            appearance16.FontData.SizeInPoints = 10F;
            appearance16.TextHAlignAsString = "Left";
            this.UGChannelList.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.UGChannelList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance17.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.UGChannelList.DisplayLayout.Override.RowAlternateAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.UGChannelList.DisplayLayout.Override.RowAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.FromArgb(244, 244, 244);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(181, 181, 181);
            this.UGChannelList.DisplayLayout.Override.RowSelectorAppearance = appearance19;
            this.UGChannelList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGChannelList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGChannelList.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance20.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGChannelList.DisplayLayout.Override.TemplateAddRowAppearance = appearance20;
            this.UGChannelList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGChannelList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGChannelList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGChannelList.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGChannelList.Location = new System.Drawing.Point(2, 164);
            this.UGChannelList.Name = "UGChannelList";
            this.UGChannelList.Size = new System.Drawing.Size(509, 231);
            this.UGChannelList.TabIndex = 64;
            this.UGChannelList.Text = "庄家推荐";
            this.UGChannelList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBGroupSearch
            // 
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtGroupDefault;
            this.UBGroupSearch.Appearance = appearance21;
            this.UBGroupSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBGroupSearch.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance22.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtGroupSelected;
            this.UBGroupSearch.HotTrackAppearance = appearance22;
            this.UBGroupSearch.Location = new System.Drawing.Point(49, 116);
            this.UBGroupSearch.Name = "UBGroupSearch";
            this.UBGroupSearch.Size = new System.Drawing.Size(206, 47);
            this.UBGroupSearch.TabIndex = 11;
            this.UBGroupSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBGroupSearch.Click += new System.EventHandler(this.UBGroupSearch_Click);
            // 
            // UBInvite
            // 
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtDirEmailDefault;
            this.UBInvite.Appearance = appearance23;
            this.UBInvite.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtDirEmailSelected;
            this.UBInvite.HotTrackAppearance = appearance24;
            this.UBInvite.Location = new System.Drawing.Point(49, 218);
            this.UBInvite.Name = "UBInvite";
            this.UBInvite.Size = new System.Drawing.Size(206, 47);
            this.UBInvite.TabIndex = 10;
            ultraToolTipInfo1.ToolTipTextFormatted = "<span style=\"font-family:微软雅黑;\">邀请您现有的庄家加入56Price</span>";
            this.ultraToolTipManager1.SetUltraToolTip(this.UBInvite, ultraToolTipInfo1);
            this.UBInvite.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBInvite.Click += new System.EventHandler(this.UBInvite_Click);
            // 
            // UBChannelNew
            // 
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.BorderColor = System.Drawing.Color.Transparent;
            appearance25.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtChannelDefault;
            appearance25.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBChannelNew.Appearance = appearance25;
            this.UBChannelNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBChannelNew.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance26.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtChannelSelected;
            appearance26.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBChannelNew.HotTrackAppearance = appearance26;
            this.UBChannelNew.Location = new System.Drawing.Point(49, 321);
            this.UBChannelNew.Name = "UBChannelNew";
            this.UBChannelNew.Size = new System.Drawing.Size(206, 47);
            this.UBChannelNew.TabIndex = 9;
            ultraToolTipInfo2.ToolTipTitle = "温馨提示";
            this.ultraToolTipManager1.SetUltraToolTip(this.UBChannelNew, ultraToolTipInfo2);
            this.UBChannelNew.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBChannelNew.Click += new System.EventHandler(this.UBChannelNew_Click);
            // 
            // ultraButton3
            // 
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.BorderColor = System.Drawing.Color.Transparent;
            appearance27.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
            appearance27.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton3.Appearance = appearance27;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.ultraButton3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton3.Location = new System.Drawing.Point(49, 169);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(206, 13);
            this.ultraButton3.TabIndex = 15;
            this.ultraButton3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButton2
            // 
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.BorderColor = System.Drawing.Color.Transparent;
            appearance28.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
            appearance28.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance28.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance28;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.ultraButton2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton2.Location = new System.Drawing.Point(49, 374);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(206, 13);
            this.ultraButton2.TabIndex = 14;
            this.ultraButton2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButton1
            // 
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.BorderColor = System.Drawing.Color.Transparent;
            appearance29.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
            appearance29.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance29.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance29;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.ultraButton1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(49, 271);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(206, 13);
            this.ultraButton1.TabIndex = 13;
            this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraGroupBox2
            // 
            appearance30.ForeColor = System.Drawing.Color.Gray;
            appearance30.ImageBackground = global::CargoQuoteLib.Properties.Resources.ChannelBack;
            this.ultraGroupBox2.Appearance = appearance30;
            this.ultraGroupBox2.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            this.ultraGroupBox2.Controls.Add(this.ultraPictureBox9);
            this.ultraGroupBox2.Controls.Add(this.LB2);
            this.ultraGroupBox2.Controls.Add(this.UGChannelList);
            this.ultraGroupBox2.Location = new System.Drawing.Point(302, 92);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(507, 397);
            this.ultraGroupBox2.TabIndex = 68;
            // 
            // ultraPictureBox9
            // 
            this.ultraPictureBox9.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox9.Image = ((object)(resources.GetObject("ultraPictureBox9.Image")));
            this.ultraPictureBox9.Location = new System.Drawing.Point(323, 105);
            this.ultraPictureBox9.Name = "ultraPictureBox9";
            this.ultraPictureBox9.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox9.TabIndex = 74;
            this.ultraPictureBox9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // LB2
            // 
            this.LB2.AutoSize = true;
            this.LB2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LB2.LinkColor = System.Drawing.Color.FromArgb(52, 164, 210);
            this.LB2.Location = new System.Drawing.Point(364, 111);
            this.LB2.Name = "LB2";
            this.LB2.Size = new System.Drawing.Size(72, 16);
            this.LB2.TabIndex = 71;
            this.LB2.TabStop = true;
            this.LB2.Text = "视频讲解";
            this.LB2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LB2_LinkClicked);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AlphaBlendMode = Infragistics.Win.AlphaBlendMode.Standard;
            appearance31.BackColor = System.Drawing.Color.Transparent;
            appearance31.BackColor2 = System.Drawing.Color.Transparent;
            appearance31.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance31.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            appearance31.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel1.Appearance = appearance31;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(348, 6);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(88, 24);
            this.ultraLabel1.TabIndex = 69;
            this.ultraLabel1.Text = "我要找庄家";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(5, 35);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(805, 58);
            this.ultraPictureBox1.TabIndex = 70;
            this.ultraPictureBox1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // UCChannelMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraPictureBox1);
            this.Controls.Add(this.ultraButton3);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraButton2);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.UBInvite);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.UBGroupSearch);
            this.Controls.Add(this.UBChannelNew);
            this.Name = "UCChannelMain";
            this.Size = new System.Drawing.Size(812, 490);
            this.Load += new System.EventHandler(this.UCChannelMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGChannelList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Infragistics.Win.Misc.UltraButton UBGroupSearch;
        private Infragistics.Win.Misc.UltraButton UBInvite;
        private Infragistics.Win.Misc.UltraButton UBChannelNew;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGChannelList;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private System.Windows.Forms.LinkLabel LB2;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox9;
    }
}
