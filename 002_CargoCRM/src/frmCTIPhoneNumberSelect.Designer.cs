namespace CargoCRM
{
    partial class frmCTIPhoneNumberSelect
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSNumbers = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumbers)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(20, 15);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(266, 18);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "该客户有多个号码，请选择要呼叫的号码：";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UOSNumbers
            // 
            this.UOSNumbers.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSNumbers.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UOSNumbers.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007RadioButtonGlyphInfo;
            this.UOSNumbers.ItemSpacingVertical = 6;
            this.UOSNumbers.Location = new System.Drawing.Point(30, 40);
            this.UOSNumbers.Name = "UOSNumbers";
            this.UOSNumbers.Size = new System.Drawing.Size(240, 110);
            this.UOSNumbers.TabIndex = 1;
            this.UOSNumbers.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBOK
            // 
            appearance1.BorderColor = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            this.UBOK.Appearance = appearance1;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBOK.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            appearance2.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBOK.HotTrackAppearance = appearance2;
            this.UBOK.Location = new System.Drawing.Point(50, 165);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(87, 26);
            this.UBOK.TabIndex = 2;
            this.UBOK.Text = "呼叫";
            this.UBOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UBCancel
            // 
            appearance3.BorderColor = System.Drawing.Color.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            this.UBCancel.Appearance = appearance3;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBCancel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            appearance4.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBCancel.HotTrackAppearance = appearance4;
            this.UBCancel.Location = new System.Drawing.Point(160, 165);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(87, 26);
            this.UBCancel.TabIndex = 3;
            this.UBCancel.Text = "取消";
            this.UBCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // frmCTIPhoneNumberSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 210);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UOSNumbers);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.UBCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCTIPhoneNumberSelect";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "选择号码";
            this.Load += new System.EventHandler(this.frmCTIPhoneNumberSelect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumbers)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSNumbers;
        private Infragistics.Win.Misc.UltraButton UBOK;
        private Infragistics.Win.Misc.UltraButton UBCancel;
    }
}
