namespace CargoCRM
{
    partial class UCPF2CustomerMng
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text", 1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherTime", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherItem", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherContent", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerOtherID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 4);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OpportunityID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Contacter", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Carrier", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NextPlanTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status", 7);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text", 1);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Text");
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("两次联系之间相隔的天数，到期未联系的客户会出现在提醒中心。", Infragistics.Win.ToolTipImage.Default, "联系周期", Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCPF2CustomerMng));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.DSCustomerType = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ULTitle = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContactNickName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECorpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UDCustomerType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECCustomerTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBCall = new Infragistics.Win.Misc.UltraButton();
            this.ULCallLength = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECCustomerEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEQQ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBQQ = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMSN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBMSN = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTENextTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ULSetNextPlanTime = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEContactCycle = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ULTip = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECCustomerAnalysis = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraPictureBox2 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UGCustomerOther = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UBDel = new Infragistics.Win.Misc.UltraButton();
            this.UGOpportunity = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ULNewOpportunity = new Infragistics.Win.Misc.UltraLabel();
            this.UBTrack = new Infragistics.Win.Misc.UltraButton();
            this.ULConfig1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESAttribute1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTBLeft1 = new Infragistics.Win.Misc.UltraButton();
            this.UCAttribute1ID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ULConfig2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESAttribute2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTBLeft2 = new Infragistics.Win.Misc.UltraButton();
            this.UCAttribute2ID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ULConfig3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESAttribute3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTBLeft3 = new Infragistics.Win.Misc.UltraButton();
            this.UCAttribute3ID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ULConfig4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESAttribute4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTBLeft4 = new Infragistics.Win.Misc.UltraButton();
            this.UCAttribute4ID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ULConfig5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESAttribute5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTBLeft5 = new Infragistics.Win.Misc.UltraButton();
            this.UCAttribute5ID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ULConfig6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESAttribute6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTBLeft6 = new Infragistics.Win.Misc.UltraButton();
            this.UCAttribute6ID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.UBBack = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UTEName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactNickName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECorpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDCustomerType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECCustomerTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECCustomerEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEQQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTENextTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContactCycle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECCustomerAnalysis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCustomerOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGOpportunity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAttribute1ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAttribute2ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAttribute3ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAttribute4ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAttribute5ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAttribute6ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DSCustomerType)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // ULTitle
            // 
            this.ULTitle.AutoSize = true;
            this.ULTitle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULTitle.Location = new System.Drawing.Point(358, 7);
            this.ULTitle.Name = "ULTitle";
            this.ULTitle.Size = new System.Drawing.Size(56, 18);
            this.ULTitle.TabIndex = 0;
            this.ULTitle.Text = "客户跟踪";
            this.ULTitle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ULTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(37, 40);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(748, 2);
            this.ultraPictureBox1.TabIndex = 90;
            this.ultraPictureBox1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(36, 58);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel1.TabIndex = 50;
            this.ultraLabel1.Text = "姓名：";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraLabel1.Click += new System.EventHandler(this.ultraLabel1_Click);
            // 
            // UTEName
            // 
            this.UTEName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEName.Location = new System.Drawing.Point(74, 55);
            this.UTEName.Name = "UTEName";
            this.UTEName.Size = new System.Drawing.Size(134, 25);
            this.UTEName.TabIndex = 0;
            this.UTEName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel3.Location = new System.Drawing.Point(214, 58);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel3.TabIndex = 51;
            this.ultraLabel3.Text = "称呼：";
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraLabel3.Click += new System.EventHandler(this.ultraLabel3_Click);
            // 
            // UTEContactNickName
            // 
            this.UTEContactNickName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEContactNickName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEContactNickName.Location = new System.Drawing.Point(252, 55);
            this.UTEContactNickName.Name = "UTEContactNickName";
            this.UTEContactNickName.Size = new System.Drawing.Size(76, 25);
            this.UTEContactNickName.TabIndex = 1;
            this.UTEContactNickName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel6.Location = new System.Drawing.Point(334, 58);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel6.TabIndex = 52;
            this.ultraLabel6.Text = "公司：";
            this.ultraLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTECorpName
            // 
            this.UTECorpName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTECorpName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTECorpName.Location = new System.Drawing.Point(373, 55);
            this.UTECorpName.Name = "UTECorpName";
            this.UTECorpName.Size = new System.Drawing.Size(202, 25);
            this.UTECorpName.TabIndex = 2;
            this.UTECorpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.AutoSize = true;
            this.ultraLabel7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel7.Location = new System.Drawing.Point(583, 58);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel7.TabIndex = 53;
            this.ultraLabel7.Text = "类型：";
            this.ultraLabel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UDCustomerType
            // 
            this.UDCustomerType.CheckedListSettings.CheckStateMember = "";
            this.UDCustomerType.DataSource = this.DSCustomerType;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.UDCustomerType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UDCustomerType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UDCustomerType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UDCustomerType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UDCustomerType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.UDCustomerType.DisplayMember = "Text";
            this.UDCustomerType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UDCustomerType.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UDCustomerType.Location = new System.Drawing.Point(624, 55);
            this.UDCustomerType.Name = "UDCustomerType";
            this.UDCustomerType.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UDCustomerType.Size = new System.Drawing.Size(114, 26);
            this.UDCustomerType.TabIndex = 3;
            this.UDCustomerType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UDCustomerType.ValueMember = "Value";
            this.UDCustomerType.AllowNull = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.AutoSize = true;
            this.ultraLabel8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel8.Location = new System.Drawing.Point(36, 88);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel8.TabIndex = 54;
            this.ultraLabel8.Text = "电话：";
            this.ultraLabel8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTECCustomerTel
            // 
            this.UTECCustomerTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTECCustomerTel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTECCustomerTel.Location = new System.Drawing.Point(74, 85);
            this.UTECCustomerTel.Name = "UTECCustomerTel";
            this.UTECCustomerTel.NullText = "多个以\"/\"分隔,如:01000/139";
            appearance1.FontData.ItalicAsString = "True";
            appearance1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.UTECCustomerTel.NullTextAppearance = appearance1;
            this.UTECCustomerTel.Size = new System.Drawing.Size(501, 25);
            this.UTECCustomerTel.TabIndex = 4;
            this.UTECCustomerTel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBCall
            // 
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            this.UBCall.Appearance = appearance2;
            this.UBCall.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBCall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBCall.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance3.BorderColor = System.Drawing.Color.Transparent;
            appearance3.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBCall.HotTrackAppearance = appearance3;
            this.UBCall.Location = new System.Drawing.Point(584, 86);
            this.UBCall.Name = "UBCall";
            this.UBCall.Size = new System.Drawing.Size(70, 21);
            this.UBCall.TabIndex = 5;
            this.UBCall.Text = "呼叫";
            this.UBCall.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBCall.Click += new System.EventHandler(this.UBCall_Click);
            // 
            // ULCallLength
            // 
            appearance4.FontData.UnderlineAsString = "True";
            appearance4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            this.ULCallLength.Appearance = appearance4;
            this.ULCallLength.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCallLength.AutoSize = true;
            this.ULCallLength.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULCallLength.Location = new System.Drawing.Point(660, 88);
            this.ULCallLength.Name = "ULCallLength";
            this.ULCallLength.Size = new System.Drawing.Size(98, 18);
            this.ULCallLength.TabIndex = 6;
            this.ULCallLength.Text = "累计通话：0分";
            this.ULCallLength.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ULCallLength.Click += new System.EventHandler(this.ULCallLength_Click);
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.AutoSize = true;
            this.ultraLabel10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel10.Location = new System.Drawing.Point(36, 118);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel10.TabIndex = 55;
            this.ultraLabel10.Text = "邮箱：";
            this.ultraLabel10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTECCustomerEmail
            // 
            this.UTECCustomerEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTECCustomerEmail.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTECCustomerEmail.Location = new System.Drawing.Point(74, 115);
            this.UTECCustomerEmail.Name = "UTECCustomerEmail";
            this.UTECCustomerEmail.Size = new System.Drawing.Size(254, 25);
            this.UTECCustomerEmail.TabIndex = 7;
            this.UTECCustomerEmail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.AutoSize = true;
            this.ultraLabel9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel9.Location = new System.Drawing.Point(334, 118);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel9.TabIndex = 56;
            this.ultraLabel9.Text = "传真：";
            this.ultraLabel9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEFax
            // 
            this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEFax.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEFax.Location = new System.Drawing.Point(373, 115);
            this.UTEFax.Name = "UTEFax";
            this.UTEFax.Size = new System.Drawing.Size(202, 25);
            this.UTEFax.TabIndex = 8;
            this.UTEFax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.AutoSize = true;
            this.ultraLabel11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel11.Location = new System.Drawing.Point(41, 148);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel11.TabIndex = 57;
            this.ultraLabel11.Text = "QQ：";
            this.ultraLabel11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEQQ
            // 
            this.UTEQQ.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEQQ.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEQQ.Location = new System.Drawing.Point(74, 145);
            this.UTEQQ.Name = "UTEQQ";
            this.UTEQQ.Size = new System.Drawing.Size(176, 25);
            this.UTEQQ.TabIndex = 9;
            this.UTEQQ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBQQ
            // 
            this.UBQQ.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBQQ.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UBQQ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBQQ.Image = ((object)(resources.GetObject("UBQQ.Image")));
            this.UBQQ.Location = new System.Drawing.Point(256, 146);
            this.UBQQ.Name = "UBQQ";
            this.UBQQ.Size = new System.Drawing.Size(72, 25);
            this.UBQQ.TabIndex = 10;
            this.UBQQ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBQQ.Click += new System.EventHandler(this.UBQQ_Click);
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.AutoSize = true;
            this.ultraLabel12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel12.Location = new System.Drawing.Point(330, 148);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(56, 18);
            this.ultraLabel12.TabIndex = 58;
            this.ultraLabel12.Text = "MSN：";
            this.ultraLabel12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEMSN
            // 
            this.UTEMSN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTEMSN.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEMSN.Location = new System.Drawing.Point(373, 145);
            this.UTEMSN.Name = "UTEMSN";
            this.UTEMSN.Size = new System.Drawing.Size(202, 25);
            this.UTEMSN.TabIndex = 11;
            this.UTEMSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBMSN
            // 
            this.UBMSN.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBMSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UBMSN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBMSN.Image = ((object)(resources.GetObject("UBMSN.Image")));
            this.UBMSN.Location = new System.Drawing.Point(583, 146);
            this.UBMSN.Name = "UBMSN";
            this.UBMSN.Size = new System.Drawing.Size(72, 25);
            this.UBMSN.TabIndex = 12;
            this.UBMSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBMSN.Click += new System.EventHandler(this.UBMSN_Click);
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.AutoSize = true;
            this.ultraLabel13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel13.Location = new System.Drawing.Point(12, 178);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(70, 18);
            this.ultraLabel13.TabIndex = 59;
            this.ultraLabel13.Text = "下次联系：";
            this.ultraLabel13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UDTENextTime
            // 
            this.UDTENextTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UDTENextTime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UDTENextTime.Location = new System.Drawing.Point(74, 175);
            this.UDTENextTime.Name = "UDTENextTime";
            this.UDTENextTime.Size = new System.Drawing.Size(115, 25);
            this.UDTENextTime.TabIndex = 13;
            this.UDTENextTime.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UDTENextTime.Leave += new System.EventHandler(this.UDTENextTime_Leave);
            // 
            // ULSetNextPlanTime
            // 
            appearance5.FontData.UnderlineAsString = "True";
            appearance5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            this.ULSetNextPlanTime.Appearance = appearance5;
            this.ULSetNextPlanTime.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULSetNextPlanTime.AutoSize = true;
            this.ULSetNextPlanTime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULSetNextPlanTime.Location = new System.Drawing.Point(194, 178);
            this.ULSetNextPlanTime.Name = "ULSetNextPlanTime";
            this.ULSetNextPlanTime.Size = new System.Drawing.Size(84, 18);
            this.ULSetNextPlanTime.TabIndex = 14;
            this.ULSetNextPlanTime.Text = "神奇记忆曲线";
            this.ULSetNextPlanTime.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ULSetNextPlanTime.Click += new System.EventHandler(this.ULSetNextPlanTime_Click);
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel5.Location = new System.Drawing.Point(300, 178);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(112, 18);
            this.ultraLabel5.TabIndex = 60;
            this.ultraLabel5.Text = "联系周期(天)：";
            this.ultraLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UNEContactCycle
            // 
            this.UNEContactCycle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UNEContactCycle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UNEContactCycle.Location = new System.Drawing.Point(392, 175);
            this.UNEContactCycle.MinValue = 0;
            this.UNEContactCycle.Name = "UNEContactCycle";
            this.UNEContactCycle.Size = new System.Drawing.Size(60, 25);
            this.UNEContactCycle.TabIndex = 15;
            this.UNEContactCycle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraToolTipManager1.SetUltraToolTip(this.UNEContactCycle, ultraToolTipInfo1);
            // 
            // ULTip
            // 
            appearance6.FontData.UnderlineAsString = "True";
            appearance6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            this.ULTip.Appearance = appearance6;
            this.ULTip.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULTip.AutoSize = true;
            this.ULTip.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULTip.Location = new System.Drawing.Point(456, 178);
            this.ULTip.Name = "ULTip";
            this.ULTip.Size = new System.Drawing.Size(20, 18);
            this.ULTip.TabIndex = 16;
            this.ULTip.Text = "?";
            this.ULTip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ULTip.Click += new System.EventHandler(this.ULTip_Click);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(583, 178);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel2.TabIndex = 61;
            this.ultraLabel2.Text = "状态：";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UOSStatus
            // 
            appearance7.FontData.Name = "微软雅黑";
            this.UOSStatus.Appearance = appearance7;
            this.UOSStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSStatus.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007RadioButtonGlyphInfo;
            valueListItem1.DataValue = "Tracking";
            valueListItem1.DisplayText = "跟进中";
            valueListItem2.DataValue = "InValid";
            valueListItem2.DisplayText = "搁置";
            this.UOSStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSStatus.Location = new System.Drawing.Point(624, 178);
            this.UOSStatus.Name = "UOSStatus";
            this.UOSStatus.Size = new System.Drawing.Size(160, 21);
            this.UOSStatus.TabIndex = 17;
            this.UOSStatus.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UOSStatus.Leave += new System.EventHandler(this.UOSStatus_Leave);
            // 
            // ultraLabel15
            // 
            this.ultraLabel15.AutoSize = true;
            this.ultraLabel15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel15.Location = new System.Drawing.Point(12, 208);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(70, 18);
            this.ultraLabel15.TabIndex = 62;
            this.ultraLabel15.Text = "客户分析：";
            this.ultraLabel15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTECCustomerAnalysis
            // 
            this.UTECCustomerAnalysis.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTECCustomerAnalysis.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTECCustomerAnalysis.Location = new System.Drawing.Point(74, 205);
            this.UTECCustomerAnalysis.Multiline = true;
            this.UTECCustomerAnalysis.Name = "UTECCustomerAnalysis";
            this.UTECCustomerAnalysis.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTECCustomerAnalysis.Size = new System.Drawing.Size(719, 50);
            this.UTECCustomerAnalysis.TabIndex = 18;
            this.UTECCustomerAnalysis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox2
            // 
            this.ultraPictureBox2.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox2.Image = ((object)(resources.GetObject("ultraPictureBox2.Image")));
            this.ultraPictureBox2.Location = new System.Drawing.Point(37, 262);
            this.ultraPictureBox2.Name = "ultraPictureBox2";
            this.ultraPictureBox2.Size = new System.Drawing.Size(748, 2);
            this.ultraPictureBox2.TabIndex = 91;
            this.ultraPictureBox2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UGCustomerOther
            // 
            ultraGridColumn3.Header.Caption = "时间";
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Width = 113;
            ultraGridColumn4.Header.Caption = "联系事项";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 173;
            ultraGridColumn5.Header.Caption = "联系内容";
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Width = 420;
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            this.UGCustomerOther.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGCustomerOther.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCustomerOther.DisplayLayout.GroupByBox.Hidden = true;
            this.UGCustomerOther.DisplayLayout.MaxColScrollRegions = 1;
            this.UGCustomerOther.DisplayLayout.MaxRowScrollRegions = 1;
            this.UGCustomerOther.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCustomerOther.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCustomerOther.DisplayLayout.Override.CellPadding = 0;
            this.UGCustomerOther.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGCustomerOther.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGCustomerOther.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGCustomerOther.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGCustomerOther.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGCustomerOther.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGCustomerOther.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGCustomerOther.Location = new System.Drawing.Point(3, 3);
            this.UGCustomerOther.Name = "UGCustomerOther";
            this.UGCustomerOther.Size = new System.Drawing.Size(745, 160);
            this.UGCustomerOther.TabIndex = 0;
            this.UGCustomerOther.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UGCustomerOther.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            // 
            // UBNew
            // 
            appearance8.BorderColor = System.Drawing.Color.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            this.UBNew.Appearance = appearance8;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBNew.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance9.BorderColor = System.Drawing.Color.Transparent;
            appearance9.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBNew.HotTrackAppearance = appearance9;
            this.UBNew.Location = new System.Drawing.Point(570, 168);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(87, 26);
            this.UBNew.TabIndex = 1;
            this.UBNew.Text = "增加";
            this.UBNew.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBDel
            // 
            appearance10.BorderColor = System.Drawing.Color.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            this.UBDel.Appearance = appearance10;
            this.UBDel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBDel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBDel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance11.BorderColor = System.Drawing.Color.Transparent;
            appearance11.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBDel.HotTrackAppearance = appearance11;
            this.UBDel.Location = new System.Drawing.Point(660, 168);
            this.UBDel.Name = "UBDel";
            this.UBDel.Size = new System.Drawing.Size(87, 26);
            this.UBDel.TabIndex = 2;
            this.UBDel.Text = "删除";
            this.UBDel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBDel.Click += new System.EventHandler(this.UBDel_Click);
            // 
            // UGOpportunity
            // 
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.Caption = "联系人";
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Width = 80;
            ultraGridColumn10.Header.Caption = "起运港";
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Width = 90;
            ultraGridColumn11.Header.Caption = "目的港";
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.Width = 90;
            ultraGridColumn12.Header.Caption = "承运人";
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn12.Width = 90;
            ultraGridColumn13.Header.Caption = "货量";
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridColumn13.Width = 90;
            ultraGridColumn14.Header.Caption = "下次联系";
            ultraGridColumn14.Header.VisiblePosition = 6;
            ultraGridColumn14.Width = 100;
            ultraGridColumn15.Header.Caption = "状态";
            ultraGridColumn15.Header.VisiblePosition = 7;
            ultraGridColumn15.Width = 80;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            this.UGOpportunity.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGOpportunity.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGOpportunity.DisplayLayout.GroupByBox.Hidden = true;
            this.UGOpportunity.DisplayLayout.MaxColScrollRegions = 1;
            this.UGOpportunity.DisplayLayout.MaxRowScrollRegions = 1;
            this.UGOpportunity.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGOpportunity.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGOpportunity.DisplayLayout.Override.CellPadding = 0;
            this.UGOpportunity.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGOpportunity.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGOpportunity.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGOpportunity.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGOpportunity.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGOpportunity.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGOpportunity.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGOpportunity.Location = new System.Drawing.Point(3, 3);
            this.UGOpportunity.Name = "UGOpportunity";
            this.UGOpportunity.Size = new System.Drawing.Size(745, 160);
            this.UGOpportunity.TabIndex = 0;
            this.UGOpportunity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UGOpportunity.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGOpportunity_InitializeLayout);
            this.UGOpportunity.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGOpportunity_DoubleClickRow);
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(3, 172);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(140, 18);
            this.ultraLabel4.TabIndex = 1;
            this.ultraLabel4.Text = "双击商机进入商机跟踪";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULNewOpportunity
            // 
            appearance12.FontData.UnderlineAsString = "True";
            appearance12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            this.ULNewOpportunity.Appearance = appearance12;
            this.ULNewOpportunity.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNewOpportunity.AutoSize = true;
            this.ULNewOpportunity.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULNewOpportunity.Location = new System.Drawing.Point(500, 172);
            this.ULNewOpportunity.Name = "ULNewOpportunity";
            this.ULNewOpportunity.Size = new System.Drawing.Size(56, 18);
            this.ULNewOpportunity.TabIndex = 2;
            this.ULNewOpportunity.Text = "新开商机";
            this.ULNewOpportunity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ULNewOpportunity.Click += new System.EventHandler(this.ULNewOpportunity_Click);
            // 
            // UBTrack
            // 
            appearance13.BorderColor = System.Drawing.Color.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            this.UBTrack.Appearance = appearance13;
            this.UBTrack.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBTrack.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBTrack.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance14.BorderColor = System.Drawing.Color.Transparent;
            appearance14.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBTrack.HotTrackAppearance = appearance14;
            this.UBTrack.Location = new System.Drawing.Point(660, 168);
            this.UBTrack.Name = "UBTrack";
            this.UBTrack.Size = new System.Drawing.Size(87, 26);
            this.UBTrack.TabIndex = 3;
            this.UBTrack.Text = "跟踪";
            this.UBTrack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBTrack.Click += new System.EventHandler(this.UBTrack_Click);
            // 
            // ULConfig1
            // 
            this.ULConfig1.AutoSize = true;
            this.ULConfig1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConfig1.Location = new System.Drawing.Point(3, 8);
            this.ULConfig1.Name = "ULConfig1";
            this.ULConfig1.Size = new System.Drawing.Size(20, 18);
            this.ULConfig1.TabIndex = 4;
            this.ULConfig1.Text = "";
            this.ULConfig1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTESAttribute1
            // 
            this.UTESAttribute1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTESAttribute1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTESAttribute1.Location = new System.Drawing.Point(110, 5);
            this.UTESAttribute1.Name = "UTESAttribute1";
            this.UTESAttribute1.Size = new System.Drawing.Size(380, 25);
            this.UTESAttribute1.TabIndex = 5;
            this.UTESAttribute1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTBLeft1
            // 
            this.UTBLeft1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBLeft1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UTBLeft1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTBLeft1.Location = new System.Drawing.Point(495, 6);
            this.UTBLeft1.Name = "UTBLeft1";
            this.UTBLeft1.Size = new System.Drawing.Size(63, 23);
            this.UTBLeft1.TabIndex = 6;
            this.UTBLeft1.Text = "<<";
            this.UTBLeft1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCAttribute1ID
            // 
            this.UCAttribute1ID.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17});
            this.UCAttribute1ID.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCAttribute1ID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCAttribute1ID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCAttribute1ID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UCAttribute1ID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.UCAttribute1ID.DisplayMember = "Text";
            this.UCAttribute1ID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCAttribute1ID.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCAttribute1ID.Location = new System.Drawing.Point(563, 5);
            this.UCAttribute1ID.Name = "UCAttribute1ID";
            this.UCAttribute1ID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCAttribute1ID.Size = new System.Drawing.Size(180, 26);
            this.UCAttribute1ID.TabIndex = 7;
            this.UCAttribute1ID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UCAttribute1ID.ValueMember = "Text";
            // 
            // ULConfig2
            // 
            this.ULConfig2.AutoSize = true;
            this.ULConfig2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConfig2.Location = new System.Drawing.Point(3, 40);
            this.ULConfig2.Name = "ULConfig2";
            this.ULConfig2.Size = new System.Drawing.Size(20, 18);
            this.ULConfig2.TabIndex = 8;
            this.ULConfig2.Text = "";
            this.ULConfig2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTESAttribute2
            // 
            this.UTESAttribute2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTESAttribute2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTESAttribute2.Location = new System.Drawing.Point(110, 37);
            this.UTESAttribute2.Name = "UTESAttribute2";
            this.UTESAttribute2.Size = new System.Drawing.Size(380, 25);
            this.UTESAttribute2.TabIndex = 9;
            this.UTESAttribute2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTBLeft2
            // 
            this.UTBLeft2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBLeft2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UTBLeft2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTBLeft2.Location = new System.Drawing.Point(495, 38);
            this.UTBLeft2.Name = "UTBLeft2";
            this.UTBLeft2.Size = new System.Drawing.Size(63, 23);
            this.UTBLeft2.TabIndex = 10;
            this.UTBLeft2.Text = "<<";
            this.UTBLeft2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCAttribute2ID
            // 
            this.UCAttribute2ID.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19});
            this.UCAttribute2ID.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCAttribute2ID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCAttribute2ID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCAttribute2ID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UCAttribute2ID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.UCAttribute2ID.DisplayMember = "Text";
            this.UCAttribute2ID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCAttribute2ID.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCAttribute2ID.Location = new System.Drawing.Point(563, 37);
            this.UCAttribute2ID.Name = "UCAttribute2ID";
            this.UCAttribute2ID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCAttribute2ID.Size = new System.Drawing.Size(180, 26);
            this.UCAttribute2ID.TabIndex = 11;
            this.UCAttribute2ID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UCAttribute2ID.ValueMember = "Text";
            // 
            // ULConfig3
            // 
            this.ULConfig3.AutoSize = true;
            this.ULConfig3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConfig3.Location = new System.Drawing.Point(3, 72);
            this.ULConfig3.Name = "ULConfig3";
            this.ULConfig3.Size = new System.Drawing.Size(20, 18);
            this.ULConfig3.TabIndex = 12;
            this.ULConfig3.Text = "";
            this.ULConfig3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTESAttribute3
            // 
            this.UTESAttribute3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTESAttribute3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTESAttribute3.Location = new System.Drawing.Point(110, 69);
            this.UTESAttribute3.Name = "UTESAttribute3";
            this.UTESAttribute3.Size = new System.Drawing.Size(380, 25);
            this.UTESAttribute3.TabIndex = 13;
            this.UTESAttribute3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTBLeft3
            // 
            this.UTBLeft3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBLeft3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UTBLeft3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTBLeft3.Location = new System.Drawing.Point(495, 70);
            this.UTBLeft3.Name = "UTBLeft3";
            this.UTBLeft3.Size = new System.Drawing.Size(63, 23);
            this.UTBLeft3.TabIndex = 14;
            this.UTBLeft3.Text = "<<";
            this.UTBLeft3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCAttribute3ID
            // 
            this.UCAttribute3ID.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn20,
            ultraGridColumn21});
            this.UCAttribute3ID.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCAttribute3ID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCAttribute3ID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCAttribute3ID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UCAttribute3ID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.UCAttribute3ID.DisplayMember = "Text";
            this.UCAttribute3ID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCAttribute3ID.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCAttribute3ID.Location = new System.Drawing.Point(563, 69);
            this.UCAttribute3ID.Name = "UCAttribute3ID";
            this.UCAttribute3ID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCAttribute3ID.Size = new System.Drawing.Size(180, 26);
            this.UCAttribute3ID.TabIndex = 15;
            this.UCAttribute3ID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UCAttribute3ID.ValueMember = "Text";
            // 
            // ULConfig4
            // 
            this.ULConfig4.AutoSize = true;
            this.ULConfig4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConfig4.Location = new System.Drawing.Point(3, 104);
            this.ULConfig4.Name = "ULConfig4";
            this.ULConfig4.Size = new System.Drawing.Size(20, 18);
            this.ULConfig4.TabIndex = 16;
            this.ULConfig4.Text = "";
            this.ULConfig4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTESAttribute4
            // 
            this.UTESAttribute4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTESAttribute4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTESAttribute4.Location = new System.Drawing.Point(110, 101);
            this.UTESAttribute4.Name = "UTESAttribute4";
            this.UTESAttribute4.Size = new System.Drawing.Size(380, 25);
            this.UTESAttribute4.TabIndex = 17;
            this.UTESAttribute4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTBLeft4
            // 
            this.UTBLeft4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBLeft4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UTBLeft4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTBLeft4.Location = new System.Drawing.Point(495, 102);
            this.UTBLeft4.Name = "UTBLeft4";
            this.UTBLeft4.Size = new System.Drawing.Size(63, 23);
            this.UTBLeft4.TabIndex = 18;
            this.UTBLeft4.Text = "<<";
            this.UTBLeft4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCAttribute4ID
            // 
            this.UCAttribute4ID.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn22,
            ultraGridColumn23});
            this.UCAttribute4ID.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCAttribute4ID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCAttribute4ID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCAttribute4ID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UCAttribute4ID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.UCAttribute4ID.DisplayMember = "Text";
            this.UCAttribute4ID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCAttribute4ID.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCAttribute4ID.Location = new System.Drawing.Point(563, 101);
            this.UCAttribute4ID.Name = "UCAttribute4ID";
            this.UCAttribute4ID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCAttribute4ID.Size = new System.Drawing.Size(180, 26);
            this.UCAttribute4ID.TabIndex = 19;
            this.UCAttribute4ID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UCAttribute4ID.ValueMember = "Text";
            // 
            // ULConfig5
            // 
            this.ULConfig5.AutoSize = true;
            this.ULConfig5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConfig5.Location = new System.Drawing.Point(3, 136);
            this.ULConfig5.Name = "ULConfig5";
            this.ULConfig5.Size = new System.Drawing.Size(20, 18);
            this.ULConfig5.TabIndex = 20;
            this.ULConfig5.Text = "";
            this.ULConfig5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTESAttribute5
            // 
            this.UTESAttribute5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTESAttribute5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTESAttribute5.Location = new System.Drawing.Point(110, 133);
            this.UTESAttribute5.Name = "UTESAttribute5";
            this.UTESAttribute5.Size = new System.Drawing.Size(380, 25);
            this.UTESAttribute5.TabIndex = 21;
            this.UTESAttribute5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTBLeft5
            // 
            this.UTBLeft5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBLeft5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UTBLeft5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTBLeft5.Location = new System.Drawing.Point(495, 134);
            this.UTBLeft5.Name = "UTBLeft5";
            this.UTBLeft5.Size = new System.Drawing.Size(63, 23);
            this.UTBLeft5.TabIndex = 22;
            this.UTBLeft5.Text = "<<";
            this.UTBLeft5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCAttribute5ID
            // 
            this.UCAttribute5ID.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25});
            this.UCAttribute5ID.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCAttribute5ID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCAttribute5ID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCAttribute5ID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UCAttribute5ID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.UCAttribute5ID.DisplayMember = "Text";
            this.UCAttribute5ID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCAttribute5ID.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCAttribute5ID.Location = new System.Drawing.Point(563, 133);
            this.UCAttribute5ID.Name = "UCAttribute5ID";
            this.UCAttribute5ID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCAttribute5ID.Size = new System.Drawing.Size(180, 26);
            this.UCAttribute5ID.TabIndex = 23;
            this.UCAttribute5ID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UCAttribute5ID.ValueMember = "Text";
            // 
            // ULConfig6
            // 
            this.ULConfig6.AutoSize = true;
            this.ULConfig6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConfig6.Location = new System.Drawing.Point(3, 168);
            this.ULConfig6.Name = "ULConfig6";
            this.ULConfig6.Size = new System.Drawing.Size(20, 18);
            this.ULConfig6.TabIndex = 24;
            this.ULConfig6.Text = "";
            this.ULConfig6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTESAttribute6
            // 
            this.UTESAttribute6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UTESAttribute6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTESAttribute6.Location = new System.Drawing.Point(110, 165);
            this.UTESAttribute6.Name = "UTESAttribute6";
            this.UTESAttribute6.Size = new System.Drawing.Size(380, 25);
            this.UTESAttribute6.TabIndex = 25;
            this.UTESAttribute6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTBLeft6
            // 
            this.UTBLeft6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBLeft6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UTBLeft6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTBLeft6.Location = new System.Drawing.Point(495, 166);
            this.UTBLeft6.Name = "UTBLeft6";
            this.UTBLeft6.Size = new System.Drawing.Size(63, 23);
            this.UTBLeft6.TabIndex = 26;
            this.UTBLeft6.Text = "<<";
            this.UTBLeft6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCAttribute6ID
            // 
            this.UCAttribute6ID.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27});
            this.UCAttribute6ID.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCAttribute6ID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCAttribute6ID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCAttribute6ID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UCAttribute6ID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.UCAttribute6ID.DisplayMember = "Text";
            this.UCAttribute6ID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UCAttribute6ID.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCAttribute6ID.Location = new System.Drawing.Point(563, 165);
            this.UCAttribute6ID.Name = "UCAttribute6ID";
            this.UCAttribute6ID.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCAttribute6ID.Size = new System.Drawing.Size(180, 26);
            this.UCAttribute6ID.TabIndex = 27;
            this.UCAttribute6ID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UCAttribute6ID.ValueMember = "Text";
            // 
            // UBSave
            // 
            appearance15.BorderColor = System.Drawing.Color.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            this.UBSave.Appearance = appearance15;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBSave.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance16.BorderColor = System.Drawing.Color.Transparent;
            appearance16.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBSave.HotTrackAppearance = appearance16;
            this.UBSave.Location = new System.Drawing.Point(290, 512);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(87, 26);
            this.UBSave.TabIndex = 20;
            this.UBSave.Text = "保存";
            this.UBSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBBack
            // 
            appearance17.BorderColor = System.Drawing.Color.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            this.UBBack.Appearance = appearance17;
            this.UBBack.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBBack.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBBack.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance18.BorderColor = System.Drawing.Color.Transparent;
            appearance18.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBBack.HotTrackAppearance = appearance18;
            this.UBBack.Location = new System.Drawing.Point(400, 512);
            this.UBBack.Name = "UBBack";
            this.UBBack.Size = new System.Drawing.Size(87, 26);
            this.UBBack.TabIndex = 21;
            this.UBBack.Text = "返回";
            this.UBBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBBack.Click += new System.EventHandler(this.UBBack_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UGCustomerOther);
            this.ultraTabPageControl1.Controls.Add(this.UBNew);
            this.ultraTabPageControl1.Controls.Add(this.UBDel);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 24);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(752, 200);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UGOpportunity);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl2.Controls.Add(this.ULNewOpportunity);
            this.ultraTabPageControl2.Controls.Add(this.UBTrack);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(752, 200);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ULConfig1);
            this.ultraTabPageControl3.Controls.Add(this.UTESAttribute1);
            this.ultraTabPageControl3.Controls.Add(this.UTBLeft1);
            this.ultraTabPageControl3.Controls.Add(this.UCAttribute1ID);
            this.ultraTabPageControl3.Controls.Add(this.ULConfig2);
            this.ultraTabPageControl3.Controls.Add(this.UTESAttribute2);
            this.ultraTabPageControl3.Controls.Add(this.UTBLeft2);
            this.ultraTabPageControl3.Controls.Add(this.UCAttribute2ID);
            this.ultraTabPageControl3.Controls.Add(this.ULConfig3);
            this.ultraTabPageControl3.Controls.Add(this.UTESAttribute3);
            this.ultraTabPageControl3.Controls.Add(this.UTBLeft3);
            this.ultraTabPageControl3.Controls.Add(this.UCAttribute3ID);
            this.ultraTabPageControl3.Controls.Add(this.ULConfig4);
            this.ultraTabPageControl3.Controls.Add(this.UTESAttribute4);
            this.ultraTabPageControl3.Controls.Add(this.UTBLeft4);
            this.ultraTabPageControl3.Controls.Add(this.UCAttribute4ID);
            this.ultraTabPageControl3.Controls.Add(this.ULConfig5);
            this.ultraTabPageControl3.Controls.Add(this.UTESAttribute5);
            this.ultraTabPageControl3.Controls.Add(this.UTBLeft5);
            this.ultraTabPageControl3.Controls.Add(this.UCAttribute5ID);
            this.ultraTabPageControl3.Controls.Add(this.ULConfig6);
            this.ultraTabPageControl3.Controls.Add(this.UTESAttribute6);
            this.ultraTabPageControl3.Controls.Add(this.UTBLeft6);
            this.ultraTabPageControl3.Controls.Add(this.UCAttribute6ID);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(752, 200);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl1.Location = new System.Drawing.Point(37, 272);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(756, 226);
            this.ultraTabControl1.TabIndex = 19;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "客户联系登记";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "商机";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "业务特征";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            this.ultraTabControl1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(752, 200);
            // 
            // DSCustomerType
            // 
            this.DSCustomerType.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2});
            this.DSCustomerType.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Value",
                        "Coagent",
                        "Text",
                        "直客"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Value",
                        "Cargo",
                        "Text",
                        "同行"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Value",
                        "Agent",
                        "Text",
                        "代理"})});
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // UCPF2CustomerMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.ULTitle);
            this.Controls.Add(this.ultraPictureBox1);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UTEName);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.UTEContactNickName);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.UTECorpName);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.UDCustomerType);
            this.Controls.Add(this.ultraLabel8);
            this.Controls.Add(this.UTECCustomerTel);
            this.Controls.Add(this.UBCall);
            this.Controls.Add(this.ULCallLength);
            this.Controls.Add(this.ultraLabel10);
            this.Controls.Add(this.UTECCustomerEmail);
            this.Controls.Add(this.ultraLabel9);
            this.Controls.Add(this.UTEFax);
            this.Controls.Add(this.ultraLabel11);
            this.Controls.Add(this.UTEQQ);
            this.Controls.Add(this.UBQQ);
            this.Controls.Add(this.ultraLabel12);
            this.Controls.Add(this.UTEMSN);
            this.Controls.Add(this.UBMSN);
            this.Controls.Add(this.ultraLabel13);
            this.Controls.Add(this.UDTENextTime);
            this.Controls.Add(this.ULSetNextPlanTime);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.UNEContactCycle);
            this.Controls.Add(this.ULTip);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UOSStatus);
            this.Controls.Add(this.ultraLabel15);
            this.Controls.Add(this.UTECCustomerAnalysis);
            this.Controls.Add(this.ultraPictureBox2);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UBBack);
            this.Name = "UCPF2CustomerMng";
            this.Size = new System.Drawing.Size(830, 550);
            this.Load += new System.EventHandler(this.UCCustomerTrack_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTEName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactNickName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECorpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDCustomerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECCustomerTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECCustomerEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEQQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTENextTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContactCycle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECCustomerAnalysis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCustomerOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGOpportunity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAttribute1ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAttribute2ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAttribute3ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAttribute4ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAttribute5ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESAttribute6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAttribute6ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DSCustomerType)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
