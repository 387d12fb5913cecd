namespace CargoBase
{
    partial class frmTipWindow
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.RTB = new System.Windows.Forms.RichTextBox();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UCENextNoDisplay = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._frmTipWindow_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmTipWindow_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmTipWindow_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmTipWindow_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.UCENextNoDisplay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // RTB
            // 
            this.RTB.BackColor = System.Drawing.Color.White;
            this.RTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB.Dock = System.Windows.Forms.DockStyle.Top;
            this.RTB.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTB.Location = new System.Drawing.Point(4, 24);
            this.RTB.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.RTB.Name = "RTB";
            this.RTB.ReadOnly = true;
            this.RTB.Size = new System.Drawing.Size(611, 407);
            this.RTB.TabIndex = 1;
            this.RTB.Text = "";
            // 
            // UBOK
            // 
            appearance1.FontData.Name = "微软雅黑";
            appearance1.ImageBackground = global::CargoBase.Properties.Resources.BtnBack;
            this.UBOK.Appearance = appearance1;
            this.UBOK.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(23));
            appearance2.ImageBackground = global::CargoBase.Properties.Resources.BtnBackSelected;
            this.UBOK.HotTrackAppearance = appearance2;
            this.UBOK.Location = new System.Drawing.Point(459, 9);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(150, 28);
            this.UBOK.TabIndex = 2;
            this.UBOK.Text = "已经了解";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UCENextNoDisplay
            // 
            appearance3.FontData.Name = "微软雅黑";
            this.UCENextNoDisplay.Appearance = appearance3;
            this.UCENextNoDisplay.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.UCENextNoDisplay.Location = new System.Drawing.Point(22, 14);
            this.UCENextNoDisplay.Name = "UCENextNoDisplay";
            this.UCENextNoDisplay.Size = new System.Drawing.Size(120, 20);
            this.UCENextNoDisplay.TabIndex = 3;
            this.UCENextNoDisplay.Text = "下次不再显示";
            // 
            // ultraGroupBox1
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.Appearance = appearance4;
            this.ultraGroupBox1.BorderStyle = ((Infragistics.Win.Misc.GroupBoxBorderStyle)(4));
            this.ultraGroupBox1.Controls.Add(this.UCENextNoDisplay);
            this.ultraGroupBox1.Controls.Add(this.UBOK);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraGroupBox1.Location = new System.Drawing.Point(4, 439);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(611, 42);
            this.ultraGroupBox1.TabIndex = 4;
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:Blue; font-weight:bold; font-size:16pt;\"></span>";
            this.ultraFormManager1.FormStyleSettings.Style = ((Infragistics.Win.UltraWinForm.UltraFormStyle)(6));
            // 
            // _frmTipWindow_UltraFormManager_Dock_Area_Left
            // 
            this._frmTipWindow_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmTipWindow_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmTipWindow_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._frmTipWindow_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmTipWindow_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._frmTipWindow_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 4;
            this._frmTipWindow_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 24);
            this._frmTipWindow_UltraFormManager_Dock_Area_Left.Name = "_frmTipWindow_UltraFormManager_Dock_Area_Left";
            this._frmTipWindow_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(4, 457);
            // 
            // _frmTipWindow_UltraFormManager_Dock_Area_Right
            // 
            this._frmTipWindow_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmTipWindow_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmTipWindow_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmTipWindow_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmTipWindow_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmTipWindow_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._frmTipWindow_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(615, 24);
            this._frmTipWindow_UltraFormManager_Dock_Area_Right.Name = "_frmTipWindow_UltraFormManager_Dock_Area_Right";
            this._frmTipWindow_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(4, 457);
            // 
            // _frmTipWindow_UltraFormManager_Dock_Area_Top
            // 
            this._frmTipWindow_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmTipWindow_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmTipWindow_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._frmTipWindow_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmTipWindow_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._frmTipWindow_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmTipWindow_UltraFormManager_Dock_Area_Top.Name = "_frmTipWindow_UltraFormManager_Dock_Area_Top";
            this._frmTipWindow_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(619, 24);
            // 
            // _frmTipWindow_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmTipWindow_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmTipWindow_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmTipWindow_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmTipWindow_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmTipWindow_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmTipWindow_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._frmTipWindow_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 481);
            this._frmTipWindow_UltraFormManager_Dock_Area_Bottom.Name = "_frmTipWindow_UltraFormManager_Dock_Area_Bottom";
            this._frmTipWindow_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(619, 4);
            // 
            // frmTipWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(619, 485);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.RTB);
            this.Controls.Add(this._frmTipWindow_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmTipWindow_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmTipWindow_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmTipWindow_UltraFormManager_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmTipWindow";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "温馨提示";
            this.Load += new System.EventHandler(this.frmTipWindow_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCENextNoDisplay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.RichTextBox RTB;
        private Infragistics.Win.Misc.UltraButton UBOK;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCENextNoDisplay;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmTipWindow_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmTipWindow_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmTipWindow_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmTipWindow_UltraFormManager_Dock_Area_Bottom;
    }
}
