namespace CargoCRM
{
    partial class frmCTITip
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCTITip));
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UL2 = new Infragistics.Win.Misc.UltraLabel();
            this.UL1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox2 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:White; font-family:微软雅黑; font-weight:normal; font-size:20pt;" +
                "\">如何获取CTI</span>";
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = "微软雅黑";
            appearance1.FontData.SizeInPoints = 12F;
            appearance1.ImageBackground = global::CargoCRM.Properties.Resources.FormBack;
            appearance1.ImageBackgroundOrigin = Infragistics.Win.ImageBackgroundOrigin.Form;
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Top";
            this.ultraFormManager1.FormStyleSettings.CaptionAreaAppearance = appearance1;
            appearance2.BorderColor = System.Drawing.Color.Black;
            appearance2.ForeColor = System.Drawing.Color.White;
            this.ultraFormManager1.FormStyleSettings.CaptionButtonsAppearances.CloseButtonAppearances.Appearance = appearance2;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.ultraFormManager1.FormStyleSettings.FormBorderAppearance = appearance3;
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
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(631, 42);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 315);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Bottom";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(631, 4);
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
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(4, 273);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Right
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(627, 42);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Right";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(4, 273);
            // 
            // ultraGroupBox4
            // 
            appearance4.ImageBackground = global::CargoCRM.Properties.Resources.FormBack1;
            this.ultraGroupBox4.Appearance = appearance4;
            this.ultraGroupBox4.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded4;
            this.ultraGroupBox4.Controls.Add(this.UBOK);
            this.ultraGroupBox4.Controls.Add(this.UL2);
            this.ultraGroupBox4.Controls.Add(this.UL1);
            this.ultraGroupBox4.Controls.Add(this.ultraPictureBox2);
            this.ultraGroupBox4.Location = new System.Drawing.Point(0, 42);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(631, 277);
            this.ultraGroupBox4.TabIndex = 86;
            // 
            // UBOK
            // 
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            this.UBOK.Appearance = appearance5;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOK.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.BorderColor = System.Drawing.Color.Transparent;
            this.UBOK.HotTrackAppearance = appearance6;
            this.UBOK.Location = new System.Drawing.Point(293, 239);
            this.UBOK.Name = "UBOK";
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.BorderColor = System.Drawing.Color.Transparent;
            this.UBOK.PressedAppearance = appearance7;
            this.UBOK.Size = new System.Drawing.Size(139, 28);
            this.UBOK.TabIndex = 101;
            this.UBOK.Text = "确定";
            this.UBOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UL2
            // 
            appearance8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            this.UL2.Appearance = appearance8;
            this.UL2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UL2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL2.Location = new System.Drawing.Point(293, 95);
            this.UL2.Name = "UL2";
            this.UL2.Size = new System.Drawing.Size(162, 23);
            this.UL2.TabIndex = 97;
            this.UL2.Text = "安装非常简单";
            this.UL2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UL2.Click += new System.EventHandler(this.UL2_Click);
            // 
            // UL1
            // 
            appearance9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            this.UL1.Appearance = appearance9;
            this.UL1.AutoSize = true;
            this.UL1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UL1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL1.Location = new System.Drawing.Point(293, 38);
            this.UL1.Name = "UL1";
            this.UL1.Size = new System.Drawing.Size(88, 24);
            this.UL1.TabIndex = 96;
            this.UL1.Text = "如何获得？";
            this.UL1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UL1.Click += new System.EventHandler(this.UL1_Click);
            // 
            // ultraPictureBox2
            // 
            this.ultraPictureBox2.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox2.Image = ((object)(resources.GetObject("ultraPictureBox2.Image")));
            this.ultraPictureBox2.Location = new System.Drawing.Point(11, 13);
            this.ultraPictureBox2.Name = "ultraPictureBox2";
            this.ultraPictureBox2.Size = new System.Drawing.Size(250, 220);
            this.ultraPictureBox2.TabIndex = 100;
            // 
            // frmCTITip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(631, 319);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCTITip";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "来电";
            this.Load += new System.EventHandler(this.frmCTITip_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion


        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraLabel UL2;
        private Infragistics.Win.Misc.UltraLabel UL1;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox2;
        private Infragistics.Win.Misc.UltraButton UBOK;
    }
}
