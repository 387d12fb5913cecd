namespace CargoQuoteLib {
    partial class UCInquiryMainAir {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCInquiryMainAir));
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
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBMSN = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ULContacterTel = new Infragistics.Win.Misc.UltraLabel();
            this.ULContacter = new Infragistics.Win.Misc.UltraLabel();
            this.UBQQ = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ULPriceDesc = new Infragistics.Win.Misc.UltraLabel();
            this.ULGroupName = new Infragistics.Win.Misc.UltraLabel();
            this.ULPriceType = new Infragistics.Win.Misc.UltraLabel();
            this.ULPOL = new Infragistics.Win.Misc.UltraLabel();
            this.ULTransDays = new Infragistics.Win.Misc.UltraLabel();
            this.ULAirCorp = new Infragistics.Win.Misc.UltraLabel();
            this.ULPODTitle = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox4 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ULValidEndDate = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox6 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ULPOD = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ULFlightPeriod = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.LBBookmark = new System.Windows.Forms.LinkLabel();
            this.LBEval = new System.Windows.Forms.LinkLabel();
            this.ultraPictureBox11 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox10 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox9 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox8 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ULPrice1000 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox5 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ULPrice500 = new Infragistics.Win.Misc.UltraLabel();
            this.ULPrice45 = new Infragistics.Win.Misc.UltraLabel();
            this.ULPrice300 = new Infragistics.Win.Misc.UltraLabel();
            this.ULPrice100 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox2 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox7 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox2
            // 
            appearance1.ImageBackground = global::CargoQuoteLib.Properties.Resources.TelBack;
            this.ultraGroupBox2.Appearance = appearance1;
            this.ultraGroupBox2.BorderStyle = ((Infragistics.Win.Misc.GroupBoxBorderStyle)(4));
            this.ultraGroupBox2.Controls.Add(this.UBMSN);
            this.ultraGroupBox2.Controls.Add(this.ULContacterTel);
            this.ultraGroupBox2.Controls.Add(this.ULContacter);
            this.ultraGroupBox2.Controls.Add(this.UBQQ);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox2.Location = new System.Drawing.Point(36, 345);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(558, 43);
            this.ultraGroupBox2.TabIndex = 126;
            // 
            // UBMSN
            // 
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            this.UBMSN.Appearance = appearance2;
            this.UBMSN.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBMSN.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(15));
            this.UBMSN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBMSN.Image = resources.GetObject("UBMSN.Image");
            this.UBMSN.Location = new System.Drawing.Point(467, 8);
            this.UBMSN.Name = "UBMSN";
            this.UBMSN.Size = new System.Drawing.Size(87, 31);
            this.UBMSN.TabIndex = 109;
            this.UBMSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBMSN.Click += new System.EventHandler(this.UPMSN_Click);
            // 
            // ULContacterTel
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.FontData.Name = "微软雅黑";
            appearance3.FontData.SizeInPoints = 12F;
            this.ULContacterTel.Appearance = appearance3;
            this.ULContacterTel.AutoSize = true;
            this.ULContacterTel.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.ULContacterTel.Location = new System.Drawing.Point(154, 12);
            this.ULContacterTel.Name = "ULContacterTel";
            this.ULContacterTel.Size = new System.Drawing.Size(72, 24);
            this.ULContacterTel.TabIndex = 105;
            this.ULContacterTel.Text = "电话号码";
            this.ULContacterTel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULContacter
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = "微软雅黑";
            appearance4.FontData.SizeInPoints = 10F;
            this.ULContacter.Appearance = appearance4;
            this.ULContacter.AutoSize = true;
            this.ULContacter.Location = new System.Drawing.Point(306, 14);
            this.ULContacter.Name = "ULContacter";
            this.ULContacter.Size = new System.Drawing.Size(32, 20);
            this.ULContacter.TabIndex = 107;
            this.ULContacter.Text = "姓名";
            this.ULContacter.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBQQ
            // 
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            this.UBQQ.Appearance = appearance5;
            this.UBQQ.BorderShadowColor = System.Drawing.Color.Empty;
            this.UBQQ.BorderStyle = ((Infragistics.Win.UIElementBorderStyle)(15));
            this.UBQQ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBQQ.Image = resources.GetObject("UBQQ.Image");
            this.UBQQ.Location = new System.Drawing.Point(381, 8);
            this.UBQQ.Name = "UBQQ";
            this.UBQQ.Size = new System.Drawing.Size(87, 31);
            this.UBQQ.TabIndex = 108;
            this.UBQQ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBQQ.Click += new System.EventHandler(this.UBQQ_Click);
            // 
            // ultraLabel15
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.BoldAsString = "True";
            appearance6.FontData.Name = "微软雅黑";
            appearance6.FontData.SizeInPoints = 12F;
            this.ultraLabel15.Appearance = appearance6;
            this.ultraLabel15.AutoSize = true;
            this.ultraLabel15.Location = new System.Drawing.Point(66, 12);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(88, 24);
            this.ultraLabel15.TabIndex = 125;
            this.ultraLabel15.Text = "咨询电话：";
            this.ultraLabel15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULPriceDesc
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.FontData.Name = "微软雅黑";
            appearance7.FontData.SizeInPoints = 10F;
            this.ULPriceDesc.Appearance = appearance7;
            this.ULPriceDesc.Location = new System.Drawing.Point(103, 257);
            this.ULPriceDesc.Name = "ULPriceDesc";
            this.ULPriceDesc.Size = new System.Drawing.Size(491, 57);
            this.ULPriceDesc.TabIndex = 104;
            this.ULPriceDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULGroupName
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.FontData.Name = "微软雅黑";
            appearance8.FontData.SizeInPoints = 10F;
            this.ULGroupName.Appearance = appearance8;
            this.ULGroupName.AutoSize = true;
            this.ULGroupName.Location = new System.Drawing.Point(103, 219);
            this.ULGroupName.Name = "ULGroupName";
            this.ULGroupName.Size = new System.Drawing.Size(0, 0);
            this.ULGroupName.TabIndex = 102;
            this.ULGroupName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULPriceType
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.FontData.Name = "微软雅黑";
            appearance9.FontData.SizeInPoints = 10F;
            this.ULPriceType.Appearance = appearance9;
            this.ULPriceType.AutoSize = true;
            this.ULPriceType.Location = new System.Drawing.Point(103, 177);
            this.ULPriceType.Name = "ULPriceType";
            this.ULPriceType.Size = new System.Drawing.Size(0, 0);
            this.ULPriceType.TabIndex = 96;
            this.ULPriceType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULPOL
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.FontData.Name = "微软雅黑";
            appearance10.FontData.SizeInPoints = 10F;
            this.ULPOL.Appearance = appearance10;
            this.ULPOL.AutoSize = true;
            this.ULPOL.Location = new System.Drawing.Point(103, 142);
            this.ULPOL.Name = "ULPOL";
            this.ULPOL.Size = new System.Drawing.Size(0, 0);
            this.ULPOL.TabIndex = 93;
            this.ULPOL.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULTransDays
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.FontData.Name = "微软雅黑";
            appearance11.FontData.SizeInPoints = 10F;
            this.ULTransDays.Appearance = appearance11;
            this.ULTransDays.AutoSize = true;
            this.ULTransDays.Location = new System.Drawing.Point(511, 177);
            this.ULTransDays.Name = "ULTransDays";
            this.ULTransDays.Size = new System.Drawing.Size(0, 0);
            this.ULTransDays.TabIndex = 98;
            this.ULTransDays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULAirCorp
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.FontData.Name = "微软雅黑";
            appearance12.FontData.SizeInPoints = 10F;
            this.ULAirCorp.Appearance = appearance12;
            this.ULAirCorp.AutoSize = true;
            this.ULAirCorp.Location = new System.Drawing.Point(511, 142);
            this.ULAirCorp.Name = "ULAirCorp";
            this.ULAirCorp.Size = new System.Drawing.Size(0, 0);
            this.ULAirCorp.TabIndex = 95;
            this.ULAirCorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULPODTitle
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.TextHAlignAsString = "Center";
            this.ULPODTitle.Appearance = appearance13;
            this.ULPODTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULPODTitle.Location = new System.Drawing.Point(9, 14);
            this.ULPODTitle.Name = "ULPODTitle";
            this.ULPODTitle.Size = new System.Drawing.Size(613, 24);
            this.ULPODTitle.TabIndex = 88;
            this.ULPODTitle.Text = "***价格";
            this.ULPODTitle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox4
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            this.ultraPictureBox4.Appearance = appearance14;
            this.ultraPictureBox4.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox4.Image = resources.GetObject("ultraPictureBox4.Image");
            this.ultraPictureBox4.Location = new System.Drawing.Point(21, 335);
            this.ultraPictureBox4.Name = "ultraPictureBox4";
            this.ultraPictureBox4.Size = new System.Drawing.Size(612, 2);
            this.ultraPictureBox4.TabIndex = 124;
            this.ultraPictureBox4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel10
            // 
            appearance15.FontData.Name = "微软雅黑";
            appearance15.FontData.SizeInPoints = 10F;
            this.ultraLabel10.Appearance = appearance15;
            this.ultraLabel10.AutoSize = true;
            this.ultraLabel10.Location = new System.Drawing.Point(398, 65);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(39, 20);
            this.ultraLabel10.TabIndex = 115;
            this.ultraLabel10.Text = "+500";
            this.ultraLabel10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel7
            // 
            appearance16.FontData.Name = "微软雅黑";
            appearance16.FontData.SizeInPoints = 10F;
            this.ultraLabel7.Appearance = appearance16;
            this.ultraLabel7.AutoSize = true;
            this.ultraLabel7.Location = new System.Drawing.Point(288, 65);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(39, 20);
            this.ultraLabel7.TabIndex = 113;
            this.ultraLabel7.Text = "+300";
            this.ultraLabel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel6
            // 
            appearance17.FontData.Name = "微软雅黑";
            appearance17.FontData.SizeInPoints = 10F;
            this.ultraLabel6.Appearance = appearance17;
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.Location = new System.Drawing.Point(187, 64);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(39, 20);
            this.ultraLabel6.TabIndex = 111;
            this.ultraLabel6.Text = "+100";
            this.ultraLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel5
            // 
            appearance18.FontData.Name = "微软雅黑";
            appearance18.FontData.SizeInPoints = 10F;
            this.ultraLabel5.Appearance = appearance18;
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Location = new System.Drawing.Point(83, 67);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(31, 20);
            this.ultraLabel5.TabIndex = 110;
            this.ultraLabel5.Text = "+45";
            this.ultraLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.FontData.Name = "微软雅黑";
            appearance19.FontData.SizeInPoints = 10F;
            this.ultraLabel1.Appearance = appearance19;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(48, 142);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel1.TabIndex = 18;
            this.ultraLabel1.Text = "起运港：";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.FontData.Name = "微软雅黑";
            appearance20.FontData.SizeInPoints = 10F;
            this.ultraLabel2.Appearance = appearance20;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(266, 142);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel2.TabIndex = 19;
            this.ultraLabel2.Text = "目的港：";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.FontData.Name = "微软雅黑";
            appearance21.FontData.SizeInPoints = 10F;
            this.ultraLabel3.Appearance = appearance21;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new System.Drawing.Point(436, 142);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(74, 20);
            this.ultraLabel3.TabIndex = 20;
            this.ultraLabel3.Text = "航空公司：";
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel14
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.FontData.Name = "微软雅黑";
            appearance22.FontData.SizeInPoints = 10F;
            this.ultraLabel14.Appearance = appearance22;
            this.ultraLabel14.AutoSize = true;
            this.ultraLabel14.Location = new System.Drawing.Point(36, 177);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(74, 20);
            this.ultraLabel14.TabIndex = 21;
            this.ultraLabel14.Text = "价格说明：";
            this.ultraLabel14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULValidEndDate
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.FontData.Name = "微软雅黑";
            appearance23.FontData.SizeInPoints = 10F;
            this.ULValidEndDate.Appearance = appearance23;
            this.ULValidEndDate.AutoSize = true;
            this.ULValidEndDate.Location = new System.Drawing.Point(327, 219);
            this.ULValidEndDate.Name = "ULValidEndDate";
            this.ULValidEndDate.Size = new System.Drawing.Size(0, 0);
            this.ULValidEndDate.TabIndex = 103;
            this.ULValidEndDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel8
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.FontData.Name = "微软雅黑";
            appearance24.FontData.SizeInPoints = 10F;
            this.ultraLabel8.Appearance = appearance24;
            this.ultraLabel8.AutoSize = true;
            this.ultraLabel8.Location = new System.Drawing.Point(252, 177);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(74, 20);
            this.ultraLabel8.TabIndex = 35;
            this.ultraLabel8.Text = "航班周期：";
            this.ultraLabel8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel9
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.FontData.Name = "微软雅黑";
            appearance25.FontData.SizeInPoints = 10F;
            this.ultraLabel9.Appearance = appearance25;
            this.ultraLabel9.AutoSize = true;
            this.ultraLabel9.Location = new System.Drawing.Point(436, 177);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(74, 20);
            this.ultraLabel9.TabIndex = 36;
            this.ultraLabel9.Text = "抵运天数：";
            this.ultraLabel9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel16
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.FontData.Name = "微软雅黑";
            appearance26.FontData.SizeInPoints = 10F;
            this.ultraLabel16.Appearance = appearance26;
            this.ultraLabel16.AutoSize = true;
            this.ultraLabel16.Location = new System.Drawing.Point(252, 219);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(74, 20);
            this.ultraLabel16.TabIndex = 41;
            this.ultraLabel16.Text = "失效时间：";
            this.ultraLabel16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel17
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.FontData.Name = "微软雅黑";
            appearance27.FontData.SizeInPoints = 10F;
            this.ultraLabel17.Appearance = appearance27;
            this.ultraLabel17.AutoSize = true;
            this.ultraLabel17.Location = new System.Drawing.Point(38, 257);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(74, 20);
            this.ultraLabel17.TabIndex = 42;
            this.ultraLabel17.Text = "其他说明：";
            this.ultraLabel17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox6
            // 
            this.ultraPictureBox6.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox6.Image = resources.GetObject("ultraPictureBox6.Image");
            this.ultraPictureBox6.Location = new System.Drawing.Point(20, 42);
            this.ultraPictureBox6.Name = "ultraPictureBox6";
            this.ultraPictureBox6.Size = new System.Drawing.Size(612, 2);
            this.ultraPictureBox6.TabIndex = 84;
            this.ultraPictureBox6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULPOD
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.FontData.Name = "微软雅黑";
            appearance28.FontData.SizeInPoints = 10F;
            this.ULPOD.Appearance = appearance28;
            this.ULPOD.AutoSize = true;
            this.ULPOD.Location = new System.Drawing.Point(327, 142);
            this.ULPOD.Name = "ULPOD";
            this.ULPOD.Size = new System.Drawing.Size(0, 0);
            this.ULPOD.TabIndex = 94;
            this.ULPOD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel4
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.FontData.Name = "微软雅黑";
            appearance29.FontData.SizeInPoints = 10F;
            this.ultraLabel4.Appearance = appearance29;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Location = new System.Drawing.Point(50, 219);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel4.TabIndex = 87;
            this.ultraLabel4.Text = "业务群：";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULFlightPeriod
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.FontData.Name = "微软雅黑";
            appearance30.FontData.SizeInPoints = 10F;
            this.ULFlightPeriod.Appearance = appearance30;
            this.ULFlightPeriod.AutoSize = true;
            this.ULFlightPeriod.Location = new System.Drawing.Point(327, 177);
            this.ULFlightPeriod.Name = "ULFlightPeriod";
            this.ULFlightPeriod.Size = new System.Drawing.Size(0, 0);
            this.ULFlightPeriod.TabIndex = 97;
            this.ULFlightPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraGroupBox1
            // 
            appearance31.ImageBackground = global::CargoQuoteLib.Properties.Resources.FormBack1;
            this.ultraGroupBox1.Appearance = appearance31;
            this.ultraGroupBox1.BorderStyle = ((Infragistics.Win.Misc.GroupBoxBorderStyle)(4));
            this.ultraGroupBox1.Controls.Add(this.LBBookmark);
            this.ultraGroupBox1.Controls.Add(this.LBEval);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox11);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox10);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox9);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox8);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox1.Controls.Add(this.ULPrice1000);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox5);
            this.ultraGroupBox1.Controls.Add(this.ultraGroupBox2);
            this.ultraGroupBox1.Controls.Add(this.ULPriceDesc);
            this.ultraGroupBox1.Controls.Add(this.ULGroupName);
            this.ultraGroupBox1.Controls.Add(this.ULPriceType);
            this.ultraGroupBox1.Controls.Add(this.ULPOL);
            this.ultraGroupBox1.Controls.Add(this.ULTransDays);
            this.ultraGroupBox1.Controls.Add(this.ULAirCorp);
            this.ultraGroupBox1.Controls.Add(this.ULPODTitle);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox1.Controls.Add(this.ULValidEndDate);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox1.Controls.Add(this.ULFlightPeriod);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox6);
            this.ultraGroupBox1.Controls.Add(this.ULPOD);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.ULPrice500);
            this.ultraGroupBox1.Controls.Add(this.ULPrice45);
            this.ultraGroupBox1.Controls.Add(this.ULPrice300);
            this.ultraGroupBox1.Controls.Add(this.ULPrice100);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox1);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox2);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox7);
            this.ultraGroupBox1.Controls.Add(this.ultraPictureBox3);
            this.ultraGroupBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 42);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(668, 394);
            this.ultraGroupBox1.TabIndex = 131;
            // 
            // LBBookmark
            // 
            this.LBBookmark.AutoSize = true;
            this.LBBookmark.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBBookmark.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(164)))), ((int)(((byte)(210)))));
            this.LBBookmark.Location = new System.Drawing.Point(582, 106);
            this.LBBookmark.Name = "LBBookmark";
            this.LBBookmark.Size = new System.Drawing.Size(37, 20);
            this.LBBookmark.TabIndex = 134;
            this.LBBookmark.TabStop = true;
            this.LBBookmark.Text = "关注";
            this.LBBookmark.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LBBookmark_LinkClicked);
            // 
            // LBEval
            // 
            this.LBEval.AutoSize = true;
            this.LBEval.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBEval.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(164)))), ((int)(((byte)(210)))));
            this.LBEval.Location = new System.Drawing.Point(623, 106);
            this.LBEval.Name = "LBEval";
            this.LBEval.Size = new System.Drawing.Size(37, 20);
            this.LBEval.TabIndex = 135;
            this.LBEval.TabStop = true;
            this.LBEval.Text = "评价";
            this.LBEval.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LBEval_LinkClicked);
            // 
            // ultraPictureBox11
            // 
            this.ultraPictureBox11.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox11.Image = resources.GetObject("ultraPictureBox11.Image");
            this.ultraPictureBox11.Location = new System.Drawing.Point(28, 248);
            this.ultraPictureBox11.Name = "ultraPictureBox11";
            this.ultraPictureBox11.Size = new System.Drawing.Size(612, 2);
            this.ultraPictureBox11.TabIndex = 133;
            this.ultraPictureBox11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox10
            // 
            this.ultraPictureBox10.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox10.Image = resources.GetObject("ultraPictureBox10.Image");
            this.ultraPictureBox10.Location = new System.Drawing.Point(28, 130);
            this.ultraPictureBox10.Name = "ultraPictureBox10";
            this.ultraPictureBox10.Size = new System.Drawing.Size(612, 2);
            this.ultraPictureBox10.TabIndex = 132;
            this.ultraPictureBox10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox9
            // 
            this.ultraPictureBox9.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox9.Image = resources.GetObject("ultraPictureBox9.Image");
            this.ultraPictureBox9.Location = new System.Drawing.Point(28, 168);
            this.ultraPictureBox9.Name = "ultraPictureBox9";
            this.ultraPictureBox9.Size = new System.Drawing.Size(612, 2);
            this.ultraPictureBox9.TabIndex = 131;
            this.ultraPictureBox9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox8
            // 
            this.ultraPictureBox8.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox8.Image = resources.GetObject("ultraPictureBox8.Image");
            this.ultraPictureBox8.Location = new System.Drawing.Point(28, 206);
            this.ultraPictureBox8.Name = "ultraPictureBox8";
            this.ultraPictureBox8.Size = new System.Drawing.Size(612, 2);
            this.ultraPictureBox8.TabIndex = 130;
            this.ultraPictureBox8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel18
            // 
            appearance32.FontData.Name = "微软雅黑";
            appearance32.FontData.SizeInPoints = 10F;
            this.ultraLabel18.Appearance = appearance32;
            this.ultraLabel18.AutoSize = true;
            this.ultraLabel18.Location = new System.Drawing.Point(508, 65);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(47, 20);
            this.ultraLabel18.TabIndex = 129;
            this.ultraLabel18.Text = "+1000";
            this.ultraLabel18.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULPrice1000
            // 
            appearance33.FontData.Name = "微软雅黑";
            appearance33.FontData.SizeInPoints = 14F;
            appearance33.ForeColor = System.Drawing.Color.Blue;
            appearance33.TextHAlignAsString = "Center";
            this.ULPrice1000.Appearance = appearance33;
            this.ULPrice1000.AutoSize = true;
            this.ULPrice1000.Location = new System.Drawing.Point(488, 89);
            this.ULPrice1000.Name = "ULPrice1000";
            this.ULPrice1000.Size = new System.Drawing.Size(52, 27);
            this.ULPrice1000.TabIndex = 127;
            this.ULPrice1000.Text = "1100";
            this.ULPrice1000.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox5
            // 
            this.ultraPictureBox5.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox5.Image = resources.GetObject("ultraPictureBox5.Image");
            this.ultraPictureBox5.Location = new System.Drawing.Point(479, 53);
            this.ultraPictureBox5.Name = "ultraPictureBox5";
            this.ultraPictureBox5.Size = new System.Drawing.Size(90, 67);
            this.ultraPictureBox5.TabIndex = 128;
            this.ultraPictureBox5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULPrice500
            // 
            appearance34.FontData.Name = "微软雅黑";
            appearance34.FontData.SizeInPoints = 14F;
            appearance34.ForeColor = System.Drawing.Color.Blue;
            appearance34.TextHAlignAsString = "Center";
            this.ULPrice500.Appearance = appearance34;
            this.ULPrice500.Location = new System.Drawing.Point(376, 89);
            this.ULPrice500.Name = "ULPrice500";
            this.ULPrice500.Size = new System.Drawing.Size(80, 28);
            this.ULPrice500.TabIndex = 92;
            this.ULPrice500.Text = "1100";
            this.ULPrice500.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULPrice45
            // 
            appearance35.FontData.Name = "微软雅黑";
            appearance35.FontData.SizeInPoints = 14F;
            appearance35.ForeColor = System.Drawing.Color.Blue;
            appearance35.TextHAlignAsString = "Center";
            this.ULPrice45.Appearance = appearance35;
            this.ULPrice45.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULPrice45.Location = new System.Drawing.Point(54, 89);
            this.ULPrice45.Name = "ULPrice45";
            this.ULPrice45.Size = new System.Drawing.Size(80, 28);
            this.ULPrice45.TabIndex = 89;
            this.ULPrice45.Text = "1100";
            this.ULPrice45.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULPrice300
            // 
            appearance36.FontData.Name = "微软雅黑";
            appearance36.FontData.SizeInPoints = 14F;
            appearance36.ForeColor = System.Drawing.Color.Blue;
            appearance36.TextHAlignAsString = "Center";
            this.ULPrice300.Appearance = appearance36;
            this.ULPrice300.Location = new System.Drawing.Point(268, 89);
            this.ULPrice300.Name = "ULPrice300";
            this.ULPrice300.Size = new System.Drawing.Size(80, 28);
            this.ULPrice300.TabIndex = 91;
            this.ULPrice300.Text = "1100";
            this.ULPrice300.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULPrice100
            // 
            appearance37.FontData.Name = "微软雅黑";
            appearance37.FontData.SizeInPoints = 14F;
            appearance37.ForeColor = System.Drawing.Color.Blue;
            appearance37.TextHAlignAsString = "Center";
            this.ULPrice100.Appearance = appearance37;
            this.ULPrice100.Location = new System.Drawing.Point(161, 89);
            this.ULPrice100.Name = "ULPrice100";
            this.ULPrice100.Size = new System.Drawing.Size(80, 28);
            this.ULPrice100.TabIndex = 90;
            this.ULPrice100.Text = "1100";
            this.ULPrice100.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = resources.GetObject("ultraPictureBox1.Image");
            this.ultraPictureBox1.Location = new System.Drawing.Point(48, 53);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(90, 67);
            this.ultraPictureBox1.TabIndex = 0;
            this.ultraPictureBox1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox2
            // 
            this.ultraPictureBox2.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox2.Image = resources.GetObject("ultraPictureBox2.Image");
            this.ultraPictureBox2.Location = new System.Drawing.Point(154, 52);
            this.ultraPictureBox2.Name = "ultraPictureBox2";
            this.ultraPictureBox2.Size = new System.Drawing.Size(90, 67);
            this.ultraPictureBox2.TabIndex = 1;
            this.ultraPictureBox2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox7
            // 
            this.ultraPictureBox7.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox7.Image = resources.GetObject("ultraPictureBox7.Image");
            this.ultraPictureBox7.Location = new System.Drawing.Point(260, 53);
            this.ultraPictureBox7.Name = "ultraPictureBox7";
            this.ultraPictureBox7.Size = new System.Drawing.Size(90, 67);
            this.ultraPictureBox7.TabIndex = 112;
            this.ultraPictureBox7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox3
            // 
            this.ultraPictureBox3.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox3.Image = resources.GetObject("ultraPictureBox3.Image");
            this.ultraPictureBox3.Location = new System.Drawing.Point(370, 53);
            this.ultraPictureBox3.Name = "ultraPictureBox3";
            this.ultraPictureBox3.Size = new System.Drawing.Size(90, 67);
            this.ultraPictureBox3.TabIndex = 114;
            this.ultraPictureBox3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:White; font-family:微软雅黑; font-weight:normal; font-size:20pt;\">空运运价详细信息</span>";
            appearance38.BackColor = System.Drawing.Color.Transparent;
            appearance38.FontData.Name = "微软雅黑";
            appearance38.FontData.SizeInPoints = 12F;
            appearance38.ImageBackground = global::CargoQuoteLib.Properties.Resources.FormBack;
            appearance38.ImageBackgroundOrigin = ((Infragistics.Win.ImageBackgroundOrigin)(3));
            appearance38.TextHAlignAsString = "Center";
            appearance38.TextVAlignAsString = "Top";
            this.ultraFormManager1.FormStyleSettings.CaptionAreaAppearance = appearance38;
            appearance39.BorderColor = System.Drawing.Color.Black;
            appearance39.ForeColor = System.Drawing.Color.White;
            this.ultraFormManager1.FormStyleSettings.CaptionButtonsAppearances.CloseButtonAppearances.Appearance = appearance39;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.ultraFormManager1.FormStyleSettings.FormBorderAppearance = appearance40;
            this.ultraFormManager1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Top
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Top";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(668, 42);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 432);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Bottom";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(668, 4);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Left
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 42);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Left";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(4, 390);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Right
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(664, 42);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Right";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(4, 390);
            // 
            // UCInquiryMainAir
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(668, 436);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UCInquiryMainAir";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "价格明细";
            this.Load += new System.EventHandler(this.UCInquiryMainAir_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox UBMSN;
        private Infragistics.Win.Misc.UltraLabel ULContacterTel;
        private Infragistics.Win.Misc.UltraLabel ULContacter;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox UBQQ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ULPriceDesc;
        private Infragistics.Win.Misc.UltraLabel ULGroupName;
        private Infragistics.Win.Misc.UltraLabel ULPriceType;
        private Infragistics.Win.Misc.UltraLabel ULPOL;
        private Infragistics.Win.Misc.UltraLabel ULTransDays;
        private Infragistics.Win.Misc.UltraLabel ULAirCorp;
        private Infragistics.Win.Misc.UltraLabel ULPODTitle;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ULValidEndDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox6;
        private Infragistics.Win.Misc.UltraLabel ULPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ULFlightPeriod;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ULPrice500;
        private Infragistics.Win.Misc.UltraLabel ULPrice45;
        private Infragistics.Win.Misc.UltraLabel ULPrice300;
        private Infragistics.Win.Misc.UltraLabel ULPrice100;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox2;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox7;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox3;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ULPrice1000;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox5;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox11;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox10;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox9;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox8;
        private System.Windows.Forms.LinkLabel LBBookmark;
        private System.Windows.Forms.LinkLabel LBEval;
    }
}
