namespace CargoQuoteLib
{
    partial class UCDevelopHelp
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
            this.ULTitle = new Infragistics.Win.Misc.UltraLabel();
            this.UBOpen = new Infragistics.Win.Misc.UltraButton();
            this.RTB = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // ULTitle
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ULTitle.Appearance = appearance1;
            this.ULTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULTitle.Location = new System.Drawing.Point(12, 8);
            this.ULTitle.Name = "ULTitle";
            this.ULTitle.Size = new System.Drawing.Size(560, 28);
            this.ULTitle.TabIndex = 0;
            // 
            // UBOpen
            // 
            appearance2.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack;
            this.UBOpen.Appearance = appearance2;
            this.UBOpen.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.UBOpen.Location = new System.Drawing.Point(620, 8);
            this.UBOpen.Name = "UBOpen";
            this.UBOpen.Size = new System.Drawing.Size(130, 28);
            this.UBOpen.TabIndex = 1;
            this.UBOpen.Text = "在新窗口中查看";
            this.UBOpen.Click += new System.EventHandler(this.UBOpen_Click);
            // 
            // RTB
            // 
            this.RTB.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RTB.BackColor = System.Drawing.Color.White;
            this.RTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTB.Location = new System.Drawing.Point(12, 44);
            this.RTB.Name = "RTB";
            this.RTB.ReadOnly = true;
            this.RTB.Size = new System.Drawing.Size(738, 400);
            this.RTB.TabIndex = 2;
            this.RTB.Text = "";
            // 
            // UCDevelopHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.RTB);
            this.Controls.Add(this.UBOpen);
            this.Controls.Add(this.ULTitle);
            this.Name = "UCDevelopHelp";
            this.Size = new System.Drawing.Size(762, 456);
            this.Load += new System.EventHandler(this.UCDevelopHelp_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ULTitle;
        private Infragistics.Win.Misc.UltraButton UBOpen;
        private System.Windows.Forms.RichTextBox RTB;
    }
}
