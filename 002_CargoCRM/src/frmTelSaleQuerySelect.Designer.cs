namespace CargoCRM
{
    partial class frmTelSaleQuerySelect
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTelSaleQuerySelect));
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
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ULRemid = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UGNumLess = new Infragistics.Win.Misc.UltraGroupBox();
            this.LBAdd = new Infragistics.Win.Misc.UltraButton();
            this.LBAll = new Infragistics.Win.Misc.UltraButton();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ULLessNum = new Infragistics.Win.Misc.UltraLabel();
            this.UGNumMore = new Infragistics.Win.Misc.UltraGroupBox();
            this.LBSetNum = new Infragistics.Win.Misc.UltraButton();
            this.LBRemind = new Infragistics.Win.Misc.UltraButton();
            this.ultraPictureBox3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ULMoreNum = new Infragistics.Win.Misc.UltraLabel();
            this.ultraFlowLayoutManager1 = new Infragistics.Win.Misc.UltraFlowLayoutManager(this.components);
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this.UL1 = new Infragistics.Win.Misc.UltraLabel();
            this.UB3 = new Infragistics.Win.Misc.UltraButton();
            this.UB4 = new Infragistics.Win.Misc.UltraButton();
            this.UL2 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UGNumLess)).BeginInit();
            this.UGNumLess.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGNumMore)).BeginInit();
            this.UGNumMore.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(83, 38);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(273, 23);
            this.ultraLabel1.TabIndex = 15;
            this.ultraLabel1.Text = "列出所有资料，进行电话拜访";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(83, 77);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(306, 23);
            this.ultraLabel2.TabIndex = 16;
            this.ultraLabel2.Text = "转到“资料管理”平台，增加资料 ";
            // 
            // ULRemid
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ULRemid.Appearance = appearance1;
            this.ULRemid.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULRemid.Location = new System.Drawing.Point(83, 54);
            this.ULRemid.Name = "ULRemid";
            this.ULRemid.Size = new System.Drawing.Size(307, 23);
            this.ULRemid.TabIndex = 20;
            this.ULRemid.Text = "根据提醒时间，有n个客户需要联系";
            // 
            // ultraLabel6
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel6.Appearance = appearance2;
            this.ultraLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel6.Location = new System.Drawing.Point(83, 92);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(307, 23);
            this.ultraLabel6.TabIndex = 22;
            this.ultraLabel6.Text = "根据设定数量，生成电话拜访名单";
            // 
            // UGNumLess
            // 
            this.UGNumLess.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            this.UGNumLess.Controls.Add(this.UB4);
            this.UGNumLess.Controls.Add(this.UL2);
            this.UGNumLess.Controls.Add(this.LBAdd);
            this.UGNumLess.Controls.Add(this.LBAll);
            this.UGNumLess.Controls.Add(this.ultraPictureBox1);
            this.UGNumLess.Controls.Add(this.ULLessNum);
            this.UGNumLess.Controls.Add(this.ultraLabel1);
            this.UGNumLess.Controls.Add(this.ultraLabel2);
            this.UGNumLess.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGNumLess.Location = new System.Drawing.Point(5, 220);
            this.UGNumLess.Name = "UGNumLess";
            this.UGNumLess.Size = new System.Drawing.Size(540, 169);
            this.UGNumLess.TabIndex = 28;
            // 
            // LBAdd
            // 
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.BorderColor = System.Drawing.Color.Transparent;
            appearance3.ImageBackground = global::CargoCRM.Properties.Resources.GO2Default;
            this.LBAdd.Appearance = appearance3;
            this.LBAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.LBAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            appearance4.ImageBackground = global::CargoCRM.Properties.Resources.GO2Selected;
            this.LBAdd.HotTrackAppearance = appearance4;
            this.LBAdd.Location = new System.Drawing.Point(349, 80);
            this.LBAdd.Name = "LBAdd";
            appearance5.ImageBackground = global::CargoCRM.Properties.Resources.GO2Selected;
            this.LBAdd.PressedAppearance = appearance5;
            this.LBAdd.Size = new System.Drawing.Size(26, 22);
            this.LBAdd.TabIndex = 54;
            this.LBAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.LBAdd.Click += new System.EventHandler(this.LBAdd_Click);
            // 
            // LBAll
            // 
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.BorderColor = System.Drawing.Color.Transparent;
            appearance6.ImageBackground = global::CargoCRM.Properties.Resources.GO2Default;
            this.LBAll.Appearance = appearance6;
            this.LBAll.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.LBAll.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.BorderColor = System.Drawing.Color.Transparent;
            appearance7.ImageBackground = global::CargoCRM.Properties.Resources.GO2Selected;
            this.LBAll.HotTrackAppearance = appearance7;
            this.LBAll.Location = new System.Drawing.Point(330, 39);
            this.LBAll.Name = "LBAll";
            appearance8.ImageBackground = global::CargoCRM.Properties.Resources.GO2Selected;
            this.LBAll.PressedAppearance = appearance8;
            this.LBAll.Size = new System.Drawing.Size(26, 22);
            this.LBAll.TabIndex = 53;
            this.LBAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.LBAll.Click += new System.EventHandler(this.LBAll_Click);
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(26, 0);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox1.TabIndex = 29;
            this.ultraPictureBox1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULLessNum
            // 
            this.ULLessNum.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULLessNum.Location = new System.Drawing.Point(68, 3);
            this.ULLessNum.Name = "ULLessNum";
            this.ULLessNum.Size = new System.Drawing.Size(307, 23);
            this.ULLessNum.TabIndex = 25;
            this.ULLessNum.Text = "您当前仅有n个资料，您可以：";
            // 
            // UGNumMore
            // 
            this.UGNumMore.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            this.UGNumMore.Controls.Add(this.UB3);
            this.UGNumMore.Controls.Add(this.UL1);
            this.UGNumMore.Controls.Add(this.LBSetNum);
            this.UGNumMore.Controls.Add(this.LBRemind);
            this.UGNumMore.Controls.Add(this.ultraPictureBox3);
            this.UGNumMore.Controls.Add(this.ULMoreNum);
            this.UGNumMore.Controls.Add(this.ULRemid);
            this.UGNumMore.Controls.Add(this.ultraLabel6);
            this.UGNumMore.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGNumMore.Location = new System.Drawing.Point(5, 45);
            this.UGNumMore.Name = "UGNumMore";
            this.UGNumMore.Size = new System.Drawing.Size(540, 170);
            this.UGNumMore.TabIndex = 29;
            // 
            // LBSetNum
            // 
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.BorderColor = System.Drawing.Color.Transparent;
            appearance9.ImageBackground = global::CargoCRM.Properties.Resources.GO2Default;
            this.LBSetNum.Appearance = appearance9;
            this.LBSetNum.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.LBSetNum.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.BorderColor = System.Drawing.Color.Transparent;
            appearance10.ImageBackground = global::CargoCRM.Properties.Resources.GO2Selected;
            this.LBSetNum.HotTrackAppearance = appearance10;
            this.LBSetNum.Location = new System.Drawing.Point(349, 95);
            this.LBSetNum.Name = "LBSetNum";
            appearance11.ImageBackground = global::CargoCRM.Properties.Resources.GO2Selected;
            this.LBSetNum.PressedAppearance = appearance11;
            this.LBSetNum.Size = new System.Drawing.Size(26, 22);
            this.LBSetNum.TabIndex = 52;
            this.LBSetNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.LBSetNum.Click += new System.EventHandler(this.LBSetNum_Click);
            // 
            // LBRemind
            // 
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.BorderColor = System.Drawing.Color.Transparent;
            appearance12.ImageBackground = global::CargoCRM.Properties.Resources.GO2Default;
            this.LBRemind.Appearance = appearance12;
            this.LBRemind.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.LBRemind.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.BorderColor = System.Drawing.Color.Transparent;
            appearance13.ImageBackground = global::CargoCRM.Properties.Resources.GO2Selected;
            this.LBRemind.HotTrackAppearance = appearance13;
            this.LBRemind.Location = new System.Drawing.Point(364, 55);
            this.LBRemind.Name = "LBRemind";
            appearance14.ImageBackground = global::CargoCRM.Properties.Resources.GO2Selected;
            this.LBRemind.PressedAppearance = appearance14;
            this.LBRemind.Size = new System.Drawing.Size(26, 22);
            this.LBRemind.TabIndex = 51;
            this.LBRemind.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.LBRemind.Click += new System.EventHandler(this.LBRemind_Click);
            // 
            // ultraPictureBox3
            // 
            this.ultraPictureBox3.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox3.Image = ((object)(resources.GetObject("ultraPictureBox3.Image")));
            this.ultraPictureBox3.Location = new System.Drawing.Point(29, 16);
            this.ultraPictureBox3.Name = "ultraPictureBox3";
            this.ultraPictureBox3.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox3.TabIndex = 28;
            this.ultraPictureBox3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULMoreNum
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.ULMoreNum.Appearance = appearance15;
            this.ULMoreNum.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULMoreNum.Location = new System.Drawing.Point(68, 16);
            this.ULMoreNum.Name = "ULMoreNum";
            this.ULMoreNum.Size = new System.Drawing.Size(307, 23);
            this.ULMoreNum.TabIndex = 24;
            this.ULMoreNum.Text = "您当前有n个资料，您可以：";
            // 
            // ultraFlowLayoutManager1
            // 
            this.ultraFlowLayoutManager1.ContainerControl = this;
            this.ultraFlowLayoutManager1.Margins.Top = 40;
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:White; font-family:微软雅黑; font-weight:normal; font-size:20pt;\">温馨提示</span>";
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.FontData.Name = "微软雅黑";
            appearance16.FontData.SizeInPoints = 12F;
            appearance16.ImageBackground = global::CargoCRM.Properties.Resources.FormBack;
            appearance16.ImageBackgroundOrigin = Infragistics.Win.ImageBackgroundOrigin.Form;
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Top";
            this.ultraFormManager1.FormStyleSettings.CaptionAreaAppearance = appearance16;
            appearance17.BorderColor = System.Drawing.Color.Black;
            appearance17.ForeColor = System.Drawing.Color.White;
            this.ultraFormManager1.FormStyleSettings.CaptionButtonsAppearances.CloseButtonAppearances.Appearance = appearance17;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.ultraFormManager1.FormStyleSettings.FormBorderAppearance = appearance18;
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
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(550, 42);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 391);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Bottom";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(550, 4);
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
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(4, 349);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Right
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(546, 42);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Right";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(4, 349);
            // 
            // UL1
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            this.UL1.Appearance = appearance19;
            this.UL1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL1.Location = new System.Drawing.Point(82, 133);
            this.UL1.Name = "UL1";
            this.UL1.Size = new System.Drawing.Size(307, 23);
            this.UL1.TabIndex = 53;
            this.UL1.Text = "查看被搁置的客户(n个)";
            // 
            // UB3
            // 
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.BorderColor = System.Drawing.Color.Transparent;
            appearance20.ImageBackground = global::CargoCRM.Properties.Resources.GO2Default;
            this.UB3.Appearance = appearance20;
            this.UB3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UB3.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.BorderColor = System.Drawing.Color.Transparent;
            appearance21.ImageBackground = global::CargoCRM.Properties.Resources.GO2Selected;
            this.UB3.HotTrackAppearance = appearance21;
            this.UB3.Location = new System.Drawing.Point(305, 134);
            this.UB3.Name = "UB3";
            appearance22.ImageBackground = global::CargoCRM.Properties.Resources.GO2Selected;
            this.UB3.PressedAppearance = appearance22;
            this.UB3.Size = new System.Drawing.Size(26, 22);
            this.UB3.TabIndex = 54;
            this.UB3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UB3.Click += new System.EventHandler(this.UB3_Click);
            // 
            // UB4
            // 
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.BorderColor = System.Drawing.Color.Transparent;
            appearance23.ImageBackground = global::CargoCRM.Properties.Resources.GO2Default;
            this.UB4.Appearance = appearance23;
            this.UB4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UB4.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.BorderColor = System.Drawing.Color.Transparent;
            appearance24.ImageBackground = global::CargoCRM.Properties.Resources.GO2Selected;
            this.UB4.HotTrackAppearance = appearance24;
            this.UB4.Location = new System.Drawing.Point(306, 121);
            this.UB4.Name = "UB4";
            appearance25.ImageBackground = global::CargoCRM.Properties.Resources.GO2Selected;
            this.UB4.PressedAppearance = appearance25;
            this.UB4.Size = new System.Drawing.Size(26, 22);
            this.UB4.TabIndex = 56;
            this.UB4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UB4.Click += new System.EventHandler(this.UB4_Click);
            // 
            // UL2
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            this.UL2.Appearance = appearance26;
            this.UL2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL2.Location = new System.Drawing.Point(83, 120);
            this.UL2.Name = "UL2";
            this.UL2.Size = new System.Drawing.Size(307, 23);
            this.UL2.TabIndex = 55;
            this.UL2.Text = "查看被搁置的客户(n个)";
            // 
            // frmTelSaleQuerySelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(550, 395);
            this.Controls.Add(this.UGNumMore);
            this.Controls.Add(this.UGNumLess);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTelSaleQuerySelect";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "温馨提示";
            this.Load += new System.EventHandler(this.frmTelSaleQuerySelect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGNumLess)).EndInit();
            this.UGNumLess.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGNumMore)).EndInit();
            this.UGNumMore.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ULRemid;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraGroupBox UGNumMore;
        private Infragistics.Win.Misc.UltraGroupBox UGNumLess;
        private Infragistics.Win.Misc.UltraFlowLayoutManager ultraFlowLayoutManager1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraLabel ULLessNum;
        private Infragistics.Win.Misc.UltraLabel ULMoreNum;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox3;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.Misc.UltraButton LBRemind;
        private Infragistics.Win.Misc.UltraButton LBSetNum;
        private Infragistics.Win.Misc.UltraButton LBAll;
        private Infragistics.Win.Misc.UltraButton LBAdd;
        private Infragistics.Win.Misc.UltraButton UB3;
        private Infragistics.Win.Misc.UltraLabel UL1;
        private Infragistics.Win.Misc.UltraButton UB4;
        private Infragistics.Win.Misc.UltraLabel UL2;
    }
}
