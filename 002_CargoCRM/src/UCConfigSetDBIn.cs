/*
 * Restores the application's database from a zip backup file that the user picks. The path box is
 * read-only, so the browse button's file dialog is the only way to fill it; a warning is shown if
 * the file name lacks the expected backup name, but the file is still accepted. The restore button
 * asks for confirmation, passes the path to CargoHelper.DBManager.Restore and reports its boolean
 * result, logging any exception. A hidden file/cloud choice clears the path and toggles the browse
 * button, and cloud mode is refused at restore time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.IO;

using CargoBase;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinForm;
using Infragistics.Win.UltraWinTabControl;

namespace CargoCRM
{
    public class UCConfigSetDBIn : Form
    {

        public UCConfigSetDBIn()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Either mode clears the current path, so a file chosen earlier is never carried across a
        /// switch; cloud mode also disables the browse button, leaving the path empty.
        /// </summary>
        private void UOSBackMode_ValueChanged(object sender, EventArgs e)
        {
            if (UOSBackMode.Value.ToString().Equals("Cloud"))
            {
                UTEPath.Text = string.Empty;
                UTEPath.ButtonsRight[0].Enabled = false;
            }
            else
            {
                UTEPath.Text = string.Empty;
                UTEPath.ButtonsRight[0].Enabled = true;
            }
        }

        /// <summary>
        /// Only zip files are offered, and the dialog starts on the desktop.
        /// </summary>
        private void UTEPath_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            OpenFileDialog ODFrom = new OpenFileDialog();
            ODFrom.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            ODFrom.RestoreDirectory = true;
            ODFrom.Filter = "备份文件(*.zip)|*.zip";
            if (ODFrom.ShowDialog() == DialogResult.OK)
            {
                FileInfo fi = new FileInfo(ODFrom.FileName);

                // This name check only warns; the path below is set whether or not it passes.
                if (!fi.Name.Contains("营销支持平台资料库备份"))
                {
                    CargoHelper.MsgInformation("该文件的命名不标准，请检查该文件是否正确！");
                }

                this.UTEPath.Text = ODFrom.FileName;
            }
        }

        /// <summary>
        /// Checks run in order: cloud mode is refused first, then an empty path prompts for a file,
        /// and only then is the overwrite confirmed before restoring.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (UOSBackMode.Value.ToString().Equals("Cloud"))
                {
                    CargoHelper.MsgInformation("该版本暂不支持云恢复！");
                }
                else if (!string.IsNullOrEmpty(this.UTEPath.Text))
                {

                    if (CargoHelper.MsgConfirm("确定要进行恢复资料库操作吗(原有数据将被覆盖)？"))
                    {
                        this.Cursor = Cursors.WaitCursor;

                        // Restore signals success with its return value; anything it throws is
                        // caught below, logged and reported with the failure message.
                        if (CargoHelper.DBManager.Restore(this.UTEPath.Text))
                        {
                            this.Cursor = Cursors.Default;

                            CargoHelper.MsgInformation("恭喜您，资料库恢复成功！");
                        }
                        else
                        {
                            this.Cursor = Cursors.Default;

                            CargoHelper.MsgInformation("很抱歉，资料库恢复失败,请稍后再试，或与客服联系！");
                        }
                    }

                }
                else
                    CargoHelper.MsgInformation("请选择要恢复的资料库文件！");

            }
            catch (Exception ex)
            {
                Logger.ClientLog(ex);

                CargoHelper.MsgInformation("很抱歉，资料库恢复失败，请稍后再试或与客服联系！");
            }
        }

        /// <summary>
        /// IsExistRTFFile fills the RTF path and window size through its ref arguments; if it
        /// returns false, nothing is shown.
        /// </summary>
        private void UL_Click(object sender, EventArgs e)
        {
            int iWindowWidth = 0;
            int iWindowHeiht = 0;

            string strRtfFile = string.Empty;

            if (CargoHelper.IsExistRTFFile("什么是云恢复", ref strRtfFile, ref iWindowWidth, ref iWindowHeiht))
            {
                frmTipWindow frmTip = new frmTipWindow();
                // The size is applied only when both values are positive; otherwise the tip window
                // keeps its default size.
                if (iWindowWidth > 0 && iWindowHeiht > 0)
                {
                    frmTip.Width = iWindowWidth;
                    frmTip.Height = iWindowHeiht;
                }

                frmTip.IsDisplayNextTip = false;
                frmTip.Title = "什么是云恢复";
                frmTip.RTFFileName = strRtfFile;
                frmTip.ShowDialog();
            }
        }

        #region InitializeComponent

        private UltraButton UBSave;
        private UltraLabel ultraLabel14;
        private UltraOptionSet UOSBackMode;
        private UltraTextEditor UTEPath;
        private UltraLabel ultraLabel1;
        private UltraFormManager ultraFormManager1;
        private UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Left;
        private UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Right;
        private UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Top;
        private UltraFormDockArea _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom;
        private UltraGroupBox ultraGroupBox4;
        private UltraLabel UL;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The components container holds the form manager created in InitializeComponent, so
        /// disposing it releases that manager with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The mode option set, its label and the help link all start hidden, so only the file
        /// restore path is visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSBackMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UTEPath = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UL = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBackMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            appearance1.BorderColor = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            this.UBSave.Appearance = appearance1;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSave.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance2.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBSave.HotTrackAppearance = appearance2;
            this.UBSave.Location = new System.Drawing.Point(201, 182);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(100, 33);
            this.UBSave.TabIndex = 53;
            this.UBSave.Text = "资料库恢复";
            this.UBSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // ultraLabel14
            // 
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel14.Appearance = appearance3;
            this.ultraLabel14.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel14.Location = new System.Drawing.Point(64, 53);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(89, 23);
            this.ultraLabel14.TabIndex = 67;
            this.ultraLabel14.Text = "恢复方式：";
            this.ultraLabel14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraLabel14.Visible = false;
            // 
            // UOSBackMode
            // 
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.Name = "微软雅黑";
            appearance10.FontData.SizeInPoints = 11F;
            this.UOSBackMode.Appearance = appearance10;
            this.UOSBackMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSBackMode.CheckedIndex = 0;
            this.UOSBackMode.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007RadioButtonGlyphInfo;
            valueListItem1.DataValue = "File";
            valueListItem1.DisplayText = "文件备份";
            valueListItem2.DataValue = "Cloud";
            valueListItem2.DisplayText = "云备份";
            this.UOSBackMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSBackMode.Location = new System.Drawing.Point(145, 53);
            this.UOSBackMode.Name = "UOSBackMode";
            this.UOSBackMode.Size = new System.Drawing.Size(159, 27);
            this.UOSBackMode.TabIndex = 66;
            this.UOSBackMode.Text = "文件备份";
            this.UOSBackMode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UOSBackMode.Visible = false;
            this.UOSBackMode.ValueChanged += new System.EventHandler(this.UOSBackMode_ValueChanged);
            // 
            // UTEPath
            // 
            editorButton1.Text = "...";
            this.UTEPath.ButtonsRight.Add(editorButton1);
            this.UTEPath.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEPath.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEPath.Location = new System.Drawing.Point(32, 112);
            this.UTEPath.Name = "UTEPath";
            this.UTEPath.ReadOnly = true;
            this.UTEPath.Size = new System.Drawing.Size(400, 25);
            this.UTEPath.TabIndex = 65;
            this.UTEPath.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTEPath.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEPath_EditorButtonClick);
            // 
            // ultraLabel1
            // 
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.ultraLabel1.Appearance = appearance16;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(12, 82);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(154, 24);
            this.ultraLabel1.TabIndex = 64;
            this.ultraLabel1.Tag = "";
            this.ultraLabel1.Text = "选择要恢复的文件：";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            this.ultraFormManager1.FormStyleSettings.Caption = "<span style=\"color:White; font-family:微软雅黑; font-weight:normal; font-size:20pt;\">资" +
    "料库恢复 </span>";
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.FontData.Name = "微软雅黑";
            appearance17.FontData.SizeInPoints = 12F;
            appearance17.ImageBackground = global::CargoCRM.Properties.Resources.FormBack;
            appearance17.ImageBackgroundOrigin = Infragistics.Win.ImageBackgroundOrigin.ControlCustom;
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Top";
            this.ultraFormManager1.FormStyleSettings.CaptionAreaAppearance = appearance17;
            appearance18.BorderColor = System.Drawing.Color.Black;
            appearance18.ForeColor = System.Drawing.Color.White;
            this.ultraFormManager1.FormStyleSettings.CaptionButtonsAppearances.CloseButtonAppearances.Appearance = appearance18;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.ultraFormManager1.FormStyleSettings.FormBorderAppearance = appearance20;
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
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(496, 42);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 306);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Bottom";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(496, 4);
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
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(4, 264);
            // 
            // _frmDevelopHelp_UltraFormManager_Dock_Area_Right
            // 
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.Transparent;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(492, 42);
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Name = "_frmDevelopHelp_UltraFormManager_Dock_Area_Right";
            this._frmDevelopHelp_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(4, 264);
            // 
            // ultraGroupBox4
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.ImageBackground = global::CargoCRM.Properties.Resources.FormBack1;
            this.ultraGroupBox4.Appearance = appearance21;
            this.ultraGroupBox4.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolid;
            this.ultraGroupBox4.Controls.Add(this.UL);
            this.ultraGroupBox4.Controls.Add(this.UTEPath);
            this.ultraGroupBox4.Controls.Add(this.UOSBackMode);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox4.Controls.Add(this.UBSave);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGroupBox4.Location = new System.Drawing.Point(0, 42);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(496, 268);
            this.ultraGroupBox4.TabIndex = 87;
            // 
            // UL
            // 
            appearance19.FontData.Name = "微软雅黑";
            appearance19.FontData.UnderlineAsString = "True";
            appearance19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            this.UL.Appearance = appearance19;
            this.UL.AutoSize = true;
            this.UL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UL.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL.Location = new System.Drawing.Point(310, 55);
            this.UL.Name = "UL";
            this.UL.Size = new System.Drawing.Size(79, 18);
            this.UL.TabIndex = 69;
            this.UL.Text = "什么是云恢复";
            this.UL.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UL.Visible = false;
            this.UL.Click += new System.EventHandler(this.UL_Click);
            // 
            // UCConfigSetDBIn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(496, 310);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmDevelopHelp_UltraFormManager_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UCConfigSetDBIn";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmConfigSetDBIn";
            ((System.ComponentModel.ISupportInitialize)(this.UOSBackMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
