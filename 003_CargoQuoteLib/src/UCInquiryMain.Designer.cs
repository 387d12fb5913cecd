namespace CargoQuoteLib
{
    partial class UCInquiryMain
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCInquiryMain));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCEPOD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UCEPOL = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UOSQuoteTypeID = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UBDetail = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UGOPArea = new Infragistics.Win.Misc.UltraGroupBox();
            this.UGTip = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraPictureBox8 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.LB2 = new System.Windows.Forms.LinkLabel();
            this.ULTip = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraFlowLayoutManager1 = new Infragistics.Win.Misc.UltraFlowLayoutManager(this.components);
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSQuoteTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGOPArea)).BeginInit();
            this.UGOPArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGTip)).BeginInit();
            this.UGTip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            appearance1.ImageBackground = global::CargoQuoteLib.Properties.Resources.GroupBack;
            this.ultraGroupBox1.Appearance = appearance1;
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.ultraGroupBox1.Controls.Add(this.UCEPOD);
            this.ultraGroupBox1.Controls.Add(this.UCEPOL);
            this.ultraGroupBox1.Controls.Add(this.UBQuery);
            this.ultraGroupBox1.Controls.Add(this.UOSQuoteTypeID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 2);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(581, 63);
            this.ultraGroupBox1.TabIndex = 0;
            // 
            // UCEPOD
            // 
            this.UCEPOD.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCEPOD.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.UCEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCEPOD.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCEPOD.Location = new System.Drawing.Point(380, 21);
            this.UCEPOD.Name = "UCEPOD";
            this.UCEPOD.NullText = "英文或拼音";
            this.UCEPOD.Leave += new System.EventHandler(this.UCEPOD_Leave);
            appearance2.FontData.ItalicAsString = "True";
            appearance2.ForeColor = System.Drawing.Color.Gray;
            this.UCEPOD.NullTextAppearance = appearance2;
            this.UCEPOD.Size = new System.Drawing.Size(123, 25);
            this.UCEPOD.TabIndex = 52;
            // 
            // UCEPOL
            // 
            this.UCEPOL.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCEPOL.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.UCEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCEPOL.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCEPOL.Location = new System.Drawing.Point(234, 21);
            this.UCEPOL.Name = "UCEPOL";
            this.UCEPOL.NullText = "英文或拼音";
            this.UCEPOL.Leave += new System.EventHandler(this.UCEPOL_Leave);
            appearance3.FontData.ItalicAsString = "True";
            appearance3.ForeColor = System.Drawing.Color.Gray;
            this.UCEPOL.NullTextAppearance = appearance3;
            this.UCEPOL.Size = new System.Drawing.Size(90, 25);
            this.UCEPOL.TabIndex = 51;
            // 
            // UBQuery
            // 
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            appearance4.ImageBackground = global::CargoQuoteLib.Properties.Resources.QueryDefault;
            appearance4.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.UBQuery.Appearance = appearance4;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            this.UBQuery.HotTrackAppearance = appearance5;
            this.UBQuery.Location = new System.Drawing.Point(509, 20);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(62, 27);
            this.UBQuery.TabIndex = 2;
            this.UBQuery.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UOSQuoteTypeID
            // 
            appearance6.FontData.Name = "微软雅黑";
            this.UOSQuoteTypeID.Appearance = appearance6;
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
            this.UOSQuoteTypeID.Location = new System.Drawing.Point(50, 24);
            this.UOSQuoteTypeID.Name = "UOSQuoteTypeID";
            this.UOSQuoteTypeID.Size = new System.Drawing.Size(138, 18);
            this.UOSQuoteTypeID.TabIndex = 10;
            this.UOSQuoteTypeID.TabStop = false;
            this.UOSQuoteTypeID.Text = "整柜";
            this.UOSQuoteTypeID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            appearance7.FontData.Name = "微软雅黑";
            this.ultraLabel3.Appearance = appearance7;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel3.Location = new System.Drawing.Point(330, 24);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(54, 18);
            this.ultraLabel3.TabIndex = 4;
            this.ultraLabel3.Text = "目的港：";
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            appearance8.FontData.Name = "微软雅黑";
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(185, 24);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(54, 18);
            this.ultraLabel2.TabIndex = 3;
            this.ultraLabel2.Text = "起运港：";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            appearance9.FontData.Name = "微软雅黑";
            this.ultraLabel1.Appearance = appearance9;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(11, 23);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "类型：";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraGroupBox2
            // 
            appearance10.ImageBackground = global::CargoQuoteLib.Properties.Resources.GroupBack;
            appearance10.ImageBackgroundOrigin = Infragistics.Win.ImageBackgroundOrigin.Container;
            appearance10.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraGroupBox2.Appearance = appearance10;
            this.ultraGroupBox2.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.ultraGroupBox2.Controls.Add(this.ultraPictureBox1);
            this.ultraGroupBox2.Controls.Add(this.UBDetail);
            this.ultraGroupBox2.Controls.Add(this.UBExport);
            this.ultraGroupBox2.Location = new System.Drawing.Point(588, 2);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(211, 63);
            this.ultraGroupBox2.TabIndex = 1;
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(108, 10);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(2, 43);
            this.ultraPictureBox1.TabIndex = 2;
            this.ultraPictureBox1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBDetail
            // 
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.BorderColor = System.Drawing.Color.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.Image = global::CargoQuoteLib.Properties.Resources.tbtn_job;
            appearance11.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            this.UBDetail.Appearance = appearance11;
            this.UBDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBDetail.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.BorderColor = System.Drawing.Color.Transparent;
            appearance12.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBDetail.HotTrackAppearance = appearance12;
            this.UBDetail.Location = new System.Drawing.Point(11, 19);
            this.UBDetail.Name = "UBDetail";
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.BorderColor = System.Drawing.Color.Transparent;
            appearance13.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBDetail.PressedAppearance = appearance13;
            this.UBDetail.Size = new System.Drawing.Size(90, 30);
            this.UBDetail.TabIndex = 0;
            this.UBDetail.Text = "查看详情";
            this.UBDetail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBDetail.Click += new System.EventHandler(this.UBDetail_Click);
            // 
            // UBExport
            // 
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.BorderColor = System.Drawing.Color.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.Image = global::CargoQuoteLib.Properties.Resources.tbtn_export;
            appearance14.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            this.UBExport.Appearance = appearance14;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBExport.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.BorderColor = System.Drawing.Color.Transparent;
            appearance15.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBExport.HotTrackAppearance = appearance15;
            this.UBExport.Location = new System.Drawing.Point(115, 19);
            this.UBExport.Name = "UBExport";
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.BorderColor = System.Drawing.Color.Transparent;
            appearance16.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBExport.PressedAppearance = appearance16;
            this.UBExport.Size = new System.Drawing.Size(90, 30);
            this.UBExport.TabIndex = 0;
            this.UBExport.Text = "导出";
            this.UBExport.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UGOPArea
            // 
            this.UGOPArea.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.UGOPArea.Controls.Add(this.ultraGroupBox1);
            this.UGOPArea.Controls.Add(this.ultraGroupBox2);
            this.UGOPArea.Location = new System.Drawing.Point(6, 33);
            this.UGOPArea.Name = "UGOPArea";
            this.UGOPArea.Size = new System.Drawing.Size(800, 63);
            this.UGOPArea.TabIndex = 5;
            // 
            // UGTip
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGTip.Appearance = appearance17;
            this.UGTip.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this.UGTip.Controls.Add(this.ultraPictureBox8);
            this.UGTip.Controls.Add(this.LB2);
            this.UGTip.Controls.Add(this.ULTip);
            this.UGTip.Location = new System.Drawing.Point(4, 96);
            this.UGTip.Name = "UGTip";
            this.UGTip.Size = new System.Drawing.Size(805, 38);
            this.UGTip.TabIndex = 0;
            // 
            // ultraPictureBox8
            // 
            this.ultraPictureBox8.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox8.Image = ((object)(resources.GetObject("ultraPictureBox8.Image")));
            this.ultraPictureBox8.Location = new System.Drawing.Point(500, 7);
            this.ultraPictureBox8.Name = "ultraPictureBox8";
            this.ultraPictureBox8.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox8.TabIndex = 73;
            this.ultraPictureBox8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // LB2
            // 
            this.LB2.AutoSize = true;
            this.LB2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LB2.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(164)))), ((int)(((byte)(210)))));
            this.LB2.Location = new System.Drawing.Point(542, 11);
            this.LB2.Name = "LB2";
            this.LB2.Size = new System.Drawing.Size(74, 21);
            this.LB2.TabIndex = 9;
            this.LB2.TabStop = true;
            this.LB2.Text = "点击邀请";
            this.LB2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LB2_LinkClicked);
            // 
            // ULTip
            // 
            this.ULTip.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULTip.Location = new System.Drawing.Point(31, 8);
            this.ULTip.Name = "ULTip";
            this.ULTip.Size = new System.Drawing.Size(473, 23);
            this.ULTip.TabIndex = 3;
            this.ULTip.Text = "您已体验在同一界面查询多个上家的报价，立刻邀请上家加入!";
            this.ULTip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel4
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.BackColor2 = System.Drawing.Color.Transparent;
            appearance18.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            appearance18.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance18;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(358, 0);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(97, 33);
            this.ultraLabel4.TabIndex = 4;
            this.ultraLabel4.Text = "询    价";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraFlowLayoutManager1
            // 
            this.ultraFlowLayoutManager1.ContainerControl = this;
            this.ultraFlowLayoutManager1.HorizontalGap = 0;
            this.ultraFlowLayoutManager1.VerticalGap = 0;
            // 
            // UGList
            // 
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance19.FontData.Name = "微软雅黑";
            this.UGList.DisplayLayout.Appearance = appearance19;
            appearance20.FontData.Name = "微软雅黑";
            ultraGridBand1.Header.Appearance = appearance20;
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance21.FontData.Name = "微软雅黑";
            appearance21.FontData.SizeInPoints = 12F;
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.CaptionAppearance = appearance21;
            appearance22.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance22;
            appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance23;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Hidden = true;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance24.BackColor2 = System.Drawing.SystemColors.Control;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance24;
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance25;
            appearance26.BackColor = System.Drawing.SystemColors.Highlight;
            appearance26.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance26;
            this.UGList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGList.DisplayLayout.Override.AllowRowLayoutColMoving = Infragistics.Win.Layout.GridBagLayoutAllowMoving.None;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance27;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.FontData.Name = "微软雅黑";
            appearance28.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance28;
            this.UGList.DisplayLayout.Override.CellPadding = 0;
            appearance29.BackColor = System.Drawing.SystemColors.Control;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance29;
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance30.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance30.FontData.Name = "微软雅黑";
            appearance30.FontData.SizeInPoints = 10F;
            appearance30.TextHAlignAsString = "Left";
            this.UGList.DisplayLayout.Override.HeaderAppearance = appearance30;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance31;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance32;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGList.DisplayLayout.Override.RowSelectorAppearance = appearance33;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance34.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance34;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2010;
            this.UGList.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.UGList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(4, 134);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(805, 350);
            this.UGList.TabIndex = 3;
            this.UGList.Text = "询价结果(点击“查看详情”，直接与报价人交谈)";
            this.UGList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.UGList_ClickCell);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            // 
            // UCInquiryMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.UGOPArea);
            this.Controls.Add(this.UGTip);
            this.Controls.Add(this.UGList);
            this.Name = "UCInquiryMain";
            this.Load += new System.EventHandler(this.UCInquiryMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSQuoteTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGOPArea)).EndInit();
            this.UGOPArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGTip)).EndInit();
            this.UGTip.ResumeLayout(false);
            this.UGTip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBDetail;
        private Infragistics.Win.Misc.UltraGroupBox UGOPArea;
        private Infragistics.Win.Misc.UltraGroupBox UGTip;
        private Infragistics.Win.Misc.UltraLabel ULTip;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSQuoteTypeID;
        private System.Windows.Forms.LinkLabel LB2;
        private Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox8;
        private Infragistics.Win.Misc.UltraFlowLayoutManager ultraFlowLayoutManager1;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCEPOD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCEPOL;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
    }
}
