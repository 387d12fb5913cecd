namespace CargoQuoteLib
{
    partial class UCQuoteSuccess2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCQuoteSuccess2));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UB1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UL1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.UB2 = new Infragistics.Win.Misc.UltraButton();
            this.UL2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
            this.UB3 = new Infragistics.Win.Misc.UltraButton();
            this.UL3 = new Infragistics.Win.Misc.UltraLabel();
            this.SuspendLayout();
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(101, 104);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox1.TabIndex = 67;
            this.ultraPictureBox1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox3
            // 
            this.ultraPictureBox3.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox3.Image = ((object)(resources.GetObject("ultraPictureBox3.Image")));
            this.ultraPictureBox3.Location = new System.Drawing.Point(101, 142);
            this.ultraPictureBox3.Name = "ultraPictureBox3";
            this.ultraPictureBox3.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox3.TabIndex = 66;
            this.ultraPictureBox3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel6
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel6.Appearance = appearance18;
            this.ultraLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel6.Location = new System.Drawing.Point(142, 142);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(414, 28);
            this.ultraLabel6.TabIndex = 65;
            this.ultraLabel6.Text = "您可以进一步进行以下操作";
            this.ultraLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel7
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel7.Appearance = appearance20;
            this.ultraLabel7.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.ultraLabel7.Location = new System.Drawing.Point(101, 53);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(666, 45);
            this.ultraLabel7.TabIndex = 64;
            this.ultraLabel7.Text = "恭喜您，运价信息已成功发布！";
            this.ultraLabel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(142, 104);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(702, 28);
            this.ultraLabel1.TabIndex = 63;
            this.ultraLabel1.Text = "您需要知道的是：同一航线的报价以最后一次报价为准，更新报价只要再次报价即可！";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UB1
            // 
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.BorderColor = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            appearance1.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance1.ImageBackground")));
            this.UB1.Appearance = appearance1;
            this.UB1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UB1.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.BorderColor = System.Drawing.Color.Transparent;
            appearance15.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance3.ImageBackground")));
            this.UB1.HotTrackAppearance = appearance15;
            this.UB1.Location = new System.Drawing.Point(117, 194);
            this.UB1.Name = "UB1";
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.BorderColor = System.Drawing.Color.Transparent;
            appearance16.ImageBackground = global::CargoQuoteLib.Properties.Resources.ItemBtnBackSelected;
            this.UB1.PressedAppearance = appearance16;
            this.UB1.Size = new System.Drawing.Size(206, 47);
            this.UB1.TabIndex = 48;
            this.UB1.Text = "      报价访问分析";
            this.UB1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UB1.Click += new System.EventHandler(this.UB1_Click);
            this.UB1.MouseEnter += new System.EventHandler(this.UB1_MouseEnter);
            this.UB1.MouseLeave += new System.EventHandler(this.UB1_MouseLeave);
            // 
            // ultraButton1
            // 
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.BorderColor = System.Drawing.Color.Transparent;
            appearance17.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
            appearance17.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance17;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            this.ultraButton1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(117, 247);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(206, 13);
            this.ultraButton1.TabIndex = 47;
            this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            // UL1
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.UL1.Appearance = appearance4;
            this.UL1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL1.Location = new System.Drawing.Point(356, 194);
            this.UL1.Name = "UL1";
            this.UL1.Size = new System.Drawing.Size(441, 51);
            this.UL1.TabIndex = 68;
            this.UL1.Text = "分析您的报价有多少人看过，多少人关注您报价的变化！结合成交情况，为您下一步报价调整提供参考！";
            this.UL1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButton3
            // 
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            appearance5.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
            appearance5.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton3.Appearance = appearance5;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            this.ultraButton3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton3.Location = new System.Drawing.Point(120, 349);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(206, 13);
            this.ultraButton3.TabIndex = 70;
            this.ultraButton3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UB2
            // 
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.BorderColor = System.Drawing.Color.Transparent;
            appearance7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            appearance7.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance11.ImageBackground")));
            this.UB2.Appearance = appearance7;
            this.UB2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UB2.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.BorderColor = System.Drawing.Color.Transparent;
            appearance8.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance14.ImageBackground")));
            this.UB2.HotTrackAppearance = appearance8;
            this.UB2.Location = new System.Drawing.Point(120, 296);
            this.UB2.Name = "UB2";
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.BorderColor = System.Drawing.Color.Transparent;
            appearance9.ImageBackground = global::CargoQuoteLib.Properties.Resources.ItemBtnBackSelected;
            this.UB2.PressedAppearance = appearance9;
            this.UB2.Size = new System.Drawing.Size(206, 47);
            this.UB2.TabIndex = 69;
            this.UB2.Text = "      加入庄家推荐计划";
            this.UB2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UB2.Click += new System.EventHandler(this.UB2_Click);
            this.UB2.MouseEnter += new System.EventHandler(this.UB2_MouseEnter);
            this.UB2.MouseLeave += new System.EventHandler(this.UB2_MouseLeave);
            // 
            // UL2
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.UL2.Appearance = appearance10;
            this.UL2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL2.Location = new System.Drawing.Point(356, 290);
            this.UL2.Name = "UL2";
            this.UL2.Size = new System.Drawing.Size(441, 72);
            this.UL2.TabIndex = 72;
            this.UL2.Text = "如果您的价格不错，您可以申请加入“庄家推荐计划”，客户找庄家时候您就列在旁边的列表中从而获得更多的业务机会！";
            this.UL2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButton4
            // 
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.BorderColor = System.Drawing.Color.Transparent;
            appearance19.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
            appearance19.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton4.Appearance = appearance19;
            this.ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPButton;
            this.ultraButton4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton4.Location = new System.Drawing.Point(120, 449);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Size = new System.Drawing.Size(206, 13);
            this.ultraButton4.TabIndex = 74;
            this.ultraButton4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UB3
            // 
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.BorderColor = System.Drawing.Color.Transparent;
            appearance11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            appearance11.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance8.ImageBackground")));
            this.UB3.Appearance = appearance11;
            this.UB3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UB3.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.BorderColor = System.Drawing.Color.Transparent;
            appearance14.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance9.ImageBackground")));
            this.UB3.HotTrackAppearance = appearance14;
            this.UB3.Location = new System.Drawing.Point(120, 396);
            this.UB3.Name = "UB3";
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.BorderColor = System.Drawing.Color.Transparent;
            appearance21.ImageBackground = global::CargoQuoteLib.Properties.Resources.ItemBtnBackSelected;
            this.UB3.PressedAppearance = appearance21;
            this.UB3.Size = new System.Drawing.Size(206, 47);
            this.UB3.TabIndex = 73;
            this.UB3.Text = "      申请成为特邀用户";
            this.UB3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UB3.Click += new System.EventHandler(this.UB3_Click);
            this.UB3.MouseEnter += new System.EventHandler(this.UB3_MouseEnter);
            this.UB3.MouseLeave += new System.EventHandler(this.UB3_MouseLeave);
            // 
            // UL3
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.UL3.Appearance = appearance6;
            this.UL3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL3.Location = new System.Drawing.Point(356, 396);
            this.UL3.Name = "UL3";
            this.UL3.Size = new System.Drawing.Size(441, 61);
            this.UL3.TabIndex = 75;
            this.UL3.Text = "如果您觉得talvaRix创意不错不错，欢迎您申请加入“特邀用户”计划，让我们一起将talvaRix做的更好！";
            this.UL3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCQuoteSuccess2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UL3);
            this.Controls.Add(this.ultraButton4);
            this.Controls.Add(this.UB3);
            this.Controls.Add(this.UL2);
            this.Controls.Add(this.ultraButton3);
            this.Controls.Add(this.UB2);
            this.Controls.Add(this.UL1);
            this.Controls.Add(this.ultraPictureBox1);
            this.Controls.Add(this.ultraPictureBox3);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UB1);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCQuoteSuccess2";
            this.Load += new System.EventHandler(this.UCQuoteSuccess2_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraButton UB1;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel UL1;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        private Infragistics.Win.Misc.UltraButton UB2;
        private Infragistics.Win.Misc.UltraLabel UL2;
        private Infragistics.Win.Misc.UltraButton ultraButton4;
        private Infragistics.Win.Misc.UltraButton UB3;
        private Infragistics.Win.Misc.UltraLabel UL3;
    }
}
