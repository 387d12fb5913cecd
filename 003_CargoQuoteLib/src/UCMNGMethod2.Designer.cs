namespace CargoQuoteLib
{
    partial class UCMNGMethod2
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
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 0);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 1);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ViewTime", 2);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ViewerName", 3);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ViewerID", 4);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSelected", 5);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type", 6);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteLibDetailID", 7);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteLibTypeID", 8);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName", 9);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupID", 10);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDetail", 11);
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
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCMNGMethod2));
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBDetail = new Infragistics.Win.Misc.UltraButton();
            this.UBInviteJoinGroup = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UDTEStartDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UGCQuoteViewed = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UGTip = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraPictureBox8 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.LB2 = new System.Windows.Forms.LinkLabel();
            this.ULTip = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCQuoteViewed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGTip)).BeginInit();
            this.UGTip.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox2
            // 
            appearance1.ImageBackground = global::CargoQuoteLib.Properties.Resources.GroupBack;
            this.ultraGroupBox2.Appearance = appearance1;
            this.ultraGroupBox2.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            this.ultraGroupBox2.Controls.Add(this.UBDetail);
            this.ultraGroupBox2.Controls.Add(this.UBInviteJoinGroup);
            this.ultraGroupBox2.Location = new System.Drawing.Point(598, 35);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(207, 63);
            this.ultraGroupBox2.TabIndex = 46;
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
            this.UBDetail.Location = new System.Drawing.Point(9, 17);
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
            appearance5.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.UBInviteJoinGroup.Appearance = appearance5;
            this.UBInviteJoinGroup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBInviteJoinGroup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBInviteJoinGroup.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.BorderColor = System.Drawing.Color.Transparent;
            appearance6.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBInviteJoinGroup.HotTrackAppearance = appearance6;
            this.UBInviteJoinGroup.Location = new System.Drawing.Point(104, 17);
            this.UBInviteJoinGroup.Name = "UBInviteJoinGroup";
            appearance7.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBInviteJoinGroup.PressedAppearance = appearance7;
            this.UBInviteJoinGroup.Size = new System.Drawing.Size(89, 30);
            this.UBInviteJoinGroup.TabIndex = 2;
            this.UBInviteJoinGroup.Text = "邀请入群";
            this.UBInviteJoinGroup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBInviteJoinGroup.Click += new System.EventHandler(this.UBInvite_Click);
            // 
            // ultraGroupBox1
            // 
            appearance8.ImageBackground = global::CargoQuoteLib.Properties.Resources.GroupBack;
            this.ultraGroupBox1.Appearance = appearance8;
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            this.ultraGroupBox1.Controls.Add(this.UBQuery);
            this.ultraGroupBox1.Controls.Add(this.UDTEStartDate);
            this.ultraGroupBox1.Controls.Add(this.UDTEEndDate);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Location = new System.Drawing.Point(11, 35);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(581, 63);
            this.ultraGroupBox1.TabIndex = 45;
            // 
            // UBQuery
            // 
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.BorderColor = System.Drawing.Color.Transparent;
            appearance9.ImageBackground = global::CargoQuoteLib.Properties.Resources.QueryDefault;
            appearance9.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.UBQuery.Appearance = appearance9;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.BorderColor = System.Drawing.Color.Transparent;
            this.UBQuery.HotTrackAppearance = appearance10;
            this.UBQuery.Location = new System.Drawing.Point(498, 17);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(62, 27);
            this.UBQuery.TabIndex = 47;
            this.UBQuery.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UDTEStartDate
            // 
            this.UDTEStartDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UDTEStartDate.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UDTEStartDate.Location = new System.Drawing.Point(131, 21);
            this.UDTEStartDate.Name = "UDTEStartDate";
            this.UDTEStartDate.Size = new System.Drawing.Size(144, 25);
            this.UDTEStartDate.TabIndex = 14;
            this.UDTEStartDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UDTEEndDate
            // 
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UDTEEndDate.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UDTEEndDate.Location = new System.Drawing.Point(342, 21);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(144, 25);
            this.UDTEEndDate.TabIndex = 13;
            this.UDTEEndDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel3.Location = new System.Drawing.Point(300, 21);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(46, 20);
            this.ultraLabel3.TabIndex = 12;
            this.ultraLabel3.Text = "结束：";
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(34, 21);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(101, 20);
            this.ultraLabel2.TabIndex = 11;
            this.ultraLabel2.Text = "查看时间开始：";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UGCQuoteViewed
            // 
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGCQuoteViewed.DisplayLayout.Appearance = appearance11;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn1.CellAppearance = appearance12;
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance13;
            ultraGridColumn1.Header.VisiblePosition = 3;
            ultraGridColumn1.Width = 109;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn2.CellAppearance = appearance14;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance15;
            ultraGridColumn2.Header.VisiblePosition = 4;
            ultraGridColumn2.Width = 125;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn3.CellAppearance = appearance16;
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance17;
            ultraGridColumn3.Header.Caption = "查看时间";
            ultraGridColumn3.Header.VisiblePosition = 7;
            ultraGridColumn3.MaskInput = "";
            ultraGridColumn3.Width = 163;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance18;
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance19;
            ultraGridColumn4.Header.Caption = "查看者";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn5.CellAppearance = appearance20;
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance21;
            ultraGridColumn5.Header.Caption = "查看者";
            ultraGridColumn5.Header.VisiblePosition = 8;
            ultraGridColumn5.Hidden = true;
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn6.CellAppearance = appearance22;
            ultraGridColumn6.DataType = typeof(bool);
            ultraGridColumn6.DefaultCellValue = false;
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance23;
            ultraGridColumn6.Header.Caption = "选择";
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn6.Width = 49;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn7.CellAppearance = appearance24;
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance25;
            ultraGridColumn7.Header.Caption = "类型";
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn8.CellAppearance = appearance26;
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance27;
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance28;
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance29;
            ultraGridColumn9.Header.VisiblePosition = 10;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn10.CellAppearance = appearance30;
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance31;
            ultraGridColumn10.Header.Caption = "业务群";
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance32.TextHAlignAsString = "Center";
            ultraGridColumn11.CellAppearance = appearance32;
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn11.Header.Appearance = appearance33;
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn12.CellAppearance = appearance34;
            appearance35.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance35;
            ultraGridColumn12.Header.Caption = "价格";
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Width = 144;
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
            ultraGridColumn12});
            this.UGCQuoteViewed.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGCQuoteViewed.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCQuoteViewed.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance36.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance36.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance36.BorderColor = System.Drawing.SystemColors.Window;
            this.UGCQuoteViewed.DisplayLayout.GroupByBox.Appearance = appearance36;
            appearance37.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGCQuoteViewed.DisplayLayout.GroupByBox.BandLabelAppearance = appearance37;
            this.UGCQuoteViewed.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCQuoteViewed.DisplayLayout.GroupByBox.Hidden = true;
            appearance38.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance38.BackColor2 = System.Drawing.SystemColors.Control;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance38.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGCQuoteViewed.DisplayLayout.GroupByBox.PromptAppearance = appearance38;
            this.UGCQuoteViewed.DisplayLayout.MaxColScrollRegions = 1;
            this.UGCQuoteViewed.DisplayLayout.MaxRowScrollRegions = 1;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            appearance39.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGCQuoteViewed.DisplayLayout.Override.ActiveCellAppearance = appearance39;
            appearance40.BackColor = System.Drawing.SystemColors.Highlight;
            appearance40.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGCQuoteViewed.DisplayLayout.Override.ActiveRowAppearance = appearance40;
            this.UGCQuoteViewed.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCQuoteViewed.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCQuoteViewed.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCQuoteViewed.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            this.UGCQuoteViewed.DisplayLayout.Override.CardAreaAppearance = appearance41;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGCQuoteViewed.DisplayLayout.Override.CellAppearance = appearance42;
            this.UGCQuoteViewed.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGCQuoteViewed.DisplayLayout.Override.CellPadding = 0;
            appearance43.BackColor = System.Drawing.SystemColors.Control;
            appearance43.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance43.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance43.BorderColor = System.Drawing.SystemColors.Window;
            this.UGCQuoteViewed.DisplayLayout.Override.GroupByRowAppearance = appearance43;
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance44.BackHatchStyle = Infragistics.Win.BackHatchStyle.Vertical;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance44.FontData.Name = "微软雅黑";
            appearance44.FontData.SizeInPoints = 12F;
            appearance44.TextHAlignAsString = "Left";
            this.UGCQuoteViewed.DisplayLayout.Override.HeaderAppearance = appearance44;
            this.UGCQuoteViewed.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGCQuoteViewed.DisplayLayout.Override.RowAlternateAppearance = appearance45;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            appearance46.BorderColor = System.Drawing.Color.Silver;
            this.UGCQuoteViewed.DisplayLayout.Override.RowAppearance = appearance46;
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGCQuoteViewed.DisplayLayout.Override.RowSelectorAppearance = appearance47;
            this.UGCQuoteViewed.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGCQuoteViewed.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance48.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGCQuoteViewed.DisplayLayout.Override.TemplateAddRowAppearance = appearance48;
            this.UGCQuoteViewed.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGCQuoteViewed.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGCQuoteViewed.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGCQuoteViewed.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGCQuoteViewed.Location = new System.Drawing.Point(5, 132);
            this.UGCQuoteViewed.Name = "UGCQuoteViewed";
            this.UGCQuoteViewed.Size = new System.Drawing.Size(805, 350);
            this.UGCQuoteViewed.TabIndex = 10;
            this.UGCQuoteViewed.Text = "ultraGrid1";
            this.UGCQuoteViewed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UGCQuoteViewed.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGCQuoteViewed_InitializeLayout);
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(323, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(154, 24);
            this.ultraLabel4.TabIndex = 9;
            this.ultraLabel4.Text = "谁看过我的公开报价";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UGTip
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGTip.Appearance = appearance49;
            this.UGTip.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.UGTip.Controls.Add(this.ultraPictureBox8);
            this.UGTip.Controls.Add(this.LB2);
            this.UGTip.Controls.Add(this.ULTip);
            this.UGTip.Location = new System.Drawing.Point(4, 97);
            this.UGTip.Name = "UGTip";
            this.UGTip.Size = new System.Drawing.Size(808, 38);
            this.UGTip.TabIndex = 47;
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
            this.LB2.Size = new System.Drawing.Size(106, 21);
            this.LB2.TabIndex = 9;
            this.LB2.TabStop = true;
            this.LB2.Text = "点击查看详情";
            this.LB2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LB2_LinkClicked);
            // 
            // ULTip
            // 
            this.ULTip.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULTip.Location = new System.Drawing.Point(31, 8);
            this.ULTip.Name = "ULTip";
            this.ULTip.Size = new System.Drawing.Size(473, 23);
            this.ULTip.TabIndex = 3;
            this.ULTip.Text = "您的运价仅被访问n次，如何提升您的报价的访问度？";
            this.ULTip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCMNGMethod2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UGCQuoteViewed);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.UGTip);
            this.Name = "UCMNGMethod2";
            this.Load += new System.EventHandler(this.UCMNGMethod2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCQuoteViewed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGTip)).EndInit();
            this.UGTip.ResumeLayout(false);
            this.UGTip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGCQuoteViewed;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraButton UBInviteJoinGroup;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEStartDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraButton UBDetail;
        private Infragistics.Win.Misc.UltraGroupBox UGTip;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox8;
        private System.Windows.Forms.LinkLabel LB2;
        private Infragistics.Win.Misc.UltraLabel ULTip;
    }
}
