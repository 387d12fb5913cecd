namespace CargoCRM
{
    partial class UCPF3OpportunityMng
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Contacter", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorpName", 2);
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("承运人", 0);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type", 1);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type", 1);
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteTime", 0);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuotePrice", 1);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteDesc", 2, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Disabled, false);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OpportunityQuoteID", 3);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OpportunityID", 4);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCPF3OpportunityMng));
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            this.ULTitle = new Infragistics.Win.Misc.UltraLabel();
            this.UCCustomerID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UDTENextTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCarrier = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCPOD = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCPOL = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UTEGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEPreTransTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ULSetNextPlanTime = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEOpportunityDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMSN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEQQ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECorpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UBDel = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UGOpportunityQuote = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.UBBack = new Infragistics.Win.Misc.UltraButton();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox2 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UBQQ = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UBMSN = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ULCallLength = new Infragistics.Win.Misc.UltraLabel();
            this.UBCall = new Infragistics.Win.Misc.UltraButton();
            this.UTEContactNickName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECCustomerTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomerID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTENextTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPreTransTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOpportunityDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEQQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECorpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGOpportunityQuote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactNickName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECCustomerTel)).BeginInit();
            this.SuspendLayout();
            // 
            // ULTitle
            // 
            this.ULTitle.AutoSize = true;
            this.ULTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULTitle.Location = new System.Drawing.Point(358, 7);
            this.ULTitle.Name = "ULTitle";
            this.ULTitle.Size = new System.Drawing.Size(72, 24);
            this.ULTitle.TabIndex = 11;
            this.ULTitle.Text = "新增商机";
            this.ULTitle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCCustomerID
            // 
            this.UCCustomerID.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCCustomerID.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.UCCustomerID.CheckedListSettings.CheckStateMember = "";
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCCustomerID.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "姓名";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.Caption = "公司";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.UCCustomerID.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCustomerID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCCustomerID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.UCCustomerID.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCCustomerID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.UCCustomerID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCCustomerID.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.UCCustomerID.DisplayLayout.MaxColScrollRegions = 1;
            this.UCCustomerID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCCustomerID.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCCustomerID.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.UCCustomerID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCCustomerID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.UCCustomerID.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCCustomerID.DisplayLayout.Override.CellAppearance = appearance8;
            this.UCCustomerID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UCCustomerID.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.UCCustomerID.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.UCCustomerID.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.UCCustomerID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCCustomerID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.UCCustomerID.DisplayLayout.Override.RowAppearance = appearance11;
            this.UCCustomerID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCCustomerID.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.UCCustomerID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCCustomerID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCCustomerID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCCustomerID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCCustomerID.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCCustomerID.Location = new System.Drawing.Point(74, 91);
            this.UCCustomerID.Name = "UCCustomerID";
            this.UCCustomerID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCCustomerID.Size = new System.Drawing.Size(134, 26);
            this.UCCustomerID.TabIndex = 0;
            this.UCCustomerID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UCCustomerID.ValueChanged += new System.EventHandler(this.UCCustomerID_ValueChanged);
            this.UCCustomerID.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCCustomerID_ItemNotInList);
            // 
            // UDTENextTime
            // 
            this.UDTENextTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UDTENextTime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UDTENextTime.Location = new System.Drawing.Point(74, 242);
            this.UDTENextTime.Name = "UDTENextTime";
            this.UDTENextTime.Size = new System.Drawing.Size(115, 25);
            this.UDTENextTime.TabIndex = 18;
            this.UDTENextTime.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UDTENextTime.Leave += new System.EventHandler(this.UDTENextTime_Leave);
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.AutoSize = true;
            this.ultraLabel14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel14.Location = new System.Drawing.Point(12, 245);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(66, 18);
            this.ultraLabel14.TabIndex = 65;
            this.ultraLabel14.Text = "下次联系：";
            this.ultraLabel14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCCarrier
            // 
            this.UCCarrier.CheckedListSettings.CheckStateMember = "";
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCCarrier.DisplayLayout.Appearance = appearance13;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4});
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCarrier.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCCarrier.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.UCCarrier.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCCarrier.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.UCCarrier.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCCarrier.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.UCCarrier.DisplayLayout.MaxColScrollRegions = 1;
            this.UCCarrier.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCCarrier.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCCarrier.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.UCCarrier.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCCarrier.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.UCCarrier.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCCarrier.DisplayLayout.Override.CellAppearance = appearance20;
            this.UCCarrier.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UCCarrier.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.UCCarrier.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            this.UCCarrier.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.UCCarrier.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCCarrier.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.UCCarrier.DisplayLayout.Override.RowAppearance = appearance23;
            this.UCCarrier.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCCarrier.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.UCCarrier.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCCarrier.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCCarrier.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCCarrier.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCCarrier.Location = new System.Drawing.Point(252, 213);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCCarrier.Size = new System.Drawing.Size(76, 26);
            this.UCCarrier.TabIndex = 14;
            this.UCCarrier.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCPOD
            // 
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCPOD.DisplayLayout.Appearance = appearance25;
            ultraGridColumn5.Header.Caption = "目的港";
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn6.Header.Caption = "类型";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6});
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPOD.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCPOD.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.UCPOD.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCPOD.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.UCPOD.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCPOD.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
            this.UCPOD.DisplayLayout.MaxColScrollRegions = 1;
            this.UCPOD.DisplayLayout.MaxRowScrollRegions = 1;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCPOD.DisplayLayout.Override.ActiveCellAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.Highlight;
            appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCPOD.DisplayLayout.Override.ActiveRowAppearance = appearance30;
            this.UCPOD.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCPOD.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            this.UCPOD.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCPOD.DisplayLayout.Override.CellAppearance = appearance32;
            this.UCPOD.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UCPOD.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.UCPOD.DisplayLayout.Override.GroupByRowAppearance = appearance33;
            appearance34.TextHAlignAsString = "Left";
            this.UCPOD.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.UCPOD.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCPOD.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.UCPOD.DisplayLayout.Override.RowAppearance = appearance35;
            this.UCPOD.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCPOD.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
            this.UCPOD.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCPOD.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCPOD.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCPOD.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCPOD.Location = new System.Drawing.Point(506, 211);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCPOD.Size = new System.Drawing.Size(88, 26);
            this.UCPOD.TabIndex = 16;
            this.UCPOD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCPOL
            // 
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCPOL.DisplayLayout.Appearance = appearance37;
            ultraGridColumn7.Header.Caption = "起运港";
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn8.Header.Caption = "类型";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8});
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPOL.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCPOL.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance38.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance38.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance38.BorderColor = System.Drawing.SystemColors.Window;
            this.UCPOL.DisplayLayout.GroupByBox.Appearance = appearance38;
            appearance39.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCPOL.DisplayLayout.GroupByBox.BandLabelAppearance = appearance39;
            this.UCPOL.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance40.BackColor2 = System.Drawing.SystemColors.Control;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCPOL.DisplayLayout.GroupByBox.PromptAppearance = appearance40;
            this.UCPOL.DisplayLayout.MaxColScrollRegions = 1;
            this.UCPOL.DisplayLayout.MaxRowScrollRegions = 1;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCPOL.DisplayLayout.Override.ActiveCellAppearance = appearance41;
            appearance42.BackColor = System.Drawing.SystemColors.Highlight;
            appearance42.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCPOL.DisplayLayout.Override.ActiveRowAppearance = appearance42;
            this.UCPOL.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCPOL.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            this.UCPOL.DisplayLayout.Override.CardAreaAppearance = appearance43;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCPOL.DisplayLayout.Override.CellAppearance = appearance44;
            this.UCPOL.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UCPOL.DisplayLayout.Override.CellPadding = 0;
            appearance45.BackColor = System.Drawing.SystemColors.Control;
            appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance45.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance45.BorderColor = System.Drawing.SystemColors.Window;
            this.UCPOL.DisplayLayout.Override.GroupByRowAppearance = appearance45;
            appearance46.TextHAlignAsString = "Left";
            this.UCPOL.DisplayLayout.Override.HeaderAppearance = appearance46;
            this.UCPOL.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCPOL.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            this.UCPOL.DisplayLayout.Override.RowAppearance = appearance47;
            this.UCPOL.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance48.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCPOL.DisplayLayout.Override.TemplateAddRowAppearance = appearance48;
            this.UCPOL.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCPOL.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCPOL.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCPOL.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCPOL.Location = new System.Drawing.Point(373, 211);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCPOL.Size = new System.Drawing.Size(88, 26);
            this.UCPOL.TabIndex = 15;
            this.UCPOL.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEGoodsDesc.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEGoodsDesc.Location = new System.Drawing.Point(643, 211);
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Size = new System.Drawing.Size(150, 25);
            this.UTEGoodsDesc.TabIndex = 17;
            this.UTEGoodsDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.AutoSize = true;
            this.ultraLabel13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel13.Location = new System.Drawing.Point(600, 215);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel13.TabIndex = 39;
            this.ultraLabel13.Text = "货量：";
            this.ultraLabel13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEFax
            // 
            this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEFax.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEFax.Location = new System.Drawing.Point(373, 152);
            this.UTEFax.Name = "UTEFax";
            this.UTEFax.Size = new System.Drawing.Size(202, 25);
            this.UTEFax.TabIndex = 8;
            this.UTEFax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UDTEPreTransTime
            // 
            this.UDTEPreTransTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UDTEPreTransTime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UDTEPreTransTime.Location = new System.Drawing.Point(74, 212);
            this.UDTEPreTransTime.Name = "UDTEPreTransTime";
            this.UDTEPreTransTime.Size = new System.Drawing.Size(115, 25);
            this.UDTEPreTransTime.TabIndex = 13;
            this.UDTEPreTransTime.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.AutoSize = true;
            this.ultraLabel9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel9.Location = new System.Drawing.Point(334, 155);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel9.TabIndex = 12;
            this.ultraLabel9.Text = "传真：";
            this.ultraLabel9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel5.Location = new System.Drawing.Point(202, 218);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(54, 18);
            this.ultraLabel5.TabIndex = 35;
            this.ultraLabel5.Text = "承运人：";
            this.ultraLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(467, 215);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(44, 18);
            this.ultraLabel4.TabIndex = 33;
            this.ultraLabel4.Text = "POD：";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UOSStatus
            // 
            appearance50.FontData.Name = "微软雅黑";
            this.UOSStatus.Appearance = appearance50;
            this.UOSStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSStatus.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007RadioButtonGlyphInfo;
            valueListItem1.DataValue = "Tracking";
            valueListItem1.DisplayText = "跟进中";
            valueListItem2.DataValue = "Finished";
            valueListItem2.DisplayText = "已成交";
            valueListItem3.DataValue = "Closed";
            valueListItem3.DisplayText = "已关闭";
            this.UOSStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSStatus.Location = new System.Drawing.Point(624, 96);
            this.UOSStatus.Name = "UOSStatus";
            this.UOSStatus.Size = new System.Drawing.Size(177, 21);
            this.UOSStatus.TabIndex = 3;
            this.UOSStatus.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULSetNextPlanTime
            // 
            appearance51.FontData.Name = "微软雅黑";
            appearance51.FontData.UnderlineAsString = "True";
            appearance51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            this.ULSetNextPlanTime.Appearance = appearance51;
            this.ULSetNextPlanTime.AutoSize = true;
            this.ULSetNextPlanTime.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULSetNextPlanTime.Location = new System.Drawing.Point(96, 273);
            this.ULSetNextPlanTime.Name = "ULSetNextPlanTime";
            this.ULSetNextPlanTime.Size = new System.Drawing.Size(79, 18);
            this.ULSetNextPlanTime.TabIndex = 19;
            this.ULSetNextPlanTime.Text = "神奇记忆曲线";
            this.ULSetNextPlanTime.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ULSetNextPlanTime.Click += new System.EventHandler(this.ULSetNextPlanTime_Click);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(583, 95);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel2.TabIndex = 26;
            this.ultraLabel2.Text = "状态：";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEOpportunityDesc
            // 
            this.UTEOpportunityDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEOpportunityDesc.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEOpportunityDesc.Location = new System.Drawing.Point(252, 242);
            this.UTEOpportunityDesc.Multiline = true;
            this.UTEOpportunityDesc.Name = "UTEOpportunityDesc";
            this.UTEOpportunityDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEOpportunityDesc.Size = new System.Drawing.Size(541, 63);
            this.UTEOpportunityDesc.TabIndex = 20;
            this.UTEOpportunityDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEMSN
            // 
            this.UTEMSN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEMSN.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEMSN.Location = new System.Drawing.Point(373, 182);
            this.UTEMSN.Name = "UTEMSN";
            this.UTEMSN.Size = new System.Drawing.Size(202, 25);
            this.UTEMSN.TabIndex = 11;
            this.UTEMSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.AutoSize = true;
            this.ultraLabel12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel12.Location = new System.Drawing.Point(330, 185);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(46, 18);
            this.ultraLabel12.TabIndex = 18;
            this.ultraLabel12.Text = "MSN：";
            this.ultraLabel12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEQQ
            // 
            this.UTEQQ.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEQQ.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEQQ.Location = new System.Drawing.Point(74, 182);
            this.UTEQQ.Name = "UTEQQ";
            this.UTEQQ.Size = new System.Drawing.Size(176, 25);
            this.UTEQQ.TabIndex = 9;
            this.UTEQQ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.AutoSize = true;
            this.ultraLabel11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel11.Location = new System.Drawing.Point(41, 185);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(37, 18);
            this.ultraLabel11.TabIndex = 16;
            this.ultraLabel11.Text = "QQ：";
            this.ultraLabel11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEEmail
            // 
            this.UTEEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEEmail.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEEmail.Location = new System.Drawing.Point(74, 152);
            this.UTEEmail.Name = "UTEEmail";
            this.UTEEmail.Size = new System.Drawing.Size(254, 25);
            this.UTEEmail.TabIndex = 7;
            this.UTEEmail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.AutoSize = true;
            this.ultraLabel10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel10.Location = new System.Drawing.Point(36, 155);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel10.TabIndex = 14;
            this.ultraLabel10.Text = "邮箱：";
            this.ultraLabel10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTECorpName
            // 
            this.UTECorpName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTECorpName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTECorpName.Location = new System.Drawing.Point(373, 92);
            this.UTECorpName.Name = "UTECorpName";
            this.UTECorpName.Size = new System.Drawing.Size(202, 25);
            this.UTECorpName.TabIndex = 2;
            this.UTECorpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel6.Location = new System.Drawing.Point(334, 95);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel6.TabIndex = 6;
            this.ultraLabel6.Text = "公司：";
            this.ultraLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.AutoSize = true;
            this.ultraLabel8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel8.Location = new System.Drawing.Point(36, 125);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel8.TabIndex = 10;
            this.ultraLabel8.Text = "电话：";
            this.ultraLabel8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.AutoSize = true;
            this.ultraLabel7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel7.Location = new System.Drawing.Point(12, 215);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(66, 18);
            this.ultraLabel7.TabIndex = 37;
            this.ultraLabel7.Text = "预计出货：";
            this.ultraLabel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel3.Location = new System.Drawing.Point(335, 215);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(41, 18);
            this.ultraLabel3.TabIndex = 31;
            this.ultraLabel3.Text = "POL：";
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel15
            // 
            this.ultraLabel15.AutoSize = true;
            this.ultraLabel15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel15.Location = new System.Drawing.Point(190, 249);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(66, 18);
            this.ultraLabel15.TabIndex = 23;
            this.ultraLabel15.Text = "商机分析：";
            this.ultraLabel15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            appearance52.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel1.Appearance = appearance52;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(36, 95);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "姓名：";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBDel
            // 
            appearance53.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance53.BorderColor = System.Drawing.Color.Transparent;
            appearance53.FontData.Name = "微软雅黑";
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            this.UBDel.Appearance = appearance53;
            this.UBDel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBDel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBDel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance54.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance54.BorderColor = System.Drawing.Color.Transparent;
            appearance54.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBDel.HotTrackAppearance = appearance54;
            this.UBDel.Location = new System.Drawing.Point(693, 333);
            this.UBDel.Name = "UBDel";
            appearance55.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance55.BorderColor = System.Drawing.Color.Transparent;
            this.UBDel.PressedAppearance = appearance55;
            this.UBDel.Size = new System.Drawing.Size(87, 26);
            this.UBDel.TabIndex = 22;
            this.UBDel.Text = "删除";
            this.UBDel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBDel.Click += new System.EventHandler(this.UBDel_Click);
            // 
            // UBNew
            // 
            appearance56.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance56.BorderColor = System.Drawing.Color.Transparent;
            appearance56.FontData.Name = "微软雅黑";
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            this.UBNew.Appearance = appearance56;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBNew.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance57.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance57.BorderColor = System.Drawing.Color.Transparent;
            appearance57.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBNew.HotTrackAppearance = appearance57;
            this.UBNew.Location = new System.Drawing.Point(603, 333);
            this.UBNew.Name = "UBNew";
            appearance58.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance58.BorderColor = System.Drawing.Color.Transparent;
            this.UBNew.PressedAppearance = appearance58;
            this.UBNew.Size = new System.Drawing.Size(87, 26);
            this.UBNew.TabIndex = 21;
            this.UBNew.Text = "增加";
            this.UBNew.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UGOpportunityQuote
            // 
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            appearance59.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGOpportunityQuote.DisplayLayout.Appearance = appearance59;
            appearance60.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance60;
            appearance61.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance61;
            ultraGridColumn9.Header.Caption = "时间";
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Width = 113;
            appearance62.TextHAlignAsString = "Center";
            ultraGridColumn10.CellAppearance = appearance62;
            appearance63.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance63;
            ultraGridColumn10.Header.Caption = "价格";
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Width = 173;
            appearance64.TextHAlignAsString = "Center";
            ultraGridColumn11.CellAppearance = appearance64;
            appearance65.TextHAlignAsString = "Center";
            ultraGridColumn11.Header.Appearance = appearance65;
            ultraGridColumn11.Header.Caption = "说明";
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Width = 336;
            appearance66.TextHAlignAsString = "Center";
            ultraGridColumn12.CellAppearance = appearance66;
            appearance67.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance67;
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.Hidden = true;
            appearance68.TextHAlignAsString = "Center";
            ultraGridColumn13.CellAppearance = appearance68;
            appearance69.TextHAlignAsString = "Center";
            ultraGridColumn13.Header.Appearance = appearance69;
            ultraGridColumn13.Header.VisiblePosition = 4;
            ultraGridColumn13.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            appearance70.TextHAlignAsString = "Center";
            ultraGridBand5.Header.Appearance = appearance70;
            this.UGOpportunityQuote.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UGOpportunityQuote.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance71.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance71.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance71.BorderColor = System.Drawing.SystemColors.Window;
            this.UGOpportunityQuote.DisplayLayout.GroupByBox.Appearance = appearance71;
            appearance72.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGOpportunityQuote.DisplayLayout.GroupByBox.BandLabelAppearance = appearance72;
            this.UGOpportunityQuote.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGOpportunityQuote.DisplayLayout.GroupByBox.Hidden = true;
            appearance73.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance73.BackColor2 = System.Drawing.SystemColors.Control;
            appearance73.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance73.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGOpportunityQuote.DisplayLayout.GroupByBox.PromptAppearance = appearance73;
            this.UGOpportunityQuote.DisplayLayout.MaxColScrollRegions = 1;
            this.UGOpportunityQuote.DisplayLayout.MaxRowScrollRegions = 1;
            appearance74.BackColor = System.Drawing.SystemColors.Window;
            appearance74.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGOpportunityQuote.DisplayLayout.Override.ActiveCellAppearance = appearance74;
            appearance75.BackColor = System.Drawing.SystemColors.Highlight;
            appearance75.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGOpportunityQuote.DisplayLayout.Override.ActiveRowAppearance = appearance75;
            this.UGOpportunityQuote.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGOpportunityQuote.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGOpportunityQuote.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGOpportunityQuote.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGOpportunityQuote.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance76.BackColor = System.Drawing.SystemColors.Window;
            this.UGOpportunityQuote.DisplayLayout.Override.CardAreaAppearance = appearance76;
            appearance77.BorderColor = System.Drawing.Color.Silver;
            appearance77.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGOpportunityQuote.DisplayLayout.Override.CellAppearance = appearance77;
            this.UGOpportunityQuote.DisplayLayout.Override.CellPadding = 0;
            appearance78.BackColor = System.Drawing.SystemColors.Control;
            appearance78.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance78.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance78.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance78.BorderColor = System.Drawing.SystemColors.Window;
            this.UGOpportunityQuote.DisplayLayout.Override.GroupByRowAppearance = appearance78;
            appearance79.BackColor = System.Drawing.Color.White;
            appearance79.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance79.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance79.BackHatchStyle = Infragistics.Win.BackHatchStyle.NarrowHorizontal;
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance79.FontData.Name = "微软雅黑";
            appearance79.FontData.SizeInPoints = 10F;
            appearance79.TextHAlignAsString = "Left";
            this.UGOpportunityQuote.DisplayLayout.Override.HeaderAppearance = appearance79;
            this.UGOpportunityQuote.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGOpportunityQuote.DisplayLayout.Override.RowAlternateAppearance = appearance80;
            appearance81.BackColor = System.Drawing.SystemColors.Window;
            appearance81.BorderColor = System.Drawing.Color.Silver;
            this.UGOpportunityQuote.DisplayLayout.Override.RowAppearance = appearance81;
            appearance82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGOpportunityQuote.DisplayLayout.Override.RowSelectorAppearance = appearance82;
            this.UGOpportunityQuote.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGOpportunityQuote.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance83.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGOpportunityQuote.DisplayLayout.Override.TemplateAddRowAppearance = appearance83;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
            this.UGOpportunityQuote.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.UGOpportunityQuote.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGOpportunityQuote.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGOpportunityQuote.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGOpportunityQuote.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGOpportunityQuote.Location = new System.Drawing.Point(37, 363);
            this.UGOpportunityQuote.Name = "UGOpportunityQuote";
            this.UGOpportunityQuote.Size = new System.Drawing.Size(751, 114);
            this.UGOpportunityQuote.TabIndex = 19;
            // 
            // UBSave
            // 
            appearance84.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance84.BorderColor = System.Drawing.Color.Transparent;
            appearance84.FontData.Name = "微软雅黑";
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.Image = global::CargoCRM.Properties.Resources.tbtn_save;
            appearance84.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            this.UBSave.Appearance = appearance84;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBSave.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance85.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance85.BorderColor = System.Drawing.Color.Transparent;
            appearance85.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBSave.HotTrackAppearance = appearance85;
            this.UBSave.Location = new System.Drawing.Point(618, 44);
            this.UBSave.Name = "UBSave";
            appearance86.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance86.BorderColor = System.Drawing.Color.Transparent;
            this.UBSave.PressedAppearance = appearance86;
            this.UBSave.Size = new System.Drawing.Size(87, 26);
            this.UBSave.TabIndex = 23;
            this.UBSave.Text = "保存";
            this.UBSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBBack
            // 
            appearance87.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance87.BorderColor = System.Drawing.Color.Transparent;
            appearance87.FontData.Name = "微软雅黑";
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.Image = global::CargoCRM.Properties.Resources.tbtn_delete;
            appearance87.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            this.UBBack.Appearance = appearance87;
            this.UBBack.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBBack.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBBack.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance88.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance88.BorderColor = System.Drawing.Color.Transparent;
            appearance88.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBBack.HotTrackAppearance = appearance88;
            this.UBBack.Location = new System.Drawing.Point(711, 44);
            this.UBBack.Name = "UBBack";
            appearance89.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance89.BorderColor = System.Drawing.Color.Transparent;
            this.UBBack.PressedAppearance = appearance89;
            this.UBBack.Size = new System.Drawing.Size(87, 26);
            this.UBBack.TabIndex = 24;
            this.UBBack.Text = "返回";
            this.UBBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBBack.Click += new System.EventHandler(this.UBBack_Click);
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(48, 83);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(748, 2);
            this.ultraPictureBox1.TabIndex = 68;
            this.ultraPictureBox1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox2
            // 
            this.ultraPictureBox2.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox2.Image = ((object)(resources.GetObject("ultraPictureBox2.Image")));
            this.ultraPictureBox2.Location = new System.Drawing.Point(32, 312);
            this.ultraPictureBox2.Name = "ultraPictureBox2";
            this.ultraPictureBox2.Size = new System.Drawing.Size(748, 2);
            this.ultraPictureBox2.TabIndex = 69;
            this.ultraPictureBox2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox3
            // 
            this.ultraPictureBox3.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox3.Image = ((object)(resources.GetObject("ultraPictureBox3.Image")));
            this.ultraPictureBox3.Location = new System.Drawing.Point(37, 326);
            this.ultraPictureBox3.Name = "ultraPictureBox3";
            this.ultraPictureBox3.Size = new System.Drawing.Size(756, 156);
            this.ultraPictureBox3.TabIndex = 70;
            this.ultraPictureBox3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBQQ
            // 
            this.UBQQ.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBQQ.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UBQQ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBQQ.Image = ((object)(resources.GetObject("UBQQ.Image")));
            this.UBQQ.Location = new System.Drawing.Point(256, 183);
            this.UBQQ.Name = "UBQQ";
            this.UBQQ.Size = new System.Drawing.Size(72, 25);
            this.UBQQ.TabIndex = 10;
            this.UBQQ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBQQ.Click += new System.EventHandler(this.UBQQ_Click);
            // 
            // UBMSN
            // 
            this.UBMSN.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBMSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UBMSN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBMSN.Image = ((object)(resources.GetObject("UBMSN.Image")));
            this.UBMSN.Location = new System.Drawing.Point(583, 180);
            this.UBMSN.Name = "UBMSN";
            this.UBMSN.Size = new System.Drawing.Size(72, 25);
            this.UBMSN.TabIndex = 12;
            this.UBMSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBMSN.Click += new System.EventHandler(this.UBMSN_Click);
            // 
            // ULCallLength
            // 
            appearance90.FontData.UnderlineAsString = "True";
            appearance90.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            this.ULCallLength.Appearance = appearance90;
            this.ULCallLength.AutoSize = true;
            this.ULCallLength.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCallLength.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULCallLength.Location = new System.Drawing.Point(654, 125);
            this.ULCallLength.Name = "ULCallLength";
            this.ULCallLength.Size = new System.Drawing.Size(86, 18);
            this.ULCallLength.TabIndex = 6;
            this.ULCallLength.Text = "累计通话：0分";
            this.ULCallLength.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ULCallLength.Click += new System.EventHandler(this.ULCallLength_Click);
            // 
            // UBCall
            // 
            appearance91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            appearance91.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance91.BorderColor = System.Drawing.Color.Transparent;
            appearance91.FontData.Name = "微软雅黑";
            appearance91.ForeColor = System.Drawing.Color.Black;
            appearance91.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            appearance91.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance91.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.UBCall.Appearance = appearance91;
            this.UBCall.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBCall.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance92.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance92.BorderColor = System.Drawing.Color.Transparent;
            appearance92.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBCall.HotTrackAppearance = appearance92;
            this.UBCall.Location = new System.Drawing.Point(584, 122);
            this.UBCall.Name = "UBCall";
            appearance93.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance93.BorderColor = System.Drawing.Color.Transparent;
            this.UBCall.PressedAppearance = appearance93;
            this.UBCall.Size = new System.Drawing.Size(70, 21);
            this.UBCall.TabIndex = 5;
            this.UBCall.Text = "呼叫";
            this.UBCall.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBCall.Click += new System.EventHandler(this.UBCall_Click);
            // 
            // UTEContactNickName
            // 
            this.UTEContactNickName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEContactNickName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEContactNickName.Location = new System.Drawing.Point(252, 92);
            this.UTEContactNickName.Name = "UTEContactNickName";
            this.UTEContactNickName.Size = new System.Drawing.Size(76, 25);
            this.UTEContactNickName.TabIndex = 1;
            this.UTEContactNickName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel16
            // 
            this.ultraLabel16.AutoSize = true;
            this.ultraLabel16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel16.Location = new System.Drawing.Point(214, 95);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel16.TabIndex = 100;
            this.ultraLabel16.Text = "称呼：";
            this.ultraLabel16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTECCustomerTel
            // 
            this.UTECCustomerTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTECCustomerTel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTECCustomerTel.Location = new System.Drawing.Point(74, 121);
            this.UTECCustomerTel.Name = "UTECCustomerTel";
            this.UTECCustomerTel.NullText = "多个以\"/\"分隔,如:01000/139";
            appearance94.FontData.ItalicAsString = "True";
            appearance94.FontData.Name = "微软雅黑";
            appearance94.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.UTECCustomerTel.NullTextAppearance = appearance94;
            this.UTECCustomerTel.Size = new System.Drawing.Size(501, 25);
            this.UTECCustomerTel.TabIndex = 4;
            this.UTECCustomerTel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCPF3OpportunityMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UTECCustomerTel);
            this.Controls.Add(this.UTEContactNickName);
            this.Controls.Add(this.ultraLabel16);
            this.Controls.Add(this.ULCallLength);
            this.Controls.Add(this.UBCall);
            this.Controls.Add(this.UDTEPreTransTime);
            this.Controls.Add(this.UTECorpName);
            this.Controls.Add(this.UTEEmail);
            this.Controls.Add(this.UTEOpportunityDesc);
            this.Controls.Add(this.UBMSN);
            this.Controls.Add(this.UTEQQ);
            this.Controls.Add(this.UBQQ);
            this.Controls.Add(this.UBDel);
            this.Controls.Add(this.UBNew);
            this.Controls.Add(this.ultraPictureBox2);
            this.Controls.Add(this.UGOpportunityQuote);
            this.Controls.Add(this.ultraPictureBox1);
            this.Controls.Add(this.UCCustomerID);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UDTENextTime);
            this.Controls.Add(this.UBBack);
            this.Controls.Add(this.UCCarrier);
            this.Controls.Add(this.UCPOD);
            this.Controls.Add(this.ULTitle);
            this.Controls.Add(this.UCPOL);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UTEGoodsDesc);
            this.Controls.Add(this.ultraLabel15);
            this.Controls.Add(this.ultraLabel13);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.UTEFax);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.ultraLabel8);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.ultraLabel10);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.UOSStatus);
            this.Controls.Add(this.ultraLabel11);
            this.Controls.Add(this.ULSetNextPlanTime);
            this.Controls.Add(this.UTEMSN);
            this.Controls.Add(this.ultraLabel14);
            this.Controls.Add(this.ultraLabel9);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel12);
            this.Controls.Add(this.ultraPictureBox3);
            this.Name = "UCPF3OpportunityMng";
            this.Load += new System.EventHandler(this.UCOpportunityTrack_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomerID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTENextTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPreTransTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOpportunityDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEQQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECorpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGOpportunityQuote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactNickName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECCustomerTel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ULTitle;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSStatus;
        private Infragistics.Win.Misc.UltraLabel ULSetNextPlanTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOpportunityDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMSN;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEQQ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEmail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECorpName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPreTransTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGOpportunityQuote;
        private Infragistics.Win.Misc.UltraButton UBDel;
        private Infragistics.Win.Misc.UltraButton UBNew;
        private Infragistics.Win.Misc.UltraButton UBSave;
        private Infragistics.Win.Misc.UltraButton UBBack;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCCarrier;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCPOD;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTENextTime;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCCustomerID;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox2;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox3;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox UBQQ;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox UBMSN;
        private Infragistics.Win.Misc.UltraLabel ULCallLength;
        private Infragistics.Win.Misc.UltraButton UBCall;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContactNickName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECCustomerTel;
    }
}
