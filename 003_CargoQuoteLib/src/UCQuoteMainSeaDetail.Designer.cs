namespace CargoQuoteLib
{
    partial class UCQuoteMainSeaDetail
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEShippingDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipSite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UOSPriceType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UTELimitWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPriceDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UNEPrice20 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEPrice40 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEPrice40HQ = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEPrice45 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UDTEValidStartDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEValidEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCEShipping = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UTEShippingDays = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCEPOR = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UCEPOD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UCEPOL = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipSite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSPriceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELimitWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrice20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrice40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrice40HQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrice45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEValidStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEValidEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEShipping)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOL)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(58, 68);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(54, 18);
            this.ultraLabel1.TabIndex = 1;
            this.ultraLabel1.Text = "起运港：";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(381, 68);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(54, 18);
            this.ultraLabel2.TabIndex = 3;
            this.ultraLabel2.Text = "目的港：";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraLabel3.Appearance = appearance3;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel3.Location = new System.Drawing.Point(58, 103);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(54, 18);
            this.ultraLabel3.TabIndex = 5;
            this.ultraLabel3.Text = "船公司：";
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel4
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraLabel4.Appearance = appearance4;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(77, 137);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(35, 18);
            this.ultraLabel4.TabIndex = 7;
            this.ultraLabel4.Text = "20'：";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel5
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraLabel5.Appearance = appearance5;
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel5.Location = new System.Drawing.Point(400, 138);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(35, 18);
            this.ultraLabel5.TabIndex = 8;
            this.ultraLabel5.Text = "40'：";
            this.ultraLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel6
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraLabel6.Appearance = appearance6;
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel6.Location = new System.Drawing.Point(58, 171);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(54, 18);
            this.ultraLabel6.TabIndex = 9;
            this.ultraLabel6.Text = "40HQ'：";
            this.ultraLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel7
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraLabel7.Appearance = appearance7;
            this.ultraLabel7.AutoSize = true;
            this.ultraLabel7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel7.Location = new System.Drawing.Point(400, 170);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(35, 18);
            this.ultraLabel7.TabIndex = 10;
            this.ultraLabel7.Text = "45'：";
            this.ultraLabel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel8
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraLabel8.Appearance = appearance8;
            this.ultraLabel8.AutoSize = true;
            this.ultraLabel8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel8.Location = new System.Drawing.Point(33, 207);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(79, 18);
            this.ultraLabel8.TabIndex = 11;
            this.ultraLabel8.Text = "开船截关日：";
            this.ultraLabel8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel9
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraLabel9.Appearance = appearance9;
            this.ultraLabel9.AutoSize = true;
            this.ultraLabel9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel9.Location = new System.Drawing.Point(393, 208);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel9.TabIndex = 12;
            this.ultraLabel9.Text = "航程：";
            this.ultraLabel9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel11
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraLabel11.Appearance = appearance10;
            this.ultraLabel11.AutoSize = true;
            this.ultraLabel11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel11.Location = new System.Drawing.Point(393, 242);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel11.TabIndex = 14;
            this.ultraLabel11.Text = "码头：";
            this.ultraLabel11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel12
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraLabel12.Appearance = appearance11;
            this.ultraLabel12.AutoSize = true;
            this.ultraLabel12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel12.Location = new System.Drawing.Point(58, 241);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(54, 18);
            this.ultraLabel12.TabIndex = 15;
            this.ultraLabel12.Text = "中转港：";
            this.ultraLabel12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel13
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraLabel13.Appearance = appearance12;
            this.ultraLabel13.AutoSize = true;
            this.ultraLabel13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel13.Location = new System.Drawing.Point(70, 309);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel13.TabIndex = 16;
            this.ultraLabel13.Text = "限重：";
            this.ultraLabel13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel14
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraLabel14.Appearance = appearance13;
            this.ultraLabel14.AutoSize = true;
            this.ultraLabel14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel14.Location = new System.Drawing.Point(369, 102);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(66, 18);
            this.ultraLabel14.TabIndex = 17;
            this.ultraLabel14.Text = "价格说明：";
            this.ultraLabel14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel15
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.BackColor2 = System.Drawing.Color.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel15.Appearance = appearance14;
            this.ultraLabel15.AutoSize = true;
            this.ultraLabel15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel15.Location = new System.Drawing.Point(46, 275);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(66, 18);
            this.ultraLabel15.TabIndex = 18;
            this.ultraLabel15.Text = "生效时间：";
            this.ultraLabel15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel16
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.BackColor2 = System.Drawing.Color.Transparent;
            appearance15.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance15.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance15.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance15.BorderColor = System.Drawing.Color.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel16.Appearance = appearance15;
            this.ultraLabel16.AutoSize = true;
            this.ultraLabel16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance16.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel16.HotTrackAppearance = appearance16;
            this.ultraLabel16.Location = new System.Drawing.Point(369, 276);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(66, 18);
            this.ultraLabel16.TabIndex = 19;
            this.ultraLabel16.Text = "失效时间：";
            this.ultraLabel16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel17
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraLabel17.Appearance = appearance17;
            this.ultraLabel17.AutoSize = true;
            this.ultraLabel17.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel17.Location = new System.Drawing.Point(46, 346);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(66, 18);
            this.ultraLabel17.TabIndex = 20;
            this.ultraLabel17.Text = "其他说明：";
            this.ultraLabel17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEShippingDate
            // 
            this.UTEShippingDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEShippingDate.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEShippingDate.Location = new System.Drawing.Point(113, 204);
            this.UTEShippingDate.Name = "UTEShippingDate";
            this.UTEShippingDate.NullText = "如：开五截三";
            appearance18.FontData.BoldAsString = "False";
            appearance18.FontData.ItalicAsString = "True";
            appearance18.ForeColor = System.Drawing.Color.Gray;
            this.UTEShippingDate.NullTextAppearance = appearance18;
            this.UTEShippingDate.Size = new System.Drawing.Size(210, 25);
            this.UTEShippingDate.TabIndex = 8;
            this.UTEShippingDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEShipSite
            // 
            this.UTEShipSite.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEShipSite.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEShipSite.Location = new System.Drawing.Point(439, 239);
            this.UTEShipSite.Name = "UTEShipSite";
            this.UTEShipSite.NullText = "如：三期";
            appearance19.FontData.ItalicAsString = "True";
            appearance19.ForeColor = System.Drawing.Color.Gray;
            this.UTEShipSite.NullTextAppearance = appearance19;
            this.UTEShipSite.Size = new System.Drawing.Size(194, 25);
            this.UTEShipSite.TabIndex = 11;
            this.UTEShipSite.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UOSPriceType
            // 
            appearance20.FontData.Name = "微软雅黑";
            this.UOSPriceType.Appearance = appearance20;
            this.UOSPriceType.BackColor = System.Drawing.Color.Transparent;
            this.UOSPriceType.BackColorInternal = System.Drawing.Color.Transparent;
            this.UOSPriceType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSPriceType.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007RadioButtonGlyphInfo;
            valueListItem1.DataValue = "AccuratePrice";
            valueListItem1.DisplayText = "精准价格";
            valueListItem2.DataValue = "TelConfirm";
            valueListItem2.DisplayText = "电询确定";
            this.UOSPriceType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSPriceType.Location = new System.Drawing.Point(439, 104);
            this.UOSPriceType.Name = "UOSPriceType";
            this.UOSPriceType.Size = new System.Drawing.Size(172, 20);
            this.UOSPriceType.TabIndex = 3;
            this.UOSPriceType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTELimitWeight
            // 
            this.UTELimitWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTELimitWeight.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTELimitWeight.Location = new System.Drawing.Point(113, 307);
            this.UTELimitWeight.Name = "UTELimitWeight";
            this.UTELimitWeight.NullText = "如：20'<= 17.5 40'<= 35";
            appearance21.FontData.ItalicAsString = "True";
            appearance21.ForeColor = System.Drawing.Color.Gray;
            this.UTELimitWeight.NullTextAppearance = appearance21;
            this.UTELimitWeight.Size = new System.Drawing.Size(524, 25);
            this.UTELimitWeight.TabIndex = 14;
            this.UTELimitWeight.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEPriceDesc
            // 
            this.UTEPriceDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEPriceDesc.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEPriceDesc.Location = new System.Drawing.Point(113, 344);
            this.UTEPriceDesc.Multiline = true;
            this.UTEPriceDesc.Name = "UTEPriceDesc";
            this.UTEPriceDesc.Size = new System.Drawing.Size(524, 103);
            this.UTEPriceDesc.TabIndex = 15;
            this.UTEPriceDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBClose
            // 
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.BorderColor = System.Drawing.Color.Transparent;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.Image = global::CargoQuoteLib.Properties.Resources.tbtn_delete;
            appearance22.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            this.UBClose.Appearance = appearance22;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBClose.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.BorderColor = System.Drawing.Color.Transparent;
            appearance23.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBClose.HotTrackAppearance = appearance23;
            this.UBClose.Location = new System.Drawing.Point(611, 6);
            this.UBClose.Name = "UBClose";
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.BorderColor = System.Drawing.Color.Transparent;
            appearance24.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBClose.PressedAppearance = appearance24;
            this.UBClose.Size = new System.Drawing.Size(100, 30);
            this.UBClose.TabIndex = 17;
            this.UBClose.Text = "关闭";
            this.UBClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UNEPrice20
            // 
            this.UNEPrice20.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UNEPrice20.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UNEPrice20.Location = new System.Drawing.Point(113, 135);
            this.UNEPrice20.Name = "UNEPrice20";
            this.UNEPrice20.Size = new System.Drawing.Size(210, 25);
            this.UNEPrice20.TabIndex = 4;
            this.UNEPrice20.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UNEPrice40
            // 
            this.UNEPrice40.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UNEPrice40.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UNEPrice40.Location = new System.Drawing.Point(439, 135);
            this.UNEPrice40.Name = "UNEPrice40";
            this.UNEPrice40.Size = new System.Drawing.Size(194, 25);
            this.UNEPrice40.TabIndex = 5;
            this.UNEPrice40.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UNEPrice40HQ
            // 
            this.UNEPrice40HQ.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UNEPrice40HQ.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UNEPrice40HQ.Location = new System.Drawing.Point(113, 169);
            this.UNEPrice40HQ.Name = "UNEPrice40HQ";
            this.UNEPrice40HQ.Size = new System.Drawing.Size(210, 25);
            this.UNEPrice40HQ.TabIndex = 6;
            this.UNEPrice40HQ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UNEPrice45
            // 
            this.UNEPrice45.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UNEPrice45.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UNEPrice45.Location = new System.Drawing.Point(439, 169);
            this.UNEPrice45.Name = "UNEPrice45";
            this.UNEPrice45.Size = new System.Drawing.Size(194, 25);
            this.UNEPrice45.TabIndex = 7;
            this.UNEPrice45.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UDTEValidStartDate
            // 
            this.UDTEValidStartDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UDTEValidStartDate.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UDTEValidStartDate.Location = new System.Drawing.Point(113, 273);
            this.UDTEValidStartDate.Name = "UDTEValidStartDate";
            this.UDTEValidStartDate.Size = new System.Drawing.Size(210, 25);
            this.UDTEValidStartDate.TabIndex = 12;
            this.UDTEValidStartDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UDTEValidEndDate
            // 
            this.UDTEValidEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UDTEValidEndDate.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UDTEValidEndDate.Location = new System.Drawing.Point(439, 273);
            this.UDTEValidEndDate.Name = "UDTEValidEndDate";
            this.UDTEValidEndDate.Size = new System.Drawing.Size(194, 25);
            this.UDTEValidEndDate.TabIndex = 13;
            this.UDTEValidEndDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBOK
            // 
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.BorderColor = System.Drawing.Color.Transparent;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.Image = global::CargoQuoteLib.Properties.Resources.tbtn_job;
            appearance25.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            this.UBOK.Appearance = appearance25;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBOK.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.BorderColor = System.Drawing.Color.Transparent;
            appearance26.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBOK.HotTrackAppearance = appearance26;
            this.UBOK.Location = new System.Drawing.Point(505, 6);
            this.UBOK.Name = "UBOK";
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.BorderColor = System.Drawing.Color.Transparent;
            appearance27.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBOK.PressedAppearance = appearance27;
            this.UBOK.Size = new System.Drawing.Size(100, 30);
            this.UBOK.TabIndex = 16;
            this.UBOK.Text = "确定";
            this.UBOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:White; font-family:微软雅黑; font-weight:normal; font-size:20pt;\">整柜运价详细信息</span>";
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.FontData.Name = "微软雅黑";
            appearance28.FontData.SizeInPoints = 12F;
            appearance28.ImageBackground = global::CargoQuoteLib.Properties.Resources.FormBack;
            appearance28.ImageBackgroundOrigin = Infragistics.Win.ImageBackgroundOrigin.Window;
            appearance28.TextHAlignAsString = "Center";
            appearance28.TextVAlignAsString = "Top";
            this.ultraFormManager1.FormStyleSettings.CaptionAreaAppearance = appearance28;
            appearance29.BorderColor = System.Drawing.Color.Black;
            appearance29.ForeColor = System.Drawing.Color.White;
            this.ultraFormManager1.FormStyleSettings.CaptionButtonsAppearances.CloseButtonAppearances.Appearance = appearance29;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.ultraFormManager1.FormStyleSettings.FormBorderAppearance = appearance30;
            this.ultraFormManager1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Top
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Top";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(721, 42);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 496);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Bottom";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(721, 4);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Left
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 42);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Left";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(4, 454);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Right
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(717, 42);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Right";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(4, 454);
            // 
            // ultraGroupBox1
            // 
            appearance31.ImageBackground = global::CargoQuoteLib.Properties.Resources.FormBack1;
            this.ultraGroupBox1.Appearance = appearance31;
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.ultraGroupBox1.Controls.Add(this.UCEShipping);
            this.ultraGroupBox1.Controls.Add(this.UTEShippingDays);
            this.ultraGroupBox1.Controls.Add(this.UCEPOR);
            this.ultraGroupBox1.Controls.Add(this.UCEPOD);
            this.ultraGroupBox1.Controls.Add(this.UCEPOL);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox1.Controls.Add(this.UDTEValidStartDate);
            this.ultraGroupBox1.Controls.Add(this.UBClose);
            this.ultraGroupBox1.Controls.Add(this.UNEPrice40HQ);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox1.Controls.Add(this.UTEShippingDate);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Controls.Add(this.UTELimitWeight);
            this.ultraGroupBox1.Controls.Add(this.UOSPriceType);
            this.ultraGroupBox1.Controls.Add(this.UNEPrice20);
            this.ultraGroupBox1.Controls.Add(this.UNEPrice40);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox1.Controls.Add(this.UTEPriceDesc);
            this.ultraGroupBox1.Controls.Add(this.UTEShipSite);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.UNEPrice45);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.UDTEValidEndDate);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.UBOK);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 42);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(721, 458);
            this.ultraGroupBox1.TabIndex = 97;
            // 
            // UCEShipping
            // 
            this.UCEShipping.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCEShipping.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.UCEShipping.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCEShipping.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCEShipping.Location = new System.Drawing.Point(113, 100);
            this.UCEShipping.Name = "UCEShipping";
            appearance32.FontData.ItalicAsString = "True";
            appearance32.ForeColor = System.Drawing.Color.Gray;
            this.UCEShipping.NullTextAppearance = appearance32;
            this.UCEShipping.Size = new System.Drawing.Size(210, 25);
            this.UCEShipping.TabIndex = 2;
            // 
            // UTEShippingDays
            // 
            this.UTEShippingDays.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEShippingDays.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEShippingDays.Location = new System.Drawing.Point(439, 204);
            this.UTEShippingDays.Name = "UTEShippingDays";
            this.UTEShippingDays.NullText = "如：三天";
            appearance33.FontData.ItalicAsString = "True";
            appearance33.ForeColor = System.Drawing.Color.Gray;
            this.UTEShippingDays.NullTextAppearance = appearance33;
            this.UTEShippingDays.Size = new System.Drawing.Size(194, 25);
            this.UTEShippingDays.TabIndex = 9;
            this.UTEShippingDays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCEPOR
            // 
            this.UCEPOR.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCEPOR.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.UCEPOR.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCEPOR.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCEPOR.Location = new System.Drawing.Point(113, 239);
            this.UCEPOR.Name = "UCEPOR";
            this.UCEPOR.NullText = "如：SHANGHAI";
            appearance34.FontData.ItalicAsString = "True";
            appearance34.ForeColor = System.Drawing.Color.Gray;
            this.UCEPOR.NullTextAppearance = appearance34;
            this.UCEPOR.Size = new System.Drawing.Size(210, 25);
            this.UCEPOR.TabIndex = 10;
            // 
            // UCEPOD
            // 
            this.UCEPOD.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCEPOD.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.UCEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCEPOD.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCEPOD.Location = new System.Drawing.Point(439, 64);
            this.UCEPOD.Name = "UCEPOD";
            this.UCEPOD.NullText = "如：DUBAI(采用拼音或英文)";
            this.UCEPOD.Leave += new System.EventHandler(this.UCPOD_Leave);
            appearance35.FontData.ItalicAsString = "True";
            appearance35.ForeColor = System.Drawing.Color.Gray;
            this.UCEPOD.NullTextAppearance = appearance35;
            this.UCEPOD.Size = new System.Drawing.Size(194, 25);
            this.UCEPOD.TabIndex = 1;
            // 
            // UCEPOL
            // 
            this.UCEPOL.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCEPOL.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.UCEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCEPOL.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCEPOL.Location = new System.Drawing.Point(113, 64);
            this.UCEPOL.Name = "UCEPOL";
            this.UCEPOL.NullText = "如：SHANGHAI(采用拼音或英文)";
            this.UCEPOL.Leave += new System.EventHandler(this.UCPOL_Leave);
            appearance36.FontData.ItalicAsString = "True";
            appearance36.ForeColor = System.Drawing.Color.Gray;
            this.UCEPOL.NullTextAppearance = appearance36;
            this.UCEPOL.Size = new System.Drawing.Size(210, 25);
            this.UCEPOL.TabIndex = 0;
            // 
            // UCQuoteMainSeaDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(721, 500);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UCQuoteMainSeaDetail";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "整柜运价详细信息";
            this.Load += new System.EventHandler(this.UCQuoteMainSeaDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipSite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSPriceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELimitWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrice20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrice40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrice40HQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrice45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEValidStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEValidEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEShipping)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOL)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipSite;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSPriceType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELimitWeight;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc;
        private Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice20;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice40;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice40HQ;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice45;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEValidStartDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEValidEndDate;
        private Infragistics.Win.Misc.UltraButton UBOK;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCEPOL;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCEPOD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCEPOR;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingDays;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCEShipping;
    }
}
