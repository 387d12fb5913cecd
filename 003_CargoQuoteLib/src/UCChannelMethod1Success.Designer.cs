namespace CargoQuoteLib
{
    partial class UCChannelMethod1Success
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UB1 = new Infragistics.Win.Misc.UltraButton();
            this.UL1 = new Infragistics.Win.Misc.UltraLabel();
            this.UB2 = new Infragistics.Win.Misc.UltraButton();
            this.UL2 = new Infragistics.Win.Misc.UltraLabel();
            this.SuspendLayout();
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(356, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(72, 24);
            this.ultraLabel4.TabIndex = 0;
            this.ultraLabel4.Text = "操作提示";
            // 
            // ultraLabel7
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel7.Appearance = appearance1;
            this.ultraLabel7.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.ultraLabel7.Location = new System.Drawing.Point(91, 66);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(666, 45);
            this.ultraLabel7.TabIndex = 1;
            this.ultraLabel7.Text = "恭喜，您已成功加入业务群！";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.ultraLabel6.Location = new System.Drawing.Point(132, 141);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(414, 28);
            this.ultraLabel6.TabIndex = 2;
            this.ultraLabel6.Text = "您可以进一步进行以下操作";
            // 
            // UB1
            // 
            appearance2.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtGroupDefault;
            this.UB1.Appearance = appearance2;
            this.UB1.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.UB1.Location = new System.Drawing.Point(107, 190);
            this.UB1.Name = "UB1";
            this.UB1.Size = new System.Drawing.Size(230, 55);
            this.UB1.TabIndex = 3;
            this.UB1.Text = "      查看群内报价";
            this.UB1.Click += new System.EventHandler(this.UB1_Click);
            // 
            // UL1
            // 
            this.UL1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.UL1.Location = new System.Drawing.Point(343, 199);
            this.UL1.Name = "UL1";
            this.UL1.Size = new System.Drawing.Size(414, 40);
            this.UL1.TabIndex = 4;
            this.UL1.Text = "进入该群，查询群内庄家发布的报价！";
            // 
            // UB2
            // 
            appearance3.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtChannelDefault;
            this.UB2.Appearance = appearance3;
            this.UB2.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.UB2.Location = new System.Drawing.Point(107, 265);
            this.UB2.Name = "UB2";
            this.UB2.Size = new System.Drawing.Size(230, 55);
            this.UB2.TabIndex = 5;
            this.UB2.Text = "      邀请现有庄家";
            this.UB2.Click += new System.EventHandler(this.UB2_Click);
            // 
            // UL2
            // 
            this.UL2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.UL2.Location = new System.Drawing.Point(343, 274);
            this.UL2.Name = "UL2";
            this.UL2.Size = new System.Drawing.Size(414, 56);
            this.UL2.TabIndex = 6;
            this.UL2.Text = "仅需输入现有庄家邮箱，即实现同一界面查询多个上家的报价！";
            // 
            // UCChannelMethod1Success
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UL2);
            this.Controls.Add(this.UB2);
            this.Controls.Add(this.UL1);
            this.Controls.Add(this.UB1);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCChannelMethod1Success";
            this.Load += new System.EventHandler(this.UCChannelMethod1Success_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraButton UB1;
        private Infragistics.Win.Misc.UltraLabel UL1;
        private Infragistics.Win.Misc.UltraButton UB2;
        private Infragistics.Win.Misc.UltraLabel UL2;
    }
}
