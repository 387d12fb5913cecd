/*
 * Builds a tips panel of three borderless buttons, UB1 to UB3, each paired with a description
 * label, UL1 to UL3, beside it. InitializeComponent runs from the constructor, lays out the
 * controls and wires each button's Click, MouseEnter and MouseLeave handlers. Hovering a button
 * bolds its paired label, and leaving sets the label back to regular weight. UB1 and UB3 call
 * CargoHelper.OpenFlashWindow with a fixed caption, while UB2 opens UCMNGMethod3 as a modal
 * dialog.
 */
using System;
using System.ComponentModel;
using CargoBase;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
namespace CargoQuoteLib
{
    public class UCQuoteViewTip : UCBase
    {
        private UltraLabel ultraLabel4;
        private UltraButton UBPublishAdd;
        private UltraButton UB2;
        private UltraLabel UL1;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox3;
        private UltraLabel ultraLabel6;
        private UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private UltraButton UB3;
        private UltraButton ultraButton3;
        private UltraLabel UL3;
        private UltraLabel ultraLabel1;
        private UltraButton ultraButton1;
        private UltraButton UB1;
        private UltraLabel UL2;
        /// <summary>
        /// InitializeComponent never assigns this, so Dispose skips it while it stays null.
        /// </summary>
        IContainer components = null;
        /// <summary>
        /// 默认构造函数。
        /// </summary>
        public UCQuoteViewTip()
        {
            InitializeComponent();
        }


        public string type = string.Empty;
        private void UCQuoteViewTip_Load(object sender, EventArgs e)
        {

        }

        private void UB2_Click(object sender, EventArgs e)
        {
            // Setting Owner to the hosting form before ShowDialog ties the dialog to that form,
            // and the call blocks until the dialog closes.
            new UCMNGMethod3() { Owner = ParentForm }.ShowDialog();
        }
        #region 鼠标经过和离开
        private void UB2_MouseEnter(object sender, EventArgs e)
        {
            // The hover handlers pair by number: UB2 drives UL2, UB1 drives UL1 and UB3 drives
            // UL3, so a new button needs both handlers wired to its own label.
            UL2.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UB2_MouseLeave(object sender, EventArgs e)
        {
            UL2.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
        }
        #endregion

        private void UB1_Click(object sender, EventArgs e)
        {
            // The same caption string is passed for both text arguments.
            CargoHelper.OpenFlashWindow(this.ParentForm, "如何提高运价访问度", "如何提高运价访问度");
        }
        #region 鼠标经过和离开
        private void UB1_MouseEnter(object sender, EventArgs e)
        {
            UL1.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UB1_MouseLeave(object sender, EventArgs e)
        {
            UL1.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
        }
        #endregion

        private void UB3_Click(object sender, EventArgs e)
        {
            CargoHelper.OpenFlashWindow(this.ParentForm, "庄家推荐计划", "庄家推荐计划");
        }

        #region 鼠标经过和离开
        private void UB3_MouseEnter(object sender, EventArgs e)
        {
            UL3.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UB3_MouseLeave(object sender, EventArgs e)
        {
            UL3.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
        }
        #endregion

        /// <summary>
        /// 释放所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, and base.Dispose then disposes
            // the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCQuoteViewTip));
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.UL3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.UB3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UL1 = new Infragistics.Win.Misc.UltraLabel();
            this.UB2 = new Infragistics.Win.Misc.UltraButton();
            this.UBPublishAdd = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UB1 = new Infragistics.Win.Misc.UltraButton();
            this.UL2 = new Infragistics.Win.Misc.UltraLabel();
            this.SuspendLayout();
            // 
            // UL3
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            this.UL3.Appearance = appearance25;
            this.UL3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL3.Location = new System.Drawing.Point(345, 376);
            this.UL3.Name = "UL3";
            this.UL3.Size = new System.Drawing.Size(441, 72);
            this.UL3.TabIndex = 65;
            this.UL3.Text = "如果您的价格不错，您可以申请加入“庄家推荐计划”，客户找庄家时候您就列在旁边的列表中" +
                "从而获得更多的业务机会！";
            this.UL3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButton3
            // 
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.BorderColor = System.Drawing.Color.Transparent;
            appearance24.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
            appearance24.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton3.Appearance = appearance24;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeCompactButton;
            this.ultraButton3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton3.Location = new System.Drawing.Point(114, 435);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(206, 13);
            this.ultraButton3.TabIndex = 64;
            this.ultraButton3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UB3
            // 
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.BorderColor = System.Drawing.Color.Transparent;
            appearance26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            appearance26.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance8.ImageBackground")));
            this.UB3.Appearance = appearance26;
            this.UB3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UB3.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            appearance2.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance9.ImageBackground")));
            this.UB3.HotTrackAppearance = appearance2;
            this.UB3.Location = new System.Drawing.Point(114, 382);
            this.UB3.Name = "UB3";
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            appearance5.ImageBackground = global::CargoQuoteLib.Properties.Resources.ItemBtnBackSelected;
            this.UB3.PressedAppearance = appearance5;
            this.UB3.Size = new System.Drawing.Size(206, 47);
            this.UB3.TabIndex = 63;
            this.UB3.Text = "      庄家推荐计划";
            this.UB3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UB3.Click += new System.EventHandler(this.UB3_Click);
            this.UB3.MouseEnter += new System.EventHandler(this.UB3_MouseEnter);
            this.UB3.MouseLeave += new System.EventHandler(this.UB3_MouseLeave);
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(114, 94);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox1.TabIndex = 62;
            this.ultraPictureBox1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox3
            // 
            this.ultraPictureBox3.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox3.Image = ((object)(resources.GetObject("ultraPictureBox3.Image")));
            this.ultraPictureBox3.Location = new System.Drawing.Point(114, 132);
            this.ultraPictureBox3.Name = "ultraPictureBox3";
            this.ultraPictureBox3.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox3.TabIndex = 61;
            this.ultraPictureBox3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel6
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel6.Appearance = appearance15;
            this.ultraLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel6.Location = new System.Drawing.Point(155, 132);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(414, 28);
            this.ultraLabel6.TabIndex = 60;
            this.ultraLabel6.Text = "您可以进一步进行以下操作";
            this.ultraLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel7
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel7.Appearance = appearance27;
            this.ultraLabel7.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.ultraLabel7.Location = new System.Drawing.Point(114, 43);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(666, 45);
            this.ultraLabel7.TabIndex = 59;
            this.ultraLabel7.Text = "如何提高运价访问度？";
            this.ultraLabel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UL1
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.UL1.Appearance = appearance8;
            this.UL1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL1.Location = new System.Drawing.Point(345, 185);
            this.UL1.Name = "UL1";
            this.UL1.Size = new System.Drawing.Size(446, 55);
            this.UL1.TabIndex = 58;
            this.UL1.Text = "详细阐述了访问度的概念、设计理念，让您明白访问度来龙去脉。";
            this.UL1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UB2
            // 
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.BorderColor = System.Drawing.Color.Transparent;
            appearance9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            appearance9.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance6.ImageBackground")));
            this.UB2.Appearance = appearance9;
            this.UB2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UB2.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.BorderColor = System.Drawing.Color.Transparent;
            appearance10.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance5.ImageBackground")));
            this.UB2.HotTrackAppearance = appearance10;
            this.UB2.Location = new System.Drawing.Point(114, 280);
            this.UB2.Name = "UB2";
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.BorderColor = System.Drawing.Color.Transparent;
            appearance7.ImageBackground = global::CargoQuoteLib.Properties.Resources.ItemBtnBackSelected;
            this.UB2.PressedAppearance = appearance7;
            this.UB2.Size = new System.Drawing.Size(206, 47);
            this.UB2.TabIndex = 49;
            this.UB2.Text = "      提高排序指数";
            this.UB2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UB2.Click += new System.EventHandler(this.UB2_Click);
            this.UB2.MouseEnter += new System.EventHandler(this.UB2_MouseEnter);
            this.UB2.MouseLeave += new System.EventHandler(this.UB2_MouseLeave);
            // 
            // UBPublishAdd
            // 
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.BorderColor = System.Drawing.Color.Transparent;
            appearance16.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
            appearance16.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBPublishAdd.Appearance = appearance16;
            this.UBPublishAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeCompactButton;
            this.UBPublishAdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPublishAdd.Location = new System.Drawing.Point(114, 333);
            this.UBPublishAdd.Name = "UBPublishAdd";
            this.UBPublishAdd.Size = new System.Drawing.Size(206, 13);
            this.UBPublishAdd.TabIndex = 46;
            this.UBPublishAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            // ultraLabel1
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Appearance = appearance18;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(155, 94);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(477, 28);
            this.ultraLabel1.TabIndex = 56;
            this.ultraLabel1.Text = "好价格要让人知道才会有业务机会，努力提高您的访问度吧！";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButton1
            // 
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.BorderColor = System.Drawing.Color.Transparent;
            appearance19.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
            appearance19.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance19;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeCompactButton;
            this.ultraButton1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(114, 238);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(206, 13);
            this.ultraButton1.TabIndex = 47;
            this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UB1
            // 
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.BorderColor = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            appearance1.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance11.ImageBackground")));
            this.UB1.Appearance = appearance1;
            this.UB1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UB1.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.BorderColor = System.Drawing.Color.Transparent;
            appearance3.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance14.ImageBackground")));
            this.UB1.HotTrackAppearance = appearance3;
            this.UB1.Location = new System.Drawing.Point(114, 185);
            this.UB1.Name = "UB1";
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.BorderColor = System.Drawing.Color.Transparent;
            appearance14.ImageBackground = global::CargoQuoteLib.Properties.Resources.ItemBtnBackSelected;
            this.UB1.PressedAppearance = appearance14;
            this.UB1.Size = new System.Drawing.Size(206, 47);
            this.UB1.TabIndex = 48;
            this.UB1.Text = "      看视频全面了解";
            this.UB1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UB1.Click += new System.EventHandler(this.UB1_Click);
            this.UB1.MouseEnter += new System.EventHandler(this.UB1_MouseEnter);
            this.UB1.MouseLeave += new System.EventHandler(this.UB1_MouseLeave);
            // 
            // UL2
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.UL2.Appearance = appearance6;
            this.UL2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL2.Location = new System.Drawing.Point(345, 291);
            this.UL2.Name = "UL2";
            this.UL2.Size = new System.Drawing.Size(441, 51);
            this.UL2.TabIndex = 57;
            this.UL2.Text = "提高排序指数是提高访问度的最重要方法之一，而邀请新用户加入是提高排序指数最简单" +
                "最有效的方法之一！";
            this.UL2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCQuoteViewTip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UL3);
            this.Controls.Add(this.ultraButton3);
            this.Controls.Add(this.UB3);
            this.Controls.Add(this.ultraPictureBox1);
            this.Controls.Add(this.ultraPictureBox3);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.UL1);
            this.Controls.Add(this.UL2);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UB2);
            this.Controls.Add(this.UB1);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.UBPublishAdd);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCQuoteViewTip";
            this.Load += new System.EventHandler(this.UCQuoteViewTip_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
