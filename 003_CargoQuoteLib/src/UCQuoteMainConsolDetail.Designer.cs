namespace CargoQuoteLib
{
    partial class UCQuoteMainConsolDetail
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

        #region Windows 窗体设计器生成的代码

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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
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
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEShippingDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UOSPriceType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UTEPriceDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEValidEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEValidStartDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UNEPriceM3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEPriceT = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCEShipping = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UTEShippingDays = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCEPOD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UCEPOL = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSPriceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEValidEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEValidStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPriceM3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPriceT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEShipping)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEPOL)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(47, 68);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(54, 18);
            this.ultraLabel1.TabIndex = 1;
            this.ultraLabel1.Text = "起运港：";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(378, 68);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(54, 18);
            this.ultraLabel2.TabIndex = 3;
            this.ultraLabel2.Text = "目的港：";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel3.Appearance = appearance3;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel3.Location = new System.Drawing.Point(47, 109);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(54, 18);
            this.ultraLabel3.TabIndex = 5;
            this.ultraLabel3.Text = "船公司：";
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel4
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel4.Appearance = appearance4;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(65, 153);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(36, 18);
            this.ultraLabel4.TabIndex = 7;
            this.ultraLabel4.Text = "M3：";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel5.Location = new System.Drawing.Point(408, 152);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 18);
            this.ultraLabel5.TabIndex = 8;
            this.ultraLabel5.Text = "T：";
            this.ultraLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel8
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel8.Appearance = appearance5;
            this.ultraLabel8.AutoSize = true;
            this.ultraLabel8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel8.Location = new System.Drawing.Point(35, 195);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(66, 18);
            this.ultraLabel8.TabIndex = 11;
            this.ultraLabel8.Text = "预计船期：";
            this.ultraLabel8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel9
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel9.Appearance = appearance6;
            this.ultraLabel9.AutoSize = true;
            this.ultraLabel9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel9.Location = new System.Drawing.Point(366, 192);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(66, 18);
            this.ultraLabel9.TabIndex = 12;
            this.ultraLabel9.Text = "运输天数：";
            this.ultraLabel9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel14
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel14.Appearance = appearance7;
            this.ultraLabel14.AutoSize = true;
            this.ultraLabel14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel14.Location = new System.Drawing.Point(366, 109);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(66, 18);
            this.ultraLabel14.TabIndex = 17;
            this.ultraLabel14.Text = "价格说明：";
            this.ultraLabel14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel15
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel15.Appearance = appearance8;
            this.ultraLabel15.AutoSize = true;
            this.ultraLabel15.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel15.Location = new System.Drawing.Point(35, 239);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(66, 18);
            this.ultraLabel15.TabIndex = 18;
            this.ultraLabel15.Text = "生效时间：";
            this.ultraLabel15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel16
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel16.Appearance = appearance9;
            this.ultraLabel16.AutoSize = true;
            this.ultraLabel16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel16.Location = new System.Drawing.Point(366, 240);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(66, 18);
            this.ultraLabel16.TabIndex = 19;
            this.ultraLabel16.Text = "失效时间：";
            this.ultraLabel16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel17
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel17.Appearance = appearance10;
            this.ultraLabel17.AutoSize = true;
            this.ultraLabel17.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel17.Location = new System.Drawing.Point(35, 285);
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
            this.UTEShippingDate.Location = new System.Drawing.Point(101, 191);
            this.UTEShippingDate.Name = "UTEShippingDate";
            this.UTEShippingDate.NullText = "如：开五截三";
            appearance11.FontData.ItalicAsString = "True";
            appearance11.ForeColor = System.Drawing.Color.Gray;
            this.UTEShippingDate.NullTextAppearance = appearance11;
            this.UTEShippingDate.Size = new System.Drawing.Size(201, 25);
            this.UTEShippingDate.TabIndex = 6;
            this.UTEShippingDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UOSPriceType
            // 
            this.UOSPriceType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSPriceType.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007RadioButtonGlyphInfo;
            valueListItem1.DataValue = "AccuratePrice";
            valueListItem1.DisplayText = "精准价格";
            valueListItem2.DataValue = "TelConfirm";
            valueListItem2.DisplayText = "电询确定";
            this.UOSPriceType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSPriceType.Location = new System.Drawing.Point(432, 110);
            this.UOSPriceType.Name = "UOSPriceType";
            this.UOSPriceType.Size = new System.Drawing.Size(197, 20);
            this.UOSPriceType.TabIndex = 3;
            this.UOSPriceType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEPriceDesc
            // 
            this.UTEPriceDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEPriceDesc.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEPriceDesc.Location = new System.Drawing.Point(101, 282);
            this.UTEPriceDesc.Multiline = true;
            this.UTEPriceDesc.Name = "UTEPriceDesc";
            this.UTEPriceDesc.Size = new System.Drawing.Size(527, 113);
            this.UTEPriceDesc.TabIndex = 10;
            this.UTEPriceDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UDTEValidEndDate
            // 
            this.UDTEValidEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UDTEValidEndDate.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UDTEValidEndDate.Location = new System.Drawing.Point(431, 236);
            this.UDTEValidEndDate.Name = "UDTEValidEndDate";
            this.UDTEValidEndDate.Size = new System.Drawing.Size(197, 25);
            this.UDTEValidEndDate.TabIndex = 9;
            this.UDTEValidEndDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UDTEValidStartDate
            // 
            this.UDTEValidStartDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UDTEValidStartDate.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UDTEValidStartDate.Location = new System.Drawing.Point(101, 236);
            this.UDTEValidStartDate.Name = "UDTEValidStartDate";
            this.UDTEValidStartDate.Size = new System.Drawing.Size(201, 25);
            this.UDTEValidStartDate.TabIndex = 8;
            this.UDTEValidStartDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UNEPriceM3
            // 
            this.UNEPriceM3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UNEPriceM3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UNEPriceM3.Location = new System.Drawing.Point(101, 149);
            this.UNEPriceM3.Name = "UNEPriceM3";
            this.UNEPriceM3.Size = new System.Drawing.Size(201, 25);
            this.UNEPriceM3.TabIndex = 4;
            this.UNEPriceM3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UNEPriceT
            // 
            this.UNEPriceT.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UNEPriceT.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UNEPriceT.Location = new System.Drawing.Point(431, 149);
            this.UNEPriceT.Name = "UNEPriceT";
            this.UNEPriceT.Size = new System.Drawing.Size(197, 25);
            this.UNEPriceT.TabIndex = 5;
            this.UNEPriceT.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:White; font-family:微软雅黑; font-weight:normal; font-size:20pt;\">拼箱运价详细信息</span>";
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.FontData.Name = "微软雅黑";
            appearance12.FontData.SizeInPoints = 12F;
            appearance12.ImageBackground = global::CargoQuoteLib.Properties.Resources.FormBack;
            appearance12.ImageBackgroundOrigin = Infragistics.Win.ImageBackgroundOrigin.Form;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Top";
            this.ultraFormManager1.FormStyleSettings.CaptionAreaAppearance = appearance12;
            appearance13.BorderColor = System.Drawing.Color.Black;
            appearance13.ForeColor = System.Drawing.Color.White;
            this.ultraFormManager1.FormStyleSettings.CaptionButtonsAppearances.CloseButtonAppearances.Appearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.ultraFormManager1.FormStyleSettings.FormBorderAppearance = appearance14;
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
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.ImageBackground = global::CargoQuoteLib.Properties.Resources.FormBack1;
            this.ultraGroupBox1.Appearance = appearance15;
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            this.ultraGroupBox1.Controls.Add(this.UCEShipping);
            this.ultraGroupBox1.Controls.Add(this.UTEShippingDays);
            this.ultraGroupBox1.Controls.Add(this.UCEPOD);
            this.ultraGroupBox1.Controls.Add(this.UCEPOL);
            this.ultraGroupBox1.Controls.Add(this.UBClose);
            this.ultraGroupBox1.Controls.Add(this.UBOK);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.UNEPriceT);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.UNEPriceM3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.UDTEValidEndDate);
            this.ultraGroupBox1.Controls.Add(this.UDTEValidStartDate);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox1.Controls.Add(this.UTEPriceDesc);
            this.ultraGroupBox1.Controls.Add(this.UTEShippingDate);
            this.ultraGroupBox1.Controls.Add(this.UOSPriceType);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 42);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(721, 459);
            this.ultraGroupBox1.TabIndex = 99;
            // 
            // UCEShipping
            // 
            this.UCEShipping.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCEShipping.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.UCEShipping.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCEShipping.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCEShipping.Location = new System.Drawing.Point(101, 105);
            this.UCEShipping.Name = "UCEShipping";
            appearance16.FontData.ItalicAsString = "True";
            appearance16.ForeColor = System.Drawing.Color.Gray;
            this.UCEShipping.NullTextAppearance = appearance16;
            this.UCEShipping.Size = new System.Drawing.Size(201, 25);
            this.UCEShipping.TabIndex = 2;
            // 
            // UTEShippingDays
            // 
            this.UTEShippingDays.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEShippingDays.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEShippingDays.Location = new System.Drawing.Point(431, 191);
            this.UTEShippingDays.Name = "UTEShippingDays";
            this.UTEShippingDays.NullText = "如：三天";
            appearance17.FontData.ItalicAsString = "True";
            appearance17.ForeColor = System.Drawing.Color.Gray;
            this.UTEShippingDays.NullTextAppearance = appearance17;
            this.UTEShippingDays.Size = new System.Drawing.Size(198, 25);
            this.UTEShippingDays.TabIndex = 7;
            this.UTEShippingDays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCEPOD
            // 
            this.UCEPOD.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCEPOD.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.UCEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCEPOD.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCEPOD.Location = new System.Drawing.Point(432, 64);
            this.UCEPOD.Name = "UCEPOD";
            this.UCEPOD.NullText = "如：DUBAI(采用拼音或英文)";
            this.UCEPOD.Leave += new System.EventHandler(this.UCPOD_Leave);
            appearance18.FontData.ItalicAsString = "True";
            appearance18.ForeColor = System.Drawing.Color.Gray;
            this.UCEPOD.NullTextAppearance = appearance18;
            this.UCEPOD.Size = new System.Drawing.Size(196, 25);
            this.UCEPOD.TabIndex = 1;
            // 
            // UCEPOL
            // 
            this.UCEPOL.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCEPOL.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.UCEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCEPOL.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCEPOL.Location = new System.Drawing.Point(101, 64);
            this.UCEPOL.Name = "UCEPOL";
            this.UCEPOL.NullText = "如：SHANGHAI(采用拼音或英文)";
            this.UCEPOL.Leave += new System.EventHandler(this.UCPOL_Leave);
            appearance19.FontData.ItalicAsString = "True";
            appearance19.ForeColor = System.Drawing.Color.Gray;
            this.UCEPOL.NullTextAppearance = appearance19;
            this.UCEPOL.Size = new System.Drawing.Size(201, 25);
            this.UCEPOL.TabIndex = 0;
            // 
            // UBClose
            // 
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.BorderColor = System.Drawing.Color.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.Image = global::CargoQuoteLib.Properties.Resources.tbtn_delete;
            appearance20.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            this.UBClose.Appearance = appearance20;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.BorderColor = System.Drawing.Color.Transparent;
            appearance21.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBClose.HotTrackAppearance = appearance21;
            this.UBClose.Location = new System.Drawing.Point(611, 6);
            this.UBClose.Name = "UBClose";
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.BorderColor = System.Drawing.Color.Transparent;
            appearance22.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBClose.PressedAppearance = appearance22;
            this.UBClose.Size = new System.Drawing.Size(100, 30);
            this.UBClose.TabIndex = 12;
            this.UBClose.Text = "关闭";
            this.UBClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBOK
            // 
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.BorderColor = System.Drawing.Color.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.Image = global::CargoQuoteLib.Properties.Resources.tbtn_job;
            appearance23.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            this.UBOK.Appearance = appearance23;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBOK.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.BorderColor = System.Drawing.Color.Transparent;
            appearance24.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBOK.HotTrackAppearance = appearance24;
            this.UBOK.Location = new System.Drawing.Point(505, 6);
            this.UBOK.Name = "UBOK";
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.BorderColor = System.Drawing.Color.Transparent;
            appearance25.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBOK.PressedAppearance = appearance25;
            this.UBOK.Size = new System.Drawing.Size(100, 30);
            this.UBOK.TabIndex = 11;
            this.UBOK.Text = "确定";
            this.UBOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UCQuoteMainConsolDetail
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
            this.Name = "UCQuoteMainConsolDetail";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "拼箱运价详细信息";
            this.Load += new System.EventHandler(this.UCQuoteMainConsolDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSPriceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPriceDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEValidEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEValidStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPriceM3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPriceT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEShipping)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingDays)).EndInit();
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
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingDate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSPriceType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEValidEndDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEValidStartDate;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPriceM3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPriceT;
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
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingDays;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCEShipping;
    }
}
