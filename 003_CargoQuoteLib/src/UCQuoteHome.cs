/*
 * A Windows Forms user control, built on Infragistics controls, that shows a quote start page. It
 * has a bold header label and a borderless group box with three groups of guidance labels, icons,
 * small arrow buttons and two media buttons. The constructor runs InitializeComponent, which
 * builds, places and wires every control. Each arrow button either calls LoadChildChanged with a
 * target type's module name, its full type name and a Hashtable of string parameters, or opens a
 * modal dialog owned by the parent form. Mouse enter and leave handlers on the labels toggle bold
 * text to highlight a group or a single line.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CargoBase;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Appearance = Infragistics.Win.Appearance;

namespace CargoQuoteLib
{
    public class UCQuoteHome : UCBase
    {
        private UltraLabel ultraLabel8;
        private IContainer components = null;
        /// <summary>
        /// The only public field, so code outside the control can reach the group box that holds
        /// every control except the header label.
        /// </summary>
        public UltraGroupBox Gb;
        private UltraLabel UL1;
        private UltraLabel UL32;
        private UltraLabel UL31;
        private UltraLabel UL3;
        private UltraLabel UL23;
        private UltraLabel UL22;
        private UltraLabel UL21;
        private UltraLabel UL2;
        private UltraLabel UL12;
        private UltraLabel UL11;
        private UltraPictureBox ultraPictureBox6;
        private UltraPictureBox ultraPictureBox4;
        private UltraPictureBox ultraPictureBox3;
        private UltraButton UBVideo;
        private UltraButton UBCatoon;
        private UltraPictureBox ultraPictureBox2;
        private UltraPictureBox ultraPictureBox1;
        private UltraButton UBPublishPublicPrice;
        private UltraButton UBCreateGroup;
        private UltraButton UBInviteJoinGroup1;
        private UltraButton UBInviteJoinGroup2;
        private UltraButton UBInviteJoinGroup3;
        private UltraButton UBAnalysis;
        private UltraButton UBInviteHelp;
        /// <summary>
        /// Disposes the components container only when called with disposing true;
        /// InitializeComponent never assigns components, so the null check makes this step a no-op
        /// and only the base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// All Appearance objects are created first and then attached. Gb's BeginInit and
        /// SuspendLayout before its children are set up, paired with EndInit and ResumeLayout at
        /// the end, defer layout until everything is in place. All seven arrow buttons share one
        /// look: 26 by 22 pixels, GO2Default as the background, and GO2Selected on hover and press.
        /// </summary>
        private void InitializeComponent()
        {
            Appearance appearance1 = new Appearance();
            Appearance appearance2 = new Appearance();
            Appearance appearance3 = new Appearance();
            Appearance appearance4 = new Appearance();
            Appearance appearance5 = new Appearance();
            Appearance appearance6 = new Appearance();
            Appearance appearance7 = new Appearance();
            Appearance appearance8 = new Appearance();
            Appearance appearance9 = new Appearance();
            Appearance appearance10 = new Appearance();
            Appearance appearance11 = new Appearance();
            Appearance appearance12 = new Appearance();
            Appearance appearance13 = new Appearance();
            Appearance appearance14 = new Appearance();
            Appearance appearance15 = new Appearance();
            Appearance appearance16 = new Appearance();
            Appearance appearance17 = new Appearance();
            Appearance appearance18 = new Appearance();
            Appearance appearance19 = new Appearance();
            Appearance appearance20 = new Appearance();
            Appearance appearance21 = new Appearance();
            Appearance appearance22 = new Appearance();
            Appearance appearance23 = new Appearance();
            Appearance appearance24 = new Appearance();
            Appearance appearance25 = new Appearance();
            Appearance appearance26 = new Appearance();
            Appearance appearance27 = new Appearance();
            Appearance appearance28 = new Appearance();
            Appearance appearance29 = new Appearance();
            Appearance appearance30 = new Appearance();
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(UCQuoteHome));
            Appearance appearance34 = new Appearance();
            Appearance appearance31 = new Appearance();
            Appearance appearance32 = new Appearance();
            Appearance appearance33 = new Appearance();
            UCQuoteHome UcQuoteHome = this;
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.Gb = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBInviteHelp = new Infragistics.Win.Misc.UltraButton();
            this.UBAnalysis = new Infragistics.Win.Misc.UltraButton();
            this.UBInviteJoinGroup3 = new Infragistics.Win.Misc.UltraButton();
            this.UBInviteJoinGroup2 = new Infragistics.Win.Misc.UltraButton();
            this.UBInviteJoinGroup1 = new Infragistics.Win.Misc.UltraButton();
            this.UBCreateGroup = new Infragistics.Win.Misc.UltraButton();
            this.UBPublishPublicPrice = new Infragistics.Win.Misc.UltraButton();
            this.UL1 = new Infragistics.Win.Misc.UltraLabel();
            this.UL32 = new Infragistics.Win.Misc.UltraLabel();
            this.UL31 = new Infragistics.Win.Misc.UltraLabel();
            this.UL3 = new Infragistics.Win.Misc.UltraLabel();
            this.UL23 = new Infragistics.Win.Misc.UltraLabel();
            this.UL22 = new Infragistics.Win.Misc.UltraLabel();
            this.UL21 = new Infragistics.Win.Misc.UltraLabel();
            this.UL2 = new Infragistics.Win.Misc.UltraLabel();
            this.UL12 = new Infragistics.Win.Misc.UltraLabel();
            this.UL11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox6 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox4 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UBVideo = new Infragistics.Win.Misc.UltraButton();
            this.UBCatoon = new Infragistics.Win.Misc.UltraButton();
            this.ultraPictureBox2 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            ((System.ComponentModel.ISupportInitialize)UcQuoteHome.Gb).BeginInit();
            ((Control)UcQuoteHome.Gb).SuspendLayout();
            this.SuspendLayout();
            //
            // ultraLabel8
            //
            appearance26.BackColor = Color.Transparent;
            ((ControlBase)UcQuoteHome.ultraLabel8).Appearance = appearance26;
            ((Control)UcQuoteHome.ultraLabel8).AutoSize = true;
            ((Control)UcQuoteHome.ultraLabel8).Font = new Font("微软雅黑", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            ((Control)UcQuoteHome.ultraLabel8).Location = new Point(358, 7);
            ((Control)UcQuoteHome.ultraLabel8).Name = "ultraLabel8";
            ((Control)UcQuoteHome.ultraLabel8).Size = new Size(72, 24);
            ((Control)UcQuoteHome.ultraLabel8).TabIndex = 16;
            ((Control)UcQuoteHome.ultraLabel8).Text = "我要报价";
            ((UltraControlBase)UcQuoteHome.ultraLabel8).UseOsThemes = DefaultableBoolean.False;
            //
            // Gb
            //
            UcQuoteHome.Gb.BorderStyle = GroupBoxBorderStyle.None;
            ((Control)UcQuoteHome.Gb).Controls.Add((Control)UcQuoteHome.UBInviteHelp);
            ((Control)UcQuoteHome.Gb).Controls.Add((Control)UcQuoteHome.UBAnalysis);
            ((Control)UcQuoteHome.Gb).Controls.Add((Control)UcQuoteHome.UBInviteJoinGroup3);
            ((Control)UcQuoteHome.Gb).Controls.Add((Control)UcQuoteHome.UBInviteJoinGroup2);
            ((Control)UcQuoteHome.Gb).Controls.Add((Control)UcQuoteHome.UBInviteJoinGroup1);
            ((Control)UcQuoteHome.Gb).Controls.Add((Control)UcQuoteHome.UBCreateGroup);
            ((Control)UcQuoteHome.Gb).Controls.Add((Control)UcQuoteHome.UBPublishPublicPrice);
            ((Control)UcQuoteHome.Gb).Controls.Add((Control)UcQuoteHome.UL1);
            ((Control)UcQuoteHome.Gb).Controls.Add((Control)UcQuoteHome.UL32);
            ((Control)UcQuoteHome.Gb).Controls.Add((Control)UcQuoteHome.UL31);
            ((Control)UcQuoteHome.Gb).Controls.Add((Control)UcQuoteHome.UL3);
            ((Control)UcQuoteHome.Gb).Controls.Add((Control)UcQuoteHome.UL23);
            ((Control)UcQuoteHome.Gb).Controls.Add((Control)UcQuoteHome.UL22);
            ((Control)UcQuoteHome.Gb).Controls.Add((Control)UcQuoteHome.UL21);
            ((Control)UcQuoteHome.Gb).Controls.Add((Control)UcQuoteHome.UL2);
            ((Control)UcQuoteHome.Gb).Controls.Add((Control)UcQuoteHome.UL12);
            ((Control)UcQuoteHome.Gb).Controls.Add((Control)UcQuoteHome.UL11);
            ((Control)UcQuoteHome.Gb).Controls.Add((Control)UcQuoteHome.ultraPictureBox6);
            ((Control)UcQuoteHome.Gb).Controls.Add((Control)UcQuoteHome.ultraPictureBox4);
            ((Control)UcQuoteHome.Gb).Controls.Add((Control)UcQuoteHome.ultraPictureBox3);
            ((Control)UcQuoteHome.Gb).Controls.Add((Control)UcQuoteHome.UBVideo);
            ((Control)UcQuoteHome.Gb).Controls.Add((Control)UcQuoteHome.UBCatoon);
            ((Control)UcQuoteHome.Gb).Controls.Add((Control)UcQuoteHome.ultraPictureBox2);
            ((Control)UcQuoteHome.Gb).Controls.Add((Control)UcQuoteHome.ultraPictureBox1);
            ((Control)UcQuoteHome.Gb).Location = new Point(7, 35);
            ((Control)UcQuoteHome.Gb).Name = "Gb";
            ((Control)UcQuoteHome.Gb).Size = new Size(803, 454);
            ((Control)UcQuoteHome.Gb).TabIndex = 17;
            ((Control)UcQuoteHome.Gb).Tag = (object)"询价：无";
            //
            // UBInviteHelp
            //
            appearance1.BackColor = Color.Transparent;
            appearance1.BorderAlpha = Alpha.UseAlphaLevel;
            appearance1.BorderColor = Color.Transparent;
            appearance1.ImageBackground = Properties.Resources.GO2Default;
            ((ControlBase)UcQuoteHome.UBInviteHelp).Appearance = appearance1;
            ((UltraButtonBase)UcQuoteHome.UBInviteHelp).ButtonStyle = (UIElementButtonStyle)23;
            ((Control)UcQuoteHome.UBInviteHelp).Cursor = Cursors.Hand;
            appearance2.BorderAlpha = Alpha.UseAlphaLevel;
            appearance2.BorderColor = Color.Transparent;
            appearance2.ImageBackground = Properties.Resources.GO2Selected;
            ((ControlBase)UcQuoteHome.UBInviteHelp).HotTrackAppearance = appearance2;
            ((Control)UcQuoteHome.UBInviteHelp).Location = new Point(384, 372);
            ((Control)UcQuoteHome.UBInviteHelp).Name = "UBInviteHelp";
            appearance3.ImageBackground = Properties.Resources.GO2Selected;
            ((UltraButtonBase)UcQuoteHome.UBInviteHelp).PressedAppearance = appearance3;
            ((Control)UcQuoteHome.UBInviteHelp).Size = new Size(26, 22);
            ((Control)UcQuoteHome.UBInviteHelp).TabIndex = 55;
            ((UltraControlBase)UcQuoteHome.UBInviteHelp).UseOsThemes = DefaultableBoolean.False;
            ((Control)UcQuoteHome.UBInviteHelp).Click += new EventHandler(UcQuoteHome.UBInviteHelp_Click);
            //
            // UBAnalysis
            //
            appearance4.BackColor = Color.Transparent;
            appearance4.BorderAlpha = Alpha.UseAlphaLevel;
            appearance4.BorderColor = Color.Transparent;
            appearance4.ImageBackground = Properties.Resources.GO2Default;
            ((ControlBase)UcQuoteHome.UBAnalysis).Appearance = appearance4;
            ((UltraButtonBase)UcQuoteHome.UBAnalysis).ButtonStyle = (UIElementButtonStyle)23;
            ((Control)UcQuoteHome.UBAnalysis).Cursor = Cursors.Hand;
            appearance5.BorderAlpha = Alpha.UseAlphaLevel;
            appearance5.BorderColor = Color.Transparent;
            appearance5.ImageBackground = Properties.Resources.GO2Selected;
            ((ControlBase)UcQuoteHome.UBAnalysis).HotTrackAppearance = appearance5;
            ((Control)UcQuoteHome.UBAnalysis).Location = new Point(558, 339);
            ((Control)UcQuoteHome.UBAnalysis).Name = "UBAnalysis";
            appearance6.ImageBackground = Properties.Resources.GO2Selected;
            ((UltraButtonBase)UcQuoteHome.UBAnalysis).PressedAppearance = appearance6;
            ((Control)UcQuoteHome.UBAnalysis).Size = new Size(26, 22);
            ((Control)UcQuoteHome.UBAnalysis).TabIndex = 54;
            ((UltraControlBase)UcQuoteHome.UBAnalysis).UseOsThemes = DefaultableBoolean.False;
            ((Control)UcQuoteHome.UBAnalysis).Click += new EventHandler(UcQuoteHome.UBAnalysis_Click);
            //
            // UBInviteJoinGroup3
            //
            appearance7.BackColor = Color.Transparent;
            appearance7.BorderAlpha = Alpha.UseAlphaLevel;
            appearance7.BorderColor = Color.Transparent;
            appearance7.ImageBackground = Properties.Resources.GO2Default;
            ((ControlBase)UcQuoteHome.UBInviteJoinGroup3).Appearance = appearance7;
            ((UltraButtonBase)UcQuoteHome.UBInviteJoinGroup3).ButtonStyle = (UIElementButtonStyle)23;
            ((Control)UcQuoteHome.UBInviteJoinGroup3).Cursor = Cursors.Hand;
            appearance8.BorderAlpha = Alpha.UseAlphaLevel;
            appearance8.BorderColor = Color.Transparent;
            appearance8.ImageBackground = Properties.Resources.GO2Selected;
            ((ControlBase)UcQuoteHome.UBInviteJoinGroup3).HotTrackAppearance = appearance8;
            ((Control)UcQuoteHome.UBInviteJoinGroup3).Location = new Point(369, 270);
            ((Control)UcQuoteHome.UBInviteJoinGroup3).Name = "UBInviteJoinGroup3";
            appearance9.ImageBackground = Properties.Resources.GO2Selected;
            ((UltraButtonBase)UcQuoteHome.UBInviteJoinGroup3).PressedAppearance = appearance9;
            ((Control)UcQuoteHome.UBInviteJoinGroup3).Size = new Size(26, 22);
            ((Control)UcQuoteHome.UBInviteJoinGroup3).TabIndex = 53;
            ((UltraControlBase)UcQuoteHome.UBInviteJoinGroup3).UseOsThemes = DefaultableBoolean.False;
            ((Control)UcQuoteHome.UBInviteJoinGroup3).Click += new EventHandler(UcQuoteHome.UBInviteJoinGroup3_Click);
            //
            // UBInviteJoinGroup2
            //
            appearance10.BackColor = Color.Transparent;
            appearance10.BorderAlpha = Alpha.UseAlphaLevel;
            appearance10.BorderColor = Color.Transparent;
            appearance10.ImageBackground = Properties.Resources.GO2Default;
            ((ControlBase)UcQuoteHome.UBInviteJoinGroup2).Appearance = appearance10;
            ((UltraButtonBase)UcQuoteHome.UBInviteJoinGroup2).ButtonStyle = (UIElementButtonStyle)23;
            ((Control)UcQuoteHome.UBInviteJoinGroup2).Cursor = Cursors.Hand;
            appearance11.BorderAlpha = Alpha.UseAlphaLevel;
            appearance11.BorderColor = Color.Transparent;
            appearance11.ImageBackground = Properties.Resources.GO2Selected;
            ((ControlBase)UcQuoteHome.UBInviteJoinGroup2).HotTrackAppearance = appearance11;
            ((Control)UcQuoteHome.UBInviteJoinGroup2).Location = new Point(558, 239);
            ((Control)UcQuoteHome.UBInviteJoinGroup2).Name = "UBInviteJoinGroup2";
            appearance12.ImageBackground = Properties.Resources.GO2Selected;
            ((UltraButtonBase)UcQuoteHome.UBInviteJoinGroup2).PressedAppearance = appearance12;
            ((Control)UcQuoteHome.UBInviteJoinGroup2).Size = new Size(26, 22);
            ((Control)UcQuoteHome.UBInviteJoinGroup2).TabIndex = 52;
            ((UltraControlBase)UcQuoteHome.UBInviteJoinGroup2).UseOsThemes = DefaultableBoolean.False;
            ((Control)UcQuoteHome.UBInviteJoinGroup2).Click += new EventHandler(UcQuoteHome.UBInviteJoinGroup2_Click);
            //
            // UBInviteJoinGroup1
            //
            appearance13.BackColor = Color.Transparent;
            appearance13.BorderAlpha = Alpha.UseAlphaLevel;
            appearance13.BorderColor = Color.Transparent;
            appearance13.ImageBackground = Properties.Resources.GO2Default;
            ((ControlBase)UcQuoteHome.UBInviteJoinGroup1).Appearance = appearance13;
            ((UltraButtonBase)UcQuoteHome.UBInviteJoinGroup1).ButtonStyle = (UIElementButtonStyle)23;
            ((Control)UcQuoteHome.UBInviteJoinGroup1).Cursor = Cursors.Hand;
            appearance14.BorderAlpha = Alpha.UseAlphaLevel;
            appearance14.BorderColor = Color.Transparent;
            appearance14.ImageBackground = Properties.Resources.GO2Selected;
            ((ControlBase)UcQuoteHome.UBInviteJoinGroup1).HotTrackAppearance = appearance14;
            ((Control)UcQuoteHome.UBInviteJoinGroup1).Location = new Point(500, 211);
            ((Control)UcQuoteHome.UBInviteJoinGroup1).Name = "UBInviteJoinGroup1";
            appearance15.ImageBackground = Properties.Resources.GO2Selected;
            ((UltraButtonBase)UcQuoteHome.UBInviteJoinGroup1).PressedAppearance = appearance15;
            ((Control)UcQuoteHome.UBInviteJoinGroup1).Size = new Size(26, 22);
            ((Control)UcQuoteHome.UBInviteJoinGroup1).TabIndex = 51;
            ((UltraControlBase)UcQuoteHome.UBInviteJoinGroup1).UseOsThemes = DefaultableBoolean.False;
            ((Control)UcQuoteHome.UBInviteJoinGroup1).Click += new EventHandler(UcQuoteHome.UBInviteJoinGroup1_Click);
            //
            // UBCreateGroup
            //
            appearance16.BackColor = Color.Transparent;
            appearance16.BorderAlpha = Alpha.UseAlphaLevel;
            appearance16.BorderColor = Color.Transparent;
            appearance16.ImageBackground = Properties.Resources.GO2Default;
            ((ControlBase)UcQuoteHome.UBCreateGroup).Appearance = appearance16;
            ((UltraButtonBase)UcQuoteHome.UBCreateGroup).ButtonStyle = (UIElementButtonStyle)23;
            ((Control)UcQuoteHome.UBCreateGroup).Cursor = Cursors.Hand;
            appearance17.BorderAlpha = Alpha.UseAlphaLevel;
            appearance17.BorderColor = Color.Transparent;
            appearance17.ImageBackground = Properties.Resources.GO2Selected;
            ((ControlBase)UcQuoteHome.UBCreateGroup).HotTrackAppearance = appearance17;
            ((Control)UcQuoteHome.UBCreateGroup).Location = new Point(532, 145);
            ((Control)UcQuoteHome.UBCreateGroup).Name = "UBCreateGroup";
            appearance18.ImageBackground = Properties.Resources.GO2Selected;
            ((UltraButtonBase)UcQuoteHome.UBCreateGroup).PressedAppearance = appearance18;
            ((Control)UcQuoteHome.UBCreateGroup).Size = new Size(26, 22);
            ((Control)UcQuoteHome.UBCreateGroup).TabIndex = 50;
            ((UltraControlBase)UcQuoteHome.UBCreateGroup).UseOsThemes = DefaultableBoolean.False;
            ((Control)UcQuoteHome.UBCreateGroup).Click += new EventHandler(UcQuoteHome.UBCreateGroup_Click);
            //
            // UBPublishPublicPrice
            //
            appearance19.BackColor = Color.Transparent;
            appearance19.BorderAlpha = Alpha.UseAlphaLevel;
            appearance19.BorderColor = Color.Transparent;
            appearance19.ImageBackground = Properties.Resources.GO2Default;
            ((ControlBase)UcQuoteHome.UBPublishPublicPrice).Appearance = appearance19;
            ((UltraButtonBase)UcQuoteHome.UBPublishPublicPrice).ButtonStyle = (UIElementButtonStyle)23;
            ((Control)UcQuoteHome.UBPublishPublicPrice).Cursor = Cursors.Hand;
            appearance20.BorderAlpha = Alpha.UseAlphaLevel;
            appearance20.BorderColor = Color.Transparent;
            appearance20.ImageBackground = Properties.Resources.GO2Selected;
            ((ControlBase)UcQuoteHome.UBPublishPublicPrice).HotTrackAppearance = appearance20;
            ((Control)UcQuoteHome.UBPublishPublicPrice).Location = new Point(434, 113);
            ((Control)UcQuoteHome.UBPublishPublicPrice).Name = "UBPublishPublicPrice";
            appearance21.ImageBackground = Properties.Resources.GO2Selected;
            ((UltraButtonBase)UcQuoteHome.UBPublishPublicPrice).PressedAppearance = appearance21;
            ((Control)UcQuoteHome.UBPublishPublicPrice).Size = new Size(26, 22);
            ((Control)UcQuoteHome.UBPublishPublicPrice).TabIndex = 49;
            ((UltraControlBase)UcQuoteHome.UBPublishPublicPrice).UseOsThemes = DefaultableBoolean.False;
            ((Control)UcQuoteHome.UBPublishPublicPrice).Click += new EventHandler(UcQuoteHome.UBPublishPublicPrice_Click);
            //
            // UL1
            //
            ((Control)UcQuoteHome.UL1).AutoSize = true;
            ((Control)UcQuoteHome.UL1).Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            ((Control)UcQuoteHome.UL1).Location = new Point(57, 81);
            ((Control)UcQuoteHome.UL1).Name = "UL1";
            ((Control)UcQuoteHome.UL1).Size = new Size(253, 24);
            ((Control)UcQuoteHome.UL1).TabIndex = 33;
            ((Control)UcQuoteHome.UL1).Text = "如果您想找到新客户，您必须做：";
            ((UltraControlBase)UcQuoteHome.UL1).UseOsThemes = DefaultableBoolean.False;
            ((Control)UcQuoteHome.UL1).MouseEnter += new EventHandler(UcQuoteHome.UL1_MouseEnter);
            ((Control)UcQuoteHome.UL1).MouseLeave += new EventHandler(UcQuoteHome.UL1_MouseLeave);
            //
            // UL32
            //
            appearance22.ForeColor = Color.Black;
            ((ControlBase)UcQuoteHome.UL32).Appearance = appearance22;
            ((Control)UcQuoteHome.UL32).AutoSize = true;
            ((Control)UcQuoteHome.UL32).Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            ((Control)UcQuoteHome.UL32).Location = new Point(57, 372);
            ((Control)UcQuoteHome.UL32).Name = "UL32";
            ((Control)UcQuoteHome.UL32).Size = new Size(321, 24);
            ((Control)UcQuoteHome.UL32).TabIndex = 46;
            ((Control)UcQuoteHome.UL32).Text = "2. 多邀请用户加入，提高您的报价排序指数 ";
            ((UltraControlBase)UcQuoteHome.UL32).UseOsThemes = DefaultableBoolean.False;
            ((Control)UcQuoteHome.UL32).MouseEnter += new EventHandler(UcQuoteHome.UL32_MouseEnter);
            ((Control)UcQuoteHome.UL32).MouseLeave += new EventHandler(UcQuoteHome.UL32_MouseLeave);
            //
            // UL31
            //
            appearance23.ForeColor = Color.Black;
            ((ControlBase)UcQuoteHome.UL31).Appearance = appearance23;
            ((Control)UcQuoteHome.UL31).AutoSize = true;
            ((Control)UcQuoteHome.UL31).Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            ((Control)UcQuoteHome.UL31).Location = new Point(57, 339);
            ((Control)UcQuoteHome.UL31).Name = "UL31";
            ((Control)UcQuoteHome.UL31).Size = new Size(502, 24);
            ((Control)UcQuoteHome.UL31).TabIndex = 45;
            ((Control)UcQuoteHome.UL31).Text = "1. 分析您的报价，看看受关注程度、结合业务判断是否需要调整报价";
            ((UltraControlBase)UcQuoteHome.UL31).UseOsThemes = DefaultableBoolean.False;
            ((Control)UcQuoteHome.UL31).MouseEnter += new EventHandler(UcQuoteHome.UL31_MouseEnter);
            ((Control)UcQuoteHome.UL31).MouseLeave += new EventHandler(UcQuoteHome.UL31_MouseLeave);
            //
            // UL3
            //
            ((Control)UcQuoteHome.UL3).AutoSize = true;
            ((Control)UcQuoteHome.UL3).Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            ((Control)UcQuoteHome.UL3).Location = new Point(57, 303);
            ((Control)UcQuoteHome.UL3).Name = "UL3";
            ((Control)UcQuoteHome.UL3).Size = new Size(138, 24);
            ((Control)UcQuoteHome.UL3).TabIndex = 44;
            ((Control)UcQuoteHome.UL3).Text = "您还可以做的更多";
            ((UltraControlBase)UcQuoteHome.UL3).UseOsThemes = DefaultableBoolean.False;
            ((Control)UcQuoteHome.UL3).MouseEnter += new EventHandler(UcQuoteHome.UL3_MouseEnter);
            ((Control)UcQuoteHome.UL3).MouseLeave += new EventHandler(UcQuoteHome.UL3_MouseLeave);
            //
            // UL23
            //
            appearance24.ForeColor = Color.Black;
            ((ControlBase)UcQuoteHome.UL23).Appearance = appearance24;
            ((Control)UcQuoteHome.UL23).AutoSize = true;
            ((Control)UcQuoteHome.UL23).Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            ((Control)UcQuoteHome.UL23).Location = new Point(57, 268);
            ((Control)UcQuoteHome.UL23).Name = "UL23";
            ((Control)UcQuoteHome.UL23).Size = new Size(304, 24);
            ((Control)UcQuoteHome.UL23).TabIndex = 38;
            ((Control)UcQuoteHome.UL23).Text = "3. 直接输入邮箱邀请客户加入您的业务群";
            ((UltraControlBase)UcQuoteHome.UL23).UseOsThemes = DefaultableBoolean.False;
            ((Control)UcQuoteHome.UL23).MouseEnter += new EventHandler(UcQuoteHome.UL23_MouseEnter);
            ((Control)UcQuoteHome.UL23).MouseLeave += new EventHandler(UcQuoteHome.UL23_MouseLeave);
            //
            // UL22
            //
            appearance25.ForeColor = Color.Black;
            ((ControlBase)UcQuoteHome.UL22).Appearance = appearance25;
            ((Control)UcQuoteHome.UL22).AutoSize = true;
            ((Control)UcQuoteHome.UL22).Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            ((Control)UcQuoteHome.UL22).Location = new Point(57, 239);
            ((Control)UcQuoteHome.UL22).Name = "UL22";
            ((Control)UcQuoteHome.UL22).Size = new Size(502, 24);
            ((Control)UcQuoteHome.UL22).TabIndex = 37;
            ((Control)UcQuoteHome.UL22).Text = "2. 经常查看“谁查看您的公开报价”，主要邀请同行加入您的业务群";
            ((UltraControlBase)UcQuoteHome.UL22).UseOsThemes = DefaultableBoolean.False;
            ((Control)UcQuoteHome.UL22).MouseEnter += new EventHandler(UcQuoteHome.UL22_MouseEnter);
            ((Control)UcQuoteHome.UL22).MouseLeave += new EventHandler(UcQuoteHome.UL22_MouseLeave);
            //
            // UL21
            //
            appearance27.ForeColor = Color.Black;
            ((ControlBase)UcQuoteHome.UL21).Appearance = appearance27;
            ((Control)UcQuoteHome.UL21).AutoSize = true;
            ((Control)UcQuoteHome.UL21).Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            ((Control)UcQuoteHome.UL21).Location = new Point(57, 211);
            ((Control)UcQuoteHome.UL21).Name = "UL21";
            ((Control)UcQuoteHome.UL21).Size = new Size(436, 24);
            ((Control)UcQuoteHome.UL21).TabIndex = 36;
            ((Control)UcQuoteHome.UL21).Text = "1. 经常查看“谁在找庄家”，主动邀请同行加入您的业务群";
            ((UltraControlBase)UcQuoteHome.UL21).UseOsThemes = DefaultableBoolean.False;
            ((Control)UcQuoteHome.UL21).MouseEnter += new EventHandler(UcQuoteHome.UL21_MouseEnter);
            ((Control)UcQuoteHome.UL21).MouseLeave += new EventHandler(UcQuoteHome.UL21_MouseLeave);
            //
            // UL2
            //
            ((Control)UcQuoteHome.UL2).AutoSize = true;
            ((Control)UcQuoteHome.UL2).Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            ((Control)UcQuoteHome.UL2).Location = new Point(57, 182);
            ((Control)UcQuoteHome.UL2).Name = "UL2";
            ((Control)UcQuoteHome.UL2).Size = new Size(187, 24);
            ((Control)UcQuoteHome.UL2).TabIndex = 35;
            ((Control)UcQuoteHome.UL2).Text = "您还可以做的更加主动些";
            ((UltraControlBase)UcQuoteHome.UL2).UseOsThemes = DefaultableBoolean.False;
            ((Control)UcQuoteHome.UL2).MouseEnter += new EventHandler(UcQuoteHome.UL2_MouseEnter);
            ((Control)UcQuoteHome.UL2).MouseLeave += new EventHandler(UcQuoteHome.UL2_MouseLeave);
            //
            // UL12
            //
            appearance28.ForeColor = Color.Black;
            ((ControlBase)UcQuoteHome.UL12).Appearance = appearance28;
            ((Control)UcQuoteHome.UL12).AutoSize = true;
            ((Control)UcQuoteHome.UL12).Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            ((Control)UcQuoteHome.UL12).Location = new Point(57, 143);
            ((Control)UcQuoteHome.UL12).Name = "UL12";
            ((Control)UcQuoteHome.UL12).Size = new Size(469, 24);
            ((Control)UcQuoteHome.UL12).TabIndex = 34;
            ((Control)UcQuoteHome.UL12).Text = "2. 建立一个“直接加入”的业务群，并报价，待同行可以加入！";
            ((UltraControlBase)UcQuoteHome.UL12).UseOsThemes = DefaultableBoolean.False;
            ((Control)UcQuoteHome.UL12).MouseEnter += new EventHandler(UcQuoteHome.UL12_MouseEnter);
            ((Control)UcQuoteHome.UL12).MouseLeave += new EventHandler(UcQuoteHome.UL12_MouseLeave);
            //
            // UL11
            //
            appearance29.ForeColor = Color.Black;
            ((ControlBase)UcQuoteHome.UL11).Appearance = appearance29;
            ((Control)UcQuoteHome.UL11).AutoSize = true;
            ((Control)UcQuoteHome.UL11).Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            ((Control)UcQuoteHome.UL11).Location = new Point(57, 111);
            ((Control)UcQuoteHome.UL11).Name = "UL11";
            ((Control)UcQuoteHome.UL11).Size = new Size(387, 24);
            ((Control)UcQuoteHome.UL11).TabIndex = 32;
            ((Control)UcQuoteHome.UL11).Text = "1. 发布一些公开报价让更多的新客户看到您的价格！";
            ((UltraControlBase)UcQuoteHome.UL11).UseOsThemes = DefaultableBoolean.False;
            ((Control)UcQuoteHome.UL11).MouseEnter += new EventHandler(UcQuoteHome.UL11_MouseEnter);
            ((Control)UcQuoteHome.UL11).MouseLeave += new EventHandler(UcQuoteHome.UL11_MouseLeave);
            //
            // ultraPictureBox6
            //
            appearance30.BackColor = Color.Transparent;
            UcQuoteHome.ultraPictureBox6.Appearance = appearance30;
            UcQuoteHome.ultraPictureBox6.BorderShadowColor = Color.Empty;
            UcQuoteHome.ultraPictureBox6.Image = componentResourceManager.GetObject("ultraPictureBox6.Image");
            ((Control)UcQuoteHome.ultraPictureBox6).Location = new Point(18, 302);
            ((Control)UcQuoteHome.ultraPictureBox6).Name = "ultraPictureBox6";
            ((Control)UcQuoteHome.ultraPictureBox6).Size = new Size(35, 28);
            ((Control)UcQuoteHome.ultraPictureBox6).TabIndex = 31;
            ((UltraControlBase)UcQuoteHome.ultraPictureBox6).UseOsThemes = DefaultableBoolean.False;
            //
            // ultraPictureBox4
            //
            appearance34.BackColor = Color.Transparent;
            UcQuoteHome.ultraPictureBox4.Appearance = appearance34;
            UcQuoteHome.ultraPictureBox4.BorderShadowColor = Color.Empty;
            UcQuoteHome.ultraPictureBox4.Image = componentResourceManager.GetObject("ultraPictureBox4.Image");
            ((Control)UcQuoteHome.ultraPictureBox4).Location = new Point(18, 178);
            ((Control)UcQuoteHome.ultraPictureBox4).Name = "ultraPictureBox4";
            ((Control)UcQuoteHome.ultraPictureBox4).Size = new Size(35, 28);
            ((Control)UcQuoteHome.ultraPictureBox4).TabIndex = 29;
            ((UltraControlBase)UcQuoteHome.ultraPictureBox4).UseOsThemes = DefaultableBoolean.False;
            //
            // ultraPictureBox3
            //
            appearance31.BackColor = Color.Transparent;
            UcQuoteHome.ultraPictureBox3.Appearance = appearance31;
            UcQuoteHome.ultraPictureBox3.BorderShadowColor = Color.Empty;
            UcQuoteHome.ultraPictureBox3.Image = componentResourceManager.GetObject("ultraPictureBox3.Image");
            ((Control)UcQuoteHome.ultraPictureBox3).Location = new Point(18, 78);
            ((Control)UcQuoteHome.ultraPictureBox3).Name = "ultraPictureBox3";
            ((Control)UcQuoteHome.ultraPictureBox3).Size = new Size(35, 28);
            ((Control)UcQuoteHome.ultraPictureBox3).TabIndex = 27;
            ((UltraControlBase)UcQuoteHome.ultraPictureBox3).UseOsThemes = DefaultableBoolean.False;
            //
            // UBVideo
            //
            appearance32.ImageBackground = Properties.Resources.Video;
            ((ControlBase)UcQuoteHome.UBVideo).Appearance = appearance32;
            ((UltraButtonBase)UcQuoteHome.UBVideo).ButtonStyle = (UIElementButtonStyle)23;
            ((Control)UcQuoteHome.UBVideo).Cursor = Cursors.Hand;
            ((Control)UcQuoteHome.UBVideo).Location = new Point(711, 18);
            ((Control)UcQuoteHome.UBVideo).Name = "UBVideo";
            ((Control)UcQuoteHome.UBVideo).Size = new Size(73, 33);
            ((Control)UcQuoteHome.UBVideo).TabIndex = 25;
            ((UltraControlBase)UcQuoteHome.UBVideo).UseOsThemes = DefaultableBoolean.False;
            ((Control)UcQuoteHome.UBVideo).Click += new EventHandler(UcQuoteHome.UBVideo_Click);
            //
            // UBCatoon
            //
            appearance33.ImageBackground = Properties.Resources.Cartoon;
            ((ControlBase)UcQuoteHome.UBCatoon).Appearance = appearance33;
            ((UltraButtonBase)UcQuoteHome.UBCatoon).ButtonStyle = (UIElementButtonStyle)23;
            ((Control)UcQuoteHome.UBCatoon).Cursor = Cursors.Hand;
            ((Control)UcQuoteHome.UBCatoon).Location = new Point(638, 18);
            ((Control)UcQuoteHome.UBCatoon).Name = "UBCatoon";
            ((Control)UcQuoteHome.UBCatoon).Size = new Size(73, 33);
            ((Control)UcQuoteHome.UBCatoon).TabIndex = 24;
            ((UltraControlBase)UcQuoteHome.UBCatoon).UseOsThemes = DefaultableBoolean.False;
            ((Control)UcQuoteHome.UBCatoon).Click += new EventHandler(UcQuoteHome.UBCatoon_Click);
            //
            // ultraPictureBox2
            //
            UcQuoteHome.ultraPictureBox2.BorderShadowColor = Color.Empty;
            UcQuoteHome.ultraPictureBox2.Image = componentResourceManager.GetObject("ultraPictureBox2.Image");
            ((Control)UcQuoteHome.ultraPictureBox2).Location = new Point(591, 16);
            ((Control)UcQuoteHome.ultraPictureBox2).Name = "ultraPictureBox2";
            ((Control)UcQuoteHome.ultraPictureBox2).Size = new Size(41, 35);
            ((Control)UcQuoteHome.ultraPictureBox2).TabIndex = 23;
            ((UltraControlBase)UcQuoteHome.ultraPictureBox2).UseOsThemes = DefaultableBoolean.False;
            //
            // ultraPictureBox1
            //
            UcQuoteHome.ultraPictureBox1.BorderShadowColor = Color.Empty;
            UcQuoteHome.ultraPictureBox1.Image = componentResourceManager.GetObject("ultraPictureBox1.Image");
            ((Control)UcQuoteHome.ultraPictureBox1).Location = new Point(20, 16);
            ((Control)UcQuoteHome.ultraPictureBox1).Name = "ultraPictureBox1";
            ((Control)UcQuoteHome.ultraPictureBox1).Size = new Size(353, 57);
            ((Control)UcQuoteHome.ultraPictureBox1).TabIndex = 22;
            ((UltraControlBase)UcQuoteHome.ultraPictureBox1).UseOsThemes = DefaultableBoolean.False;
            //
            // UCQuoteHome
            //
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add((Control)UcQuoteHome.Gb);
            this.Controls.Add((Control)UcQuoteHome.ultraLabel8);
            this.Name = "UCQuoteHome";
            this.Load += new EventHandler(this.UCQuoteHome_Load);
            ((System.ComponentModel.ISupportInitialize)UcQuoteHome.Gb).EndInit();
            ((Control)UcQuoteHome.Gb).ResumeLayout(false);
            ((Control)UcQuoteHome.Gb).PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        /// <summary>
        /// InitializeComponent must run here, before the control is shown, because every field it
        /// assigns starts out null.
        /// </summary>
        public UCQuoteHome()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Wired to Load in InitializeComponent but does nothing, so loading the control adds no
        /// behaviour beyond InitializeComponent.
        /// </summary>
        private void UCQuoteHome_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Parameter values are passed as strings, so the target reads "1" rather than a boolean
        /// for IsPublic.
        /// </summary>
        private void UBPublishPublicPrice_Click(object sender, EventArgs e)
        {
            Hashtable hashtable = new Hashtable();
            hashtable.Add((object)"IsPublic", (object)"1");
            this.LoadChildChanged(typeof(UCQuoteMain).Assembly.ManifestModule.Name, typeof(UCQuoteMain).FullName, hashtable);
        }
        /// <summary>
        /// Sends two string parameters, JoinMode "Direct" and IsNeedPublishPrice "1", so the
        /// group-creation view can start in that mode.
        /// </summary>
        private void UBCreateGroup_Click(object sender, EventArgs e)
        {
            Hashtable hashtable = new Hashtable();
            hashtable.Add((object)"JoinMode", (object)"Direct");
            hashtable.Add((object)"IsNeedPublishPrice", (object)"1");
            this.LoadChildChanged(typeof(UCMNG1GroupNew).Assembly.ManifestModule.Name, typeof(UCMNG1GroupNew).FullName, hashtable);
        }
        /// <summary>
        /// Passes an empty Hashtable, so the target gets no parameters; the next handler and
        /// UBAnalysis_Click follow the same pattern.
        /// </summary>
        private void UBInviteJoinGroup1_Click(object sender, EventArgs e)
        {
            Hashtable hashtable = new Hashtable();
            this.LoadChildChanged(typeof(UCMNGMethod1).Assembly.ManifestModule.Name, typeof(UCMNGMethod1).FullName, hashtable);
        }
        private void UBInviteJoinGroup2_Click(object sender, EventArgs e)
        {
            this.LoadChildChanged(typeof(UCMNGMethod2).Assembly.ManifestModule.Name, typeof(UCMNGMethod2).FullName, new Hashtable());
        }
        /// <summary>
        /// The dialog's Owner is set to the parent form, so it stays above that form, and
        /// ShowDialog blocks this handler until the dialog closes.
        /// </summary>
        private void UBInviteJoinGroup3_Click(object sender, EventArgs e)
        {
            new UCMNGMethod3()
            {
                Owner = this.ParentForm
            }.ShowDialog();
        }
        private void UBAnalysis_Click(object sender, EventArgs e)
        {
            this.LoadChildChanged(typeof(UCQuoteAnalysis).Assembly.ManifestModule.Name, typeof(UCQuoteAnalysis).FullName, new Hashtable());
        }
        /// <summary>
        /// Uses the same modal pattern as UBInviteJoinGroup3_Click, with a different dialog type.
        /// </summary>
        private void UBInviteHelp_Click(object sender, EventArgs e)
        {
            new UCChannelMethod2()
            {
                Owner = this.ParentForm
            }.ShowDialog();
        }
        /// <summary>
        /// Passes the parent form and two title strings to CargoHelper.OpenFlashWindow; no control
        /// in InitializeComponent subscribes this handler.
        /// </summary>
        private void UBMoreFunction_Click(object sender, EventArgs e)
        {
            CargoHelper.OpenFlashWindow(this.ParentForm, "如何使用手机版", "如何在手机上查询运价！");
        }
        /// <summary>
        /// Hovering over a group heading bolds the heading and both of its item lines, and leaving
        /// it clears all three; each item line also has its own handlers that bold only that line.
        /// </summary>
        private void UL1_MouseEnter(object sender, EventArgs e)
        {
            this.UL1.Appearance.FontData.Bold = DefaultableBoolean.True;
            this.UL11.Appearance.FontData.Bold = DefaultableBoolean.True;
            this.UL12.Appearance.FontData.Bold = DefaultableBoolean.True;
        }
        private void UL1_MouseLeave(object sender, EventArgs e)
        {
            this.UL1.Appearance.FontData.Bold = DefaultableBoolean.False;
            this.UL11.Appearance.FontData.Bold = DefaultableBoolean.False;
            this.UL12.Appearance.FontData.Bold = DefaultableBoolean.False;
        }
        /// <summary>
        /// Item handlers change only their own label, so hovering over an item never highlights its
        /// heading or sibling lines.
        /// </summary>
        private void UL11_MouseEnter(object sender, EventArgs e)
        {
            this.UL11.Appearance.FontData.Bold = DefaultableBoolean.True;
        }
        private void UL11_MouseLeave(object sender, EventArgs e)
        {
            this.UL11.Appearance.FontData.Bold = DefaultableBoolean.False;
        }
        private void UL12_MouseEnter(object sender, EventArgs e)
        {
            this.UL12.Appearance.FontData.Bold = DefaultableBoolean.True;
        }
        private void UL12_MouseLeave(object sender, EventArgs e)
        {
            this.UL12.Appearance.FontData.Bold = DefaultableBoolean.False;
        }
        /// <summary>
        /// The second group has three items, so four labels are switched together here and in the
        /// leave handler below.
        /// </summary>
        private void UL2_MouseEnter(object sender, EventArgs e)
        {
            this.UL2.Appearance.FontData.Bold = DefaultableBoolean.True;
            this.UL21.Appearance.FontData.Bold = DefaultableBoolean.True;
            this.UL22.Appearance.FontData.Bold = DefaultableBoolean.True;
            this.UL23.Appearance.FontData.Bold = DefaultableBoolean.True;
        }
        private void UL2_MouseLeave(object sender, EventArgs e)
        {
            this.UL2.Appearance.FontData.Bold = DefaultableBoolean.False;
            this.UL21.Appearance.FontData.Bold = DefaultableBoolean.False;
            this.UL22.Appearance.FontData.Bold = DefaultableBoolean.False;
            this.UL23.Appearance.FontData.Bold = DefaultableBoolean.False;
        }
        private void UL21_MouseEnter(object sender, EventArgs e)
        {
            this.UL21.Appearance.FontData.Bold = DefaultableBoolean.True;
        }
        private void UL21_MouseLeave(object sender, EventArgs e)
        {
            this.UL21.Appearance.FontData.Bold = DefaultableBoolean.False;
        }
        private void UL22_MouseEnter(object sender, EventArgs e)
        {
            this.UL22.Appearance.FontData.Bold = DefaultableBoolean.True;
        }
        private void UL22_MouseLeave(object sender, EventArgs e)
        {
            this.UL22.Appearance.FontData.Bold = DefaultableBoolean.False;
        }
        private void UL23_MouseEnter(object sender, EventArgs e)
        {
            this.UL23.Appearance.FontData.Bold = DefaultableBoolean.True;
        }
        private void UL23_MouseLeave(object sender, EventArgs e)
        {
            this.UL23.Appearance.FontData.Bold = DefaultableBoolean.False;
        }
        /// <summary>
        /// The third group's heading switches its two items, mirroring the first group.
        /// </summary>
        private void UL3_MouseEnter(object sender, EventArgs e)
        {
            this.UL3.Appearance.FontData.Bold = DefaultableBoolean.True;
            this.UL31.Appearance.FontData.Bold = DefaultableBoolean.True;
            this.UL32.Appearance.FontData.Bold = DefaultableBoolean.True;
        }
        private void UL3_MouseLeave(object sender, EventArgs e)
        {
            this.UL3.Appearance.FontData.Bold = DefaultableBoolean.False;
            this.UL31.Appearance.FontData.Bold = DefaultableBoolean.False;
            this.UL32.Appearance.FontData.Bold = DefaultableBoolean.False;
        }
        private void UL31_MouseEnter(object sender, EventArgs e)
        {
            this.UL31.Appearance.FontData.Bold = DefaultableBoolean.True;
        }
        private void UL31_MouseLeave(object sender, EventArgs e)
        {
            this.UL31.Appearance.FontData.Bold = DefaultableBoolean.False;
        }
        private void UL32_MouseEnter(object sender, EventArgs e)
        {
            this.UL32.Appearance.FontData.Bold = DefaultableBoolean.True;
        }
        private void UL32_MouseLeave(object sender, EventArgs e)
        {
            this.UL32.Appearance.FontData.Bold = DefaultableBoolean.False;
        }
        /// <summary>
        /// Opens a window through CargoHelper.OpenFlashWindow with the parent form as owner, using
        /// the same string as both arguments.
        /// </summary>
        private void UBVideo_Click(object sender, EventArgs e)
        {
            CargoHelper.OpenFlashWindow(this.ParentForm, "我要报价", "我要报价");
        }
        /// <summary>
        /// Uses OpenFlashWindow2 instead of OpenFlashWindow, with distinct strings for its two
        /// arguments.
        /// </summary>
        private void UBCatoon_Click(object sender, EventArgs e)
        {
            CargoHelper.OpenFlashWindow2(this.ParentForm, "我要报价Catoon", "看漫画");
        }
    }
}
