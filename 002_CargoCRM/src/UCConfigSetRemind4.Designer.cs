namespace CargoCRM
{
    partial class UCConfigSetRemind4
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCConfigSetRemind4));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.UNETargetMonthCustomerNum = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UNETargetMonthSendEmailNum = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UNETargetMonthTelCallNum = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UNETargetMonthTelSaleNum = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UNETargetMonthCustomerNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNETargetMonthSendEmailNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNETargetMonthTelCallNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNETargetMonthTelSaleNum)).BeginInit();
            this.SuspendLayout();
            // 
            // UNETargetMonthCustomerNum
            // 
            this.UNETargetMonthCustomerNum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNETargetMonthCustomerNum.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UNETargetMonthCustomerNum.Location = new System.Drawing.Point(443, 53);
            this.UNETargetMonthCustomerNum.Name = "UNETargetMonthCustomerNum";
            this.UNETargetMonthCustomerNum.Size = new System.Drawing.Size(95, 27);
            this.UNETargetMonthCustomerNum.TabIndex = 43;
            this.UNETargetMonthCustomerNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UNETargetMonthCustomerNum.Value = 200;
            // 
            // ultraLabel5
            // 
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel5.Appearance = appearance1;
            this.ultraLabel5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel5.Location = new System.Drawing.Point(25, 16);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(451, 31);
            this.ultraLabel5.TabIndex = 50;
            this.ultraLabel5.Tag = "";
            this.ultraLabel5.Text = "设置月目标,激励自己取得更好的销售业绩!";
            this.ultraLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(544, 56);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(38, 21);
            this.ultraLabel2.TabIndex = 53;
            this.ultraLabel2.Tag = "";
            this.ultraLabel2.Text = "个";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel1.Appearance = appearance12;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(333, 56);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(113, 21);
            this.ultraLabel1.TabIndex = 52;
            this.ultraLabel1.Tag = "";
            this.ultraLabel1.Text = "每月新增资料:";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:White; font-family:微软雅黑; font-weight:normal; font-size:20pt" +
    ";\">目标设置</span>";
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.FontData.Name = "微软雅黑";
            appearance13.FontData.SizeInPoints = 12F;
            appearance13.ImageBackground = global::CargoCRM.Properties.Resources.FormBack;
            appearance13.ImageBackgroundOrigin = Infragistics.Win.ImageBackgroundOrigin.Form;
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Top";
            this.ultraFormManager1.FormStyleSettings.CaptionAreaAppearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Black;
            appearance14.ForeColor = System.Drawing.Color.White;
            this.ultraFormManager1.FormStyleSettings.CaptionButtonsAppearances.CloseButtonAppearances.Appearance = appearance14;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.ultraFormManager1.FormStyleSettings.FormBorderAppearance = appearance15;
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
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(614, 42);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 369);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Bottom";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(614, 4);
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
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(4, 327);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Right
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(610, 42);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Right";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(4, 327);
            // 
            // ultraGroupBox4
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.ImageBackground = global::CargoCRM.Properties.Resources.FormBack1;
            this.ultraGroupBox4.Appearance = appearance16;
            this.ultraGroupBox4.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            this.ultraGroupBox4.Controls.Add(this.ultraPictureBox1);
            this.ultraGroupBox4.Controls.Add(this.UNETargetMonthSendEmailNum);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox4.Controls.Add(this.UNETargetMonthTelCallNum);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox4.Controls.Add(this.UNETargetMonthTelSaleNum);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox4.Controls.Add(this.UNETargetMonthCustomerNum);
            this.ultraGroupBox4.Controls.Add(this.UBSave);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGroupBox4.Location = new System.Drawing.Point(0, 42);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(614, 331);
            this.ultraGroupBox4.TabIndex = 90;
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(7, 40);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(325, 147);
            this.ultraPictureBox1.TabIndex = 63;
            // 
            // UNETargetMonthSendEmailNum
            // 
            this.UNETargetMonthSendEmailNum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNETargetMonthSendEmailNum.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UNETargetMonthSendEmailNum.Location = new System.Drawing.Point(443, 168);
            this.UNETargetMonthSendEmailNum.Name = "UNETargetMonthSendEmailNum";
            this.UNETargetMonthSendEmailNum.Size = new System.Drawing.Size(95, 27);
            this.UNETargetMonthSendEmailNum.TabIndex = 60;
            this.UNETargetMonthSendEmailNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UNETargetMonthSendEmailNum.Value = 1000;
            // 
            // ultraLabel8
            // 
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel8.Appearance = appearance5;
            this.ultraLabel8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel8.Location = new System.Drawing.Point(544, 171);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel8.TabIndex = 62;
            this.ultraLabel8.Tag = "";
            this.ultraLabel8.Text = "封";
            this.ultraLabel8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel9
            // 
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel9.Appearance = appearance6;
            this.ultraLabel9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel9.Location = new System.Drawing.Point(333, 171);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(113, 21);
            this.ultraLabel9.TabIndex = 61;
            this.ultraLabel9.Tag = "";
            this.ultraLabel9.Text = "每月邮件群发:";
            this.ultraLabel9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UNETargetMonthTelCallNum
            // 
            this.UNETargetMonthTelCallNum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNETargetMonthTelCallNum.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UNETargetMonthTelCallNum.Location = new System.Drawing.Point(443, 130);
            this.UNETargetMonthTelCallNum.Name = "UNETargetMonthTelCallNum";
            this.UNETargetMonthTelCallNum.Size = new System.Drawing.Size(95, 27);
            this.UNETargetMonthTelCallNum.TabIndex = 57;
            this.UNETargetMonthTelCallNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UNETargetMonthTelCallNum.Value = 30;
            // 
            // ultraLabel6
            // 
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel6.Appearance = appearance8;
            this.ultraLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel6.Location = new System.Drawing.Point(544, 133);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel6.TabIndex = 59;
            this.ultraLabel6.Tag = "";
            this.ultraLabel6.Text = "小时";
            this.ultraLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel7
            // 
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel7.Appearance = appearance9;
            this.ultraLabel7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel7.Location = new System.Drawing.Point(333, 133);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(113, 21);
            this.ultraLabel7.TabIndex = 58;
            this.ultraLabel7.Tag = "";
            this.ultraLabel7.Text = "每月电话时长:";
            this.ultraLabel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UNETargetMonthTelSaleNum
            // 
            this.UNETargetMonthTelSaleNum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNETargetMonthTelSaleNum.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UNETargetMonthTelSaleNum.Location = new System.Drawing.Point(443, 91);
            this.UNETargetMonthTelSaleNum.Name = "UNETargetMonthTelSaleNum";
            this.UNETargetMonthTelSaleNum.Size = new System.Drawing.Size(95, 27);
            this.UNETargetMonthTelSaleNum.TabIndex = 54;
            this.UNETargetMonthTelSaleNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UNETargetMonthTelSaleNum.Value = 200;
            // 
            // ultraLabel3
            // 
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel3.Appearance = appearance17;
            this.ultraLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel3.Location = new System.Drawing.Point(544, 94);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(38, 21);
            this.ultraLabel3.TabIndex = 56;
            this.ultraLabel3.Tag = "";
            this.ultraLabel3.Text = "个";
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel4
            // 
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel4.Appearance = appearance18;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(333, 94);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(113, 21);
            this.ultraLabel4.TabIndex = 55;
            this.ultraLabel4.Tag = "";
            this.ultraLabel4.Text = "每月电话营销:";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBSave
            // 
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            this.UBSave.Appearance = appearance2;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            appearance3.BorderColor = System.Drawing.Color.Transparent;
            appearance3.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBSave.HotTrackAppearance = appearance3;
            this.UBSave.Location = new System.Drawing.Point(261, 241);
            this.UBSave.Name = "UBSave";
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            this.UBSave.PressedAppearance = appearance4;
            this.UBSave.Size = new System.Drawing.Size(123, 33);
            this.UBSave.TabIndex = 41;
            this.UBSave.Text = "保存";
            this.UBSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UCConfigSetRemind4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(614, 373);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UCConfigSetRemind4";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "商机跟踪频率设置";
            this.Load += new System.EventHandler(this.frmConfigSetRemind4_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UNETargetMonthCustomerNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNETargetMonthSendEmailNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNETargetMonthTelCallNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNETargetMonthTelSaleNum)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNETargetMonthCustomerNum;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraButton UBSave;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNETargetMonthSendEmailNum;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNETargetMonthTelCallNum;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNETargetMonthTelSaleNum;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
    }
}
