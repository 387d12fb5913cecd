/*
 * A landing panel, derived from UCBase, whose buttons route the current operator into group, quote
 * and help screens. Most click handlers first look up groups owned by CargoHelper.operatorID
 * through CargoLayer. When that lookup returns a DataSet with no rows, the user is offered the
 * group-creation screen, and a refusal falls through to the handler's usual destination.
 * Navigation goes through the base LoadChildChanged call with a module name, a type's full name
 * and a Hashtable of parameters. The constructor runs InitializeComponent first because it creates
 * every control and wires the handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using CargoBase;
namespace CargoQuoteLib
{
	public class UCMNGMain : CargoBase.UCBase
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraButton UBFindChannel;
		/// <summary>
		/// B5 and B6 are wired in InitializeComponent to ultraButton1_Click and ultraButton2_Click,
		/// so those handler names do not match these buttons.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton B5;
		private Infragistics.Win.Misc.UltraButton B6;
		private Infragistics.Win.Misc.UltraButton UBGroupCreate;
		private Infragistics.Win.Misc.UltraButton UBGroupMemberMng;
		private Infragistics.Win.Misc.UltraButton UBManMyGroup;
		private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
		private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox2;
		private Infragistics.Win.Misc.UltraButton ultraButton3;
		private Infragistics.Win.Misc.UltraButton ultraButton4;
		private Infragistics.Win.Misc.UltraButton ultraButton5;
		private Infragistics.Win.Misc.UltraButton ultraButton6;
		private Infragistics.Win.Misc.UltraButton ultraButton7;
		private Infragistics.Win.Misc.UltraButton ultraButton8;
		private Infragistics.Win.Misc.UltraButton UB3;
		private Infragistics.Win.Misc.UltraButton ultraButton1;
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			// Designer components are released only on explicit disposal; the finalizer path must
			// not touch managed objects.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout code. The seven 13-pixel-high buttons have no Click handlers and sit
		/// just below the clickable buttons, and ultraPictureBox2 is a 1-pixel-wide strip.
		/// SuspendLayout defers layout until every control has been added.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCMNGMain));
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UBFindChannel = new Infragistics.Win.Misc.UltraButton();
			this.B5 = new Infragistics.Win.Misc.UltraButton();
			this.B6 = new Infragistics.Win.Misc.UltraButton();
			this.UBGroupMemberMng = new Infragistics.Win.Misc.UltraButton();
			this.UBManMyGroup = new Infragistics.Win.Misc.UltraButton();
			this.UBGroupCreate = new Infragistics.Win.Misc.UltraButton();
			this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
			this.ultraPictureBox2 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
			this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton6 = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton7 = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton8 = new Infragistics.Win.Misc.UltraButton();
			this.UB3 = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
			this.SuspendLayout();
			// 
			// ultraLabel4
			// 
			appearance1.BackColor = System.Drawing.Color.Transparent;
			this.ultraLabel4.Appearance = appearance1;
			this.ultraLabel4.AutoSize = true;
			this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ultraLabel4.Location = new System.Drawing.Point(329, 8);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(138, 24);
			this.ultraLabel4.TabIndex = 8;
			this.ultraLabel4.Text = "管理业务群与成员";
			this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// UBFindChannel
			// 
			appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance2.BorderColor = System.Drawing.Color.Transparent;
			appearance2.BorderColor2 = System.Drawing.Color.Transparent;
			appearance2.ImageBackground = global::CargoQuoteLib.Properties.Resources.FindChannelDefault;
			this.UBFindChannel.Appearance = appearance2;
			this.UBFindChannel.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(17));
			this.UBFindChannel.Cursor = System.Windows.Forms.Cursors.Hand;
			appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance3.BorderColor = System.Drawing.Color.Transparent;
			appearance3.BorderColor2 = System.Drawing.Color.Transparent;
			this.UBFindChannel.HotTrackAppearance = appearance3;
			this.UBFindChannel.Location = new System.Drawing.Point(417, 117);
			this.UBFindChannel.Name = "UBFindChannel";
			appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance4.BorderColor = System.Drawing.Color.Transparent;
			appearance4.BorderColor2 = System.Drawing.Color.Transparent;
			this.UBFindChannel.PressedAppearance = appearance4;
			this.UBFindChannel.Size = new System.Drawing.Size(263, 47);
			this.UBFindChannel.TabIndex = 41;
			this.UBFindChannel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.UBFindChannel.Click += new System.EventHandler(this.UBFindChannel_Click);
			// 
			// B5
			// 
			appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance5.BorderColor = System.Drawing.Color.Transparent;
			appearance5.BorderColor2 = System.Drawing.Color.Transparent;
			appearance5.ImageBackground = global::CargoQuoteLib.Properties.Resources.ViewPriceDefault;
			this.B5.Appearance = appearance5;
			this.B5.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(17));
			this.B5.Cursor = System.Windows.Forms.Cursors.Hand;
			appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance6.BorderColor = System.Drawing.Color.Transparent;
			appearance6.BorderColor2 = System.Drawing.Color.Transparent;
			this.B5.HotTrackAppearance = appearance6;
			this.B5.Location = new System.Drawing.Point(417, 232);
			this.B5.Name = "B5";
			appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance7.BorderColor = System.Drawing.Color.Transparent;
			appearance7.BorderColor2 = System.Drawing.Color.Transparent;
			this.B5.PressedAppearance = appearance7;
			this.B5.Size = new System.Drawing.Size(263, 47);
			this.B5.TabIndex = 42;
			this.B5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.B5.Click += new System.EventHandler(this.ultraButton1_Click);
			// 
			// B6
			// 
			appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance8.BorderColor = System.Drawing.Color.Transparent;
			appearance8.BorderColor2 = System.Drawing.Color.Transparent;
			appearance8.ImageBackground = global::CargoQuoteLib.Properties.Resources.InputEmailDefault;
			this.B6.Appearance = appearance8;
			this.B6.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(17));
			this.B6.Cursor = System.Windows.Forms.Cursors.Hand;
			appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance9.BorderColor = System.Drawing.Color.Transparent;
			appearance9.BorderColor2 = System.Drawing.Color.Transparent;
			this.B6.HotTrackAppearance = appearance9;
			this.B6.Location = new System.Drawing.Point(417, 347);
			this.B6.Name = "B6";
			appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance10.BorderColor = System.Drawing.Color.Transparent;
			appearance10.BorderColor2 = System.Drawing.Color.Transparent;
			this.B6.PressedAppearance = appearance10;
			this.B6.Size = new System.Drawing.Size(263, 47);
			this.B6.TabIndex = 43;
			this.B6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.B6.Click += new System.EventHandler(this.ultraButton2_Click);
			// 
			// UBGroupMemberMng
			// 
			appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance11.BorderColor = System.Drawing.Color.Transparent;
			appearance11.BorderColor2 = System.Drawing.Color.Transparent;
			appearance11.ImageBackground = global::CargoQuoteLib.Properties.Resources.GroupMemberDefault;
			this.UBGroupMemberMng.Appearance = appearance11;
			this.UBGroupMemberMng.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(17));
			this.UBGroupMemberMng.Cursor = System.Windows.Forms.Cursors.Hand;
			appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance12.BorderColor = System.Drawing.Color.Transparent;
			appearance12.BorderColor2 = System.Drawing.Color.Transparent;
			appearance12.ImageBackground = global::CargoQuoteLib.Properties.Resources.GroupMemberSelected;
			this.UBGroupMemberMng.HotTrackAppearance = appearance12;
			this.UBGroupMemberMng.Location = new System.Drawing.Point(50, 358);
			this.UBGroupMemberMng.Name = "UBGroupMemberMng";
			appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance13.BorderColor = System.Drawing.Color.Transparent;
			appearance13.BorderColor2 = System.Drawing.Color.Transparent;
			this.UBGroupMemberMng.PressedAppearance = appearance13;
			this.UBGroupMemberMng.Size = new System.Drawing.Size(206, 46);
			this.UBGroupMemberMng.TabIndex = 44;
			this.UBGroupMemberMng.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.UBGroupMemberMng.Click += new System.EventHandler(this.UBGroupMemberMng_Click);
			// 
			// UBManMyGroup
			// 
			appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance14.BorderColor = System.Drawing.Color.Transparent;
			appearance14.BorderColor2 = System.Drawing.Color.Transparent;
			appearance14.ImageBackground = global::CargoQuoteLib.Properties.Resources.GroupMngDefault;
			this.UBManMyGroup.Appearance = appearance14;
			this.UBManMyGroup.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(17));
			this.UBManMyGroup.Cursor = System.Windows.Forms.Cursors.Hand;
			appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance15.BorderColor = System.Drawing.Color.Transparent;
			appearance15.BorderColor2 = System.Drawing.Color.Transparent;
			appearance15.ImageBackground = global::CargoQuoteLib.Properties.Resources.GroupMngSelected;
			this.UBManMyGroup.HotTrackAppearance = appearance15;
			this.UBManMyGroup.Location = new System.Drawing.Point(50, 273);
			this.UBManMyGroup.Name = "UBManMyGroup";
			appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance16.BorderColor = System.Drawing.Color.Transparent;
			appearance16.BorderColor2 = System.Drawing.Color.Transparent;
			this.UBManMyGroup.PressedAppearance = appearance16;
			this.UBManMyGroup.Size = new System.Drawing.Size(206, 46);
			this.UBManMyGroup.TabIndex = 43;
			this.UBManMyGroup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.UBManMyGroup.Click += new System.EventHandler(this.UBManMyGroup_Click);
			// 
			// UBGroupCreate
			// 
			appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance17.BorderColor = System.Drawing.Color.Transparent;
			appearance17.BorderColor2 = System.Drawing.Color.Transparent;
			appearance17.ImageBackground = global::CargoQuoteLib.Properties.Resources.NewGroupDefault;
			this.UBGroupCreate.Appearance = appearance17;
			this.UBGroupCreate.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(17));
			this.UBGroupCreate.Cursor = System.Windows.Forms.Cursors.Hand;
			appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance18.BorderColor = System.Drawing.Color.Transparent;
			appearance18.BorderColor2 = System.Drawing.Color.Transparent;
			appearance18.ImageBackground = global::CargoQuoteLib.Properties.Resources.NewGroupSelected;
			this.UBGroupCreate.HotTrackAppearance = appearance18;
			this.UBGroupCreate.Location = new System.Drawing.Point(50, 188);
			this.UBGroupCreate.Name = "UBGroupCreate";
			appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance19.BorderColor = System.Drawing.Color.Transparent;
			appearance19.BorderColor2 = System.Drawing.Color.Transparent;
			this.UBGroupCreate.PressedAppearance = appearance19;
			this.UBGroupCreate.Size = new System.Drawing.Size(206, 46);
			this.UBGroupCreate.TabIndex = 42;
			this.UBGroupCreate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.UBGroupCreate.Click += new System.EventHandler(this.UBGroupCreate_Click);
			// 
			// ultraPictureBox1
			// 
			this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
			this.ultraPictureBox1.Image = resources.GetObject("ultraPictureBox1.Image");
			this.ultraPictureBox1.Location = new System.Drawing.Point(5, 35);
			this.ultraPictureBox1.Name = "ultraPictureBox1";
			this.ultraPictureBox1.Size = new System.Drawing.Size(805, 57);
			this.ultraPictureBox1.TabIndex = 71;
			this.ultraPictureBox1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ultraPictureBox1.Click += new System.EventHandler(this.ultraPictureBox1_Click);
			// 
			// ultraPictureBox2
			// 
			this.ultraPictureBox2.BorderShadowColor = System.Drawing.Color.Empty;
			this.ultraPictureBox2.Image = resources.GetObject("ultraPictureBox2.Image");
			this.ultraPictureBox2.Location = new System.Drawing.Point(302, 92);
			this.ultraPictureBox2.Name = "ultraPictureBox2";
			this.ultraPictureBox2.Size = new System.Drawing.Size(1, 398);
			this.ultraPictureBox2.TabIndex = 72;
			this.ultraPictureBox2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ultraButton3
			// 
			appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance20.BorderColor = System.Drawing.Color.Transparent;
			appearance20.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
			appearance20.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraButton3.Appearance = appearance20;
			this.ultraButton3.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(20));
			this.ultraButton3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ultraButton3.Location = new System.Drawing.Point(50, 239);
			this.ultraButton3.Name = "ultraButton3";
			this.ultraButton3.Size = new System.Drawing.Size(206, 13);
			this.ultraButton3.TabIndex = 73;
			this.ultraButton3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ultraButton4
			// 
			appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance21.BorderColor = System.Drawing.Color.Transparent;
			appearance21.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
			appearance21.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			appearance21.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraButton4.Appearance = appearance21;
			this.ultraButton4.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(20));
			this.ultraButton4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ultraButton4.Location = new System.Drawing.Point(50, 323);
			this.ultraButton4.Name = "ultraButton4";
			this.ultraButton4.Size = new System.Drawing.Size(206, 13);
			this.ultraButton4.TabIndex = 74;
			this.ultraButton4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ultraButton5
			// 
			appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance22.BorderColor = System.Drawing.Color.Transparent;
			appearance22.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
			appearance22.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			appearance22.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraButton5.Appearance = appearance22;
			this.ultraButton5.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(20));
			this.ultraButton5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ultraButton5.Location = new System.Drawing.Point(50, 412);
			this.ultraButton5.Name = "ultraButton5";
			this.ultraButton5.Size = new System.Drawing.Size(206, 13);
			this.ultraButton5.TabIndex = 75;
			this.ultraButton5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ultraButton6
			// 
			appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance23.BorderColor = System.Drawing.Color.Transparent;
			appearance23.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
			appearance23.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			appearance23.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraButton6.Appearance = appearance23;
			this.ultraButton6.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(20));
			this.ultraButton6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ultraButton6.Location = new System.Drawing.Point(417, 169);
			this.ultraButton6.Name = "ultraButton6";
			this.ultraButton6.Size = new System.Drawing.Size(263, 13);
			this.ultraButton6.TabIndex = 76;
			this.ultraButton6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ultraButton7
			// 
			appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance24.BorderColor = System.Drawing.Color.Transparent;
			appearance24.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
			appearance24.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			appearance24.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraButton7.Appearance = appearance24;
			this.ultraButton7.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(20));
			this.ultraButton7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ultraButton7.Location = new System.Drawing.Point(417, 282);
			this.ultraButton7.Name = "ultraButton7";
			this.ultraButton7.Size = new System.Drawing.Size(263, 13);
			this.ultraButton7.TabIndex = 77;
			this.ultraButton7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ultraButton8
			// 
			appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance25.BorderColor = System.Drawing.Color.Transparent;
			appearance25.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
			appearance25.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			appearance25.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraButton8.Appearance = appearance25;
			this.ultraButton8.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(20));
			this.ultraButton8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ultraButton8.Location = new System.Drawing.Point(417, 397);
			this.ultraButton8.Name = "ultraButton8";
			this.ultraButton8.Size = new System.Drawing.Size(263, 13);
			this.ultraButton8.TabIndex = 78;
			this.ultraButton8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// UB3
			// 
			appearance26.BorderColor = System.Drawing.Color.Transparent;
			appearance26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			appearance26.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemDefault;
			this.UB3.Appearance = appearance26;
			this.UB3.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(17));
			this.UB3.Font = new System.Drawing.Font("微软雅黑", 13F);
			appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance27.BorderColor = System.Drawing.Color.Transparent;
			appearance27.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance5.ImageBackground")));
			this.UB3.HotTrackAppearance = appearance27;
			this.UB3.Location = new System.Drawing.Point(50, 103);
			this.UB3.Name = "UB3";
			appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance28.BorderColor = System.Drawing.Color.Transparent;
			appearance28.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance3.ImageBackground")));
			this.UB3.PressedAppearance = appearance28;
			this.UB3.Size = new System.Drawing.Size(206, 46);
			this.UB3.TabIndex = 79;
			this.UB3.Text = "       该如何规划您的群";
			this.UB3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.UB3.Click += new System.EventHandler(this.UB3_Click);
			// 
			// ultraButton1
			// 
			appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance29.BorderColor = System.Drawing.Color.Transparent;
			appearance29.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtItemAddDefault;
			appearance29.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
			appearance29.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance29.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraButton1.Appearance = appearance29;
			this.ultraButton1.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(20));
			this.ultraButton1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ultraButton1.Location = new System.Drawing.Point(50, 155);
			this.ultraButton1.Name = "ultraButton1";
			this.ultraButton1.Size = new System.Drawing.Size(206, 13);
			this.ultraButton1.TabIndex = 80;
			this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// UCMNGMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.ultraButton1);
			this.Controls.Add(this.UB3);
			this.Controls.Add(this.ultraButton8);
			this.Controls.Add(this.ultraButton7);
			this.Controls.Add(this.ultraButton6);
			this.Controls.Add(this.ultraButton5);
			this.Controls.Add(this.ultraButton4);
			this.Controls.Add(this.ultraButton3);
			this.Controls.Add(this.ultraPictureBox2);
			this.Controls.Add(this.B6);
			this.Controls.Add(this.UBFindChannel);
			this.Controls.Add(this.B5);
			this.Controls.Add(this.UBGroupMemberMng);
			this.Controls.Add(this.ultraPictureBox1);
			this.Controls.Add(this.UBManMyGroup);
			this.Controls.Add(this.UBGroupCreate);
			this.Controls.Add(this.ultraLabel4);
			this.Name = "UCMNGMain";
			this.Load += new System.EventHandler(this.UCMNGMain_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		public UCMNGMain()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. a'b
		/// becomes a''b; a null value yields an empty string.
		/// </summary>
		private static string SqlQuote(object value)
		{
			return Convert.ToString(value).Replace("'", "''");
		}

		private void UBFindChannel_Click(object sender, System.EventArgs e)
		{
			// Builds e.g. where OwnerID='42'. A null DataSet does nothing; zero rows prompts, and
			// on refusal the UCMNGMethod1 screen still opens.
			DataSet groups = CargoLayer.GetCGroupByCondition(string.Format("where {0}='{1}'", "OwnerID", SqlQuote(CargoHelper.operatorID)));
			if (groups != null)
			{
				if (groups.Tables[0].Rows.Count == 0)
				{
					if (CargoHelper.MsgConfirm("您目前还没有创建任何业务群，是否马上创建?"))
					{
						base.LoadChildChanged(typeof(UCMNG1GroupNew).Assembly.ManifestModule.Name, typeof(UCMNG1GroupNew).FullName, new Hashtable());
						return;
					}
				}
				base.LoadChildChanged(typeof(UCMNGMethod1).Assembly.ManifestModule.Name, typeof(UCMNGMethod1).FullName, new Hashtable());
			}
		}

		private void ultraButton1_Click(object sender, System.EventArgs e)
		{
			// The boolean formats as True, giving e.g. where PublicID='42' AND IsPulic='True'.
			// With no quotes, a confirmed prompt opens UCQuoteMain with IsPublic set to "1"; a
			// refusal, or existing quotes, lead on to UCMNGMethod2.
			DataSet quotes = CargoLayer.GetCQuoteLibByCondition(string.Format("where {0}='{1}' AND {2}='{3}'", new object[] { "PublicID", SqlQuote(CargoHelper.operatorID), "IsPulic", true }));
			if (quotes != null)
			{
				if (quotes.Tables[0].Rows.Count == 0)
				{
					if (CargoHelper.MsgConfirm("您目前还没有发布任何公开报价，是否马上发布公开报价?"))
					{
						Hashtable param = new Hashtable();
						param.Add("IsPublic", "1");
						base.LoadChildChanged(typeof(UCQuoteMain).Assembly.ManifestModule.Name, typeof(UCQuoteMain).FullName, param);
						return;
					}
				}
				else
				{
					// Reached only when quotes exist; a null group result here skips the prompt
					// but still reaches UCMNGMethod2 below.
					DataSet groups = CargoLayer.GetCGroupByCondition(string.Format("where {0}='{1}'", "OwnerID", SqlQuote(CargoHelper.operatorID)));
					if (groups != null)
					{
						if (groups.Tables[0].Rows.Count == 0)
						{
							if (CargoHelper.MsgConfirm("您目前还没有创建任何业务群，是否马上创建?"))
							{
								base.LoadChildChanged(typeof(UCMNG1GroupNew).Assembly.ManifestModule.Name, typeof(UCMNG1GroupNew).FullName, new Hashtable());
								return;
							}
						}
					}
				}
				base.LoadChildChanged(typeof(UCMNGMethod2).Assembly.ManifestModule.Name, typeof(UCMNGMethod2).FullName, new Hashtable());
			}
		}

		private void ultraButton2_Click(object sender, System.EventArgs e)
		{
			DataSet groups = CargoLayer.GetCGroupByCondition(string.Format("where {0}='{1}'", "OwnerID", SqlQuote(CargoHelper.operatorID)));
			if (groups != null)
			{
				if (groups.Tables[0].Rows.Count == 0)
				{
					if (CargoHelper.MsgConfirm("您目前还没有创建任何业务群，是否马上创建?"))
					{
						base.LoadChildChanged(typeof(UCMNG1GroupNew).Assembly.ManifestModule.Name, typeof(UCMNG1GroupNew).FullName, new Hashtable());
						return;
					}
				}
			}
			// Unlike the other handlers, this also runs when the group lookup returned null, and
			// ShowDialog blocks until the modal form closes.
			UCMNGMethod3 dialog = new UCMNGMethod3();
			dialog.ShowDialog();
		}

		private void UBGroupCreate_Click(object sender, System.EventArgs e)
		{
			// Opens group creation directly, with no lookup.
			base.LoadChildChanged(typeof(UCMNG1GroupNew).Assembly.ManifestModule.Name, typeof(UCMNG1GroupNew).FullName, new Hashtable());
		}

		private void UBManMyGroup_Click(object sender, System.EventArgs e)
		{
			// Same check as UBFindChannel_Click with its own prompt; after a refusal the group
			// list opens.
			DataSet groups = CargoLayer.GetCGroupByCondition(string.Format("where {0}='{1}'", "OwnerID", SqlQuote(CargoHelper.operatorID)));
			if (groups != null)
			{
				if (groups.Tables[0].Rows.Count == 0)
				{
					if (CargoHelper.MsgConfirm("您目前还没有创建过业务群，所以也没有管理群的问题，是否马上创建业务群?"))
					{
						base.LoadChildChanged(typeof(UCMNG1GroupNew).Assembly.ManifestModule.Name, typeof(UCMNG1GroupNew).FullName, new Hashtable());
						return;
					}
				}
				base.LoadChildChanged(typeof(UCMNG2GroupList).Assembly.ManifestModule.Name, typeof(UCMNG2GroupList).FullName, new Hashtable());
			}
		}

		private void UBGroupMemberMng_Click(object sender, System.EventArgs e)
		{
			// Same check again; after a refusal or with existing groups, the member list opens.
			DataSet groups = CargoLayer.GetCGroupByCondition(string.Format("where {0}='{1}'", "OwnerID", SqlQuote(CargoHelper.operatorID)));
			if (groups != null)
			{
				if (groups.Tables[0].Rows.Count == 0)
				{
					if (CargoHelper.MsgConfirm("您目前还没有创建过业务群，所以也没有管理群成员的问题，是否马上创建业务群?"))
					{
						base.LoadChildChanged(typeof(UCMNG1GroupNew).Assembly.ManifestModule.Name, typeof(UCMNG1GroupNew).FullName, new Hashtable());
						return;
					}
				}
				base.LoadChildChanged(typeof(UCMNG3MemberList).Assembly.ManifestModule.Name, typeof(UCMNG3MemberList).FullName, new Hashtable());
			}
		}

		private void ultraPictureBox1_Click(object sender, System.EventArgs e)
		{
		}

		private void UCMNGMain_Load(object sender, System.EventArgs e)
		{
		}

		private void UB3_Click(object sender, System.EventArgs e)
		{
			// Opens the help window over the parent form, passing the same text for both string
			// arguments.
			CargoHelper.OpenFlashWindow(base.ParentForm, "如何规划您的业务群", "如何规划您的业务群");
		}
	}
}
