/*
 * A settings dialog where the operator turns on a default follow-up interval, in days, for new
 * customers and saves it. On load it copies the shared CargoHelper.OperatorConfig into the
 * checkbox and numeric editor. On save it writes the choice back into that same shared object,
 * then has CargoHelper.DBManager persist it. The last-time update runs only after that write
 * succeeds.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CargoBase;
using System.Data.SqlClient;

namespace CargoCRM
{
    /// <summary>
    /// 新客户联系人 弹出记事设置界面
    /// </summary>
    public class UCConfigSetRemind2 : System.Windows.Forms.Form
    {
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsSet;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContactCycle;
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
        private System.ComponentModel.IContainer components = null;

        public UCConfigSetRemind2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // When enabled, the interval must be at least 1. For example, 0 shows a message and
            // returns, leaving the shared config untouched.
            if (UCEIsSet.Checked)
            {
                // Convert.ToInt16 turns a null Value into 0, which this check rejects. A value
                // outside the Int16 range throws instead of showing the message.
                if (Convert.ToInt16(UNEContactCycle.Value) < 1)
                {
                    CargoHelper.MsgInformation("请设置一个合理的联系频率!(大于等于1天)");
                    return;
                }
                // The shared config object is changed in memory before the database write, so it
                // holds the new values even if the update below fails.
                CargoHelper.OperatorConfig.IsStartCustomerTrackSet = true;
                CargoHelper.OperatorConfig.CustomerContactInternal = Convert.ToInt16(UNEContactCycle.Value);

            }
            else
            {
                // Disabling stores an interval of 0 together with the flag turned off.
                CargoHelper.OperatorConfig.IsStartCustomerTrackSet = false;
                CargoHelper.OperatorConfig.CustomerContactInternal = 0;
            }

            // UpdateLastTime is called only when the config write reports success.
            if (CargoHelper.DBManager.UpdateOperatorConfig(CargoHelper.OperatorConfig))
            {
                CargoHelper.DBManager.UpdateLastTime();
                CargoHelper.MsgInformation("恭喜您,设置成功!");
            }
            else
            {
                CargoHelper.MsgInformation("很抱歉,设置失败,请稍后再试或与客服联系!");
            }
        }

        /// <summary>
        /// 窗体加载数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmConfigSetRemind2_Load(object sender, EventArgs e)
        {
            // The controls are filled only when a config exists and tracking is on. Otherwise the
            // checkbox stays unchecked and the editor keeps its designer default.
            if (CargoHelper.OperatorConfig != null && CargoHelper.OperatorConfig.IsStartCustomerTrackSet)
            {
                UNEContactCycle.Value = CargoHelper.OperatorConfig.CustomerContactInternal;
                UCEIsSet.Checked = true;
            }
        }

        private void UCEIsSet_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container owns ultraFormManager1, so disposing it releases the form
            // manager too.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.UCEIsSet = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UNEContactCycle = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContactCycle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // UCEIsSet
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.SizeInPoints = 13F;
            this.UCEIsSet.Appearance = appearance1;
            this.UCEIsSet.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.UCEIsSet.Location = new System.Drawing.Point(30, 97);
            this.UCEIsSet.Name = "UCEIsSet";
            this.UCEIsSet.Size = new System.Drawing.Size(450, 20);
            this.UCEIsSet.TabIndex = 19;
            this.UCEIsSet.Text = "启用自动应用“客户联系间隔”设置客户“提醒时间”";
            this.UCEIsSet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UCEIsSet.CheckedChanged += new System.EventHandler(this.UCEIsSet_CheckedChanged);
            // 
            // UNEContactCycle
            // 
            this.UNEContactCycle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UNEContactCycle.Location = new System.Drawing.Point(260, 146);
            this.UNEContactCycle.Name = "UNEContactCycle";
            this.UNEContactCycle.Size = new System.Drawing.Size(96, 25);
            this.UNEContactCycle.TabIndex = 44;
            this.UNEContactCycle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel5
            // 
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel5.Appearance = appearance2;
            this.ultraLabel5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel5.Location = new System.Drawing.Point(30, 41);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(432, 31);
            this.ultraLabel5.TabIndex = 49;
            this.ultraLabel5.Tag = "";
            this.ultraLabel5.Text = "在新的客户生成时，默认设置客户多久时间跟进一次！";
            this.ultraLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(30, 146);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(224, 21);
            this.ultraLabel1.TabIndex = 50;
            this.ultraLabel1.Tag = "";
            this.ultraLabel1.Text = "建议不超过30天，当前设置为";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(362, 146);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(38, 21);
            this.ultraLabel2.TabIndex = 51;
            this.ultraLabel2.Tag = "";
            this.ultraLabel2.Text = "天";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:White; font-family:微软雅黑; font-weight:normal; font-size:20pt;\">默" +
    "认客户跟踪频率设置</span>";
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.FontData.Name = "微软雅黑";
            appearance12.FontData.SizeInPoints = 12F;
            appearance12.ImageBackground = global::CargoCRM.Properties.Resources.FormBack;
            appearance12.ImageBackgroundOrigin = Infragistics.Win.ImageBackgroundOrigin.Default;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Top";
            this.ultraFormManager1.FormStyleSettings.CaptionAreaAppearance = appearance12;
            appearance13.BorderColor = System.Drawing.Color.Black;
            appearance13.ForeColor = System.Drawing.Color.White;
            this.ultraFormManager1.FormStyleSettings.CaptionButtonsAppearances.CloseButtonAppearances.Appearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.ultraFormManager1.FormStyleSettings.FormBorderAppearance = appearance14;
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
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(539, 42);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 325);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Bottom";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(539, 4);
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
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(4, 283);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Right
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(535, 42);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Right";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(4, 283);
            // 
            // ultraGroupBox4
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.ImageBackground = global::CargoCRM.Properties.Resources.FormBack1;
            this.ultraGroupBox4.Appearance = appearance15;
            this.ultraGroupBox4.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolid;
            this.ultraGroupBox4.Controls.Add(this.UBSave);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox4.Controls.Add(this.UCEIsSet);
            this.ultraGroupBox4.Controls.Add(this.UNEContactCycle);
            this.ultraGroupBox4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGroupBox4.Location = new System.Drawing.Point(0, 42);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(539, 287);
            this.ultraGroupBox4.TabIndex = 90;
            // 
            // UBSave
            // 
            appearance16.BorderColor = System.Drawing.Color.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            this.UBSave.Appearance = appearance16;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance17.BorderColor = System.Drawing.Color.Transparent;
            appearance17.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBSave.HotTrackAppearance = appearance17;
            this.UBSave.Location = new System.Drawing.Point(187, 212);
            this.UBSave.Name = "UBSave";
            appearance18.BorderColor = System.Drawing.Color.Transparent;
            this.UBSave.PressedAppearance = appearance18;
            this.UBSave.Size = new System.Drawing.Size(95, 33);
            this.UBSave.TabIndex = 41;
            this.UBSave.Text = "保存";
            this.UBSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UCConfigSetRemind2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(539, 329);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UCConfigSetRemind2";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "默认客户跟踪频率设置";
            this.Load += new System.EventHandler(this.frmConfigSetRemind2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContactCycle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
