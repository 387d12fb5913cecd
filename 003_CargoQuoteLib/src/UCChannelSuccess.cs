/*
 * Lays out a fixed post-publication confirmation panel with Infragistics labels, a picture and two
 * buttons. Clicking UB1 opens UCChannelMethod2 as a modal dialog. Hovering UB1 bolds the UL1
 * caption beside it, and leaving UB1 restores it.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace CargoQuoteLib
{
    public class UCChannelSuccess : CargoBase.UCBase
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel UL1;
        private Infragistics.Win.Misc.UltraButton UB1;
        private Infragistics.Win.Misc.UltraButton UBCreateDirectGroupAdd;

        protected override void Dispose(bool disposing)
        {
            // components is only assigned null in the shown code, so the null check keeps Dispose
            // from throwing.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCChannelSuccess));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UL1 = new Infragistics.Win.Misc.UltraLabel();
            this.UB1 = new Infragistics.Win.Misc.UltraButton();
            this.UBCreateDirectGroupAdd = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();

            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(356, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(72, 24);
            this.ultraLabel4.TabIndex = 7;
            this.ultraLabel4.Text = "操作提示";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.ultraPictureBox3.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox3.Image = ((object)(resources.GetObject("ultraPictureBox3.Image")));
            this.ultraPictureBox3.Location = new System.Drawing.Point(91, 141);
            this.ultraPictureBox3.Name = "ultraPictureBox3";
            this.ultraPictureBox3.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox3.TabIndex = 66;
            this.ultraPictureBox3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel6.Appearance = appearance1;
            this.ultraLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel6.Location = new System.Drawing.Point(132, 141);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(414, 28);
            this.ultraLabel6.TabIndex = 65;
            this.ultraLabel6.Text = "您可以进一步进行以下操作";
            this.ultraLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel7.Appearance = appearance2;
            this.ultraLabel7.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.ultraLabel7.Location = new System.Drawing.Point(91, 66);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(666, 45);
            this.ultraLabel7.TabIndex = 64;
            this.ultraLabel7.Text = "恭喜，您的需求已成功发布,请等待庄家邀您入群！";
            this.ultraLabel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.UL1.Appearance = appearance3;
            this.UL1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL1.Location = new System.Drawing.Point(343, 211);
            this.UL1.Name = "UL1";
            this.UL1.Size = new System.Drawing.Size(414, 56);
            this.UL1.TabIndex = 68;
            this.UL1.Text = "仅需输入现有庄家邮箱，即实现同一界面查询多个上家的报价！神秘好礼等着您！";
            this.UL1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UL1.MouseEnter += new System.EventHandler(this.UL1_MouseEnter);

            appearance4.BorderColor = System.Drawing.Color.Transparent;
            appearance4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            appearance4.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance4.ImageBackground")));
            this.UB1.Appearance = appearance4;
            this.UB1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UB1.Font = new System.Drawing.Font("微软雅黑", 13F);
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.BorderColor = System.Drawing.Color.Transparent;
            appearance7.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance7.ImageBackground")));
            this.UB1.HotTrackAppearance = appearance7;
            this.UB1.Location = new System.Drawing.Point(107, 202);
            this.UB1.Name = "UB1";
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.BorderColor = System.Drawing.Color.Transparent;
            appearance11.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance11.ImageBackground")));
            this.UB1.PressedAppearance = appearance11;
            this.UB1.Size = new System.Drawing.Size(230, 55);
            this.UB1.TabIndex = 69;
            this.UB1.Text = "      邀请现有庄家";
            this.UB1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UB1.Click += new System.EventHandler(this.UB1_Click);
            this.UB1.MouseEnter += new System.EventHandler(this.UB1_MouseEnter);
            this.UB1.MouseLeave += new System.EventHandler(this.UB1_MouseLeave);

            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.BorderColor = System.Drawing.Color.Transparent;
            appearance12.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
            appearance12.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCreateDirectGroupAdd.Appearance = appearance12;
            this.UBCreateDirectGroupAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.UBCreateDirectGroupAdd.Font = new System.Drawing.Font("微软雅黑", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCreateDirectGroupAdd.Location = new System.Drawing.Point(107, 263);
            this.UBCreateDirectGroupAdd.Name = "UBCreateDirectGroupAdd";
            this.UBCreateDirectGroupAdd.Size = new System.Drawing.Size(230, 13);
            this.UBCreateDirectGroupAdd.TabIndex = 70;
            this.UBCreateDirectGroupAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UBCreateDirectGroupAdd);
            this.Controls.Add(this.UB1);
            this.Controls.Add(this.UL1);
            this.Controls.Add(this.ultraPictureBox3);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCChannelSuccess";
            this.Load += new System.EventHandler(this.UCChannelSuccess_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private System.ComponentModel.IContainer components = null;

        public UCChannelSuccess()
        {
            InitializeComponent();
        }

        private void UCChannelSuccess_Load(object sender, EventArgs e)
        {
        }

        private void UB1_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes; ParentForm is null when this control is
            // not hosted on a form.
            new UCChannelMethod2() { Owner = ParentForm }.ShowDialog();
        }

        private void UB1_MouseEnter(object sender, EventArgs e)
        {
            // This edits appearance3, the Appearance object created for UL1, so only UL1's font
            // changes; UB1_MouseLeave undoes it.
            UL1.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UB1_MouseLeave(object sender, EventArgs e)
        {
            UL1.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
        }

        private void UL1_MouseEnter(object sender, EventArgs e)
        {
        }
    }
}
