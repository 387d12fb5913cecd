namespace CargoQuoteLib
{
    partial class frmCRMSelect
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
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCETSAgent = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCETSCargo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCETSCoagent = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraCheckEditor3 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCECTAgent = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCECTCargo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCECTCoagent = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEDays = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCETSAgent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCETSCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCETSCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCECTAgent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCECTCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCECTCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = "微软雅黑";
            this.ultraGroupBox1.Appearance = appearance1;
            this.ultraGroupBox1.Controls.Add(this.UCETSAgent);
            this.ultraGroupBox1.Controls.Add(this.UCETSCargo);
            this.ultraGroupBox1.Controls.Add(this.UCETSCoagent);
            this.ultraGroupBox1.Location = new System.Drawing.Point(23, 18);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(200, 147);
            this.ultraGroupBox1.TabIndex = 8;
            this.ultraGroupBox1.Text = "电话营销平台";
            // 
            // UCETSAgent
            // 
            appearance2.FontData.Name = "微软雅黑";
            this.UCETSAgent.Appearance = appearance2;
            this.UCETSAgent.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.UCETSAgent.Location = new System.Drawing.Point(35, 112);
            this.UCETSAgent.Name = "UCETSAgent";
            this.UCETSAgent.Size = new System.Drawing.Size(120, 20);
            this.UCETSAgent.TabIndex = 2;
            this.UCETSAgent.Text = "代理";
            this.UCETSAgent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCETSCargo
            // 
            appearance3.FontData.Name = "微软雅黑";
            this.UCETSCargo.Appearance = appearance3;
            this.UCETSCargo.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.UCETSCargo.Location = new System.Drawing.Point(35, 70);
            this.UCETSCargo.Name = "UCETSCargo";
            this.UCETSCargo.Size = new System.Drawing.Size(120, 20);
            this.UCETSCargo.TabIndex = 1;
            this.UCETSCargo.Text = "同行";
            this.UCETSCargo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCETSCoagent
            // 
            appearance4.FontData.Name = "微软雅黑";
            this.UCETSCoagent.Appearance = appearance4;
            this.UCETSCoagent.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.UCETSCoagent.Location = new System.Drawing.Point(35, 34);
            this.UCETSCoagent.Name = "UCETSCoagent";
            this.UCETSCoagent.Size = new System.Drawing.Size(120, 20);
            this.UCETSCoagent.TabIndex = 0;
            this.UCETSCoagent.Text = "直客";
            this.UCETSCoagent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraGroupBox2
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = "微软雅黑";
            this.ultraGroupBox2.Appearance = appearance5;
            this.ultraGroupBox2.Controls.Add(this.ultraCheckEditor3);
            this.ultraGroupBox2.Controls.Add(this.ultraCheckEditor2);
            this.ultraGroupBox2.Controls.Add(this.UCECTAgent);
            this.ultraGroupBox2.Controls.Add(this.ultraCheckEditor1);
            this.ultraGroupBox2.Controls.Add(this.UCECTCargo);
            this.ultraGroupBox2.Controls.Add(this.UCECTCoagent);
            this.ultraGroupBox2.Location = new System.Drawing.Point(238, 18);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(200, 147);
            this.ultraGroupBox2.TabIndex = 9;
            this.ultraGroupBox2.Text = "客户跟踪平台";
            // 
            // ultraCheckEditor3
            // 
            appearance6.FontData.Name = "微软雅黑";
            this.ultraCheckEditor3.Appearance = appearance6;
            this.ultraCheckEditor3.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.ultraCheckEditor3.Location = new System.Drawing.Point(38, 112);
            this.ultraCheckEditor3.Name = "ultraCheckEditor3";
            this.ultraCheckEditor3.Size = new System.Drawing.Size(120, 20);
            this.ultraCheckEditor3.TabIndex = 5;
            this.ultraCheckEditor3.Text = "代理";
            this.ultraCheckEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraCheckEditor2
            // 
            appearance7.FontData.Name = "微软雅黑";
            this.ultraCheckEditor2.Appearance = appearance7;
            this.ultraCheckEditor2.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.ultraCheckEditor2.Location = new System.Drawing.Point(38, 70);
            this.ultraCheckEditor2.Name = "ultraCheckEditor2";
            this.ultraCheckEditor2.Size = new System.Drawing.Size(120, 20);
            this.ultraCheckEditor2.TabIndex = 4;
            this.ultraCheckEditor2.Text = "同行";
            this.ultraCheckEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCECTAgent
            // 
            appearance8.FontData.Name = "微软雅黑";
            this.UCECTAgent.Appearance = appearance8;
            this.UCECTAgent.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.UCECTAgent.Location = new System.Drawing.Point(38, 112);
            this.UCECTAgent.Name = "UCECTAgent";
            this.UCECTAgent.Size = new System.Drawing.Size(120, 20);
            this.UCECTAgent.TabIndex = 5;
            this.UCECTAgent.Text = "代理";
            this.UCECTAgent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraCheckEditor1
            // 
            appearance9.FontData.Name = "微软雅黑";
            this.ultraCheckEditor1.Appearance = appearance9;
            this.ultraCheckEditor1.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.ultraCheckEditor1.Location = new System.Drawing.Point(38, 34);
            this.ultraCheckEditor1.Name = "ultraCheckEditor1";
            this.ultraCheckEditor1.Size = new System.Drawing.Size(120, 20);
            this.ultraCheckEditor1.TabIndex = 3;
            this.ultraCheckEditor1.Text = "直客";
            this.ultraCheckEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCECTCargo
            // 
            appearance10.FontData.Name = "微软雅黑";
            this.UCECTCargo.Appearance = appearance10;
            this.UCECTCargo.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.UCECTCargo.Location = new System.Drawing.Point(38, 70);
            this.UCECTCargo.Name = "UCECTCargo";
            this.UCECTCargo.Size = new System.Drawing.Size(120, 20);
            this.UCECTCargo.TabIndex = 4;
            this.UCECTCargo.Text = "同行";
            this.UCECTCargo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCECTCoagent
            // 
            appearance11.FontData.Name = "微软雅黑";
            this.UCECTCoagent.Appearance = appearance11;
            this.UCECTCoagent.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.UCECTCoagent.Location = new System.Drawing.Point(38, 34);
            this.UCECTCoagent.Name = "UCECTCoagent";
            this.UCECTCoagent.Size = new System.Drawing.Size(120, 20);
            this.UCECTCoagent.TabIndex = 3;
            this.UCECTCoagent.Text = "直客";
            this.UCECTCoagent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.FontData.Name = "微软雅黑";
            this.ultraLabel2.Appearance = appearance12;
            this.ultraLabel2.Location = new System.Drawing.Point(268, 187);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(33, 23);
            this.ultraLabel2.TabIndex = 75;
            this.ultraLabel2.Text = "天";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UNEDays
            // 
            appearance13.FontData.Name = "微软雅黑";
            this.UNEDays.Appearance = appearance13;
            this.UNEDays.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UNEDays.Location = new System.Drawing.Point(182, 181);
            this.UNEDays.MinValue = 0;
            this.UNEDays.Name = "UNEDays";
            this.UNEDays.Size = new System.Drawing.Size(80, 25);
            this.UNEDays.TabIndex = 74;
            this.UNEDays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.FontData.Name = "微软雅黑";
            this.ultraLabel1.Appearance = appearance14;
            this.ultraLabel1.Location = new System.Drawing.Point(66, 185);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel1.TabIndex = 73;
            this.ultraLabel1.Text = "最后发送时间超过：";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBOK
            // 
            appearance15.BorderColor = System.Drawing.Color.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            this.UBOK.Appearance = appearance15;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBOK.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance16.BorderColor = System.Drawing.Color.Transparent;
            appearance16.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBOK.HotTrackAppearance = appearance16;
            this.UBOK.Location = new System.Drawing.Point(171, 216);
            this.UBOK.Name = "UBOK";
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBOK.PressedAppearance = appearance17;
            this.UBOK.Size = new System.Drawing.Size(100, 33);
            this.UBOK.TabIndex = 76;
            this.UBOK.Text = "确定";
            this.UBOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:White; font-family:微软雅黑; font-weight:normal; font-size:20pt;\">从资料库中选择收件人</span>";
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.FontData.Name = "微软雅黑";
            appearance18.FontData.SizeInPoints = 12F;
            appearance18.ImageBackground = global::CargoQuoteLib.Properties.Resources.FormBack;
            appearance18.ImageBackgroundOrigin = Infragistics.Win.ImageBackgroundOrigin.Form;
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
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(452, 42);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 297);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Bottom";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(452, 4);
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
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(4, 255);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Right
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(448, 42);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Right";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(4, 255);
            // 
            // ultraGroupBox4
            // 
            appearance21.ImageBackground = global::CargoQuoteLib.Properties.Resources.FormBack1;
            this.ultraGroupBox4.Appearance = appearance21;
            this.ultraGroupBox4.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            this.ultraGroupBox4.Controls.Add(this.UNEDays);
            this.ultraGroupBox4.Controls.Add(this.ultraGroupBox1);
            this.ultraGroupBox4.Controls.Add(this.UBOK);
            this.ultraGroupBox4.Controls.Add(this.ultraGroupBox2);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox4.Location = new System.Drawing.Point(0, 42);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(452, 259);
            this.ultraGroupBox4.TabIndex = 85;
            // 
            // frmCRMSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(452, 301);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCRMSelect";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "从资料库选择收件人";
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCETSAgent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCETSCargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCETSCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCECTAgent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCECTCargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCECTCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCECTAgent;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCECTCargo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCECTCoagent;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCETSAgent;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCETSCargo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCETSCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEDays;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton UBOK;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
    }
}
