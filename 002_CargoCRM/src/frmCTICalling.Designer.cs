namespace CargoCRM
{
    partial class frmCTICalling
    {
        private Infragistics.Win.Misc.UltraButton UBDetail;
        private Infragistics.Win.Misc.UltraLabel ULCallerNum;
        private Infragistics.Win.Misc.UltraLabel ULName;
        private Infragistics.Win.Misc.UltraLabel ULCorp;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.Misc.UltraButton UBOpportunity;
        private Infragistics.Win.Misc.UltraLabel ULNickName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAnalysis;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if ( disposing && ( components != null ) )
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCTICalling));
            this.ULCorp = new Infragistics.Win.Misc.UltraLabel();
            this.ULName = new Infragistics.Win.Misc.UltraLabel();
            this.ULCallerNum = new Infragistics.Win.Misc.UltraLabel();
            this.UBDetail = new Infragistics.Win.Misc.UltraButton();
            this.UBOpportunity = new Infragistics.Win.Misc.UltraButton();
            this.ULNickName = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAnalysis = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAnalysis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // ULCorp
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ULCorp.Appearance = appearance1;
            this.ULCorp.AutoSize = true;
            this.ULCorp.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULCorp.Location = new System.Drawing.Point(260, 87);
            this.ULCorp.Name = "ULCorp";
            this.ULCorp.Size = new System.Drawing.Size(29, 18);
            this.ULCorp.TabIndex = 5;
            this.ULCorp.Text = "未知";
            this.ULCorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULName
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.ULName.Appearance = appearance2;
            this.ULName.AutoSize = true;
            this.ULName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULName.Location = new System.Drawing.Point(260, 55);
            this.ULName.Name = "ULName";
            this.ULName.Size = new System.Drawing.Size(29, 18);
            this.ULName.TabIndex = 6;
            this.ULName.Text = "未知";
            this.ULName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ULCallerNum
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ULCallerNum.Appearance = appearance3;
            this.ULCallerNum.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULCallerNum.Location = new System.Drawing.Point(260, 24);
            this.ULCallerNum.Name = "ULCallerNum";
            this.ULCallerNum.Size = new System.Drawing.Size(206, 23);
            this.ULCallerNum.TabIndex = 7;
            this.ULCallerNum.Text = "139000000000";
            this.ULCallerNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBDetail
            // 
            appearance4.BorderColor = System.Drawing.Color.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            this.UBDetail.Appearance = appearance4;
            this.UBDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBDetail.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            appearance5.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBDetail.HotTrackAppearance = appearance5;
            this.UBDetail.Location = new System.Drawing.Point(102, 194);
            this.UBDetail.Name = "UBDetail";
            appearance6.BorderColor = System.Drawing.Color.Transparent;
            appearance6.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBDetail.PressedAppearance = appearance6;
            this.UBDetail.Size = new System.Drawing.Size(90, 32);
            this.UBDetail.TabIndex = 8;
            this.UBDetail.Text = "新增客户";
            this.UBDetail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBDetail.Click += new System.EventHandler(this.UBDetail_Click);
            // 
            // UBOpportunity
            // 
            appearance7.BorderColor = System.Drawing.Color.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            this.UBOpportunity.Appearance = appearance7;
            this.UBOpportunity.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBOpportunity.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance8.BorderColor = System.Drawing.Color.Transparent;
            appearance8.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBOpportunity.HotTrackAppearance = appearance8;
            this.UBOpportunity.Location = new System.Drawing.Point(284, 194);
            this.UBOpportunity.Name = "UBOpportunity";
            appearance9.BorderColor = System.Drawing.Color.Transparent;
            appearance9.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBOpportunity.PressedAppearance = appearance9;
            this.UBOpportunity.Size = new System.Drawing.Size(101, 32);
            this.UBOpportunity.TabIndex = 9;
            this.UBOpportunity.Text = "查看商机";
            this.UBOpportunity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBOpportunity.Click += new System.EventHandler(this.UBOpportunity_Click);
            // 
            // ULNickName
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.ULNickName.Appearance = appearance10;
            this.ULNickName.AutoSize = true;
            this.ULNickName.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULNickName.Location = new System.Drawing.Point(322, 55);
            this.ULNickName.Name = "ULNickName";
            this.ULNickName.Size = new System.Drawing.Size(0, 0);
            this.ULNickName.TabIndex = 15;
            this.ULNickName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel3.Appearance = appearance11;
            this.ultraLabel3.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.ultraLabel3.Location = new System.Drawing.Point(203, 114);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(51, 22);
            this.ultraLabel3.TabIndex = 16;
            this.ultraLabel3.Text = "分析：";
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEAnalysis
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.UTEAnalysis.Appearance = appearance12;
            this.UTEAnalysis.BackColor = System.Drawing.Color.Transparent;
            this.UTEAnalysis.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UTEAnalysis.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEAnalysis.Location = new System.Drawing.Point(260, 114);
            this.UTEAnalysis.Multiline = true;
            this.UTEAnalysis.Name = "UTEAnalysis";
            this.UTEAnalysis.Size = new System.Drawing.Size(206, 68);
            this.UTEAnalysis.TabIndex = 17;
            this.UTEAnalysis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Appearance = appearance13;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.ultraLabel1.Location = new System.Drawing.Point(203, 85);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(51, 22);
            this.ultraLabel1.TabIndex = 18;
            this.ultraLabel1.Text = "公司：";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel4
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel4.Appearance = appearance14;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.ultraLabel4.Location = new System.Drawing.Point(203, 55);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(51, 22);
            this.ultraLabel4.TabIndex = 19;
            this.ultraLabel4.Text = "姓名：";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel2.Appearance = appearance15;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.ultraLabel2.Location = new System.Drawing.Point(203, 25);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(51, 22);
            this.ultraLabel2.TabIndex = 20;
            this.ultraLabel2.Text = "号码：";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:White; font-family:微软雅黑; font-weight:normal; font-size:20pt;\">来电</span>";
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
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(493, 42);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 279);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Bottom";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(493, 4);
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
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(4, 237);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Right
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(489, 42);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Right";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(4, 237);
            // 
            // ultraGroupBox4
            // 
            appearance19.ImageBackground = global::CargoCRM.Properties.Resources.FormBack1;
            this.ultraGroupBox4.Appearance = appearance19;
            this.ultraGroupBox4.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            this.ultraGroupBox4.Controls.Add(this.ULCallerNum);
            this.ultraGroupBox4.Controls.Add(this.ULName);
            this.ultraGroupBox4.Controls.Add(this.UTEAnalysis);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox4.Controls.Add(this.ULCorp);
            this.ultraGroupBox4.Controls.Add(this.ultraPictureBox1);
            this.ultraGroupBox4.Controls.Add(this.UBDetail);
            this.ultraGroupBox4.Controls.Add(this.UBOpportunity);
            this.ultraGroupBox4.Controls.Add(this.ULNickName);
            this.ultraGroupBox4.Location = new System.Drawing.Point(0, 42);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(493, 252);
            this.ultraGroupBox4.TabIndex = 86;
            // 
            // ultraPictureBox1
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            this.ultraPictureBox1.Appearance = appearance20;
            this.ultraPictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(6, 3);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(192, 162);
            this.ultraPictureBox1.TabIndex = 4;
            // 
            // frmCTICalling
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(493, 283);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCTICalling";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "来电";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmCalling_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTEAnalysis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
