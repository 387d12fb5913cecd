namespace CargoCRM
{
    partial class UCConfig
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

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCConfig));
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.linkLabel6 = new System.Windows.Forms.LinkLabel();
            this.linkLabel7 = new System.Windows.Forms.LinkLabel();
            this.linkLabel8 = new System.Windows.Forms.LinkLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.linkLabel10 = new System.Windows.Forms.LinkLabel();
            this.LBMemorySet = new System.Windows.Forms.LinkLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCustomerTrack = new System.Windows.Forms.LinkLabel();
            this.ULOpportunityTrack = new System.Windows.Forms.LinkLabel();
            this.UOSStorageMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.linkLabel5 = new System.Windows.Forms.LinkLabel();
            this.UTEPath = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.LBPathTip = new Infragistics.Win.Misc.UltraLabel();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.linkLabel3 = new System.Windows.Forms.LinkLabel();
            this.UBSubmit = new Infragistics.Win.Misc.UltraButton();
            this.ultraPictureBox3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox2 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox4 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox5 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox6 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox7 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox8 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox9 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox11 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.UOSStorageMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPath)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(350, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(87, 24);
            this.ultraLabel4.TabIndex = 11;
            this.ultraLabel4.Text = "配置&&备份";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(76, 258);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(72, 24);
            this.ultraLabel1.TabIndex = 13;
            this.ultraLabel1.Text = "系统配置";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(76, 58);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(734, 23);
            this.ultraLabel2.TabIndex = 14;
            this.ultraLabel2.Text = "资料库,资料库放在本机而非远程服务器，您的资料非常安全的";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // linkLabel6
            // 
            this.linkLabel6.AutoSize = true;
            this.linkLabel6.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabel6.Location = new System.Drawing.Point(848, 182);
            this.linkLabel6.Name = "linkLabel6";
            this.linkLabel6.Size = new System.Drawing.Size(97, 15);
            this.linkLabel6.TabIndex = 27;
            this.linkLabel6.TabStop = true;
            this.linkLabel6.Text = "什么是云备份";
            // 
            // linkLabel7
            // 
            this.linkLabel7.AutoSize = true;
            this.linkLabel7.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabel7.Location = new System.Drawing.Point(881, 224);
            this.linkLabel7.Name = "linkLabel7";
            this.linkLabel7.Size = new System.Drawing.Size(52, 15);
            this.linkLabel7.TabIndex = 28;
            this.linkLabel7.TabStop = true;
            this.linkLabel7.Text = "云备份";
            // 
            // linkLabel8
            // 
            this.linkLabel8.AutoSize = true;
            this.linkLabel8.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabel8.Location = new System.Drawing.Point(950, 231);
            this.linkLabel8.Name = "linkLabel8";
            this.linkLabel8.Size = new System.Drawing.Size(60, 15);
            this.linkLabel8.TabIndex = 29;
            this.linkLabel8.TabStop = true;
            this.linkLabel8.Text = "U盘设置";
            // 
            // ultraLabel5
            // 
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel5.Appearance = appearance1;
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel5.Location = new System.Drawing.Point(76, 298);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(105, 24);
            this.ultraLabel5.TabIndex = 33;
            this.ultraLabel5.Text = "记忆储能曲线";
            this.ultraLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // linkLabel10
            // 
            this.linkLabel10.AutoSize = true;
            this.linkLabel10.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabel10.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(164)))), ((int)(((byte)(210)))));
            this.linkLabel10.Location = new System.Drawing.Point(417, 301);
            this.linkLabel10.Name = "linkLabel10";
            this.linkLabel10.Size = new System.Drawing.Size(142, 15);
            this.linkLabel10.TabIndex = 34;
            this.linkLabel10.TabStop = true;
            this.linkLabel10.Text = "什么是记忆储能曲线";
            this.linkLabel10.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel10_LinkClicked);
            // 
            // LBMemorySet
            // 
            this.LBMemorySet.AutoSize = true;
            this.LBMemorySet.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBMemorySet.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(164)))), ((int)(((byte)(210)))));
            this.LBMemorySet.Location = new System.Drawing.Point(227, 301);
            this.LBMemorySet.Name = "LBMemorySet";
            this.LBMemorySet.Size = new System.Drawing.Size(127, 15);
            this.LBMemorySet.TabIndex = 35;
            this.LBMemorySet.TabStop = true;
            this.LBMemorySet.Text = "记忆储能曲线设置";
            this.LBMemorySet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LBMemorySet_LinkClicked);
            // 
            // ultraLabel6
            // 
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel6.Appearance = appearance2;
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel6.Location = new System.Drawing.Point(76, 335);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(105, 24);
            this.ultraLabel6.TabIndex = 36;
            this.ultraLabel6.Text = "客户跟踪频率";
            this.ultraLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel10
            // 
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel10.Appearance = appearance3;
            this.ultraLabel10.AutoSize = true;
            this.ultraLabel10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel10.Location = new System.Drawing.Point(76, 377);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(105, 24);
            this.ultraLabel10.TabIndex = 37;
            this.ultraLabel10.Text = "商机跟踪频率";
            this.ultraLabel10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULCustomerTrack
            // 
            this.ULCustomerTrack.AutoSize = true;
            this.ULCustomerTrack.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULCustomerTrack.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(164)))), ((int)(((byte)(210)))));
            this.ULCustomerTrack.Location = new System.Drawing.Point(227, 340);
            this.ULCustomerTrack.Name = "ULCustomerTrack";
            this.ULCustomerTrack.Size = new System.Drawing.Size(127, 15);
            this.ULCustomerTrack.TabIndex = 40;
            this.ULCustomerTrack.TabStop = true;
            this.ULCustomerTrack.Text = "客户跟踪频率设置";
            this.ULCustomerTrack.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ULCustomerTrack_LinkClicked);
            // 
            // ULOpportunityTrack
            // 
            this.ULOpportunityTrack.AutoSize = true;
            this.ULOpportunityTrack.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULOpportunityTrack.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(164)))), ((int)(((byte)(210)))));
            this.ULOpportunityTrack.Location = new System.Drawing.Point(227, 382);
            this.ULOpportunityTrack.Name = "ULOpportunityTrack";
            this.ULOpportunityTrack.Size = new System.Drawing.Size(127, 15);
            this.ULOpportunityTrack.TabIndex = 41;
            this.ULOpportunityTrack.TabStop = true;
            this.ULOpportunityTrack.Text = "商机跟踪频率设置";
            this.ULOpportunityTrack.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ULOpportunityTrack_LinkClicked);
            // 
            // UOSStorageMode
            // 
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.Name = "微软雅黑";
            appearance4.FontData.SizeInPoints = 12F;
            this.UOSStorageMode.Appearance = appearance4;
            this.UOSStorageMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSStorageMode.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007RadioButtonGlyphInfo;
            valueListItem1.DataValue = "Disk";
            valueListItem1.DisplayText = "本地硬盘";
            valueListItem2.DataValue = "UDisk";
            valueListItem2.DisplayText = "U盘";
            this.UOSStorageMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSStorageMode.Location = new System.Drawing.Point(173, 98);
            this.UOSStorageMode.Name = "UOSStorageMode";
            this.UOSStorageMode.Size = new System.Drawing.Size(146, 27);
            this.UOSStorageMode.TabIndex = 42;
            this.UOSStorageMode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UOSStorageMode.ValueChanged += new System.EventHandler(this.UOSStorageMode_ValueChanged);
            // 
            // ultraLabel11
            // 
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel11.Appearance = appearance5;
            this.ultraLabel11.AutoSize = true;
            this.ultraLabel11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel11.Location = new System.Drawing.Point(82, 98);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(88, 24);
            this.ultraLabel11.TabIndex = 43;
            this.ultraLabel11.Text = "存放方式：";
            this.ultraLabel11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel12
            // 
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel12.Appearance = appearance6;
            this.ultraLabel12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel12.Location = new System.Drawing.Point(82, 135);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(89, 23);
            this.ultraLabel12.TabIndex = 44;
            this.ultraLabel12.Text = "存放路径：";
            this.ultraLabel12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabel1.Location = new System.Drawing.Point(870, 78);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(157, 15);
            this.linkLabel1.TabIndex = 49;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "如何在多台电脑上使用";
            // 
            // linkLabel5
            // 
            this.linkLabel5.AutoSize = true;
            this.linkLabel5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabel5.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(164)))), ((int)(((byte)(210)))));
            this.linkLabel5.Location = new System.Drawing.Point(410, 100);
            this.linkLabel5.Name = "linkLabel5";
            this.linkLabel5.Size = new System.Drawing.Size(120, 16);
            this.linkLabel5.TabIndex = 52;
            this.linkLabel5.TabStop = true;
            this.linkLabel5.Text = "如何管理资料库";
            this.linkLabel5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel5_LinkClicked);
            // 
            // UTEPath
            // 
            editorButton1.Text = "...";
            this.UTEPath.ButtonsRight.Add(editorButton1);
            this.UTEPath.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEPath.Location = new System.Drawing.Point(173, 137);
            this.UTEPath.Name = "UTEPath";
            this.UTEPath.ReadOnly = true;
            this.UTEPath.Size = new System.Drawing.Size(321, 21);
            this.UTEPath.TabIndex = 59;
            this.UTEPath.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTEPath.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEPath_EditorButtonClick);
            // 
            // LBPathTip
            // 
            appearance7.ForeColor = System.Drawing.Color.Red;
            this.LBPathTip.Appearance = appearance7;
            this.LBPathTip.AutoSize = true;
            this.LBPathTip.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBPathTip.Location = new System.Drawing.Point(173, 168);
            this.LBPathTip.Name = "LBPathTip";
            this.LBPathTip.Size = new System.Drawing.Size(204, 24);
            this.LBPathTip.TabIndex = 60;
            this.LBPathTip.Text = "路径不存在，请重新设置！";
            this.LBPathTip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.LBPathTip.Visible = false;
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabel2.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(164)))), ((int)(((byte)(210)))));
            this.linkLabel2.Location = new System.Drawing.Point(196, 206);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(82, 15);
            this.linkLabel2.TabIndex = 62;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "资料库备份";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // linkLabel3
            // 
            this.linkLabel3.AutoSize = true;
            this.linkLabel3.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabel3.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(164)))), ((int)(((byte)(210)))));
            this.linkLabel3.Location = new System.Drawing.Point(368, 206);
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.Size = new System.Drawing.Size(82, 15);
            this.linkLabel3.TabIndex = 63;
            this.linkLabel3.TabStop = true;
            this.linkLabel3.Text = "资料库恢复";
            this.linkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel3_LinkClicked);
            // 
            // UBSubmit
            // 
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.BorderColor = System.Drawing.Color.Transparent;
            appearance8.ImageBackground = global::CargoCRM.Properties.Resources.SubmitDefault;
            this.UBSubmit.Appearance = appearance8;
            this.UBSubmit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.BorderColor = System.Drawing.Color.Transparent;
            this.UBSubmit.HotTrackAppearance = appearance9;
            this.UBSubmit.Location = new System.Drawing.Point(500, 135);
            this.UBSubmit.Name = "UBSubmit";
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.BorderColor = System.Drawing.Color.Transparent;
            this.UBSubmit.PressedAppearance = appearance10;
            this.UBSubmit.Size = new System.Drawing.Size(73, 26);
            this.UBSubmit.TabIndex = 64;
            this.UBSubmit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBSubmit.Click += new System.EventHandler(this.UBSubmit_Click);
            // 
            // ultraPictureBox3
            // 
            this.ultraPictureBox3.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox3.Image = ((object)(resources.GetObject("ultraPictureBox3.Image")));
            this.ultraPictureBox3.Location = new System.Drawing.Point(30, 55);
            this.ultraPictureBox3.Name = "ultraPictureBox3";
            this.ultraPictureBox3.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox3.TabIndex = 65;
            this.ultraPictureBox3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(30, 254);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox1.TabIndex = 66;
            this.ultraPictureBox1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox2
            // 
            this.ultraPictureBox2.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox2.Image = ((object)(resources.GetObject("ultraPictureBox2.Image")));
            this.ultraPictureBox2.Location = new System.Drawing.Point(187, 296);
            this.ultraPictureBox2.Name = "ultraPictureBox2";
            this.ultraPictureBox2.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox2.TabIndex = 67;
            this.ultraPictureBox2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox4
            // 
            this.ultraPictureBox4.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox4.Image = ((object)(resources.GetObject("ultraPictureBox4.Image")));
            this.ultraPictureBox4.Location = new System.Drawing.Point(187, 335);
            this.ultraPictureBox4.Name = "ultraPictureBox4";
            this.ultraPictureBox4.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox4.TabIndex = 68;
            this.ultraPictureBox4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox5
            // 
            this.ultraPictureBox5.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox5.Image = ((object)(resources.GetObject("ultraPictureBox5.Image")));
            this.ultraPictureBox5.Location = new System.Drawing.Point(187, 375);
            this.ultraPictureBox5.Name = "ultraPictureBox5";
            this.ultraPictureBox5.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox5.TabIndex = 69;
            this.ultraPictureBox5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox6
            // 
            this.ultraPictureBox6.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox6.Image = ((object)(resources.GetObject("ultraPictureBox6.Image")));
            this.ultraPictureBox6.Location = new System.Drawing.Point(376, 294);
            this.ultraPictureBox6.Name = "ultraPictureBox6";
            this.ultraPictureBox6.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox6.TabIndex = 70;
            this.ultraPictureBox6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox7
            // 
            this.ultraPictureBox7.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox7.Image = ((object)(resources.GetObject("ultraPictureBox7.Image")));
            this.ultraPictureBox7.Location = new System.Drawing.Point(155, 200);
            this.ultraPictureBox7.Name = "ultraPictureBox7";
            this.ultraPictureBox7.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox7.TabIndex = 71;
            this.ultraPictureBox7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox8
            // 
            this.ultraPictureBox8.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox8.Image = ((object)(resources.GetObject("ultraPictureBox8.Image")));
            this.ultraPictureBox8.Location = new System.Drawing.Point(327, 199);
            this.ultraPictureBox8.Name = "ultraPictureBox8";
            this.ultraPictureBox8.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox8.TabIndex = 72;
            this.ultraPictureBox8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox9
            // 
            this.ultraPictureBox9.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox9.Image = ((object)(resources.GetObject("ultraPictureBox9.Image")));
            this.ultraPictureBox9.Location = new System.Drawing.Point(371, 96);
            this.ultraPictureBox9.Name = "ultraPictureBox9";
            this.ultraPictureBox9.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox9.TabIndex = 73;
            this.ultraPictureBox9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox11
            // 
            this.ultraPictureBox11.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox11.Image = ((object)(resources.GetObject("ultraPictureBox11.Image")));
            this.ultraPictureBox11.Location = new System.Drawing.Point(20, 236);
            this.ultraPictureBox11.Name = "ultraPictureBox11";
            this.ultraPictureBox11.Size = new System.Drawing.Size(773, 8);
            this.ultraPictureBox11.TabIndex = 75;
            this.ultraPictureBox11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UTEPath);
            this.Controls.Add(this.ultraPictureBox11);
            this.Controls.Add(this.ultraPictureBox9);
            this.Controls.Add(this.ultraPictureBox8);
            this.Controls.Add(this.ultraPictureBox7);
            this.Controls.Add(this.ultraPictureBox6);
            this.Controls.Add(this.ultraPictureBox5);
            this.Controls.Add(this.ultraPictureBox4);
            this.Controls.Add(this.ultraPictureBox2);
            this.Controls.Add(this.ultraPictureBox1);
            this.Controls.Add(this.ultraPictureBox3);
            this.Controls.Add(this.UBSubmit);
            this.Controls.Add(this.linkLabel3);
            this.Controls.Add(this.linkLabel2);
            this.Controls.Add(this.LBPathTip);
            this.Controls.Add(this.linkLabel5);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.ultraLabel12);
            this.Controls.Add(this.UOSStorageMode);
            this.Controls.Add(this.ultraLabel11);
            this.Controls.Add(this.ULOpportunityTrack);
            this.Controls.Add(this.ULCustomerTrack);
            this.Controls.Add(this.ultraLabel10);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.LBMemorySet);
            this.Controls.Add(this.linkLabel10);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.linkLabel8);
            this.Controls.Add(this.linkLabel7);
            this.Controls.Add(this.linkLabel6);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCConfig";
            this.Load += new System.EventHandler(this.UCConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UOSStorageMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPath)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.LinkLabel linkLabel6;
        private System.Windows.Forms.LinkLabel linkLabel7;
        private System.Windows.Forms.LinkLabel linkLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private System.Windows.Forms.LinkLabel linkLabel10;
        private System.Windows.Forms.LinkLabel LBMemorySet;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private System.Windows.Forms.LinkLabel ULCustomerTrack;
        private System.Windows.Forms.LinkLabel ULOpportunityTrack;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSStorageMode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.LinkLabel linkLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPath;
        private Infragistics.Win.Misc.UltraLabel LBPathTip;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.LinkLabel linkLabel3;
        private Infragistics.Win.Misc.UltraButton UBSubmit;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox3;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox2;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox4;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox5;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox6;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox7;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox8;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox9;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox11;
    }
}
