namespace CargoQuoteLib
{
    partial class frmAccountCheck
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.TBPassword = new System.Windows.Forms.TextBox();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccount)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ultraLabel1.Location = new System.Drawing.Point(30, 30);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(60, 24);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "帐号：";
            // 
            // UTEAccount
            // 
            this.UTEAccount.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.UTEAccount.Location = new System.Drawing.Point(96, 28);
            this.UTEAccount.Name = "UTEAccount";
            this.UTEAccount.NullText = "注册邮箱";
            this.UTEAccount.Size = new System.Drawing.Size(220, 26);
            this.UTEAccount.TabIndex = 1;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ultraLabel2.Location = new System.Drawing.Point(30, 70);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(60, 24);
            this.ultraLabel2.TabIndex = 2;
            this.ultraLabel2.Text = "密码：";
            // 
            // TBPassword
            // 
            this.TBPassword.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.TBPassword.Location = new System.Drawing.Point(96, 68);
            this.TBPassword.Name = "TBPassword";
            this.TBPassword.Size = new System.Drawing.Size(220, 26);
            this.TBPassword.TabIndex = 3;
            this.TBPassword.UseSystemPasswordChar = true;
            // 
            // UBOK
            // 
            appearance1.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack;
            this.UBOK.Appearance = appearance1;
            this.UBOK.Location = new System.Drawing.Point(96, 114);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(100, 30);
            this.UBOK.TabIndex = 4;
            this.UBOK.Text = "登录";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UBCancel
            // 
            appearance2.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack;
            this.UBCancel.Appearance = appearance2;
            this.UBCancel.Location = new System.Drawing.Point(216, 114);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(100, 30);
            this.UBCancel.TabIndex = 5;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // frmAccountCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(350, 166);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.TBPassword);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UTEAccount);
            this.Controls.Add(this.ultraLabel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAccountCheck";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "用户登录";
            this.Load += new System.EventHandler(this.frmAccountCheck_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAccountCheck_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccount;
        private System.Windows.Forms.TextBox TBPassword;
        private Infragistics.Win.Misc.UltraButton UBOK;
        private Infragistics.Win.Misc.UltraButton UBCancel;
    }
}
