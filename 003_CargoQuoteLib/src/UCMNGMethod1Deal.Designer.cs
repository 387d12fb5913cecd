namespace CargoQuoteLib
{
    partial class UCMNGMethod1Deal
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.ULCustomer = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCGroup = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UCGroup)).BeginInit();
            this.SuspendLayout();
            // 
            // ULCustomer
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ULCustomer.Appearance = appearance1;
            this.ULCustomer.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ULCustomer.Location = new System.Drawing.Point(20, 16);
            this.ULCustomer.Name = "ULCustomer";
            this.ULCustomer.Size = new System.Drawing.Size(360, 24);
            this.ULCustomer.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ultraLabel1.Location = new System.Drawing.Point(20, 52);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(90, 24);
            this.ultraLabel1.TabIndex = 1;
            this.ultraLabel1.Text = "加入业务群：";
            // 
            // UCGroup
            // 
            this.UCGroup.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.UCGroup.Location = new System.Drawing.Point(112, 50);
            this.UCGroup.Name = "UCGroup";
            this.UCGroup.Size = new System.Drawing.Size(268, 26);
            this.UCGroup.TabIndex = 2;
            // 
            // UBOK
            // 
            appearance2.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack;
            this.UBOK.Appearance = appearance2;
            this.UBOK.Location = new System.Drawing.Point(120, 96);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(100, 28);
            this.UBOK.TabIndex = 3;
            this.UBOK.Text = "确定";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UBCancel
            // 
            appearance3.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack;
            this.UBCancel.Appearance = appearance3;
            this.UBCancel.Location = new System.Drawing.Point(240, 96);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(100, 28);
            this.UBCancel.TabIndex = 4;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // UCMNGMethod1Deal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(400, 140);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.UCGroup);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ULCustomer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UCMNGMethod1Deal";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "邀请客户入群";
            this.Load += new System.EventHandler(this.UCMNGMethod1Deal_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCGroup)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ULCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCGroup;
        private Infragistics.Win.Misc.UltraButton UBOK;
        private Infragistics.Win.Misc.UltraButton UBCancel;
    }
}
