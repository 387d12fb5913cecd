/*
 * Confirmation panel shown once a freight quote has been published; apart from wiring in
 * InitializeComponent, the code in this class consists of the button event handlers. Clicking UB1
 * passes UCQuoteAnalysis to LoadChildChanged so that the analysis view can be loaded, and clicking
 * UB2 opens a window through CargoHelper. Hovering over UB1 or UB2 bolds the label beside it (UL1
 * or UL2), and leaving the button clears the bold again.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using CargoBase;

namespace CargoQuoteLib
{
    public class UCQuoteSuccess3 : UCBase
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraButton UB1;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel UL;
        private Infragistics.Win.Misc.UltraLabel UL1;
        private Infragistics.Win.Misc.UltraLabel UL2;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        private Infragistics.Win.Misc.UltraButton UB2;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCQuoteSuccess3));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.UL1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UL = new Infragistics.Win.Misc.UltraLabel();
            this.UB1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UL2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.UB2 = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // UL1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.UL1.Appearance = appearance1;
            this.UL1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL1.Location = new System.Drawing.Point(346, 230);
            this.UL1.Name = "UL1";
            this.UL1.Size = new System.Drawing.Size(441, 28);
            this.UL1.TabIndex = 68;
            this.UL1.Text = "分析您的报价有多少人看过，多少人关注您报价的变化！";
            this.UL1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel6.Appearance = appearance3;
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
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel7.Appearance = appearance9;
            this.ultraLabel7.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.ultraLabel7.Location = new System.Drawing.Point(101, 53);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(666, 45);
            this.ultraLabel7.TabIndex = 64;
            this.ultraLabel7.Text = "恭喜您，运价信息已成功公开发布！";
            this.ultraLabel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UL
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            this.UL.Appearance = appearance11;
            this.UL.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL.Location = new System.Drawing.Point(142, 104);
            this.UL.Name = "UL";
            this.UL.Size = new System.Drawing.Size(702, 28);
            this.UL.TabIndex = 63;
            this.UL.Text = "您需要知道的是：同一航线的报价以最后一次报价为准，更新报价只要再次报价即可！";
            this.UL.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UB1
            // 
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            appearance5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            appearance5.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance3.ImageBackground")));
            this.UB1.Appearance = appearance5;
            this.UB1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UB1.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            appearance2.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance4.ImageBackground")));
            this.UB1.HotTrackAppearance = appearance2;
            this.UB1.Location = new System.Drawing.Point(117, 219);
            this.UB1.Name = "UB1";
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.BorderColor = System.Drawing.Color.Transparent;
            appearance8.ImageBackground = global::CargoQuoteLib.Properties.Resources.ItemBtnBackSelected;
            this.UB1.PressedAppearance = appearance8;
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
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            appearance4.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
            appearance4.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance4;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(117, 272);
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
            // UL2
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.UL2.Appearance = appearance10;
            this.UL2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL2.Location = new System.Drawing.Point(346, 327);
            this.UL2.Name = "UL2";
            this.UL2.Size = new System.Drawing.Size(441, 55);
            this.UL2.TabIndex = 71;
            this.UL2.Text = "如果您具有不错的价格，可以申请加入“庄家推荐计划”，您的业务将快速增长。";
            this.UL2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButton3
            // 
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.BorderColor = System.Drawing.Color.Transparent;
            appearance12.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
            appearance12.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton3.Appearance = appearance12;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton3.Location = new System.Drawing.Point(110, 369);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(206, 13);
            this.ultraButton3.TabIndex = 70;
            this.ultraButton3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UB2
            // 
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.BorderColor = System.Drawing.Color.Transparent;
            appearance6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            appearance6.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance8.ImageBackground")));
            this.UB2.Appearance = appearance6;
            this.UB2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UB2.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.BorderColor = System.Drawing.Color.Transparent;
            appearance7.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance9.ImageBackground")));
            this.UB2.HotTrackAppearance = appearance7;
            this.UB2.Location = new System.Drawing.Point(110, 316);
            this.UB2.Name = "UB2";
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.BorderColor = System.Drawing.Color.Transparent;
            appearance13.ImageBackground = global::CargoQuoteLib.Properties.Resources.ItemBtnBackSelected;
            this.UB2.PressedAppearance = appearance13;
            this.UB2.Size = new System.Drawing.Size(206, 47);
            this.UB2.TabIndex = 69;
            this.UB2.Text = "      庄家推荐计划";
            this.UB2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UB2.Click += new System.EventHandler(this.UB2_Click);
            this.UB2.MouseEnter += new System.EventHandler(this.UB2_MouseEnter);
            this.UB2.MouseLeave += new System.EventHandler(this.UB2_MouseLeave);
            // 
            // UCQuoteSuccess3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UL2);
            this.Controls.Add(this.ultraButton3);
            this.Controls.Add(this.UB2);
            this.Controls.Add(this.UL1);
            this.Controls.Add(this.ultraPictureBox1);
            this.Controls.Add(this.ultraPictureBox3);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.UL);
            this.Controls.Add(this.UB1);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCQuoteSuccess3";
            this.Load += new System.EventHandler(this.UCQuoteSuccess3_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.ComponentModel.IContainer components = null;

        public UCQuoteSuccess3()
        {
            InitializeComponent();
        }
        private void UCQuoteSuccess3_Load(object sender, EventArgs e)
        {

        }

        private void UB1_Click(object sender, EventArgs e)
        {
            // Identifies the target control by the manifest module name of its assembly and its
            // full type name rather than by an instance, and passes an empty Hashtable as its
            // parameters.
            LoadChildChanged(typeof(UCQuoteAnalysis).Assembly.ManifestModule.Name, typeof(UCQuoteAnalysis).FullName, new System.Collections.Hashtable());
        }

        private void UB1_MouseEnter(object sender, EventArgs e)
        {
            // UB1_MouseLeave undoes this, so both handlers must stay wired together or UL1 remains
            // bold.
            UL1.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UB1_MouseLeave(object sender, EventArgs e)
        {
            UL1.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
        }

        private void UB2_Click(object sender, EventArgs e)
        {
            // Passes the parent form along with the same plan name twice.
            CargoHelper.OpenFlashWindow(this.ParentForm, "庄家推荐计划", "庄家推荐计划");
        }

        private void UB2_MouseEnter(object sender, EventArgs e)
        {
            // Paired with UB2_MouseLeave in the same way as UB1 and UL1.
            UL2.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UB2_MouseLeave(object sender, EventArgs e)
        {
            UL2.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;

        }

    }
}
