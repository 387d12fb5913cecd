using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace CargoQuoteLib
{
    /// <summary>
    /// UCMNG1GroupNewSuccess2 的摘要说明。
    /// </summary>
    public class UCMNG1GroupNewSuccess2 : CargoBase.UCBase
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        private Infragistics.Win.Misc.UltraButton UB2;
        private Infragistics.Win.Misc.UltraButton UB1;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel UL2;
        private Infragistics.Win.Misc.UltraLabel UL1;
        private Infragistics.Win.Misc.UltraButton UB3;
        private Infragistics.Win.Misc.UltraButton ultraButton4;
        private Infragistics.Win.Misc.UltraLabel UL3;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCMNG1GroupNewSuccess2));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.UB2 = new Infragistics.Win.Misc.UltraButton();
            this.UB1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraPictureBox3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UL2 = new Infragistics.Win.Misc.UltraLabel();
            this.UL1 = new Infragistics.Win.Misc.UltraLabel();
            this.UB3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
            this.UL3 = new Infragistics.Win.Misc.UltraLabel();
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
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            appearance5.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
            appearance5.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton3.Appearance = appearance5;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton3.Location = new System.Drawing.Point(91, 342);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(230, 13);
            this.ultraButton3.TabIndex = 46;
            this.ultraButton3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UB2
            // 
            appearance19.BorderColor = System.Drawing.Color.Transparent;
            appearance19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            appearance19.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance2.ImageBackground")));
            this.UB2.Appearance = appearance19;
            this.UB2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UB2.Font = new System.Drawing.Font("微软雅黑", 13F);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            appearance4.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance4.ImageBackground")));
            this.UB2.HotTrackAppearance = appearance4;
            this.UB2.Location = new System.Drawing.Point(91, 281);
            this.UB2.Name = "UB2";
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.BorderColor = System.Drawing.Color.Transparent;
            appearance8.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance7.ImageBackground")));
            this.UB2.PressedAppearance = appearance8;
            this.UB2.Size = new System.Drawing.Size(230, 55);
            this.UB2.TabIndex = 49;
            this.UB2.Text = "     对该群发布运价";
            this.UB2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UB2.Click += new System.EventHandler(this.UB2_Click);
            this.UB2.MouseEnter += new EventHandler(UB2_MouseEnter);
            this.UB2.MouseLeave += new EventHandler(UB2_MouseLeave);
            // 
            // UB1
            // 
            appearance24.BorderColor = System.Drawing.Color.Transparent;
            appearance24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            appearance24.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance8.ImageBackground")));
            this.UB1.Appearance = appearance24;
            this.UB1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UB1.Font = new System.Drawing.Font("微软雅黑", 13F);
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance35.BorderColor = System.Drawing.Color.Transparent;
            appearance35.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance9.ImageBackground")));
            this.UB1.HotTrackAppearance = appearance35;
            this.UB1.Location = new System.Drawing.Point(90, 174);
            this.UB1.Name = "UB1";
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance36.BorderColor = System.Drawing.Color.Transparent;
            appearance36.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance10.ImageBackground")));
            this.UB1.PressedAppearance = appearance36;
            this.UB1.Size = new System.Drawing.Size(230, 55);
            this.UB1.TabIndex = 52;
            this.UB1.Text = "    邀客户加入该群";
            this.UB1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UB1.Click += new System.EventHandler(this.UB1_Click);
            this.UB1.MouseEnter += new EventHandler(UB1_MouseEnter);
            this.UB1.MouseLeave += new EventHandler(UB1_MouseLeave);
            // 
            // ultraButton2
            // 
            appearance37.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance37.BorderColor = System.Drawing.Color.Transparent;
            appearance37.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
            appearance37.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance37;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton2.Location = new System.Drawing.Point(91, 235);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(230, 13);
            this.ultraButton2.TabIndex = 51;
            this.ultraButton2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox3
            // 
            this.ultraPictureBox3.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox3.Image = ((object)(resources.GetObject("ultraPictureBox3.Image")));
            this.ultraPictureBox3.Location = new System.Drawing.Point(90, 114);
            this.ultraPictureBox3.Name = "ultraPictureBox3";
            this.ultraPictureBox3.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox3.TabIndex = 59;
            this.ultraPictureBox3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel3.Appearance = appearance21;
            this.ultraLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel3.Location = new System.Drawing.Point(131, 114);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(414, 28);
            this.ultraLabel3.TabIndex = 58;
            this.ultraLabel3.Text = "您可以进一步进行以下操作";
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel5
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel5.Appearance = appearance22;
            this.ultraLabel5.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.ultraLabel5.Location = new System.Drawing.Point(91, 55);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(666, 45);
            this.ultraLabel5.TabIndex = 57;
            this.ultraLabel5.Text = "恭喜您，业务群已经成功创建！您已迈出获得客户的第一步";
            this.ultraLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UL2
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.UL2.Appearance = appearance7;
            this.UL2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL2.Location = new System.Drawing.Point(343, 290);
            this.UL2.Name = "UL2";
            this.UL2.Size = new System.Drawing.Size(414, 46);
            this.UL2.TabIndex = 60;
            this.UL2.Text = "没有发布报价的群是没有意义的，发布报价越多，意味着被查到机会也越多！";
            this.UL2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UL1
            // 
            appearance39.BackColor = System.Drawing.Color.Transparent;
            this.UL1.Appearance = appearance39;
            this.UL1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL1.Location = new System.Drawing.Point(343, 182);
            this.UL1.Name = "UL1";
            this.UL1.Size = new System.Drawing.Size(336, 67);
            this.UL1.TabIndex = 62;
            this.UL1.Text = "输入客户邮箱邀请加入，形成稳定业务关系。如为新客户，您将获得独一无二的优势！";
            this.UL1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UB3
            // 
            appearance15.BorderColor = System.Drawing.Color.Transparent;
            appearance15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            appearance15.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance6.ImageBackground")));
            this.UB3.Appearance = appearance15;
            this.UB3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UB3.Font = new System.Drawing.Font("微软雅黑", 13F);
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.BorderColor = System.Drawing.Color.Transparent;
            appearance16.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance5.ImageBackground")));
            this.UB3.HotTrackAppearance = appearance16;
            this.UB3.Location = new System.Drawing.Point(91, 389);
            this.UB3.Name = "UB3";
            appearance42.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance42.BorderColor = System.Drawing.Color.Transparent;
            appearance42.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance3.ImageBackground")));
            this.UB3.PressedAppearance = appearance42;
            this.UB3.Size = new System.Drawing.Size(230, 55);
            this.UB3.TabIndex = 63;
            this.UB3.Text = "     该如何规划您的群";
            this.UB3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UB3.Click += new System.EventHandler(this.UB3_Click);
            this.UB3.MouseEnter += new EventHandler(UB3_MouseEnter);
            this.UB3.MouseLeave += new EventHandler(UB3_MouseLeave);
            // 
            // ultraButton4
            // 
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.BorderColor = System.Drawing.Color.Transparent;
            appearance3.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
            appearance3.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton4.Appearance = appearance3;
            this.ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton4.Location = new System.Drawing.Point(91, 450);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Size = new System.Drawing.Size(230, 13);
            this.ultraButton4.TabIndex = 64;
            this.ultraButton4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UL3
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            this.UL3.Appearance = appearance25;
            this.UL3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL3.Location = new System.Drawing.Point(343, 398);
            this.UL3.Name = "UL3";
            this.UL3.Size = new System.Drawing.Size(414, 46);
            this.UL3.TabIndex = 65;
            this.UL3.Text = "业务群不是越多越好，群规划建议让您以最小的工作量达到最好的效果！";
            this.UL3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCMNG1GroupNewSuccess2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UL3);
            this.Controls.Add(this.ultraButton4);
            this.Controls.Add(this.UB3);
            this.Controls.Add(this.UL1);
            this.Controls.Add(this.UL2);
            this.Controls.Add(this.ultraPictureBox3);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.UB1);
            this.Controls.Add(this.ultraButton2);
            this.Controls.Add(this.UB2);
            this.Controls.Add(this.ultraButton3);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCMNG1GroupNewSuccess2";
            this.Load += new System.EventHandler(this.UCMNG1GroupNewSuccess2_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        public UCMNG1GroupNewSuccess2()
            : base()
        {
            // 该调用是 Windows.Forms 窗体设计器所必需的。
            InitializeComponent();
        }
        public string GroupID = string.Empty;

        private void UCMNG1GroupNewSuccess2_Load(object sender, EventArgs e)
        {

        }

        private void UBPublish_Click(object sender, EventArgs e)
        {
            Hashtable hs = new Hashtable();
            hs.Add("GroupID", GroupID);
            LoadChildChanged(typeof(UCQuoteMain).Assembly.ManifestModule.Name, typeof(UCQuoteMain).FullName, hs);
        }

        private void UBGroupMng_Click(object sender, EventArgs e)
        {
            Hashtable hs = new Hashtable();
            hs.Add("id", GroupID);
            LoadChildChanged(typeof(UCMNG2GroupMng).Assembly.ManifestModule.Name, typeof(UCMNG2GroupMng).FullName, hs);
        }

        private void UB1_Click(object sender, EventArgs e)
        {
            UCMNGMethod3 method = new UCMNGMethod3();
            method.GroupID = this.GroupID;
            method.Owner = this.ParentForm;
            method.ShowDialog();
        }

        private void UB1_MouseEnter(object sender, EventArgs e)
        {
            this.UL1.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UB1_MouseLeave(object sender, EventArgs e)
        {
            this.UL1.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
        }

        private void UB2_Click(object sender, EventArgs e)
        {
            Hashtable hs = new Hashtable();
            hs.Add("GroupID", GroupID);
            LoadChildChanged(typeof(UCQuoteMain).Assembly.ManifestModule.Name, typeof(UCQuoteMain).FullName, hs);
        }

        private void UB2_MouseEnter(object sender, EventArgs e)
        {
            this.UL2.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UB2_MouseLeave(object sender, EventArgs e)
        {
            this.UL2.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
        }

        private void UB3_Click(object sender, EventArgs e)
        {
            CargoBase.CargoHelper.OpenFlashWindow(this.ParentForm, "如何规划您的业务群", "如何规划您的业务群");
        }

        private void UB3_MouseEnter(object sender, EventArgs e)
        {
            this.UL3.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UB3_MouseLeave(object sender, EventArgs e)
        {
            this.UL3.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
        }

    }



}
