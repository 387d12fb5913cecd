using Infragistics.Win;
namespace CargoQuoteLib
{
    partial class UCQuoteMainAirDetail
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFlightPeriod = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UOSPriceType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UTEPriceDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEValidEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEValidStartDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UNEPrice45 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEPrice100 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEPrice500 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEPrice300 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEPrice1000 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCEAirCorp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UTETransDays = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCEPOD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UCEPOL = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFlightPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSPriceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEValidEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEValidStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrice45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrice100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrice500)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrice300)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrice1000)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEAirCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOL)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel1.Appearance = appearance11;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(66, 64);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(54, 18);
            this.ultraLabel1.TabIndex = 1;
            this.ultraLabel1.Text = "起运港：";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel2.Appearance = appearance12;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(397, 64);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(54, 18);
            this.ultraLabel2.TabIndex = 3;
            this.ultraLabel2.Text = "目的港：";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel3.Appearance = appearance1;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel3.Location = new System.Drawing.Point(54, 105);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(66, 18);
            this.ultraLabel3.TabIndex = 5;
            this.ultraLabel3.Text = "航空公司：";
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel4
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel4.Appearance = appearance2;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(79, 145);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(41, 18);
            this.ultraLabel4.TabIndex = 7;
            this.ultraLabel4.Text = "+45：";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel5
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel5.Appearance = appearance3;
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel5.Location = new System.Drawing.Point(72, 185);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(48, 18);
            this.ultraLabel5.TabIndex = 8;
            this.ultraLabel5.Text = "+100：";
            this.ultraLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel6
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel6.Appearance = appearance4;
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel6.Location = new System.Drawing.Point(403, 186);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(48, 18);
            this.ultraLabel6.TabIndex = 9;
            this.ultraLabel6.Text = "+300：";
            this.ultraLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel7
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel7.Appearance = appearance5;
            this.ultraLabel7.AutoSize = true;
            this.ultraLabel7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel7.Location = new System.Drawing.Point(396, 224);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(55, 18);
            this.ultraLabel7.TabIndex = 10;
            this.ultraLabel7.Text = "+1000：";
            this.ultraLabel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel8
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel8.Appearance = appearance6;
            this.ultraLabel8.AutoSize = true;
            this.ultraLabel8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel8.Location = new System.Drawing.Point(54, 260);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(66, 18);
            this.ultraLabel8.TabIndex = 11;
            this.ultraLabel8.Text = "航班周期：";
            this.ultraLabel8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel9
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel9.Appearance = appearance7;
            this.ultraLabel9.AutoSize = true;
            this.ultraLabel9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel9.Location = new System.Drawing.Point(385, 260);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(66, 18);
            this.ultraLabel9.TabIndex = 12;
            this.ultraLabel9.Text = "抵运天数：";
            this.ultraLabel9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel14
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel14.Appearance = appearance8;
            this.ultraLabel14.AutoSize = true;
            this.ultraLabel14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel14.Location = new System.Drawing.Point(385, 105);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(66, 18);
            this.ultraLabel14.TabIndex = 17;
            this.ultraLabel14.Text = "价格说明：";
            this.ultraLabel14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel15
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel15.Appearance = appearance9;
            this.ultraLabel15.AutoSize = true;
            this.ultraLabel15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel15.Location = new System.Drawing.Point(54, 296);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(66, 18);
            this.ultraLabel15.TabIndex = 18;
            this.ultraLabel15.Text = "生效时间：";
            this.ultraLabel15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel16
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel16.Appearance = appearance10;
            this.ultraLabel16.AutoSize = true;
            this.ultraLabel16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel16.Location = new System.Drawing.Point(385, 296);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(66, 18);
            this.ultraLabel16.TabIndex = 19;
            this.ultraLabel16.Text = "失效时间：";
            this.ultraLabel16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel17
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel17.Appearance = appearance13;
            this.ultraLabel17.AutoSize = true;
            this.ultraLabel17.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel17.Location = new System.Drawing.Point(54, 333);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(66, 18);
            this.ultraLabel17.TabIndex = 20;
            this.ultraLabel17.Text = "其他说明：";
            this.ultraLabel17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEFlightPeriod
            // 
            this.UTEFlightPeriod.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEFlightPeriod.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEFlightPeriod.Location = new System.Drawing.Point(119, 257);
            this.UTEFlightPeriod.Name = "UTEFlightPeriod";
            this.UTEFlightPeriod.NullText = "如：一/二/三/四/五/六/日";
            appearance14.FontData.ItalicAsString = "True";
            appearance14.ForeColor = System.Drawing.Color.Gray;
            this.UTEFlightPeriod.NullTextAppearance = appearance14;
            this.UTEFlightPeriod.Size = new System.Drawing.Size(172, 25);
            this.UTEFlightPeriod.TabIndex = 9;
            this.UTEFlightPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UOSPriceType
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.UOSPriceType.Appearance = appearance15;
            this.UOSPriceType.BackColor = System.Drawing.Color.Transparent;
            this.UOSPriceType.BackColorInternal = System.Drawing.Color.Transparent;
            this.UOSPriceType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSPriceType.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007RadioButtonGlyphInfo;
            appearance16.BackColor = System.Drawing.Color.Transparent;
            this.UOSPriceType.ItemAppearance = appearance16;
            valueListItem1.DataValue = "AccuratePrice";
            valueListItem1.DisplayText = "精准价格";
            valueListItem2.DataValue = "TelConfirm";
            valueListItem2.DisplayText = "电询确定";
            this.UOSPriceType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSPriceType.Location = new System.Drawing.Point(449, 107);
            this.UOSPriceType.Name = "UOSPriceType";
            this.UOSPriceType.Size = new System.Drawing.Size(172, 20);
            this.UOSPriceType.TabIndex = 3;
            this.UOSPriceType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEPriceDesc
            // 
            this.UTEPriceDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPriceDesc.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEPriceDesc.Location = new System.Drawing.Point(119, 331);
            this.UTEPriceDesc.Multiline = true;
            this.UTEPriceDesc.Name = "UTEPriceDesc";
            this.UTEPriceDesc.Size = new System.Drawing.Size(502, 104);
            this.UTEPriceDesc.TabIndex = 13;
            this.UTEPriceDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel10
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel10.Appearance = appearance17;
            this.ultraLabel10.AutoSize = true;
            this.ultraLabel10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel10.Location = new System.Drawing.Point(72, 224);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(48, 18);
            this.ultraLabel10.TabIndex = 43;
            this.ultraLabel10.Text = "+500：";
            this.ultraLabel10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UDTEValidEndDate
            // 
            this.UDTEValidEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEValidEndDate.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UDTEValidEndDate.Location = new System.Drawing.Point(449, 293);
            this.UDTEValidEndDate.Name = "UDTEValidEndDate";
            this.UDTEValidEndDate.Size = new System.Drawing.Size(172, 25);
            this.UDTEValidEndDate.TabIndex = 12;
            this.UDTEValidEndDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UDTEValidStartDate
            // 
            this.UDTEValidStartDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEValidStartDate.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UDTEValidStartDate.Location = new System.Drawing.Point(119, 293);
            this.UDTEValidStartDate.Name = "UDTEValidStartDate";
            this.UDTEValidStartDate.Size = new System.Drawing.Size(172, 25);
            this.UDTEValidStartDate.TabIndex = 11;
            this.UDTEValidStartDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UNEPrice45
            // 
            this.UNEPrice45.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEPrice45.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UNEPrice45.Location = new System.Drawing.Point(119, 143);
            this.UNEPrice45.Name = "UNEPrice45";
            this.UNEPrice45.Size = new System.Drawing.Size(172, 25);
            this.UNEPrice45.TabIndex = 4;
            this.UNEPrice45.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UNEPrice100
            // 
            this.UNEPrice100.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEPrice100.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UNEPrice100.Location = new System.Drawing.Point(119, 183);
            this.UNEPrice100.Name = "UNEPrice100";
            this.UNEPrice100.Size = new System.Drawing.Size(172, 25);
            this.UNEPrice100.TabIndex = 5;
            this.UNEPrice100.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UNEPrice500
            // 
            this.UNEPrice500.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEPrice500.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UNEPrice500.Location = new System.Drawing.Point(119, 221);
            this.UNEPrice500.Name = "UNEPrice500";
            this.UNEPrice500.Size = new System.Drawing.Size(172, 25);
            this.UNEPrice500.TabIndex = 7;
            this.UNEPrice500.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UNEPrice300
            // 
            this.UNEPrice300.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEPrice300.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UNEPrice300.Location = new System.Drawing.Point(449, 183);
            this.UNEPrice300.Name = "UNEPrice300";
            this.UNEPrice300.Size = new System.Drawing.Size(172, 25);
            this.UNEPrice300.TabIndex = 6;
            this.UNEPrice300.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UNEPrice1000
            // 
            this.UNEPrice1000.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UNEPrice1000.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UNEPrice1000.Location = new System.Drawing.Point(449, 221);
            this.UNEPrice1000.Name = "UNEPrice1000";
            this.UNEPrice1000.Size = new System.Drawing.Size(172, 25);
            this.UNEPrice1000.TabIndex = 8;
            this.UNEPrice1000.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:White; font-family:微软雅黑; font-weight:normal; font-size:20pt;\"" +
    ">空运运价详细信息</span>";
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.FontData.Name = "微软雅黑";
            appearance18.FontData.SizeInPoints = 12F;
            appearance18.ImageBackground = global::CargoQuoteLib.Properties.Resources.FormBack;
            appearance18.ImageBackgroundOrigin = Infragistics.Win.ImageBackgroundOrigin.Control;
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Top";
            this.ultraFormManager1.FormStyleSettings.CaptionAreaAppearance = appearance18;
            appearance19.BorderColor = System.Drawing.Color.Black;
            appearance19.ForeColor = System.Drawing.Color.White;
            this.ultraFormManager1.FormStyleSettings.CaptionButtonsAppearances.CloseButtonAppearances.Appearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.ultraFormManager1.FormStyleSettings.FormBorderAppearance = appearance20;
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
            appearance21.ImageBackground = global::CargoQuoteLib.Properties.Resources.FormBack1;
            this.ultraGroupBox1.Appearance = appearance21;
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.GlassRaised;
            this.ultraGroupBox1.Controls.Add(this.UCEAirCorp);
            this.ultraGroupBox1.Controls.Add(this.UTETransDays);
            this.ultraGroupBox1.Controls.Add(this.UCEPOD);
            this.ultraGroupBox1.Controls.Add(this.UCEPOL);
            this.ultraGroupBox1.Controls.Add(this.UBClose);
            this.ultraGroupBox1.Controls.Add(this.UBOK);
            this.ultraGroupBox1.Controls.Add(this.UNEPrice1000);
            this.ultraGroupBox1.Controls.Add(this.UNEPrice300);
            this.ultraGroupBox1.Controls.Add(this.UNEPrice500);
            this.ultraGroupBox1.Controls.Add(this.UNEPrice100);
            this.ultraGroupBox1.Controls.Add(this.UNEPrice45);
            this.ultraGroupBox1.Controls.Add(this.UDTEValidEndDate);
            this.ultraGroupBox1.Controls.Add(this.UDTEValidStartDate);
            this.ultraGroupBox1.Controls.Add(this.UTEFlightPeriod);
            this.ultraGroupBox1.Controls.Add(this.UTEPriceDesc);
            this.ultraGroupBox1.Controls.Add(this.UOSPriceType);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 41);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(721, 459);
            this.ultraGroupBox1.TabIndex = 98;
            // 
            // UCEAirCorp
            // 
            this.UCEAirCorp.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.UCEAirCorp.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.UCEAirCorp.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCEAirCorp.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCEAirCorp.Location = new System.Drawing.Point(119, 100);
            this.UCEAirCorp.Name = "UCEAirCorp";
            appearance22.FontData.ItalicAsString = "True";
            appearance22.ForeColor = System.Drawing.Color.Gray;
            this.UCEAirCorp.NullTextAppearance = appearance22;
            this.UCEAirCorp.Size = new System.Drawing.Size(172, 25);
            this.UCEAirCorp.TabIndex = 44;
            // 
            // UTETransDays
            // 
            this.UTETransDays.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETransDays.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTETransDays.Location = new System.Drawing.Point(449, 256);
            this.UTETransDays.Name = "UTETransDays";
            this.UTETransDays.NullText = "如：一天";
            appearance32.FontData.ItalicAsString = "True";
            appearance32.ForeColor = System.Drawing.Color.Gray;
            this.UTETransDays.NullTextAppearance = appearance32;
            this.UTETransDays.Size = new System.Drawing.Size(172, 25);
            this.UTETransDays.TabIndex = 10;
            this.UTETransDays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBClose
            // 
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance35.BorderColor = System.Drawing.Color.Transparent;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.Image = global::CargoQuoteLib.Properties.Resources.tbtn_delete;
            appearance35.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            this.UBClose.Appearance = appearance35;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBClose.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance36.BorderColor = System.Drawing.Color.Transparent;
            appearance36.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBClose.HotTrackAppearance = appearance36;
            this.UBClose.Location = new System.Drawing.Point(611, 7);
            this.UBClose.Name = "UBClose";
            appearance37.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance37.BorderColor = System.Drawing.Color.Transparent;
            appearance37.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBClose.PressedAppearance = appearance37;
            this.UBClose.Size = new System.Drawing.Size(100, 30);
            this.UBClose.TabIndex = 15;
            this.UBClose.Text = "关闭";
            this.UBClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBOK
            // 
            appearance38.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance38.BorderColor = System.Drawing.Color.Transparent;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.Image = global::CargoQuoteLib.Properties.Resources.tbtn_job;
            appearance38.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            this.UBOK.Appearance = appearance38;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBOK.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.BorderColor = System.Drawing.Color.Transparent;
            appearance30.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBOK.HotTrackAppearance = appearance30;
            this.UBOK.Location = new System.Drawing.Point(505, 7);
            this.UBOK.Name = "UBOK";
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance31.BorderColor = System.Drawing.Color.Transparent;
            appearance31.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBOK.PressedAppearance = appearance31;
            this.UBOK.Size = new System.Drawing.Size(100, 30);
            this.UBOK.TabIndex = 14;
            this.UBOK.Text = "确定";
            this.UBOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UCEPOD
            // 
            this.UCEPOD.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.UCEPOD.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.UCEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCEPOD.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCEPOD.Location = new System.Drawing.Point(449, 60);
            this.UCEPOD.Name = "UCEPOD";
            this.UCEPOD.NullText = "如：CAI(采用三字代码)";
            this.UCEPOD.Leave += new System.EventHandler(this.UCPOD_Leave);
            appearance33.FontData.ItalicAsString = "True";
            appearance33.ForeColor = System.Drawing.Color.Gray;
            this.UCEPOD.NullTextAppearance = appearance33;
            this.UCEPOD.Size = new System.Drawing.Size(172, 25);
            this.UCEPOD.TabIndex = 1;
            // 
            // UCEPOL
            // 
            this.UCEPOL.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.UCEPOL.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.UCEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCEPOL.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCEPOL.Location = new System.Drawing.Point(119, 60);
            this.UCEPOL.Name = "UCEPOL";
            this.UCEPOL.NullText = "如：SHA(采用三字代码)";
            this.UCEPOL.Leave += new System.EventHandler(this.UCPOL_Leave);
            appearance34.FontData.ItalicAsString = "True";
            appearance34.ForeColor = System.Drawing.Color.Gray;
            this.UCEPOL.NullTextAppearance = appearance34;
            this.UCEPOL.Size = new System.Drawing.Size(172, 25);
            this.UCEPOL.TabIndex = 0;
            // 
            // UCQuoteMainAirDetail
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
            this.Name = "UCQuoteMainAirDetail";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "空运运价详细信息";
            this.Load += new System.EventHandler(this.UCQuoteMainAirDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTEFlightPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSPriceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEValidEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEValidStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrice45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrice100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrice500)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrice300)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPrice1000)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEAirCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransDays)).EndInit();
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
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFlightPeriod;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSPriceType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEValidEndDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEValidStartDate;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice45;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice100;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice500;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice300;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPrice1000;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.Misc.UltraButton UBOK;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCEPOD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCEPOL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransDays;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCEAirCorp;
    }
}
