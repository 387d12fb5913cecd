namespace CargoCRM
{
    partial class CMSTelSaleCustomerSelect
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public string QueryString = string.Empty;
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._SetTime_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._SetTime_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._SetTime_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._SetTime_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this.UBYesRegist = new Infragistics.Win.Misc.UltraButton();
            this.UBTwoLogin = new Infragistics.Win.Misc.UltraButton();
            this.UBRemindTime = new Infragistics.Win.Misc.UltraButton();
            this.UBTodayRegist = new Infragistics.Win.Misc.UltraButton();
            this.UBTodayLogin = new Infragistics.Win.Misc.UltraButton();
            this.UDTERemind = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTERemind)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:Blue; font-weight:bold; font-size:12pt;\">选择客户</span>";
            // 
            // _SetTime_UltraFormManager_Dock_Area_Top
            // 
            this._SetTime_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SetTime_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._SetTime_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._SetTime_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SetTime_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._SetTime_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._SetTime_UltraFormManager_Dock_Area_Top.Name = "_SetTime_UltraFormManager_Dock_Area_Top";
            this._SetTime_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(463, 25);
            // 
            // _SetTime_UltraFormManager_Dock_Area_Bottom
            // 
            this._SetTime_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SetTime_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._SetTime_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._SetTime_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SetTime_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._SetTime_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._SetTime_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 297);
            this._SetTime_UltraFormManager_Dock_Area_Bottom.Name = "_SetTime_UltraFormManager_Dock_Area_Bottom";
            this._SetTime_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(463, 4);
            // 
            // _SetTime_UltraFormManager_Dock_Area_Left
            // 
            this._SetTime_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SetTime_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._SetTime_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._SetTime_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SetTime_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._SetTime_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 4;
            this._SetTime_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 25);
            this._SetTime_UltraFormManager_Dock_Area_Left.Name = "_SetTime_UltraFormManager_Dock_Area_Left";
            this._SetTime_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(4, 272);
            // 
            // _SetTime_UltraFormManager_Dock_Area_Right
            // 
            this._SetTime_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SetTime_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._SetTime_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._SetTime_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SetTime_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._SetTime_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._SetTime_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(459, 25);
            this._SetTime_UltraFormManager_Dock_Area_Right.Name = "_SetTime_UltraFormManager_Dock_Area_Right";
            this._SetTime_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(4, 272);
            // 
            // UBYesRegist
            // 
            this.UBYesRegist.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBYesRegist.Location = new System.Drawing.Point(67, 58);
            this.UBYesRegist.Name = "UBYesRegist";
            this.UBYesRegist.Size = new System.Drawing.Size(156, 41);
            this.UBYesRegist.TabIndex = 4;
            this.UBYesRegist.Text = "昨天注册的客户";
            this.UBYesRegist.Click += new System.EventHandler(this.UBYesRegist_Click);
            // 
            // UBTwoLogin
            // 
            this.UBTwoLogin.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBTwoLogin.Location = new System.Drawing.Point(67, 124);
            this.UBTwoLogin.Name = "UBTwoLogin";
            this.UBTwoLogin.Size = new System.Drawing.Size(156, 41);
            this.UBTwoLogin.TabIndex = 5;
            this.UBTwoLogin.Text = "最近两天内登陆的客户";
            this.UBTwoLogin.Click += new System.EventHandler(this.UBTwoLogin_Click);
            // 
            // UBRemindTime
            // 
            appearance1.TextHAlignAsString = "Center";
            this.UBRemindTime.Appearance = appearance1;
            this.UBRemindTime.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBRemindTime.Location = new System.Drawing.Point(273, 190);
            this.UBRemindTime.Name = "UBRemindTime";
            this.UBRemindTime.Size = new System.Drawing.Size(114, 41);
            this.UBRemindTime.TabIndex = 6;
            this.UBRemindTime.Text = "获取          ";
            this.UBRemindTime.Click += new System.EventHandler(this.UBRemindTime_Click);
            // 
            // UBTodayRegist
            // 
            this.UBTodayRegist.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBTodayRegist.Location = new System.Drawing.Point(238, 58);
            this.UBTodayRegist.Name = "UBTodayRegist";
            this.UBTodayRegist.Size = new System.Drawing.Size(149, 41);
            this.UBTodayRegist.TabIndex = 7;
            this.UBTodayRegist.Text = "今天注册的客户";
            this.UBTodayRegist.Click += new System.EventHandler(this.UBTodayRegist_Click);
            // 
            // UBTodayLogin
            // 
            this.UBTodayLogin.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBTodayLogin.Location = new System.Drawing.Point(238, 124);
            this.UBTodayLogin.Name = "UBTodayLogin";
            this.UBTodayLogin.Size = new System.Drawing.Size(149, 41);
            this.UBTodayLogin.TabIndex = 8;
            this.UBTodayLogin.Text = "今天登陆的客户";
            this.UBTodayLogin.Click += new System.EventHandler(this.UBTodayLogin_Click);

            // 
            // UDTERemind
            // 
            this.UDTERemind.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTERemind.Location = new System.Drawing.Point(150, 198);
            this.UDTERemind.Name = "UDTERemind";
            this.UDTERemind.Size = new System.Drawing.Size(117, 21);
            this.UDTERemind.TabIndex = 9;
            // 
            // ultraLabel1
            // 
            appearance18.BackColor = System.Drawing.Color.Silver;
            appearance18.BackColor2 = System.Drawing.Color.Silver;
            appearance18.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.BorderColor = System.Drawing.Color.LightGray;
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance18;
            this.ultraLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel1.Location = new System.Drawing.Point(67, 190);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(320, 41);
            this.ultraLabel1.TabIndex = 14;
            this.ultraLabel1.Text = "提醒时间早于";
            // 
            // CMSTelSaleCustomerSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SkyBlue;
            this.ClientSize = new System.Drawing.Size(463, 301);
            this.Controls.Add(this.UDTERemind);
            this.Controls.Add(this.UBTodayLogin);
            this.Controls.Add(this.UBTodayRegist);
            this.Controls.Add(this.UBRemindTime);
            this.Controls.Add(this.UBTwoLogin);
            this.Controls.Add(this.UBYesRegist);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this._SetTime_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._SetTime_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._SetTime_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._SetTime_UltraFormManager_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCustomerSelectInner";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTERemind)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _SetTime_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _SetTime_UltraFormManager_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _SetTime_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _SetTime_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.Misc.UltraButton UBTwoLogin;
        private Infragistics.Win.Misc.UltraButton UBYesRegist;
        private Infragistics.Win.Misc.UltraButton UBRemindTime;
        private Infragistics.Win.Misc.UltraButton UBTodayRegist;
        private Infragistics.Win.Misc.UltraButton UBTodayLogin;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTERemind;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
    }
}
