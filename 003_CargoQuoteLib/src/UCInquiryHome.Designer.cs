namespace CargoQuoteLib
{
    partial class UCInquiryHome
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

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
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCInquiryHome));
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.Gb = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBOpenHelp = new Infragistics.Win.Misc.UltraButton();
            this.UBMoreFunction = new Infragistics.Win.Misc.UltraButton();
            this.UBInvite = new Infragistics.Win.Misc.UltraButton();
            this.UBGroupList = new Infragistics.Win.Misc.UltraButton();
            this.UBFindChannel = new Infragistics.Win.Misc.UltraButton();
            this.UBQuoteQuery = new Infragistics.Win.Misc.UltraButton();
            this.ultraPictureBox6 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox5 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox4 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UL1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UBVideo = new Infragistics.Win.Misc.UltraButton();
            this.UBCatoon = new Infragistics.Win.Misc.UltraButton();
            this.ultraPictureBox2 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UL32 = new Infragistics.Win.Misc.UltraLabel();
            this.UL31 = new Infragistics.Win.Misc.UltraLabel();
            this.UL33 = new Infragistics.Win.Misc.UltraLabel();
            this.UL3 = new Infragistics.Win.Misc.UltraLabel();
            this.UL2 = new Infragistics.Win.Misc.UltraLabel();
            this.UL4 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.Gb)).BeginInit();
            this.Gb.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraLabel9
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel9.Appearance = appearance1;
            this.ultraLabel9.AutoSize = true;
            this.ultraLabel9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel9.Location = new System.Drawing.Point(357, 7);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(72, 24);
            this.ultraLabel9.TabIndex = 7;
            this.ultraLabel9.Text = "我要询价";
            this.ultraLabel9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // Gb
            // 
            this.Gb.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            this.Gb.Controls.Add(this.UL4);
            this.Gb.Controls.Add(this.UBOpenHelp);
            this.Gb.Controls.Add(this.UBMoreFunction);
            this.Gb.Controls.Add(this.UBInvite);
            this.Gb.Controls.Add(this.UBGroupList);
            this.Gb.Controls.Add(this.UBFindChannel);
            this.Gb.Controls.Add(this.UBQuoteQuery);
            this.Gb.Controls.Add(this.ultraPictureBox6);
            this.Gb.Controls.Add(this.ultraPictureBox5);
            this.Gb.Controls.Add(this.ultraPictureBox4);
            this.Gb.Controls.Add(this.UL1);
            this.Gb.Controls.Add(this.ultraPictureBox3);
            this.Gb.Controls.Add(this.UBVideo);
            this.Gb.Controls.Add(this.UBCatoon);
            this.Gb.Controls.Add(this.ultraPictureBox2);
            this.Gb.Controls.Add(this.ultraPictureBox1);
            this.Gb.Controls.Add(this.UL32);
            this.Gb.Controls.Add(this.UL31);
            this.Gb.Controls.Add(this.UL33);
            this.Gb.Controls.Add(this.UL3);
            this.Gb.Controls.Add(this.UL2);
            this.Gb.Location = new System.Drawing.Point(9, 36);
            this.Gb.Name = "Gb";
            this.Gb.Size = new System.Drawing.Size(803, 454);
            this.Gb.TabIndex = 8;
            this.Gb.Tag = "询价：无";
            // 
            // UBOpenHelp
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.ImageBackground = global::CargoQuoteLib.Properties.Resources.GO2Default;
            this.UBOpenHelp.Appearance = appearance2;
            this.UBOpenHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBOpenHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance3.ImageBackground = global::CargoQuoteLib.Properties.Resources.GO2Selected;
            this.UBOpenHelp.HotTrackAppearance = appearance3;
            this.UBOpenHelp.Location = new System.Drawing.Point(452, 95);
            this.UBOpenHelp.Name = "UBOpenHelp";
            appearance4.ImageBackground = global::CargoQuoteLib.Properties.Resources.GO2Selected;
            this.UBOpenHelp.PressedAppearance = appearance4;
            this.UBOpenHelp.Size = new System.Drawing.Size(26, 22);
            this.UBOpenHelp.TabIndex = 26;
            this.UBOpenHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBOpenHelp.Click += new System.EventHandler(this.UBOpenHelp_Click);
            // 
            // UBMoreFunction
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.ImageBackground = global::CargoQuoteLib.Properties.Resources.GO2Default;
            this.UBMoreFunction.Appearance = appearance5;
            this.UBMoreFunction.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBMoreFunction.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance6.ImageBackground = global::CargoQuoteLib.Properties.Resources.GO2Selected;
            this.UBMoreFunction.HotTrackAppearance = appearance6;
            this.UBMoreFunction.Location = new System.Drawing.Point(251, 354);
            this.UBMoreFunction.Name = "UBMoreFunction";
            appearance7.ImageBackground = global::CargoQuoteLib.Properties.Resources.GO2Selected;
            this.UBMoreFunction.PressedAppearance = appearance7;
            this.UBMoreFunction.Size = new System.Drawing.Size(26, 22);
            this.UBMoreFunction.TabIndex = 36;
            this.UBMoreFunction.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBMoreFunction.Click += new System.EventHandler(this.UBMoreFunction_Click);
            // 
            // UBInvite
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.ImageBackground = global::CargoQuoteLib.Properties.Resources.GO2Default;
            this.UBInvite.Appearance = appearance8;
            this.UBInvite.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBInvite.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance9.ImageBackground = global::CargoQuoteLib.Properties.Resources.GO2Selected;
            this.UBInvite.HotTrackAppearance = appearance9;
            this.UBInvite.Location = new System.Drawing.Point(477, 265);
            this.UBInvite.Name = "UBInvite";
            appearance10.ImageBackground = global::CargoQuoteLib.Properties.Resources.GO2Selected;
            this.UBInvite.PressedAppearance = appearance10;
            this.UBInvite.Size = new System.Drawing.Size(26, 22);
            this.UBInvite.TabIndex = 35;
            this.UBInvite.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBInvite.Click += new System.EventHandler(this.UBInvite_Click);
            // 
            // UBGroupList
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.ImageBackground = global::CargoQuoteLib.Properties.Resources.GO2Default;
            this.UBGroupList.Appearance = appearance11;
            this.UBGroupList.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBGroupList.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance12.ImageBackground = global::CargoQuoteLib.Properties.Resources.GO2Selected;
            this.UBGroupList.HotTrackAppearance = appearance12;
            this.UBGroupList.Location = new System.Drawing.Point(340, 231);
            this.UBGroupList.Name = "UBGroupList";
            appearance13.ImageBackground = global::CargoQuoteLib.Properties.Resources.GO2Selected;
            this.UBGroupList.PressedAppearance = appearance13;
            this.UBGroupList.Size = new System.Drawing.Size(26, 22);
            this.UBGroupList.TabIndex = 34;
            this.UBGroupList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBGroupList.Click += new System.EventHandler(this.UBGroupList_Click);
            // 
            // UBFindChannel
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.ImageBackground = global::CargoQuoteLib.Properties.Resources.GO2Default;
            this.UBFindChannel.Appearance = appearance14;
            this.UBFindChannel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBFindChannel.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance15.ImageBackground = global::CargoQuoteLib.Properties.Resources.GO2Selected;
            this.UBFindChannel.HotTrackAppearance = appearance15;
            this.UBFindChannel.Location = new System.Drawing.Point(509, 303);
            this.UBFindChannel.Name = "UBFindChannel";
            appearance16.ImageBackground = global::CargoQuoteLib.Properties.Resources.GO2Selected;
            this.UBFindChannel.PressedAppearance = appearance16;
            this.UBFindChannel.Size = new System.Drawing.Size(26, 22);
            this.UBFindChannel.TabIndex = 33;
            this.UBFindChannel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBFindChannel.Click += new System.EventHandler(this.UBFindChannel_Click);
            // 
            // UBQuoteQuery
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.ImageBackground = global::CargoQuoteLib.Properties.Resources.GO2Default;
            this.UBQuoteQuery.Appearance = appearance17;
            this.UBQuoteQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBQuoteQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance18.ImageBackground = global::CargoQuoteLib.Properties.Resources.GO2Selected;
            this.UBQuoteQuery.HotTrackAppearance = appearance18;
            this.UBQuoteQuery.Location = new System.Drawing.Point(538, 139);
            this.UBQuoteQuery.Name = "UBQuoteQuery";
            appearance19.ImageBackground = global::CargoQuoteLib.Properties.Resources.GO2Selected;
            this.UBQuoteQuery.PressedAppearance = appearance19;
            this.UBQuoteQuery.Size = new System.Drawing.Size(26, 22);
            this.UBQuoteQuery.TabIndex = 32;
            this.UBQuoteQuery.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBQuoteQuery.Click += new System.EventHandler(this.UBQuoteQuery_Click);
            // 
            // ultraPictureBox6
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            this.ultraPictureBox6.Appearance = appearance20;
            this.ultraPictureBox6.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox6.Image = ((object)(resources.GetObject("ultraPictureBox6.Image")));
            this.ultraPictureBox6.Location = new System.Drawing.Point(17, 350);
            this.ultraPictureBox6.Name = "ultraPictureBox6";
            this.ultraPictureBox6.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox6.TabIndex = 31;
            this.ultraPictureBox6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox5
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            this.ultraPictureBox5.Appearance = appearance21;
            this.ultraPictureBox5.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox5.Image = ((object)(resources.GetObject("ultraPictureBox5.Image")));
            this.ultraPictureBox5.Location = new System.Drawing.Point(17, 181);
            this.ultraPictureBox5.Name = "ultraPictureBox5";
            this.ultraPictureBox5.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox5.TabIndex = 30;
            this.ultraPictureBox5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox4
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            this.ultraPictureBox4.Appearance = appearance22;
            this.ultraPictureBox4.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox4.Image = ((object)(resources.GetObject("ultraPictureBox4.Image")));
            this.ultraPictureBox4.Location = new System.Drawing.Point(17, 137);
            this.ultraPictureBox4.Name = "ultraPictureBox4";
            this.ultraPictureBox4.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox4.TabIndex = 29;
            this.ultraPictureBox4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UL1
            // 
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Left";
            appearance23.TextVAlignAsString = "Middle";
            this.UL1.Appearance = appearance23;
            this.UL1.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL1.Location = new System.Drawing.Point(58, 92);
            this.UL1.Name = "UL1";
            this.UL1.Size = new System.Drawing.Size(402, 28);
            this.UL1.TabIndex = 28;
            this.UL1.Text = "了解talvaRix能够给您带来什么，您又需要为此做些什么？";
            this.UL1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UL1.MouseEnter += new System.EventHandler(this.UL1_MouseEnter);
            this.UL1.MouseLeave += new System.EventHandler(this.UL1_MouseLeave);
            // 
            // ultraPictureBox3
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            this.ultraPictureBox3.Appearance = appearance24;
            this.ultraPictureBox3.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox3.Image = ((object)(resources.GetObject("ultraPictureBox3.Image")));
            this.ultraPictureBox3.Location = new System.Drawing.Point(17, 92);
            this.ultraPictureBox3.Name = "ultraPictureBox3";
            this.ultraPictureBox3.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox3.TabIndex = 27;
            this.ultraPictureBox3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBVideo
            // 
            appearance25.ImageBackground = global::CargoQuoteLib.Properties.Resources.Video;
            this.UBVideo.Appearance = appearance25;
            this.UBVideo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBVideo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBVideo.Location = new System.Drawing.Point(709, 17);
            this.UBVideo.Name = "UBVideo";
            this.UBVideo.Size = new System.Drawing.Size(73, 33);
            this.UBVideo.TabIndex = 25;
            this.UBVideo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBVideo.Click += new System.EventHandler(this.UBVideo_Click);
            // 
            // UBCatoon
            // 
            appearance26.ImageBackground = global::CargoQuoteLib.Properties.Resources.Cartoon;
            this.UBCatoon.Appearance = appearance26;
            this.UBCatoon.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBCatoon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBCatoon.Location = new System.Drawing.Point(636, 17);
            this.UBCatoon.Name = "UBCatoon";
            this.UBCatoon.Size = new System.Drawing.Size(73, 33);
            this.UBCatoon.TabIndex = 24;
            this.UBCatoon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBCatoon.Click += new System.EventHandler(this.UBCatoon_Click);
            // 
            // ultraPictureBox2
            // 
            this.ultraPictureBox2.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox2.Image = ((object)(resources.GetObject("ultraPictureBox2.Image")));
            this.ultraPictureBox2.Location = new System.Drawing.Point(589, 15);
            this.ultraPictureBox2.Name = "ultraPictureBox2";
            this.ultraPictureBox2.Size = new System.Drawing.Size(41, 35);
            this.ultraPictureBox2.TabIndex = 23;
            this.ultraPictureBox2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(18, 15);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(353, 57);
            this.ultraPictureBox1.TabIndex = 22;
            this.ultraPictureBox1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UL32
            // 
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Left";
            appearance27.TextVAlignAsString = "Middle";
            this.UL32.Appearance = appearance27;
            this.UL32.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL32.Location = new System.Drawing.Point(58, 265);
            this.UL32.Name = "UL32";
            this.UL32.Size = new System.Drawing.Size(417, 23);
            this.UL32.TabIndex = 13;
            this.UL32.Text = "2. 邀请现有庄家加入,立刻实现同一界面查询所有上家的报价!";
            this.UL32.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UL32.MouseEnter += new System.EventHandler(this.UL32_MouseEnter);
            this.UL32.MouseLeave += new System.EventHandler(this.UL32_MouseLeave);
            // 
            // UL31
            // 
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Left";
            appearance28.TextVAlignAsString = "Middle";
            this.UL31.Appearance = appearance28;
            this.UL31.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL31.Location = new System.Drawing.Point(58, 231);
            this.UL31.Name = "UL31";
            this.UL31.Size = new System.Drawing.Size(293, 23);
            this.UL31.TabIndex = 12;
            this.UL31.Text = "1. 看看哪些业务群可以加入，主动加入！";
            this.UL31.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UL31.MouseEnter += new System.EventHandler(this.UL31_MouseEnter);
            this.UL31.MouseLeave += new System.EventHandler(this.UL31_MouseLeave);
            // 
            // UL33
            // 
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Left";
            appearance29.TextVAlignAsString = "Middle";
            this.UL33.Appearance = appearance29;
            this.UL33.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL33.Location = new System.Drawing.Point(58, 303);
            this.UL33.Name = "UL33";
            this.UL33.Size = new System.Drawing.Size(445, 23);
            this.UL33.TabIndex = 11;
            this.UL33.Text = "3. 通过发帖发布需求，待庄家邀请您入群，获得新的价格渠道！";
            this.UL33.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UL33.MouseEnter += new System.EventHandler(this.UL33_MouseEnter);
            this.UL33.MouseLeave += new System.EventHandler(this.UL33_MouseLeave);
            // 
            // UL3
            // 
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Left";
            appearance30.TextVAlignAsString = "Middle";
            this.UL3.Appearance = appearance30;
            this.UL3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.UL3.Location = new System.Drawing.Point(61, 186);
            this.UL3.Name = "UL3";
            this.UL3.Size = new System.Drawing.Size(503, 23);
            this.UL3.TabIndex = 10;
            this.UL3.Text = "您仅需做一件事——加入代表“价格渠道”的业务群！三种方法如下：";
            this.UL3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UL3.MouseEnter += new System.EventHandler(this.UL3_MouseEnter);
            this.UL3.MouseLeave += new System.EventHandler(this.UL3_MouseLeave);
            // 
            // UL2
            // 
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Left";
            appearance31.TextVAlignAsString = "Middle";
            this.UL2.Appearance = appearance31;
            this.UL2.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL2.Location = new System.Drawing.Point(61, 137);
            this.UL2.Name = "UL2";
            this.UL2.Size = new System.Drawing.Size(474, 28);
            this.UL2.TabIndex = 9;
            this.UL2.Text = "试一下最常用的“询价”功能，体验在同一界面查询所有上家的报价！";
            this.UL2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UL2.MouseEnter += new System.EventHandler(this.UL2_MouseEnter);
            this.UL2.MouseLeave += new System.EventHandler(this.UL2_MouseLeave);
            // 
            // UL4
            // 
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.UL4.Appearance = appearance32;
            this.UL4.AutoSize = true;
            this.UL4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL4.Location = new System.Drawing.Point(58, 353);
            this.UL4.Name = "UL4";
            this.UL4.Size = new System.Drawing.Size(187, 24);
            this.UL4.TabIndex = 37;
            this.UL4.Text = "如何在手机上查询运价！";
            this.UL4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UL4.MouseEnter += new System.EventHandler(this.UL4_MouseEnter);
            this.UL4.MouseLeave += new System.EventHandler(this.UL4_MouseLeave);
            // 
            // UCInquiryHome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.Gb);
            this.Controls.Add(this.ultraLabel9);
            this.Name = "UCInquiryHome";
            ((System.ComponentModel.ISupportInitialize)(this.Gb)).EndInit();
            this.Gb.ResumeLayout(false);
            this.Gb.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public Infragistics.Win.Misc.UltraGroupBox Gb;
        private Infragistics.Win.Misc.UltraLabel UL3;
        private Infragistics.Win.Misc.UltraLabel UL2;
        private Infragistics.Win.Misc.UltraLabel UL32;
        private Infragistics.Win.Misc.UltraLabel UL31;
        private Infragistics.Win.Misc.UltraLabel UL33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraButton UBVideo;
        private Infragistics.Win.Misc.UltraButton UBCatoon;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox2;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.Misc.UltraButton UBOpenHelp;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox6;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox5;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox4;
        private Infragistics.Win.Misc.UltraLabel UL1;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox3;
        private Infragistics.Win.Misc.UltraButton UBQuoteQuery;
        private Infragistics.Win.Misc.UltraButton UBFindChannel;
        private Infragistics.Win.Misc.UltraButton UBGroupList;
        private Infragistics.Win.Misc.UltraButton UBInvite;
        private Infragistics.Win.Misc.UltraButton UBMoreFunction;
        private Infragistics.Win.Misc.UltraLabel UL4;
    }
}
