/*
 * A WinForms user control shown after a customer joins a group, offering three follow-up actions.
 * The caller sets GroupID, PublisherID and Source before the user clicks. UB1 opens a modal
 * operator dialog for PublisherID. UB2 goes back to the screen named by Source. UB3 opens the
 * quote screen for GroupID. Navigation passes a module name, a full type name and a Hashtable of
 * parameters to the inherited LoadChildChanged. Hovering a button bolds the description label
 * beside it, and leaving un-bolds it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CargoCRM;
using CargoBase;
using System.Collections;
using CargoQuoteLib;
using CargoQuoteLib.Properties;
namespace CargoQuoteLib
{
	public class UCMNGMethod1Success1 :CargoBase.UCBase
	{
        #region ==========属性======================
        public string GroupID = string.Empty;
        public string PublisherID = string.Empty; 
        /// <summary>
        /// Must exactly match one of three type names (case-sensitive) for UB2 to navigate
        /// anywhere. Setting it to null makes UB2_Click throw on the first Equals call.
        /// </summary>
        public string Source = string.Empty;
        #endregion

        #region 原始控件
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        private Infragistics.Win.Misc.UltraButton UBCreateDirectGroupAdd;
        private Infragistics.Win.Misc.UltraButton UB3;
        private Infragistics.Win.Misc.UltraButton UB1;
        private Infragistics.Win.Misc.UltraLabel UL2;
        private Infragistics.Win.Misc.UltraButton UB2;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox3;
        private Infragistics.Win.Misc.UltraLabel UL3;
        private Infragistics.Win.Misc.UltraLabel UL1;
        #endregion
        #region 兼容VS设计器
        public UCMNGMethod1Success1()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Nothing in this class assigns components, so here it stays null and only base
            // disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCMNGMethod1Success1));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.UBCreateDirectGroupAdd = new Infragistics.Win.Misc.UltraButton();
            this.UB3 = new Infragistics.Win.Misc.UltraButton();
            this.UB1 = new Infragistics.Win.Misc.UltraButton();
            this.UL2 = new Infragistics.Win.Misc.UltraLabel();
            this.UB2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UL3 = new Infragistics.Win.Misc.UltraLabel();
            this.UL1 = new Infragistics.Win.Misc.UltraLabel();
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
            appearance1.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton3.Appearance = appearance1;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton3.Location = new System.Drawing.Point(91, 329);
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
            appearance2.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCreateDirectGroupAdd.Appearance = appearance2;
            this.UBCreateDirectGroupAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBCreateDirectGroupAdd.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCreateDirectGroupAdd.Location = new System.Drawing.Point(91, 228);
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
            this.UB3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UB3.Font = new System.Drawing.Font("微软雅黑", 13F);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            appearance5.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance5.ImageBackground")));
            this.UB3.HotTrackAppearance = appearance5;
            this.UB3.Location = new System.Drawing.Point(91, 268);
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
            appearance4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            appearance4.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance4.ImageBackground")));
            this.UB1.Appearance = appearance4;
            this.UB1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UB1.Font = new System.Drawing.Font("微软雅黑", 13F);
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.BorderColor = System.Drawing.Color.Transparent;
            appearance7.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance7.ImageBackground")));
            this.UB1.HotTrackAppearance = appearance7;
            this.UB1.Location = new System.Drawing.Point(91, 167);
            this.UB1.Name = "UB1";
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.BorderColor = System.Drawing.Color.Transparent;
            appearance11.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance11.ImageBackground")));
            this.UB1.PressedAppearance = appearance11;
            this.UB1.Size = new System.Drawing.Size(230, 55);
            this.UB1.TabIndex = 48;
            this.UB1.Text = "      与客户沟通一下";
            this.UB1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UB1.Click += new System.EventHandler(this.UB1_Click);
            this.UB1.MouseEnter += new System.EventHandler(this.UB1_MouseEnter);
            this.UB1.MouseLeave += new System.EventHandler(this.UB1_MouseLeave);
            // 
            // UL2
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.UL2.Appearance = appearance12;
            this.UL2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL2.Location = new System.Drawing.Point(354, 394);
            this.UL2.Name = "UL2";
            this.UL2.Size = new System.Drawing.Size(414, 27);
            this.UL2.TabIndex = 53;
            this.UL2.Text = "返回列表，继续邀请客户加入您的业务群";
            this.UL2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UB2
            // 
            appearance8.BorderColor = System.Drawing.Color.Transparent;
            appearance8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            appearance8.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance8.ImageBackground")));
            this.UB2.Appearance = appearance8;
            this.UB2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UB2.Font = new System.Drawing.Font("微软雅黑", 13F);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.BorderColor = System.Drawing.Color.Transparent;
            appearance9.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance9.ImageBackground")));
            this.UB2.HotTrackAppearance = appearance9;
            this.UB2.Location = new System.Drawing.Point(91, 373);
            this.UB2.Name = "UB2";
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.BorderColor = System.Drawing.Color.Transparent;
            appearance10.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance10.ImageBackground")));
            this.UB2.PressedAppearance = appearance10;
            this.UB2.Size = new System.Drawing.Size(230, 55);
            this.UB2.TabIndex = 52;
            this.UB2.Text = "    继续邀客户入群";
            this.UB2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UB2.Click += new System.EventHandler(this.UB2_Click);
            this.UB2.MouseEnter += new System.EventHandler(this.UB2_MouseEnter);
            this.UB2.MouseLeave += new System.EventHandler(this.UB2_MouseLeave);
            // 
            // ultraButton2
            // 
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.BorderColor = System.Drawing.Color.Transparent;
            appearance18.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
            appearance18.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance18;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton2.Location = new System.Drawing.Point(91, 434);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(230, 13);
            this.ultraButton2.TabIndex = 51;
            this.ultraButton2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel2.Appearance = appearance19;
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
            appearance20.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel3.Appearance = appearance20;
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
            appearance14.BackColor = System.Drawing.Color.Transparent;
            this.UL3.Appearance = appearance14;
            this.UL3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL3.Location = new System.Drawing.Point(356, 279);
            this.UL3.Name = "UL3";
            this.UL3.Size = new System.Drawing.Size(414, 46);
            this.UL3.TabIndex = 57;
            this.UL3.Text = "没有发布报价的群是没有意义的，发布报价越多，意味着被查到的机会也越多！";
            this.UL3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UL1
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.UL1.Appearance = appearance15;
            this.UL1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL1.Location = new System.Drawing.Point(354, 183);
            this.UL1.Name = "UL1";
            this.UL1.Size = new System.Drawing.Size(414, 29);
            this.UL1.TabIndex = 58;
            this.UL1.Text = "您可通过电话、QQ或者MSN与客户进行沟通";
            this.UL1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCMNGMethod1Success1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UL1);
            this.Controls.Add(this.UL3);
            this.Controls.Add(this.ultraPictureBox3);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UL2);
            this.Controls.Add(this.UB2);
            this.Controls.Add(this.ultraButton2);
            this.Controls.Add(this.UB3);
            this.Controls.Add(this.UB1);
            this.Controls.Add(this.UBCreateDirectGroupAdd);
            this.Controls.Add(this.ultraButton3);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCMNGMethod1Success1";
            this.Load += new System.EventHandler(this.UCMNGMethod1Success1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private void UCMNGMethod1Success1_Load(object sender, System.EventArgs e)
        {
        }

        //联系发布人
        private void UB1_Click(object sender, System.EventArgs e)
        {
            frmOperatorInfor frmOI = new frmOperatorInfor();
            frmOI.operatorID = PublisherID;
            // Setting Owner to the hosting form keeps the dialog above it, and ShowDialog blocks
            // this handler until the dialog closes.
            frmOI.Owner = this.ParentForm;
            frmOI.ShowDialog();
        }

        private void UB1_MouseEnter(object sender, System.EventArgs e)
        {
            // UL1 uses its own Appearance object from InitializeComponent, so toggling Bold
            // affects only that label.
            UL1.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UB1_MouseLeave(object sender, System.EventArgs e)
        {
            UL1.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
        }

        //继续邀请客户
        private void UB2_Click(object sender, System.EventArgs e)
        {
            // These are separate ifs, not else-if, but the three names differ, so at most one
            // navigation runs. With the default empty Source, none matches and the click does
            // nothing.
            if (Source.Equals("UCMNGMethod1"))  //1.入群-邀请客户 ，返回1入群
            {
                LoadChildChanged(typeof(UCMNGMethod1).Assembly.ManifestModule.Name, typeof(UCMNGMethod1).FullName, new System.Collections.Hashtable());
            }
            if (Source.Equals("UCMNGMethod2"))  //1.入群-邀请客户 ，返回2入群
            {
                LoadChildChanged(typeof(UCMNGMethod2).Assembly.ManifestModule.Name, typeof(UCMNGMethod2).FullName, new System.Collections.Hashtable());
            }
            if (Source.Equals("UCQuoteView"))  //回复报价-邀请客户  ，返回运价报价列表
            {
                LoadChildChanged(typeof(UCQuoteView).Assembly.ManifestModule.Name, typeof(UCQuoteView).FullName, new System.Collections.Hashtable());
            }
        }

        private void UB2_MouseEnter(object sender, System.EventArgs e)
        {
            UL2.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UB2_MouseLeave(object sender, System.EventArgs e)
        {
            UL2.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
        }

        //发布运价
        private void UB3_Click(object sender, System.EventArgs e)
        {
            Hashtable hs = new Hashtable();
            // The Hashtable carries a single entry keyed "GroupID". It is still added when GroupID
            // was never set, with the empty-string default as its value.
            hs.Add("GroupID", GroupID);
            LoadChildChanged(typeof(UCQuoteMain).Assembly.ManifestModule.Name, typeof(UCQuoteMain).FullName, hs);
        }

        private void UB3_MouseEnter(object sender, System.EventArgs e)
        {
            UL3.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }

        private void UB3_MouseLeave(object sender, System.EventArgs e)
        {
            UL3.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
        }
	}
}
