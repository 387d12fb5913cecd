namespace CargoCRM
{
    partial class SetTime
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
            this.UOSDays = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTETime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UOSDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTETime)).BeginInit();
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
            this.ultraLabel1.Text = "根据记忆储能曲线，选择下次联系的时间：";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UOSDays
            // 
            this.UOSDays.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSDays.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UOSDays.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007RadioButtonGlyphInfo;
            this.UOSDays.ItemSpacingVertical = 6;
            this.UOSDays.Location = new System.Drawing.Point(30, 40);
            this.UOSDays.Name = "UOSDays";
            this.UOSDays.Size = new System.Drawing.Size(300, 110);
            this.UOSDays.TabIndex = 1;
            this.UOSDays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UOSDays.ValueChanged += new System.EventHandler(this.UOSDays_ValueChanged);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(20, 163);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 18);
            this.ultraLabel2.TabIndex = 2;
            this.ultraLabel2.Text = "下次联系：";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UDTETime
            // 
            this.UDTETime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.UDTETime.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UDTETime.Location = new System.Drawing.Point(90, 160);
            this.UDTETime.Name = "UDTETime";
            this.UDTETime.Size = new System.Drawing.Size(140, 25);
            this.UDTETime.TabIndex = 3;
            this.UDTETime.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.UBOK.Location = new System.Drawing.Point(80, 205);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(87, 26);
            this.UBOK.TabIndex = 4;
            this.UBOK.Text = "确定";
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
            this.UBCancel.Location = new System.Drawing.Point(190, 205);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(87, 26);
            this.UBCancel.TabIndex = 5;
            this.UBCancel.Text = "取消";
            this.UBCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // SetTime
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 250);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UOSDays);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UDTETime);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.UBCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetTime";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "设置提醒";
            this.Load += new System.EventHandler(this.SetTime_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UOSDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTETime)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSDays;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTETime;
        private Infragistics.Win.Misc.UltraButton UBOK;
        private Infragistics.Win.Misc.UltraButton UBCancel;
    }
}
