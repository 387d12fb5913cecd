namespace CargoQuoteLib
{
    partial class UCQuoteBidReplyList
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("承运人", 0);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type", 1);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CQuoteBidID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteLibTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Carrier", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BidDesc", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreTransTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CQuoteBidStatusID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EndTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDisabled", 13);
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
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CQuoteBidID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteLibTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Carrier", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BidDesc", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreTransTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CQuoteBidStatusID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EndTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBiding", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDisabled", 14);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook2 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBBidReply = new Infragistics.Win.Misc.UltraButton();
            this.UCCarrier = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOL = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UGQuoteBidList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBQuery2 = new Infragistics.Win.Misc.UltraButton();
            this.UBView = new Infragistics.Win.Misc.UltraButton();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEStartDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UGCQuoteBidReplyList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuoteBidList)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCQuoteBidReplyList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UBQuery);
            this.ultraTabPageControl1.Controls.Add(this.UBBidReply);
            this.ultraTabPageControl1.Controls.Add(this.UCCarrier);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.UCPOL);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.UGQuoteBidList);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(786, 420);
            // 
            // UBQuery
            // 
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.BorderColor = System.Drawing.Color.Transparent;
            appearance1.ImageBackground = global::CargoQuoteLib.Properties.Resources.QueryDefault;
            appearance1.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.UBQuery.Appearance = appearance1;
            this.UBQuery.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            this.UBQuery.HotTrackAppearance = appearance2;
            this.UBQuery.Location = new System.Drawing.Point(572, 9);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(62, 27);
            this.UBQuery.TabIndex = 84;
            this.UBQuery.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBBidReply
            // 
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.BorderColor = System.Drawing.Color.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.Image = global::CargoQuoteLib.Properties.Resources.tbtn_transit;
            appearance3.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            this.UBBidReply.Appearance = appearance3;
            this.UBBidReply.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)17;
            this.UBBidReply.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            appearance4.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBBidReply.HotTrackAppearance = appearance4;
            this.UBBidReply.Location = new System.Drawing.Point(640, 9);
            this.UBBidReply.Name = "UBBidReply";
            appearance5.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBBidReply.PressedAppearance = appearance5;
            this.UBBidReply.Size = new System.Drawing.Size(100, 27);
            this.UBBidReply.TabIndex = 83;
            this.UBBidReply.Text = "我要应标";
            this.UBBidReply.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBBidReply.Click += new System.EventHandler(this.UBBidReply_Click);
            // 
            // UCCarrier
            // 
            this.UCCarrier.CheckedListSettings.CheckStateMember = "";
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCCarrier.DisplayLayout.Appearance = appearance6;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCarrier.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCCarrier.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance7.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.UCCarrier.DisplayLayout.GroupByBox.Appearance = appearance7;
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCCarrier.DisplayLayout.GroupByBox.BandLabelAppearance = appearance8;
            this.UCCarrier.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance9.BackColor2 = System.Drawing.SystemColors.Control;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCCarrier.DisplayLayout.GroupByBox.PromptAppearance = appearance9;
            this.UCCarrier.DisplayLayout.MaxColScrollRegions = 1;
            this.UCCarrier.DisplayLayout.MaxRowScrollRegions = 1;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCCarrier.DisplayLayout.Override.ActiveCellAppearance = appearance10;
            appearance11.BackColor = System.Drawing.SystemColors.Highlight;
            appearance11.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCCarrier.DisplayLayout.Override.ActiveRowAppearance = appearance11;
            this.UCCarrier.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCCarrier.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            this.UCCarrier.DisplayLayout.Override.CardAreaAppearance = appearance12;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCCarrier.DisplayLayout.Override.CellAppearance = appearance13;
            this.UCCarrier.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UCCarrier.DisplayLayout.Override.CellPadding = 0;
            appearance14.BackColor = System.Drawing.SystemColors.Control;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.UCCarrier.DisplayLayout.Override.GroupByRowAppearance = appearance14;
            appearance15.TextHAlignAsString = "Left";
            this.UCCarrier.DisplayLayout.Override.HeaderAppearance = appearance15;
            this.UCCarrier.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCCarrier.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            this.UCCarrier.DisplayLayout.Override.RowAppearance = appearance16;
            this.UCCarrier.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCCarrier.DisplayLayout.Override.TemplateAddRowAppearance = appearance17;
            this.UCCarrier.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCCarrier.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCCarrier.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCCarrier.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)9;
            this.UCCarrier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCCarrier.Location = new System.Drawing.Point(391, 12);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCCarrier.Size = new System.Drawing.Size(172, 22);
            this.UCCarrier.TabIndex = 81;
            this.UCCarrier.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraLabel1.Appearance = appearance18;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(339, 14);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel1.TabIndex = 80;
            this.ultraLabel1.Text = "承运人：";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCPOL
            // 
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCPOL.DisplayLayout.Appearance = appearance19;
            ultraGridColumn2.Header.Caption = "起运港";
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn3.Header.Caption = "类型";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3});
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPOL.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCPOL.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance20.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            this.UCPOL.DisplayLayout.GroupByBox.Appearance = appearance20;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCPOL.DisplayLayout.GroupByBox.BandLabelAppearance = appearance21;
            this.UCPOL.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance22.BackColor2 = System.Drawing.SystemColors.Control;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCPOL.DisplayLayout.GroupByBox.PromptAppearance = appearance22;
            this.UCPOL.DisplayLayout.MaxColScrollRegions = 1;
            this.UCPOL.DisplayLayout.MaxRowScrollRegions = 1;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCPOL.DisplayLayout.Override.ActiveCellAppearance = appearance23;
            appearance24.BackColor = System.Drawing.SystemColors.Highlight;
            appearance24.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCPOL.DisplayLayout.Override.ActiveRowAppearance = appearance24;
            this.UCPOL.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCPOL.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            this.UCPOL.DisplayLayout.Override.CardAreaAppearance = appearance25;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCPOL.DisplayLayout.Override.CellAppearance = appearance26;
            this.UCPOL.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UCPOL.DisplayLayout.Override.CellPadding = 0;
            appearance27.BackColor = System.Drawing.SystemColors.Control;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.UCPOL.DisplayLayout.Override.GroupByRowAppearance = appearance27;
            appearance28.TextHAlignAsString = "Left";
            this.UCPOL.DisplayLayout.Override.HeaderAppearance = appearance28;
            this.UCPOL.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCPOL.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this.UCPOL.DisplayLayout.Override.RowAppearance = appearance29;
            this.UCPOL.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCPOL.DisplayLayout.Override.TemplateAddRowAppearance = appearance30;
            this.UCPOL.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCPOL.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCPOL.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCPOL.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)9;
            this.UCPOL.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCPOL.Location = new System.Drawing.Point(124, 12);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCPOL.Size = new System.Drawing.Size(172, 22);
            this.UCPOL.TabIndex = 79;
            this.UCPOL.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            appearance31.BackColor = System.Drawing.Color.Transparent;
            appearance31.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraLabel2.Appearance = appearance31;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(72, 14);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel2.TabIndex = 78;
            this.ultraLabel2.Text = "起运港：";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UGQuoteBidList
            // 
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGQuoteBidList.DisplayLayout.Appearance = appearance32;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 65;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn5.Header.Caption = "类型";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 38;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.Header.Caption = "承运人";
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Width = 55;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn7.Header.Caption = "货量";
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.Width = 108;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn8.Header.Caption = "说明";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.Width = 128;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 71;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn10.Header.Caption = "预计货期";
            ultraGridColumn10.Header.VisiblePosition = 7;
            ultraGridColumn10.Width = 76;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.Width = 73;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn12.Header.Caption = "发布时间";
            ultraGridColumn12.Header.VisiblePosition = 9;
            ultraGridColumn12.Width = 72;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn13.Header.VisiblePosition = 10;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn14.Header.Caption = "状态";
            ultraGridColumn14.Header.VisiblePosition = 11;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 68;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn15.Header.VisiblePosition = 12;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn16.Header.Caption = "截止时间";
            ultraGridColumn16.Header.VisiblePosition = 8;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn17.Header.VisiblePosition = 13;
            ultraGridColumn17.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            this.UGQuoteBidList.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGQuoteBidList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGQuoteBidList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance33.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.UGQuoteBidList.DisplayLayout.GroupByBox.Appearance = appearance33;
            appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGQuoteBidList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance34;
            this.UGQuoteBidList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGQuoteBidList.DisplayLayout.GroupByBox.Hidden = true;
            appearance35.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance35.BackColor2 = System.Drawing.SystemColors.Control;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance35.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGQuoteBidList.DisplayLayout.GroupByBox.PromptAppearance = appearance35;
            this.UGQuoteBidList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGQuoteBidList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGQuoteBidList.DisplayLayout.Override.ActiveCellAppearance = appearance36;
            appearance37.BackColor = System.Drawing.SystemColors.Highlight;
            appearance37.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGQuoteBidList.DisplayLayout.Override.ActiveRowAppearance = appearance37;
            this.UGQuoteBidList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGQuoteBidList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGQuoteBidList.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGQuoteBidList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGQuoteBidList.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            this.UGQuoteBidList.DisplayLayout.Override.CardAreaAppearance = appearance38;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGQuoteBidList.DisplayLayout.Override.CellAppearance = appearance39;
            this.UGQuoteBidList.DisplayLayout.Override.CellPadding = 0;
            appearance40.BackColor = System.Drawing.SystemColors.Control;
            appearance40.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance40.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance40.BorderColor = System.Drawing.SystemColors.Window;
            this.UGQuoteBidList.DisplayLayout.Override.GroupByRowAppearance = appearance40;
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance41.BackHatchStyle = (Infragistics.Win.BackHatchStyle)3;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance41.FontData.Name = "微软雅黑";
            appearance41.FontData.SizeInPoints = 12F;
            appearance41.TextHAlignAsString = "Left";
            this.UGQuoteBidList.DisplayLayout.Override.HeaderAppearance = appearance41;
            this.UGQuoteBidList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGQuoteBidList.DisplayLayout.Override.RowAlternateAppearance = appearance42;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            this.UGQuoteBidList.DisplayLayout.Override.RowAppearance = appearance43;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGQuoteBidList.DisplayLayout.Override.RowSelectorAppearance = appearance44;
            this.UGQuoteBidList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGQuoteBidList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance45.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGQuoteBidList.DisplayLayout.Override.TemplateAddRowAppearance = appearance45;
            scrollBarLook1.ViewStyle = (Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle)6;
            this.UGQuoteBidList.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.UGQuoteBidList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGQuoteBidList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGQuoteBidList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGQuoteBidList.Location = new System.Drawing.Point(-1, 40);
            this.UGQuoteBidList.Name = "UGQuoteBidList";
            this.UGQuoteBidList.Size = new System.Drawing.Size(788, 380);
            this.UGQuoteBidList.TabIndex = 64;
            this.UGQuoteBidList.Text = "正在招标的项目";
            this.UGQuoteBidList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UGQuoteBidList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuoteBidList_InitializeLayout);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UBQuery2);
            this.ultraTabPageControl2.Controls.Add(this.UBView);
            this.ultraTabPageControl2.Controls.Add(this.UDTEEndDate);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl2.Controls.Add(this.UDTEStartDate);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl2.Controls.Add(this.UGCQuoteBidReplyList);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(1, 26);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(786, 420);
            // 
            // UBQuery2
            // 
            appearance46.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance46.BorderColor = System.Drawing.Color.Transparent;
            appearance46.ImageBackground = global::CargoQuoteLib.Properties.Resources.QueryDefault;
            appearance46.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance46.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.UBQuery2.Appearance = appearance46;
            this.UBQuery2.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBQuery2.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance47.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance47.BorderColor = System.Drawing.Color.Transparent;
            this.UBQuery2.HotTrackAppearance = appearance47;
            this.UBQuery2.Location = new System.Drawing.Point(572, 9);
            this.UBQuery2.Name = "UBQuery2";
            this.UBQuery2.Size = new System.Drawing.Size(62, 27);
            this.UBQuery2.TabIndex = 86;
            this.UBQuery2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBQuery2.Click += new System.EventHandler(this.UBQuery2_Click);
            // 
            // UBView
            // 
            appearance48.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance48.BorderColor = System.Drawing.Color.Transparent;
            appearance48.Image = global::CargoQuoteLib.Properties.Resources.tbtn_dispatch;
            appearance48.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            this.UBView.Appearance = appearance48;
            this.UBView.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)17;
            this.UBView.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance49.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance49.BorderColor = System.Drawing.Color.Transparent;
            appearance49.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBView.HotTrackAppearance = appearance49;
            this.UBView.Location = new System.Drawing.Point(640, 9);
            this.UBView.Name = "UBView";
            appearance50.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBView.PressedAppearance = appearance50;
            this.UBView.Size = new System.Drawing.Size(100, 27);
            this.UBView.TabIndex = 84;
            this.UBView.Text = "查看详情";
            this.UBView.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBView.Click += new System.EventHandler(this.UBView_Click);
            // 
            // UDTEEndDate
            // 
            this.UDTEEndDate.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)9;
            this.UDTEEndDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UDTEEndDate.Location = new System.Drawing.Point(399, 13);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(153, 21);
            this.UDTEEndDate.TabIndex = 67;
            this.UDTEEndDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel5
            // 
            appearance51.BackColor = System.Drawing.Color.Transparent;
            appearance51.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraLabel5.Appearance = appearance51;
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Location = new System.Drawing.Point(360, 12);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(46, 20);
            this.ultraLabel5.TabIndex = 80;
            this.ultraLabel5.Text = "结束：";
            this.ultraLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UDTEStartDate
            // 
            this.UDTEStartDate.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)9;
            this.UDTEStartDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UDTEStartDate.Location = new System.Drawing.Point(184, 13);
            this.UDTEStartDate.Name = "UDTEStartDate";
            this.UDTEStartDate.Size = new System.Drawing.Size(153, 21);
            this.UDTEStartDate.TabIndex = 66;
            this.UDTEStartDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            appearance52.BackColor = System.Drawing.Color.Transparent;
            appearance52.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraLabel3.Appearance = appearance52;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new System.Drawing.Point(92, 11);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(101, 20);
            this.ultraLabel3.TabIndex = 79;
            this.ultraLabel3.Text = "截止时间开始：";
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UGCQuoteBidReplyList
            // 
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            appearance53.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGCQuoteBidReplyList.DisplayLayout.Appearance = appearance53;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 65;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn19.Header.Caption = "类型";
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Width = 44;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn20.Header.Caption = "承运人";
            ultraGridColumn20.Header.VisiblePosition = 5;
            ultraGridColumn20.Width = 61;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn21.Header.Caption = "货量";
            ultraGridColumn21.Header.VisiblePosition = 6;
            ultraGridColumn21.Width = 108;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn22.Header.Caption = "说明";
            ultraGridColumn22.Header.VisiblePosition = 7;
            ultraGridColumn22.Width = 128;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn23.Header.VisiblePosition = 3;
            ultraGridColumn23.Width = 71;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn24.Header.Caption = "预计货期";
            ultraGridColumn24.Header.VisiblePosition = 8;
            ultraGridColumn24.Width = 76;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.Width = 73;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn26.Header.Caption = "发布时间";
            ultraGridColumn26.Header.VisiblePosition = 10;
            ultraGridColumn26.Width = 72;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn27.Header.VisiblePosition = 11;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn28.Header.Caption = "状态";
            ultraGridColumn28.Header.VisiblePosition = 12;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.Width = 68;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn29.Header.VisiblePosition = 13;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn30.Header.Caption = "截止时间";
            ultraGridColumn30.Header.VisiblePosition = 9;
            ultraGridColumn30.Width = 78;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn31.Header.Caption = "是否入选";
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridColumn31.Width = 37;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn32.Header.VisiblePosition = 14;
            ultraGridColumn32.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            this.UGCQuoteBidReplyList.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGCQuoteBidReplyList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCQuoteBidReplyList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance54.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance54.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance54.BorderColor = System.Drawing.SystemColors.Window;
            this.UGCQuoteBidReplyList.DisplayLayout.GroupByBox.Appearance = appearance54;
            appearance55.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGCQuoteBidReplyList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance55;
            this.UGCQuoteBidReplyList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCQuoteBidReplyList.DisplayLayout.GroupByBox.Hidden = true;
            appearance56.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance56.BackColor2 = System.Drawing.SystemColors.Control;
            appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance56.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGCQuoteBidReplyList.DisplayLayout.GroupByBox.PromptAppearance = appearance56;
            this.UGCQuoteBidReplyList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGCQuoteBidReplyList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            appearance57.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGCQuoteBidReplyList.DisplayLayout.Override.ActiveCellAppearance = appearance57;
            appearance58.BackColor = System.Drawing.SystemColors.Highlight;
            appearance58.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGCQuoteBidReplyList.DisplayLayout.Override.ActiveRowAppearance = appearance58;
            this.UGCQuoteBidReplyList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGCQuoteBidReplyList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCQuoteBidReplyList.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCQuoteBidReplyList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCQuoteBidReplyList.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            this.UGCQuoteBidReplyList.DisplayLayout.Override.CardAreaAppearance = appearance59;
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGCQuoteBidReplyList.DisplayLayout.Override.CellAppearance = appearance60;
            this.UGCQuoteBidReplyList.DisplayLayout.Override.CellPadding = 0;
            appearance61.BackColor = System.Drawing.SystemColors.Control;
            appearance61.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance61.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance61.BorderColor = System.Drawing.SystemColors.Window;
            this.UGCQuoteBidReplyList.DisplayLayout.Override.GroupByRowAppearance = appearance61;
            appearance62.BackColor = System.Drawing.Color.White;
            appearance62.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance62.BackHatchStyle = (Infragistics.Win.BackHatchStyle)3;
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance62.FontData.Name = "微软雅黑";
            appearance62.FontData.SizeInPoints = 12F;
            appearance62.TextHAlignAsString = "Left";
            this.UGCQuoteBidReplyList.DisplayLayout.Override.HeaderAppearance = appearance62;
            this.UGCQuoteBidReplyList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGCQuoteBidReplyList.DisplayLayout.Override.RowAlternateAppearance = appearance63;
            appearance64.BackColor = System.Drawing.SystemColors.Window;
            appearance64.BorderColor = System.Drawing.Color.Silver;
            this.UGCQuoteBidReplyList.DisplayLayout.Override.RowAppearance = appearance64;
            appearance65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGCQuoteBidReplyList.DisplayLayout.Override.RowSelectorAppearance = appearance65;
            this.UGCQuoteBidReplyList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGCQuoteBidReplyList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance66.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGCQuoteBidReplyList.DisplayLayout.Override.TemplateAddRowAppearance = appearance66;
            scrollBarLook2.ViewStyle = (Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle)6;
            this.UGCQuoteBidReplyList.DisplayLayout.ScrollBarLook = scrollBarLook2;
            this.UGCQuoteBidReplyList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGCQuoteBidReplyList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGCQuoteBidReplyList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGCQuoteBidReplyList.Location = new System.Drawing.Point(-1, 40);
            this.UGCQuoteBidReplyList.Name = "UGCQuoteBidReplyList";
            this.UGCQuoteBidReplyList.Size = new System.Drawing.Size(788, 380);
            this.UGCQuoteBidReplyList.TabIndex = 65;
            this.UGCQuoteBidReplyList.Text = "我应标的项目";
            this.UGCQuoteBidReplyList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UGCQuoteBidReplyList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGCQuoteBidReplyList_InitializeLayout);
            this.UGCQuoteBidReplyList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGCQuoteBidReplyList_InitializeRow);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl1.Location = new System.Drawing.Point(10, 37);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(788, 447);
            this.ultraTabControl1.Style = (Infragistics.Win.UltraWinTabControl.UltraTabControlStyle)13;
            this.ultraTabControl1.TabButtonStyle = (Infragistics.Win.UIElementButtonStyle)23;
            appearance67.BackColor = System.Drawing.Color.White;
            this.ultraTabControl1.TabHeaderAreaAppearance = appearance67;
            this.ultraTabControl1.TabIndex = 64;
            appearance68.BackColor = System.Drawing.Color.White;
            ultraTab1.Appearance = appearance68;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "当前正在招标的项目";
            appearance69.BackColor = System.Drawing.Color.White;
            ultraTab2.Appearance = appearance69;
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "我应标的项目";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.ultraTabControl1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraTabControl1.ViewStyle = (Infragistics.Win.UltraWinTabControl.ViewStyle)4;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(786, 420);
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(360, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(72, 24);
            this.ultraLabel4.TabIndex = 6;
            this.ultraLabel4.Text = "我要应标";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCQuoteBidReplyList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCQuoteBidReplyList";
            this.Load += new System.EventHandler(this.UCQuoteBidReplyList_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuoteBidList)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCQuoteBidReplyList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGQuoteBidList;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCCarrier;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGCQuoteBidReplyList;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEStartDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraButton UBBidReply;
        private Infragistics.Win.Misc.UltraButton UBView;
        private Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraButton UBQuery2;
    }
}
