namespace CargoBase
{
    partial class frmMsgConfirm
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTE = new Infragistics.Win.Misc.UltraLabel();
            this.UBYes = new Infragistics.Win.Misc.UltraButton();
            this.UBNo = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.ImageBackground = global::CargoBase.Properties.Resources.FormBack1;
            this.ultraGroupBox1.Appearance = appearance1;
            this.ultraGroupBox1.Controls.Add(this.UTE);
            this.ultraGroupBox1.Controls.Add(this.UBYes);
            this.ultraGroupBox1.Controls.Add(this.UBNo);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(404, 212);
            this.ultraGroupBox1.TabIndex = 0;
            // 
            // UTE
            // 
            this.UTE.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTE.Location = new System.Drawing.Point(24, 20);
            this.UTE.Name = "UTE";
            this.UTE.Size = new System.Drawing.Size(356, 108);
            this.UTE.TabIndex = 0;
            // 
            // UBYes
            // 
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            appearance2.ImageBackground = global::CargoBase.Properties.Resources.BtnBack;
            this.UBYes.Appearance = appearance2;
            this.UBYes.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance3.ImageBackground = global::CargoBase.Properties.Resources.BtnBackSelected;
            this.UBYes.HotTrackAppearance = appearance3;
            this.UBYes.Location = new System.Drawing.Point(70, 150);
            this.UBYes.Name = "UBYes";
            this.UBYes.Size = new System.Drawing.Size(120, 33);
            this.UBYes.TabIndex = 1;
            this.UBYes.Text = "是";
            this.UBYes.Click += new System.EventHandler(this.UBYes_Click);
            // 
            // UBNo
            // 
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            appearance4.ImageBackground = global::CargoBase.Properties.Resources.BtnBack;
            this.UBNo.Appearance = appearance4;
            this.UBNo.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance5.ImageBackground = global::CargoBase.Properties.Resources.BtnBackSelected;
            this.UBNo.HotTrackAppearance = appearance5;
            this.UBNo.Location = new System.Drawing.Point(214, 150);
            this.UBNo.Name = "UBNo";
            this.UBNo.Size = new System.Drawing.Size(120, 33);
            this.UBNo.TabIndex = 2;
            this.UBNo.Text = "否";
            this.UBNo.Click += new System.EventHandler(this.UBNo_Click);
            // 
            // frmMsgConfirm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SkyBlue;
            this.ClientSize = new System.Drawing.Size(404, 212);
            this.Controls.Add(this.ultraGroupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMsgConfirm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "温馨提示";
            this.Load += new System.EventHandler(this.frmMsgConfirm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel UTE;
        private Infragistics.Win.Misc.UltraButton UBYes;
        private Infragistics.Win.Misc.UltraButton UBNo;
    }
}
