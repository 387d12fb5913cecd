namespace CargoQuoteLib
{
    partial class UCInquiryMainTip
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCInquiryMainTip));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.UGPortCheck = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraPictureBox3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraFlowLayoutManager1 = new Infragistics.Win.Misc.UltraFlowLayoutManager(this.components);
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this.ultraFormDockArea1 = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this.ultraFormDockArea2 = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this.ultraFormDockArea3 = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this.ultraFormDockArea4 = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.LBFindChannel = new Infragistics.Win.Misc.UltraButton();
            this.LBQuoteBid = new Infragistics.Win.Misc.UltraButton();
            this.UGFindChannel = new Infragistics.Win.Misc.UltraGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.UGPortCheck)).BeginInit();
            this.UGPortCheck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFindChannel)).BeginInit();
            this.UGFindChannel.SuspendLayout();
            this.SuspendLayout();
            // 
            // UGPortCheck
            // 
            this.UGPortCheck.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSharp;
            this.UGPortCheck.Controls.Add(this.ultraPictureBox3);
            this.UGPortCheck.Controls.Add(this.ultraLabel6);
            this.UGPortCheck.Location = new System.Drawing.Point(27, 55);
            this.UGPortCheck.Name = "UGPortCheck";
            this.UGPortCheck.Size = new System.Drawing.Size(534, 53);
            this.UGPortCheck.TabIndex = 3;
            this.UGPortCheck.Tag = "港口机场不在列表";
            this.UGPortCheck.Visible = false;
            // 
            // ultraPictureBox3
            // 
            this.ultraPictureBox3.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox3.Image = ((object)(resources.GetObject("ultraPictureBox3.Image")));
            this.ultraPictureBox3.Location = new System.Drawing.Point(37, 14);
            this.ultraPictureBox3.Name = "ultraPictureBox3";
            this.ultraPictureBox3.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox3.TabIndex = 30;
            this.ultraPictureBox3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.ultraLabel6.Location = new System.Drawing.Point(83, 17);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(352, 23);
            this.ultraLabel6.TabIndex = 3;
            this.ultraLabel6.Text = "您输入的港口或机场可能不正确，请检查！";
            // 
            // ultraFlowLayoutManager1
            // 
            this.ultraFlowLayoutManager1.ContainerControl = this;
            this.ultraFlowLayoutManager1.Margins.Top = 50;
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:White; font-family:\u5FAE\u8F6F\u96C5\u9ED1; font-weight:normal; fo" +
    "nt-size:20pt;\">温馨提示</span>";
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = "微软雅黑";
            appearance1.FontData.SizeInPoints = 12F;
            appearance1.ImageBackground = global::CargoQuoteLib.Properties.Resources.FormBack;
            appearance1.ImageBackgroundOrigin = Infragistics.Win.ImageBackgroundOrigin.Form;
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Top";
            this.ultraFormManager1.FormStyleSettings.CaptionAreaAppearance = appearance1;
            appearance3.BorderColor = System.Drawing.Color.Black;
            appearance3.ForeColor = System.Drawing.Color.White;
            this.ultraFormManager1.FormStyleSettings.CaptionButtonsAppearances.CloseButtonAppearances.Appearance = appearance3;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.ultraFormManager1.FormStyleSettings.FormBorderAppearance = appearance4;
            this.ultraFormManager1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraFormDockArea1
            // 
            this.ultraFormDockArea1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.ultraFormDockArea1.BackColor = System.Drawing.Color.Transparent;
            this.ultraFormDockArea1.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this.ultraFormDockArea1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraFormDockArea1.FormManager = this.ultraFormManager1;
            this.ultraFormDockArea1.Location = new System.Drawing.Point(0, 0);
            this.ultraFormDockArea1.Name = "ultraFormDockArea1";
            this.ultraFormDockArea1.Size = new System.Drawing.Size(588, 42);
            // 
            // ultraFormDockArea2
            // 
            this.ultraFormDockArea2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.ultraFormDockArea2.BackColor = System.Drawing.Color.Transparent;
            this.ultraFormDockArea2.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this.ultraFormDockArea2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraFormDockArea2.FormManager = this.ultraFormManager1;
            this.ultraFormDockArea2.InitialResizeAreaExtent = 4;
            this.ultraFormDockArea2.Location = new System.Drawing.Point(0, 264);
            this.ultraFormDockArea2.Name = "ultraFormDockArea2";
            this.ultraFormDockArea2.Size = new System.Drawing.Size(588, 4);
            // 
            // ultraFormDockArea3
            // 
            this.ultraFormDockArea3.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.ultraFormDockArea3.BackColor = System.Drawing.Color.Transparent;
            this.ultraFormDockArea3.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this.ultraFormDockArea3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraFormDockArea3.FormManager = this.ultraFormManager1;
            this.ultraFormDockArea3.InitialResizeAreaExtent = 4;
            this.ultraFormDockArea3.Location = new System.Drawing.Point(0, 42);
            this.ultraFormDockArea3.Name = "ultraFormDockArea3";
            this.ultraFormDockArea3.Size = new System.Drawing.Size(4, 222);
            // 
            // ultraFormDockArea4
            // 
            this.ultraFormDockArea4.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.ultraFormDockArea4.BackColor = System.Drawing.Color.Transparent;
            this.ultraFormDockArea4.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this.ultraFormDockArea4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraFormDockArea4.FormManager = this.ultraFormManager1;
            this.ultraFormDockArea4.InitialResizeAreaExtent = 4;
            this.ultraFormDockArea4.Location = new System.Drawing.Point(584, 42);
            this.ultraFormDockArea4.Name = "ultraFormDockArea4";
            this.ultraFormDockArea4.Size = new System.Drawing.Size(4, 222);
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("微软雅黑", 13F);
            this.ultraLabel3.Location = new System.Drawing.Point(83, 12);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(352, 23);
            this.ultraLabel3.TabIndex = 1;
            this.ultraLabel3.Text = "56Price没有查询的价格，您可以：";
            // 
            // ultraLabel7
            // 
            appearance2.FontData.BoldAsString = "False";
            this.ultraLabel7.Appearance = appearance2;
            this.ultraLabel7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel7.Location = new System.Drawing.Point(83, 91);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(443, 23);
            this.ultraLabel7.TabIndex = 3;
            this.ultraLabel7.Text = "2．转“我要找庄家”，有三种方法建立您的价格渠道";
            // 
            // ultraLabel8
            // 
            appearance7.FontData.BoldAsString = "False";
            this.ultraLabel8.Appearance = appearance7;
            this.ultraLabel8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel8.Location = new System.Drawing.Point(83, 53);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(411, 23);
            this.ultraLabel8.TabIndex = 6;
            this.ultraLabel8.Text = "1．邀请现有庄家加入，马上让询价简单而又快捷";
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Right
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(533, 0);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Right";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(0, 125);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Left
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(1, 0);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Left";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(0, 125);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(1, 125);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Bottom";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(532, 0);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Top
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(1, 0);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Top";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(532, 0);
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(37, 7);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox1.TabIndex = 31;
            this.ultraPictureBox1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // LBFindChannel
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            appearance5.BorderColor2 = System.Drawing.Color.Transparent;
            appearance5.ImageBackground = global::CargoQuoteLib.Properties.Resources.GO2Default;
            this.LBFindChannel.Appearance = appearance5;
            this.LBFindChannel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.LBFindChannel.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.BorderColor = System.Drawing.Color.Transparent;
            appearance6.ImageBackground = global::CargoQuoteLib.Properties.Resources.GO2Selected;
            this.LBFindChannel.HotTrackAppearance = appearance6;
            this.LBFindChannel.Location = new System.Drawing.Point(476, 92);
            this.LBFindChannel.Name = "LBFindChannel";
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.BorderColor = System.Drawing.Color.Transparent;
            appearance9.ImageBackground = global::CargoQuoteLib.Properties.Resources.GO2Selected;
            this.LBFindChannel.PressedAppearance = appearance9;
            this.LBFindChannel.Size = new System.Drawing.Size(26, 22);
            this.LBFindChannel.TabIndex = 35;
            this.LBFindChannel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.LBFindChannel.Click += new System.EventHandler(this.LBFindChannel_Click);
            // 
            // LBQuoteBid
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.BorderColor = System.Drawing.Color.Transparent;
            appearance8.BorderColor2 = System.Drawing.Color.Transparent;
            appearance8.ImageBackground = global::CargoQuoteLib.Properties.Resources.GO2Default;
            this.LBQuoteBid.Appearance = appearance8;
            this.LBQuoteBid.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.LBQuoteBid.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.BorderColor = System.Drawing.Color.Transparent;
            appearance10.ImageBackground = global::CargoQuoteLib.Properties.Resources.GO2Selected;
            this.LBQuoteBid.HotTrackAppearance = appearance10;
            this.LBQuoteBid.Location = new System.Drawing.Point(449, 55);
            this.LBQuoteBid.Name = "LBQuoteBid";
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.BorderColor = System.Drawing.Color.Transparent;
            appearance11.ImageBackground = global::CargoQuoteLib.Properties.Resources.GO2Selected;
            this.LBQuoteBid.PressedAppearance = appearance11;
            this.LBQuoteBid.Size = new System.Drawing.Size(26, 22);
            this.LBQuoteBid.TabIndex = 36;
            this.LBQuoteBid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.LBQuoteBid.Click += new System.EventHandler(this.LBQuoteBid_Click);
            // 
            // UGFindChannel
            // 
            this.UGFindChannel.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSharp;
            this.UGFindChannel.Controls.Add(this.LBQuoteBid);
            this.UGFindChannel.Controls.Add(this.LBFindChannel);
            this.UGFindChannel.Controls.Add(this.ultraPictureBox1);
            this.UGFindChannel.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Top);
            this.UGFindChannel.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom);
            this.UGFindChannel.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Left);
            this.UGFindChannel.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Right);
            this.UGFindChannel.Controls.Add(this.ultraLabel8);
            this.UGFindChannel.Controls.Add(this.ultraLabel7);
            this.UGFindChannel.Controls.Add(this.ultraLabel3);
            this.UGFindChannel.Location = new System.Drawing.Point(27, 113);
            this.UGFindChannel.Name = "UGFindChannel";
            this.UGFindChannel.Size = new System.Drawing.Size(534, 126);
            this.UGFindChannel.TabIndex = 2;
            this.UGFindChannel.Tag = "询价：无";
            this.UGFindChannel.Visible = false;
            // 
            // UCInquiryMainTip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(588, 268);
            this.Controls.Add(this.UGPortCheck);
            this.Controls.Add(this.UGFindChannel);
            this.Controls.Add(this.ultraFormDockArea3);
            this.Controls.Add(this.ultraFormDockArea4);
            this.Controls.Add(this.ultraFormDockArea1);
            this.Controls.Add(this.ultraFormDockArea2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UCInquiryMainTip";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "温馨提示";
            this.Load += new System.EventHandler(this.UCInquiryMainTip_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGPortCheck)).EndInit();
            this.UGPortCheck.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFindChannel)).EndInit();
            this.UGFindChannel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public Infragistics.Win.Misc.UltraGroupBox UGPortCheck;
        private Infragistics.Win.Misc.UltraFlowLayoutManager ultraFlowLayoutManager1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea ultraFormDockArea3;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea ultraFormDockArea4;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea ultraFormDockArea1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea ultraFormDockArea2;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox3;
        public Infragistics.Win.Misc.UltraGroupBox UGFindChannel;
        private Infragistics.Win.Misc.UltraButton LBQuoteBid;
        private Infragistics.Win.Misc.UltraButton LBFindChannel;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
    }
}
