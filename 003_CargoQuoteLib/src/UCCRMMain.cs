/*
 * A user control that shows one of two process diagrams in a picture box, picked with two tab-like
 * buttons. When the control loads, it selects the first diagram. Each button click copies that
 * button's text into the title label, swaps in its image resource and updates the backgrounds of
 * both buttons through SetBackground, so only one button looks selected. Two other buttons open
 * windows through CargoHelper, passing the hosting form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CargoBase;

namespace CargoQuoteLib
{ 
	public class UCCRMMain : UCBase
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraPictureBox PIC;
        private Infragistics.Win.Misc.UltraButton B1;
        private Infragistics.Win.Misc.UltraButton B2;
        private Infragistics.Win.Misc.UltraLabel ULTitle;
        private Infragistics.Win.Misc.UltraButton UBVideo;
        private Infragistics.Win.Misc.UltraButton UBCatoon;
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCCRMMain));
            Infragistics.Win.Appearance appearance1001 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.PIC = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.B1 = new Infragistics.Win.Misc.UltraButton();
            this.B2 = new Infragistics.Win.Misc.UltraButton();
            this.ULTitle = new Infragistics.Win.Misc.UltraLabel();
            this.UBVideo = new Infragistics.Win.Misc.UltraButton();
            this.UBCatoon = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // ultraLabel4
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel4.Appearance = appearance1;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(359, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(78, 26);
            this.ultraLabel4.TabIndex = 8;
            this.ultraLabel4.Text = "营销流程";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PIC
            // 
            this.PIC.BorderShadowColor = System.Drawing.Color.Empty;
            this.PIC.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidRaisedInner;
            this.PIC.Image = ((object)(resources.GetObject("PIC.Image")));
            this.PIC.Location = new System.Drawing.Point(24, 85);
            this.PIC.Name = "PIC";
            this.PIC.Size = new System.Drawing.Size(756, 376);
            this.PIC.TabIndex = 9;
            // 
            // B1
            // 
            appearance71.BorderColor = System.Drawing.Color.Gray;
            appearance71.FontData.Name = "微软雅黑";
            appearance71.FontData.SizeInPoints = 10F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.ImageBackground = global::CargoQuoteLib.Properties.Resources.RemindBtnDefault;
            this.B1.Appearance = appearance71;
            this.B1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance2.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance4.ImageBackground")));
            this.B1.HotTrackAppearance = appearance2;
            this.B1.Location = new System.Drawing.Point(24, 37);
            this.B1.Name = "B1";
            appearance3.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance5.ImageBackground")));
            this.B1.PressedAppearance = appearance3;
            this.B1.Size = new System.Drawing.Size(161, 42);
            this.B1.TabIndex = 11;
            this.B1.Text = "新客户开发流程";
            this.B1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.B1.Click += new System.EventHandler(this.B1_Click);
            // 
            // B2
            // 
            appearance72.FontData.Name = "微软雅黑";
            appearance72.FontData.SizeInPoints = 10F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.ImageBackground = global::CargoQuoteLib.Properties.Resources.RemindBtnDefault;
            this.B2.Appearance = appearance72;
            this.B2.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance92.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance72.ImageBackground")));
            this.B2.HotTrackAppearance = appearance92;
            this.B2.Location = new System.Drawing.Point(184, 37);
            this.B2.Name = "B2";
            appearance73.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance73.ImageBackground")));
            this.B2.PressedAppearance = appearance73;
            this.B2.Size = new System.Drawing.Size(161, 42);
            this.B2.TabIndex = 12;
            this.B2.Text = "日常工作流程";
            this.B2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.B2.Click += new System.EventHandler(this.B2_Click);
            // 
            // ULTitle
            // 
            this.ULTitle.AutoSize = true;
            this.ULTitle.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULTitle.Location = new System.Drawing.Point(335, 97);
            this.ULTitle.Name = "ULTitle";
            this.ULTitle.Size = new System.Drawing.Size(141, 27);
            this.ULTitle.TabIndex = 13;
            this.ULTitle.Text = "新客户开发流程";
            // 
            // UBVideo
            // 
            appearance95.ImageBackground = global::CargoQuoteLib.Properties.Resources.Video;
            this.UBVideo.Appearance = appearance95;
            this.UBVideo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBVideo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBVideo.Location = new System.Drawing.Point(707, 46);
            this.UBVideo.Name = "UBVideo";
            this.UBVideo.Size = new System.Drawing.Size(73, 33);
            this.UBVideo.TabIndex = 186;
            this.UBVideo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBVideo.Click += new System.EventHandler(this.UBVideo_Click);
            // 
            // UBCatoon
            // 
            appearance1001.ImageBackground = global::CargoQuoteLib.Properties.Resources.Cartoon;
            this.UBCatoon.Appearance = appearance1001;
            this.UBCatoon.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBCatoon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBCatoon.Location = new System.Drawing.Point(634, 46);
            this.UBCatoon.Name = "UBCatoon";
            this.UBCatoon.Size = new System.Drawing.Size(73, 33);
            this.UBCatoon.TabIndex = 185;
            this.UBCatoon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBCatoon.Click += new System.EventHandler(this.UBCatoon_Click);
            // 
            // UCCRMMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UBVideo);
            this.Controls.Add(this.UBCatoon);
            this.Controls.Add(this.ULTitle);
            this.Controls.Add(this.B2);
            this.Controls.Add(this.B1);
            this.Controls.Add(this.PIC);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCCRMMain";
            this.Load += new System.EventHandler(this.UCCRMMain_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.ComponentModel.IContainer components = null;//    定义接口容器

        public UCCRMMain()
        {
            InitializeComponent();
        }

        private void UCCRMMain_Load(object sender, EventArgs e)
        {
            // Runs the first button's handler to set the starting title, image and highlight.
            // Passing null is fine here because the handler never reads sender or e.
            B1_Click(null, null);
        }

        private void B1_Click(object sender, EventArgs e)
        {
            ULTitle.Text = B1.Text;
            PIC.Image = Properties.Resources.Program1;
            // Both buttons are set on every click because no state records which one is current.
            // Each click simply marks itself as selected and resets the other.
            SetBackground(B1, true);
            SetBackground(B2, false);
        }
        private void B2_Click(object sender, EventArgs e)
        {
            ULTitle.Text = B2.Text;
            PIC.Image = Properties.Resources.Program2;            
            SetBackground(B2, true);
            SetBackground(B1, false);
        }

        /// <summary>
        /// Each call builds a new Appearance that holds only a background image and puts it in
        /// place of the button's current Appearance object. The image is the selected one when
        /// IsSelected is true and the default one otherwise.
        /// </summary>
        private void SetBackground(Infragistics.Win.Misc.UltraButton btn,bool IsSelected)
        {
            if (IsSelected) {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.ImageBackground = Properties.Resources.RemindBtnSelected;
                btn.Appearance=appearance;
            }
            else {
                Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
                appearance.ImageBackground = Properties.Resources.RemindBtnDefault;
                btn.Appearance = appearance;
            }                                                         
        }

        private void UBCatoon_Click(object sender, EventArgs e)
        {
            // Passes the form that hosts this control, plus two fixed text arguments.
            CargoHelper.OpenFlashWindow2(this.ParentForm, "CRM主页Catoon", "看漫画");
        }

        private void UBVideo_Click(object sender, EventArgs e)
        {
            // Does the same as the comic button, but through OpenFlashWindow and with its own
            // fixed text arguments.
            CargoHelper.OpenFlashWindow(this.ParentForm, "营销主页", "营销主页");
        }
    }
}
