/*
 * Shows three follow-up actions as large buttons, each paired with a descriptive label beside it.
 * Two buttons ask the base control to swap in another child view by passing that view's module
 * name, full type name and a Hashtable of parameters to LoadChildChanged. The third opens a modal
 * dialog. GroupID is the only state the handlers share, and whoever creates the control must
 * assign it before the quote or invite buttons are used. Hovering a button bolds its paired label,
 * and leaving clears the bold.
 */
using CargoQuoteLib.Properties;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CargoQuoteLib
{
    public class UCMNG1GroupNewSuccess1 : CargoBase.UCBase
    {
        /// <summary>
        /// Starts as an empty string. UB2 and UB3 forward it as-is, so a host that never assigns it
        /// passes an empty ID on.
        /// </summary>
        public string GroupID = "";
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCMNG1GroupNewSuccess1));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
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
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton3.Location = new System.Drawing.Point(91, 441);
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
            this.UBCreateDirectGroupAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBCreateDirectGroupAdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCreateDirectGroupAdd.Location = new System.Drawing.Point(91, 221);
            this.UBCreateDirectGroupAdd.Name = "UBCreateDirectGroupAdd";
            this.UBCreateDirectGroupAdd.Size = new System.Drawing.Size(230, 13);
            this.UBCreateDirectGroupAdd.TabIndex = 47;
            this.UBCreateDirectGroupAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UB3
            // 
            appearance6.BorderColor = System.Drawing.Color.Transparent;
            appearance6.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            appearance6.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance6.ImageBackground")));
            this.UB3.Appearance = appearance6;
            this.UB3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UB3.Font = new System.Drawing.Font("微软雅黑", 13F);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            appearance5.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance5.ImageBackground")));
            this.UB3.HotTrackAppearance = appearance5;
            this.UB3.Location = new System.Drawing.Point(91, 380);
            this.UB3.Name = "UB3";
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.BorderColor = System.Drawing.Color.Transparent;
            appearance3.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance3.ImageBackground")));
            this.UB3.PressedAppearance = appearance3;
            this.UB3.Size = new System.Drawing.Size(230, 55);
            this.UB3.TabIndex = 49;
            this.UB3.Text = "     对该群发布运价";
            this.UB3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UB3.Click += new System.EventHandler(this.UB3_Click);
            this.UB3.MouseEnter += new System.EventHandler(this.UB3_MouseEnter);
            this.UB3.MouseLeave += new System.EventHandler(this.UB3_MouseLeave);
            // 
            // UB1
            // 
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            appearance4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            appearance4.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance4.ImageBackground")));
            this.UB1.Appearance = appearance4;
            this.UB1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UB1.Font = new System.Drawing.Font("微软雅黑", 13F);
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.BorderColor = System.Drawing.Color.Transparent;
            appearance7.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance7.ImageBackground")));
            this.UB1.HotTrackAppearance = appearance7;
            this.UB1.Location = new System.Drawing.Point(91, 160);
            this.UB1.Name = "UB1";
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.BorderColor = System.Drawing.Color.Transparent;
            appearance11.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance11.ImageBackground")));
            this.UB1.PressedAppearance = appearance11;
            this.UB1.Size = new System.Drawing.Size(230, 55);
            this.UB1.TabIndex = 48;
            this.UB1.Text = "      创建直接加入业务群";
            this.UB1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UB1.Click += new System.EventHandler(this.UB1_Click);
            this.UB1.MouseEnter += new System.EventHandler(this.UB1_MouseEnter);
            this.UB1.MouseLeave += new System.EventHandler(this.UB1_MouseLeave);
            // 
            // UL1
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            this.UL1.Appearance = appearance18;
            this.UL1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL1.Location = new System.Drawing.Point(356, 162);
            this.UL1.Name = "UL1";
            this.UL1.Size = new System.Drawing.Size(414, 45);
            this.UL1.TabIndex = 50;
            this.UL1.Text = "\"直接加入\"群应该是第一个被建立的群，“直接加入”的群是获得新客户好办法！";
            this.UL1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UL2
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.UL2.Appearance = appearance12;
            this.UL2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL2.Location = new System.Drawing.Point(356, 276);
            this.UL2.Name = "UL2";
            this.UL2.Size = new System.Drawing.Size(339, 67);
            this.UL2.TabIndex = 53;
            this.UL2.Text = "输入客户邮箱邀请加入，形成稳定业务关系。如为新客户，您将获得独一无二的优势！";
            this.UL2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UB2
            // 
            appearance8.BorderColor = System.Drawing.Color.Transparent;
            appearance8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            appearance8.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance8.ImageBackground")));
            this.UB2.Appearance = appearance8;
            this.UB2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UB2.Font = new System.Drawing.Font("微软雅黑", 13F);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.BorderColor = System.Drawing.Color.Transparent;
            appearance9.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance9.ImageBackground")));
            this.UB2.HotTrackAppearance = appearance9;
            this.UB2.Location = new System.Drawing.Point(90, 268);
            this.UB2.Name = "UB2";
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.BorderColor = System.Drawing.Color.Transparent;
            appearance10.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance10.ImageBackground")));
            this.UB2.PressedAppearance = appearance10;
            this.UB2.Size = new System.Drawing.Size(230, 55);
            this.UB2.TabIndex = 52;
            this.UB2.Text = "    邀客户加入该群";
            this.UB2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UB2.Click += new System.EventHandler(this.UB2_Click);
            this.UB2.MouseEnter += new System.EventHandler(this.UB2_MouseEnter);
            this.UB2.MouseLeave += new System.EventHandler(this.UB2_MouseLeave);
            // 
            // ultraButton2
            // 
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.BorderColor = System.Drawing.Color.Transparent;
            appearance13.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
            appearance13.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance13;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton2.Location = new System.Drawing.Point(90, 329);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(230, 13);
            this.ultraButton2.TabIndex = 51;
            this.ultraButton2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel2.Appearance = appearance14;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.ultraLabel2.Location = new System.Drawing.Point(91, 48);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(666, 45);
            this.ultraLabel2.TabIndex = 54;
            this.ultraLabel2.Text = "恭喜您，业务群已经成功创建！您已迈出获得客户的第一步";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel3.Appearance = appearance15;
            this.ultraLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel3.Location = new System.Drawing.Point(131, 107);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(414, 28);
            this.ultraLabel3.TabIndex = 55;
            this.ultraLabel3.Text = "您可以进一步进行以下操作";
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox3
            // 
            this.ultraPictureBox3.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox3.Image = ((object)(resources.GetObject("ultraPictureBox3.Image")));
            this.ultraPictureBox3.Location = new System.Drawing.Point(90, 107);
            this.ultraPictureBox3.Name = "ultraPictureBox3";
            this.ultraPictureBox3.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox3.TabIndex = 56;
            this.ultraPictureBox3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UL3
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            this.UL3.Appearance = appearance16;
            this.UL3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL3.Location = new System.Drawing.Point(356, 388);
            this.UL3.Name = "UL3";
            this.UL3.Size = new System.Drawing.Size(414, 46);
            this.UL3.TabIndex = 57;
            this.UL3.Text = "没有发布报价的群是没有意义的，发布报价越多，意味着被查到机会也越多！";
            this.UL3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCMNG1GroupNewSuccess1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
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
            this.Name = "UCMNG1GroupNewSuccess1";
            this.Load += new System.EventHandler(this.UCMNG1GroupNewSuccess1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public UCMNG1GroupNewSuccess1()
        {
            InitializeComponent();
        }

        private void UCMNG1GroupNewSuccess1_Load(object sender, EventArgs e)
        {

        }

        private void UB1_Click(object sender, EventArgs e)
        {
            Hashtable paraList = new Hashtable();
            paraList.Add("JoinMode", "Direct");
            // Only the join mode is passed here, under the key JoinMode, with no GroupID entry.
            base.LoadChildChanged(typeof(UCMNG1GroupNew).Assembly.ManifestModule.Name, typeof(UCMNG1GroupNew).FullName, paraList);
        }

        private void UB1_MouseEnter(object sender, EventArgs e)
        {
            UL1.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UB1_MouseLeave(object sender, EventArgs e)
        {
            // Leaving sets bold to False outright rather than restoring a prior setting. The other
            // two hover pairs follow the same pattern.
            UL1.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
        }

        private void UB2_Click(object sender, EventArgs e)
        {
            UCMNGMethod3 dlg = new UCMNGMethod3();
            dlg.GroupID = GroupID;
            // Setting Owner to the hosting form ties the modal dialog to it. ShowDialog blocks
            // until the dialog closes, and its result is ignored.
            dlg.Owner = this.ParentForm;
            dlg.ShowDialog();
        }

        private void UB2_MouseEnter(object sender, EventArgs e)
        {
            UL2.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UB2_MouseLeave(object sender, EventArgs e)
        {
            UL2.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
        }

        private void UB3_Click(object sender, EventArgs e)
        {
            Hashtable paraList = new Hashtable();
            // The target view receives the group under the key GroupID.
            paraList.Add("GroupID", GroupID);
            base.LoadChildChanged(typeof(UCQuoteMain).Assembly.ManifestModule.Name, typeof(UCQuoteMain).FullName, paraList);
        }

        private void UB3_MouseEnter(object sender, EventArgs e)
        {
            UL3.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UB3_MouseLeave(object sender, EventArgs e)
        {
            UL3.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
        }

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
    }
}
