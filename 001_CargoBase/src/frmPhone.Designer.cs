namespace CargoBase
{
    partial class frmPhone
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
            this.axPhonic_usb = new AxPHONIC_USBLib.AxPhonic_usb();
            ((System.ComponentModel.ISupportInitialize)(this.axPhonic_usb)).BeginInit();
            this.SuspendLayout();
            // 
            // axPhonic_usb
            // 
            this.axPhonic_usb.Enabled = true;
            this.axPhonic_usb.Location = new System.Drawing.Point(0, 0);
            this.axPhonic_usb.Name = "axPhonic_usb";
            this.axPhonic_usb.Size = new System.Drawing.Size(32, 32);
            this.axPhonic_usb.TabIndex = 0;
            // 
            // frmPhone
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(32, 32);
            this.Controls.Add(this.axPhonic_usb);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmPhone";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.axPhonic_usb)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public AxPHONIC_USBLib.AxPhonic_usb axPhonic_usb;
    }
}
