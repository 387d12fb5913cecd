namespace CargoQuoteLib
{
    partial class UCMNGMethod1Success2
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCMNGMethod1Success2));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.UBCreateDirectGroupAdd = new Infragistics.Win.Misc.UltraButton();
            this.UB3 = new Infragistics.Win.Misc.UltraButton();
            this.UB1 = new Infragistics.Win.Misc.UltraButton();
            this.UL1 = new Infragistics.Win.Misc.UltraLabel();
            this.UL2 = new Infragistics.Win.Misc.UltraLabel();
            this.UB2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UL3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UL = new Infragistics.Win.Misc.UltraLabel();
            this.SuspendLayout();
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(356, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(72, 24);
            this.ultraLabel4.TabIndex = 7;
            this.ultraLabel4.Text = "操作提示";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButton3
            // 
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.BorderColor = System.Drawing.Color.Transparent;
            appearance1.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
            appearance1.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton3.Appearance = appearance1;
            this.ultraButton3.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(20));
            this.ultraButton3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton3.Location = new System.Drawing.Point(91, 459);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(230, 13);
            this.ultraButton3.TabIndex = 46;
            this.ultraButton3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBCreateDirectGroupAdd
            // 
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            appearance2.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
            appearance2.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCreateDirectGroupAdd.Appearance = appearance2;
            this.UBCreateDirectGroupAdd.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(20));
            this.UBCreateDirectGroupAdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCreateDirectGroupAdd.Location = new System.Drawing.Point(91, 239);
            this.UBCreateDirectGroupAdd.Name = "UBCreateDirectGroupAdd";
            this.UBCreateDirectGroupAdd.Size = new System.Drawing.Size(230, 13);
            this.UBCreateDirectGroupAdd.TabIndex = 47;
            this.UBCreateDirectGroupAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UB3
            // 
            appearance6.BorderColor = System.Drawing.Color.Transparent;
            appearance6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            appearance6.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance6.ImageBackground")));
            this.UB3.Appearance = appearance6;
            this.UB3.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(17));
            this.UB3.Font = new System.Drawing.Font("微软雅黑", 13F);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            appearance5.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance5.ImageBackground")));
            this.UB3.HotTrackAppearance = appearance5;
            this.UB3.Location = new System.Drawing.Point(91, 398);
            this.UB3.Name = "UB3";
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.BorderColor = System.Drawing.Color.Transparent;
            appearance3.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance3.ImageBackground")));
            this.UB3.PressedAppearance = appearance3;
            this.UB3.Size = new System.Drawing.Size(230, 55);
            this.UB3.TabIndex = 49;
            this.UB3.Text = "     继续邀客户入群";
            this.UB3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UB3.Click += new System.EventHandler(this.UB3_Click);
            this.UB3.MouseEnter += new System.EventHandler(this.UB3_MouseEnter);
            this.UB3.MouseLeave += new System.EventHandler(this.UB3_MouseLeave);
            // 
            // UB1
            // 
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            appearance4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            appearance4.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance4.ImageBackground")));
            this.UB1.Appearance = appearance4;
            this.UB1.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(17));
            this.UB1.Font = new System.Drawing.Font("微软雅黑", 13F);
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.BorderColor = System.Drawing.Color.Transparent;
            appearance7.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance7.ImageBackground")));
            this.UB1.HotTrackAppearance = appearance7;
            this.UB1.Location = new System.Drawing.Point(91, 178);
            this.UB1.Name = "UB1";
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.BorderColor = System.Drawing.Color.Transparent;
            appearance11.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance11.ImageBackground")));
            this.UB1.PressedAppearance = appearance11;
            this.UB1.Size = new System.Drawing.Size(230, 55);
            this.UB1.TabIndex = 48;
            this.UB1.Text = "      发布客户关注运价";
            this.UB1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UB1.Click += new System.EventHandler(this.UB1_Click);
            this.UB1.MouseEnter += new System.EventHandler(this.UB1_MouseEnter);
            this.UB1.MouseLeave += new System.EventHandler(this.UB1_MouseLeave);
            // 
            // UL1
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.UL1.Appearance = appearance12;
            this.UL1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL1.Location = new System.Drawing.Point(356, 195);
            this.UL1.Name = "UL1";
            this.UL1.Size = new System.Drawing.Size(414, 45);
            this.UL1.TabIndex = 50;
            this.UL1.Text = "客户最关心的是运价！运价！运价！";
            this.UL1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UL2
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            this.UL2.Appearance = appearance13;
            this.UL2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL2.Location = new System.Drawing.Point(356, 286);
            this.UL2.Name = "UL2";
            this.UL2.Size = new System.Drawing.Size(414, 67);
            this.UL2.TabIndex = 53;
            this.UL2.Text = "您可以通过电话、QQ或者MSN的方式与客户进行沟通，同时系统将自动将客户转到“营销支持”平台，以便您更好的跟进客户！";
            this.UL2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UB2
            // 
            appearance8.BorderColor = System.Drawing.Color.Transparent;
            appearance8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            appearance8.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance8.ImageBackground")));
            this.UB2.Appearance = appearance8;
            this.UB2.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(17));
            this.UB2.Font = new System.Drawing.Font("微软雅黑", 13F);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.BorderColor = System.Drawing.Color.Transparent;
            appearance9.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance9.ImageBackground")));
            this.UB2.HotTrackAppearance = appearance9;
            this.UB2.Location = new System.Drawing.Point(90, 286);
            this.UB2.Name = "UB2";
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.BorderColor = System.Drawing.Color.Transparent;
            appearance10.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance10.ImageBackground")));
            this.UB2.PressedAppearance = appearance10;
            this.UB2.Size = new System.Drawing.Size(230, 55);
            this.UB2.TabIndex = 52;
            this.UB2.Text = "    与客户沟通一下";
            this.UB2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UB2.Click += new System.EventHandler(this.UB2_Click);
            this.UB2.MouseEnter += new System.EventHandler(this.UB2_MouseEnter);
            this.UB2.MouseLeave += new System.EventHandler(this.UB2_MouseLeave);
            // 
            // ultraButton2
            // 
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.BorderColor = System.Drawing.Color.Transparent;
            appearance14.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
            appearance14.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance14;
            this.ultraButton2.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(20));
            this.ultraButton2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton2.Location = new System.Drawing.Point(90, 347);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(230, 13);
            this.ultraButton2.TabIndex = 51;
            this.ultraButton2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel2.Appearance = appearance15;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.ultraLabel2.Location = new System.Drawing.Point(91, 48);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(666, 45);
            this.ultraLabel2.TabIndex = 54;
            this.ultraLabel2.Text = "恭喜，您已经成功邀请客户入群！";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel3.Appearance = appearance16;
            this.ultraLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel3.Location = new System.Drawing.Point(131, 133);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(414, 28);
            this.ultraLabel3.TabIndex = 55;
            this.ultraLabel3.Text = "您可以进一步进行以下操作";
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox3
            // 
            this.ultraPictureBox3.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox3.Image = resources.GetObject("ultraPictureBox3.Image");
            this.ultraPictureBox3.Location = new System.Drawing.Point(90, 133);
            this.ultraPictureBox3.Name = "ultraPictureBox3";
            this.ultraPictureBox3.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox3.TabIndex = 56;
            this.ultraPictureBox3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UL3
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            this.UL3.Appearance = appearance17;
            this.UL3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL3.Location = new System.Drawing.Point(356, 406);
            this.UL3.Name = "UL3";
            this.UL3.Size = new System.Drawing.Size(414, 46);
            this.UL3.TabIndex = 57;
            this.UL3.Text = "返回列表，继续邀请客户加入您的业务群";
            this.UL3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = resources.GetObject("ultraPictureBox1.Image");
            this.ultraPictureBox1.Location = new System.Drawing.Point(91, 88);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox1.TabIndex = 59;
            this.ultraPictureBox1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UL
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            this.UL.Appearance = appearance18;
            this.UL.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL.Location = new System.Drawing.Point(132, 90);
            this.UL.Name = "UL";
            this.UL.Size = new System.Drawing.Size(667, 28);
            this.UL.TabIndex = 58;
            this.UL.Text = "您该群的报价不包括客户关注的航线()，建议您立刻报价";
            this.UL.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCMNGMethod1Success2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraPictureBox1);
            this.Controls.Add(this.UL);
            this.Controls.Add(this.UL3);
            this.Controls.Add(this.ultraPictureBox3);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UL2);
            this.Controls.Add(this.UB2);
            this.Controls.Add(this.ultraButton2);
            this.Controls.Add(this.UL1);
            this.Controls.Add(this.UB3);
            this.Controls.Add(this.UB1);
            this.Controls.Add(this.UBCreateDirectGroupAdd);
            this.Controls.Add(this.ultraButton3);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCMNGMethod1Success2";
            this.Load += new System.EventHandler(this.UCMNGMethod1Success2_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        private Infragistics.Win.Misc.UltraButton UBCreateDirectGroupAdd;
        private Infragistics.Win.Misc.UltraButton UB3;
        private Infragistics.Win.Misc.UltraButton UB1;
        private Infragistics.Win.Misc.UltraLabel UL1;
        private Infragistics.Win.Misc.UltraLabel UL2;
        private Infragistics.Win.Misc.UltraButton UB2;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox3;
        private Infragistics.Win.Misc.UltraLabel UL3;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.Misc.UltraLabel UL;
    }
}
