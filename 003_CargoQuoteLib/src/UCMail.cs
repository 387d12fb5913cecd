/*
 * A WinForms control for composing a bulk mail. Recipients come from an Excel import, the local
 * email library or the CRM customer picker, and all three feed one in-memory table, dsNewMail,
 * skipping any address already in it. On submit, the subject and content go to a timestamped
 * template folder, along with a copy of the attachment. Each recipient row is stamped with that
 * folder name, and the table is handed to MailHelper.CreateNewMail. Load checks the mail server
 * setup and starts a 3-second timer that refreshes the counters and today's progress bar. The
 * library and CRM pickers only open after CheckLocalDBConfig succeeds.
 */
using CargoBase;
using BradeVia.Cargo;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinProgressBar;
using Infragistics.Win.UltraWinScrollBar;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Timers;

namespace CargoQuoteLib
{
    public class UCMail : UCBase
    {
        private System.ComponentModel.IContainer components = null;
        private UltraLabel ultraLabel4;
        private UltraLabel LBWaitSendNum;
        private UltraLabel LBTodayCanSendMailNum;
        private UltraLabel ultraLabel6;
        private UltraLabel ultraLabel7;
        private UltraTextEditor UTESubject;
        private UltraTextEditor UTEFile;
        private UltraButton UBSubmit;
        private UltraButton UBImportEmail;
        private UltraLabel ultraLabel9;
        private UltraLabel LBReceiveNum;
        private UltraGrid UGList;
        /// <summary>
        /// Holds one table, "Email", built by InitMailDataSet. The picker handlers and submit all
        /// index Tables[0], so that table must exist first. A successful submit replaces the whole
        /// DataSet with an empty one.
        /// </summary>
        private DataSet dsNewMail = new DataSet();
        private UltraButton UBEmailLib;
        private UltraButton UBCRMLib;
        private UltraProgressBar UPB;
        /// <summary>
        /// Created on the first StartProgressBar call and set back to null by CloseTimer, so a
        /// later start builds a fresh timer.
        /// </summary>
        private System.Timers.Timer timer = null;
        private UltraPictureBox ultraPictureBox1;
        private UltraPictureBox ultraPictureBox2;
        private UltraPictureBox ultraPictureBox3;
        private UltraLabel ultraLabel5;
        private UltraTextEditor UTEContent;

        public UCMail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The timer is stopped first so no further tick is marshalled onto labels that are being
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                CloseTimer();
            }
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid band declares the same four columns as InitMailDataSet, and only Email is
        /// visible. UTEFile is read-only, so the attachment path can only be set through its "..."
        /// editor button.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmailContentPath", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NickName", 3);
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
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCMail));
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.LBWaitSendNum = new Infragistics.Win.Misc.UltraLabel();
            this.LBTodayCanSendMailNum = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESubject = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBSubmit = new Infragistics.Win.Misc.UltraButton();
            this.UBImportEmail = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.LBReceiveNum = new Infragistics.Win.Misc.UltraLabel();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBEmailLib = new Infragistics.Win.Misc.UltraButton();
            this.UBCRMLib = new Infragistics.Win.Misc.UltraButton();
            this.UPB = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox2 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UTEContent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UTESubject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContent)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(359, 7);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(72, 24);
            this.ultraLabel4.TabIndex = 9;
            this.ultraLabel4.Text = "邮件群发";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // LBWaitSendNum
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            this.LBWaitSendNum.Appearance = appearance1;
            this.LBWaitSendNum.AutoSize = true;
            this.LBWaitSendNum.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LBWaitSendNum.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBWaitSendNum.Location = new System.Drawing.Point(185, 54);
            this.LBWaitSendNum.Name = "LBWaitSendNum";
            this.LBWaitSendNum.Size = new System.Drawing.Size(15, 24);
            this.LBWaitSendNum.TabIndex = 39;
            this.LBWaitSendNum.Text = "0";
            this.LBWaitSendNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.LBWaitSendNum.Click += new System.EventHandler(this.LBWaitSendNum_Click);
            // 
            // LBTodayCanSendMailNum
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            this.LBTodayCanSendMailNum.Appearance = appearance2;
            this.LBTodayCanSendMailNum.AutoSize = true;
            this.LBTodayCanSendMailNum.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBTodayCanSendMailNum.Location = new System.Drawing.Point(380, 54);
            this.LBTodayCanSendMailNum.Name = "LBTodayCanSendMailNum";
            this.LBTodayCanSendMailNum.Size = new System.Drawing.Size(15, 24);
            this.LBTodayCanSendMailNum.TabIndex = 41;
            this.LBTodayCanSendMailNum.Text = "0";
            this.LBTodayCanSendMailNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel5
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel5.Appearance = appearance3;
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel5.Location = new System.Drawing.Point(387, 153);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(55, 24);
            this.ultraLabel5.TabIndex = 45;
            this.ultraLabel5.Text = "主题：";
            this.ultraLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel6
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel6.Appearance = appearance4;
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel6.Location = new System.Drawing.Point(387, 196);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(55, 24);
            this.ultraLabel6.TabIndex = 46;
            this.ultraLabel6.Text = "内容：";
            this.ultraLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel7
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel7.Appearance = appearance5;
            this.ultraLabel7.AutoSize = true;
            this.ultraLabel7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel7.Location = new System.Drawing.Point(387, 424);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(55, 24);
            this.ultraLabel7.TabIndex = 47;
            this.ultraLabel7.Text = "附件：";
            this.ultraLabel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTESubject
            // 
            this.UTESubject.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)7;
            this.UTESubject.Location = new System.Drawing.Point(437, 156);
            this.UTESubject.Name = "UTESubject";
            this.UTESubject.Size = new System.Drawing.Size(359, 21);
            this.UTESubject.TabIndex = 48;
            this.UTESubject.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEFile
            // 
            editorButton1.Text = "...";
            this.UTEFile.ButtonsRight.Add(editorButton1);
            this.UTEFile.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)7;
            this.UTEFile.Location = new System.Drawing.Point(437, 426);
            this.UTEFile.Name = "UTEFile";
            this.UTEFile.ReadOnly = true;
            this.UTEFile.Size = new System.Drawing.Size(359, 21);
            this.UTEFile.TabIndex = 50;
            this.UTEFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTEFile.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEFile_EditorButtonClick);
            // 
            // UBSubmit
            // 
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.BorderColor = System.Drawing.Color.Transparent;
            appearance6.ImageBackground = global::CargoQuoteLib.Properties.Resources.StartSendDefault;
            this.UBSubmit.Appearance = appearance6;
            this.UBSubmit.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)17;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.BorderColor = System.Drawing.Color.Transparent;
            this.UBSubmit.HotTrackAppearance = appearance7;
            this.UBSubmit.Location = new System.Drawing.Point(312, 451);
            this.UBSubmit.Name = "UBSubmit";
            this.UBSubmit.Size = new System.Drawing.Size(134, 34);
            this.UBSubmit.TabIndex = 51;
            this.UBSubmit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBSubmit.Click += new System.EventHandler(this.UBSubmit_Click);
            // 
            // UBImportEmail
            // 
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.BorderColor = System.Drawing.Color.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            this.UBImportEmail.Appearance = appearance8;
            this.UBImportEmail.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)17;
            this.UBImportEmail.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.BorderColor = System.Drawing.Color.Transparent;
            appearance9.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBImportEmail.HotTrackAppearance = appearance9;
            this.UBImportEmail.Location = new System.Drawing.Point(9, 153);
            this.UBImportEmail.Name = "UBImportEmail";
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.BorderColor = System.Drawing.Color.Transparent;
            this.UBImportEmail.PressedAppearance = appearance10;
            this.UBImportEmail.Size = new System.Drawing.Size(83, 26);
            this.UBImportEmail.TabIndex = 53;
            this.UBImportEmail.Text = "Excel导入";
            this.UBImportEmail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBImportEmail.Click += new System.EventHandler(this.UBImportEmail_Click);
            // 
            // ultraLabel9
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel9.Appearance = appearance11;
            this.ultraLabel9.AutoSize = true;
            this.ultraLabel9.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel9.Location = new System.Drawing.Point(273, 156);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(51, 22);
            this.ultraLabel9.TabIndex = 54;
            this.ultraLabel9.Text = "共计：";
            this.ultraLabel9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // LBReceiveNum
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.LBReceiveNum.Appearance = appearance12;
            this.LBReceiveNum.AutoSize = true;
            this.LBReceiveNum.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBReceiveNum.Location = new System.Drawing.Point(330, 156);
            this.LBReceiveNum.Name = "LBReceiveNum";
            this.LBReceiveNum.Size = new System.Drawing.Size(15, 24);
            this.LBReceiveNum.TabIndex = 55;
            this.LBReceiveNum.Text = "0";
            this.LBReceiveNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UGList
            // 
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance13;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 300;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BackHatchStyle = (Infragistics.Win.BackHatchStyle)3;
            appearance14.FontData.Name = "微软雅黑";
            appearance14.FontData.SizeInPoints = 12F;
            appearance14.TextHAlignAsString = "Center";
            appearance14.TextVAlignAsString = "Middle";
            ultraGridBand1.Override.HeaderAppearance = appearance14;
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.BorderStyle = (Infragistics.Win.UIElementBorderStyle)15;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance16;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance17;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.GroupByBox.Hidden = true;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance18.BackColor2 = System.Drawing.SystemColors.Control;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance18;
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance19;
            appearance20.BackColor = System.Drawing.SystemColors.Highlight;
            appearance20.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance20;
            this.UGList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGList.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance21;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance22;
            this.UGList.DisplayLayout.Override.CellPadding = 0;
            appearance23.BackColor = System.Drawing.SystemColors.Control;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance23;
            appearance24.TextHAlignAsString = "Left";
            this.UGList.DisplayLayout.Override.HeaderAppearance = appearance24;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance25;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGList.DisplayLayout.Override.RowAppearance = appearance26;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance27.BorderColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGList.DisplayLayout.Override.RowSelectorAppearance = appearance27;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = (Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle)3;
            this.UGList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance28;
            scrollBarLook1.ViewStyle = (Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle)6;
            this.UGList.DisplayLayout.ScrollBarLook = scrollBarLook1;
            this.UGList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(9, 184);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(342, 263);
            this.UGList.TabIndex = 67;
            this.UGList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBEmailLib
            // 
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.BorderColor = System.Drawing.Color.Transparent;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            this.UBEmailLib.Appearance = appearance29;
            this.UBEmailLib.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)17;
            this.UBEmailLib.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.BorderColor = System.Drawing.Color.Transparent;
            appearance30.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBEmailLib.HotTrackAppearance = appearance30;
            this.UBEmailLib.Location = new System.Drawing.Point(96, 153);
            this.UBEmailLib.Name = "UBEmailLib";
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance31.BorderColor = System.Drawing.Color.Transparent;
            this.UBEmailLib.PressedAppearance = appearance31;
            this.UBEmailLib.Size = new System.Drawing.Size(83, 26);
            this.UBEmailLib.TabIndex = 68;
            this.UBEmailLib.Text = "邮箱库";
            this.UBEmailLib.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBEmailLib.Click += new System.EventHandler(this.UBEmailLib_Click);
            // 
            // UBCRMLib
            // 
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.BorderColor = System.Drawing.Color.Transparent;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            this.UBCRMLib.Appearance = appearance32;
            this.UBCRMLib.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)17;
            this.UBCRMLib.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.BorderColor = System.Drawing.Color.Transparent;
            appearance33.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBCRMLib.HotTrackAppearance = appearance33;
            this.UBCRMLib.Location = new System.Drawing.Point(183, 153);
            this.UBCRMLib.Name = "UBCRMLib";
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance34.BorderColor = System.Drawing.Color.Transparent;
            this.UBCRMLib.PressedAppearance = appearance34;
            this.UBCRMLib.Size = new System.Drawing.Size(83, 26);
            this.UBCRMLib.TabIndex = 69;
            this.UBCRMLib.Text = "资料库";
            this.UBCRMLib.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBCRMLib.Click += new System.EventHandler(this.UBCRMLib_Click);
            // 
            // UPB
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.FontData.Name = "微软雅黑";
            appearance35.FontData.SizeInPoints = 10F;
            this.UPB.Appearance = appearance35;
            this.UPB.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance36.BackColor = System.Drawing.Color.DarkCyan;
            appearance36.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.UPB.FillAppearance = appearance36;
            this.UPB.Location = new System.Drawing.Point(456, 52);
            this.UPB.Name = "UPB";
            this.UPB.Size = new System.Drawing.Size(297, 23);
            this.UPB.Style = (Infragistics.Win.UltraWinProgressBar.ProgressBarStyle)2;
            this.UPB.TabIndex = 70;
            this.UPB.Text = "[Completed] / [Range] 完成";
            this.UPB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox1
            // 
            appearance37.ImageBackground = global::CargoQuoteLib.Properties.Resources.EmailBack2;
            this.ultraPictureBox1.Appearance = appearance37;
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Location = new System.Drawing.Point(34, 37);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(776, 54);
            this.ultraPictureBox1.TabIndex = 71;
            this.ultraPictureBox1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox2
            // 
            appearance38.ImageBackground = global::CargoQuoteLib.Properties.Resources.EmailBack;
            this.ultraPictureBox2.Appearance = appearance38;
            this.ultraPictureBox2.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox2.Location = new System.Drawing.Point(5, 104);
            this.ultraPictureBox2.Name = "ultraPictureBox2";
            this.ultraPictureBox2.Size = new System.Drawing.Size(805, 43);
            this.ultraPictureBox2.TabIndex = 72;
            this.ultraPictureBox2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox3
            // 
            appearance39.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance39.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraPictureBox3.Appearance = appearance39;
            this.ultraPictureBox3.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox3.Image = ((object)(resources.GetObject("ultraPictureBox3.Image")));
            this.ultraPictureBox3.Location = new System.Drawing.Point(363, 147);
            this.ultraPictureBox3.MaintainAspectRatio = false;
            this.ultraPictureBox3.Name = "ultraPictureBox3";
            this.ultraPictureBox3.Size = new System.Drawing.Size(1, 300);
            this.ultraPictureBox3.TabIndex = 73;
            this.ultraPictureBox3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEContent
            // 
            this.UTEContent.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)7;
            this.UTEContent.Location = new System.Drawing.Point(437, 199);
            this.UTEContent.Multiline = true;
            this.UTEContent.Name = "UTEContent";
            this.UTEContent.Size = new System.Drawing.Size(359, 219);
            this.UTEContent.TabIndex = 74;
            this.UTEContent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCMail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UTEContent);
            this.Controls.Add(this.ultraPictureBox3);
            this.Controls.Add(this.ultraPictureBox2);
            this.Controls.Add(this.UPB);
            this.Controls.Add(this.LBTodayCanSendMailNum);
            this.Controls.Add(this.LBWaitSendNum);
            this.Controls.Add(this.ultraPictureBox1);
            this.Controls.Add(this.UBCRMLib);
            this.Controls.Add(this.UBEmailLib);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.LBReceiveNum);
            this.Controls.Add(this.ultraLabel9);
            this.Controls.Add(this.UBImportEmail);
            this.Controls.Add(this.UBSubmit);
            this.Controls.Add(this.UTEFile);
            this.Controls.Add(this.UTESubject);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCMail";
            this.Load += new System.EventHandler(this.UCMail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTESubject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContent)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Runs when the control loads: builds the recipient table, checks the mail server
        /// configuration, fills the counters and starts the refresh timer.
        /// </summary>
        private void UCMail_Load(object sender, EventArgs e)
        {
            // Must run before any picker handler, since they select from dsNewMail.Tables[0].
            InitMailDataSet();
            MailSenderData msData = MailHelper.GetMailSenderDataFromXML();
            MailHelper helper = new MailHelper();
            // Fills the static MailHelper.MailServer that both the check below and every later
            // TodayCanSendNum call read.
            MailHelper.GetMailServer();
            // With no server row, the user is offered the setup screen. Accepting switches to it
            // and returns early, skipping the timer. Declining falls through and loads the
            // counters anyway.
            if (MailHelper.MailServer == null || MailHelper.MailServer.Tables[0].Rows.Count == 0)
            {
                if (CargoHelper.MsgConfirm("您的发送邮件的邮箱还未设置，是否现在设置？"))
                {
                    // Passes the setup control's module name and full type name with an empty
                    // Hashtable.
                    LoadChildChanged(typeof(UCMailServerSet).Assembly.ManifestModule.Name, typeof(UCMailServerSet).FullName, new Hashtable());
                    return;
                }
            }
            else
            {
                // At least one server row must have Status 'Pass'. Otherwise the user is offered
                // the setup screen again, with the same accept-or-continue choice.
                string StrTest = string.Format("{0}='{1}'", "Status", "Pass");
                DataRow[] dr = MailHelper.MailServer.Tables[0].Select(StrTest);
                if (dr.Length == 0)
                {
                    if (CargoHelper.MsgConfirm("您的发送邮件的邮箱配置没有通过测试，是否现在重新设置？"))
                    {
                        LoadChildChanged(typeof(UCMailServerSet).Assembly.ManifestModule.Name, typeof(UCMailServerSet).FullName, new Hashtable());
                        return;
                    }
                }
            }
            // Stored statically so each timer tick can reuse the limit without querying again.
            MailHelper.MailSendLimit = CargoLayer.GetMailSendLimitByCondition("where 1=1");
            this.LBTodayCanSendMailNum.Text = helper.TodayCanSendNum(MailHelper.MailServer, msData, MailHelper.MailSendLimit).ToString();
            this.LBWaitSendNum.Text = helper.GetWaitSendNum(msData).ToString();
            this.UPB.FillAppearance.BackGradientStyle = GradientStyle.Horizontal;
            // Shown until a tick finds mails planned for today. Ticks never reset it when there
            // are none.
            this.UPB.Text = "当前没有待发送邮件";
            StartProgressBar();
        }

        /// <summary>
        /// 初始化邮件内存表
        /// </summary>
        private void InitMailDataSet()
        {
            // Column names must match the grid band and whatever MailHelper.CreateNewMail reads.
            // EmailContentPath is filled only at submit, and nothing in this control sets
            // OperatorID.
            DataTable dataTable = new DataTable("Email");
            dataTable.Columns.Add("OperatorID", typeof(string));
            dataTable.Columns.Add("Email", typeof(string));
            dataTable.Columns.Add("NickName", typeof(string));
            dataTable.Columns.Add("EmailContentPath", typeof(string));
            dsNewMail.Tables.Add(dataTable);
        }

        /// <summary>
        /// 转义条件中的单引号
        /// </summary>
        private static string EscapeQuote(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// 启用进度条
        /// </summary>
        private void StartProgressBar()
        {
            // An immediate refresh, so the labels and bar don't wait for the first 3-second
            // interval.
            timer_Elapsed(null, null);
            if (timer == null)
            {
                timer = new System.Timers.Timer();
                timer.Interval = 3000; // 3秒执行一次
                // Raises Elapsed on the thread that owns this control, which the label and
                // progress bar updates in timer_Elapsed rely on.
                timer.SynchronizingObject = this;
                timer.Elapsed += new ElapsedEventHandler(timer_Elapsed);
            }
            else
            {
                // Disabling before re-enabling restarts the interval when the timer already
                // exists, as after a submit.
                timer.Enabled = false;
            }
            timer.Enabled = true;
            timer.Start();
        }

        /// <summary>
        /// 关闭计时器
        /// </summary>
        private void CloseTimer()
        {
            // Safe to call repeatedly: after the first call the field is null and nothing happens.
            if (timer != null)
            {
                timer.Enabled = false;
                timer.Close();
                timer.Dispose();
                timer = null;
            }
        }

        /// <summary>
        /// Rereads the sender data on every tick, so it reflects mails sent or added since the last
        /// one.
        /// </summary>
        private void timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                MailSenderData msData = MailHelper.GetMailSenderDataFromXML();
                MailHelper helper = new MailHelper();
                this.LBTodayCanSendMailNum.Text = helper.TodayCanSendNum(MailHelper.MailServer, msData, MailHelper.MailSendLimit).ToString();
                this.LBWaitSendNum.Text = helper.GetWaitSendNum(msData).ToString();
                string strWhere;
                // Only today's planned mails count. The window runs from 00:00:00 to 23:59:30 of
                // the current date.
                if (msData != null && msData.Tables[0].Rows.Count > 0)
                {
                    strWhere = string.Format("{0}>='{1} 00:00:00' AND {0}<='{1} 23:59:30' ", "PlanSendTime", DateTime.Now.ToString("yyyy-MM-dd"));
                    DataRow[] drAll = msData.Tables[0].Select(strWhere);
                    string StrTest = string.Format("{0}>='{1} 00:00:00' AND {0}<='{1} 23:59:30' AND ({2}='{3}' OR {2}='{4}')", "PlanSendTime", DateTime.Now.ToString("yyyy-MM-dd"), "Status", "Sended", "Failure");
                    // Today's mails whose Status is either Sended or Failure, that is, already
                    // processed either way.
                    DataRow[] drReady = msData.Tables[0].Select(StrTest);
                    // When nothing is planned for today, the bar keeps its previous range and
                    // text.
                    if (drAll.Length > 0)
                    {
                        this.UPB.Maximum = drAll.Length;
                        this.UPB.Minimum = 0;
                        // With 10 planned today, 4 Sended and 2 Failure, Maximum is 10 and Value
                        // is 6. The bar fills the placeholders to read "6 / 10".
                        this.UPB.Value = drReady.Length;
                        this.UPB.Text = "[Completed] / [Range] 完成";
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged rather than thrown, so one bad tick does not stop later ticks.
                Logger.ClientLog(ex);
            }
        }

        /// <summary>
        /// Validates in order: subject, then content, then at least one recipient. The first
        /// failure shows its message and nothing is written.
        /// </summary>
        private void UBSubmit_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.UTESubject.Text.Trim()))
            {
                CargoHelper.MsgInformation("邮件主题不能为空!");
            }
            else if (string.IsNullOrEmpty(this.UTEContent.Text.Trim()))
            {
                CargoHelper.MsgInformation("邮件内容不能为空!");
            }
            else if (dsNewMail.Tables.Count == 0 || dsNewMail.Tables[0].Rows.Count == 0)
            {
                CargoHelper.MsgInformation("请先导入收件人.");
            }
            else
            {
                MailData mailData = new MailData();
                // The row is added before its fields are set. AcceptChanges then marks it
                // unchanged before it is written out.
                DataRow drMailData = mailData.Tables[0].NewRow();
                mailData.Tables[0].Rows.Add(drMailData);
                drMailData["Subject"] = this.UTESubject.Text.Trim();
                drMailData["Content"] = this.UTEContent.Text.Trim();
                mailData.AcceptChanges();
                // A timestamp down to the second names the template folder. Two submits within the
                // same second resolve to the same folder.
                string mailContentPath = System.DateTime.Now.ToString("yyyyMMddHHmmss");
                // The folder sits under the current directory, then the operator ID, then
                // Mail\Template.
                string contentTemplatePath = System.Environment.CurrentDirectory + "\\" + CargoHelper.operatorID + "\\Mail\\Template\\" + mailContentPath;
                System.IO.Directory.CreateDirectory(contentTemplatePath);
                mailData.WriteXml(contentTemplatePath + "\\Mail.xml");
                if (!string.IsNullOrEmpty(this.UTEFile.Text.Trim()))
                {
                    FileInfo fi = new FileInfo(this.UTEFile.Text.Trim());
                    // Only the attachment's file name is kept, so it lands directly inside the
                    // template folder.
                    fi.CopyTo(contentTemplatePath + "\\" + fi.Name);
                }
                foreach (DataRow _MDR in dsNewMail.Tables[0].Rows)
                {
                    // Each recipient row stores just the folder name, not the full path. Readers
                    // of the row must rebuild the path from the operator's Mail\Template
                    // directory.
                    _MDR["EmailContentPath"] = mailContentPath;
                }
                // On failure, the recipient rows keep their stamped folder name and the written
                // template folder stays on disk.
                if (MailHelper.CreateNewMail(dsNewMail))
                {
                    MailHelper mailHelper = new MailHelper();
                    MailSenderData msData = MailHelper.GetMailSenderDataFromXML();
                    this.LBTodayCanSendMailNum.Text = mailHelper.TodayCanSendNum(MailHelper.MailServer, msData, MailHelper.MailSendLimit).ToString();
                    this.LBWaitSendNum.Text = mailHelper.GetWaitSendNum(msData).ToString();
                    StartProgressBar();
                    // Success replaces the table with a fresh empty one and rebinds the grid, so
                    // the next mail starts with no recipients.
                    dsNewMail = new DataSet();
                    InitMailDataSet();
                    this.UGList.DataSource = dsNewMail.Tables[0].DefaultView;
                    this.UGList.DataBind();
                    CargoHelper.MsgInformation("恭喜您，提交成功！");
                }
                else
                {
                    CargoHelper.MsgInformation("很抱歉，提交失败！");
                }
            }
        }

        private void UBImportEmail_Click(object sender, EventArgs e)
        {
            frmEmailImport emailImport = new frmEmailImport();
            emailImport.Owner = this.ParentForm;
            emailImport.ShowDialog();
            if (!string.IsNullOrEmpty(emailImport.filePath))
            {
                // Keys are email addresses and values are nicknames, as read from the chosen Excel
                // file.
                Hashtable htUser = ExcelHelper.ReadNeedAddUserExcel(emailImport.filePath);
                int _nAddEmail = 0;
                // Collects only the addresses actually added here, so the optional database step
                // below ignores duplicates skipped by the filter.
                Hashtable htEmail = new Hashtable();
                foreach (string strEmail in htUser.Keys)
                {
                    string StrTest = string.Format("{0}='{1}'", "Email", EscapeQuote(strEmail));
                    DataRow[] rrs = dsNewMail.Tables[0].Select(StrTest);
                    if (rrs.Length == 0)
                    {
                        DataRow dr = dsNewMail.Tables[0].NewRow();
                        dsNewMail.Tables[0].Rows.Add(dr);
                        dr["Email"] = strEmail;
                        dr["NickName"] = htUser[strEmail];
                        _nAddEmail++;
                        htEmail.Add(strEmail, htUser[strEmail]);
                    }
                }
                // When the import dialog asks to join the database, the new addresses are also
                // saved to the local email library. This step is skipped when
                // CargoHelper.DBManager is null.
                if (emailImport.IsJoinDB)
                {
                    if (CargoHelper.DBManager != null)
                    {
                        List<Email> listEmail = CargoHelper.DBManager.GetEmailByOperatorID(CargoHelper.operatorID);
                        List<Email> listNewEmail = new List<Email>();
                        foreach (string str in htEmail.Keys)
                        {
                            // Compares lower-cased addresses, so an address differing only in case
                            // from a stored one is not saved again.
                            IEnumerable<Email> ie = listEmail.Where(c => c.EmailAdd.ToLower() == str.ToLower());
                            if (ie.Count() == 0)
                            {
                                listNewEmail.Add(new Email() { EmailAdd = str, OperatorID = CargoHelper.operatorID, NickName = htEmail[str].ToString() });
                            }
                        }
                        if (listNewEmail.Count > 0)
                        {
                            CargoHelper.DBManager.UpdateEmailList(listNewEmail);
                        }
                    }
                }
                this.UGList.DataSource = dsNewMail.Tables[0].DefaultView;
                this.UGList.DataBind();
                // The count covers every recipient in the table, not just this import. The message
                // below reports only the ones added.
                this.LBReceiveNum.Text = dsNewMail.Tables[0].Rows.Count.ToString();
                CargoHelper.MsgInformation("本次增加:" + _nAddEmail.ToString() + "个邮箱！");
            }
        }

        /// <summary>
        /// Only records the chosen path. The file is copied into the template folder at submit
        /// time.
        /// </summary>
        private void UTEFile_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            System.Windows.Forms.OpenFileDialog fd = new System.Windows.Forms.OpenFileDialog();
            fd.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);
            fd.RestoreDirectory = true;
            if (fd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.UTEFile.Text = fd.FileName;
            }
        }

        /// <summary>
        /// Opens the pending-mail list modally. The counters refresh on the next tick, not on
        /// close.
        /// </summary>
        private void LBWaitSendNum_Click(object sender, EventArgs e)
        {
            frmMailList mailList = new frmMailList();
            mailList.Owner = this.ParentForm;
            mailList.ShowDialog();
        }

        private void UBEmailLib_Click(object sender, EventArgs e)
        {
            // The library picker needs a ready local database. The check may build one, or it may
            // show its own message and stop here.
            if (!CheckLocalDBConfig())
            {
                return;
            }
            frmLocalEmailLib frm = new frmLocalEmailLib();
            frm.Owner = this.ParentForm;
            frm.ShowDialog();
            // Only an "OK" result adds rows. A null list on OK reports zero additions.
            if (frm.mode == "OK")
            {
                if (frm.listEmail == null)
                {
                    CargoHelper.MsgInformation("本次增加:" + 0.ToString() + "个邮箱！");
                }
                else
                {
                    int _nAddEmail = 0;
                    foreach (Email m in frm.listEmail)
                    {
                        // Addresses already in the table are skipped, so picking the same entry
                        // twice adds it once.
                        string StrTest = string.Format("{0}='{1}'", "Email", EscapeQuote(m.EmailAdd));
                        DataRow[] rrs = dsNewMail.Tables[0].Select(StrTest);
                        if (rrs.Length == 0)
                        {
                            DataRow dr = dsNewMail.Tables[0].NewRow();
                            dsNewMail.Tables[0].Rows.Add(dr);
                            dr["Email"] = m.EmailAdd;
                            dr["NickName"] = m.NickName;
                            _nAddEmail++;
                        }
                    }
                    this.UGList.DataSource = dsNewMail.Tables[0].DefaultView;
                    this.UGList.DataBind();
                    this.LBReceiveNum.Text = dsNewMail.Tables[0].Rows.Count.ToString();
                    CargoHelper.MsgInformation("本次增加:" + _nAddEmail.ToString() + "个邮箱！");
                }
            }
        }

        private void UBCRMLib_Click(object sender, EventArgs e)
        {
            if (!CheckLocalDBConfig())
            {
                return;
            }
            frmCRMSelect frm = new frmCRMSelect();
            frm.Owner = this.ParentForm;
            frm.ShowDialog();
            // Unlike the email library, there is no mode check: any non-null customer list is
            // merged, with duplicates skipped the same way.
            if (frm.listCustomer != null)
            {
                int _nAddEmail = 0;
                foreach (Customer c in frm.listCustomer)
                {
                    string StrTest = string.Format("{0}='{1}'", "Email", EscapeQuote(c.Email));
                    DataRow[] rrs = dsNewMail.Tables[0].Select(StrTest);
                    if (rrs.Length == 0)
                    {
                        DataRow dr = dsNewMail.Tables[0].NewRow();
                        dsNewMail.Tables[0].Rows.Add(dr);
                        dr["Email"] = c.Email;
                        dr["NickName"] = c.NickName;
                        _nAddEmail++;
                    }
                }
                this.UGList.DataSource = dsNewMail.Tables[0].DefaultView;
                this.UGList.DataBind();
                this.LBReceiveNum.Text = dsNewMail.Tables[0].Rows.Count.ToString();
                CargoHelper.MsgInformation("本次增加:" + _nAddEmail.ToString() + "个邮箱！");
            }
        }

        /// <summary>
        /// Returns true when a local database manager is ready. With a manager already present, it
        /// only runs ProcessSendedEmail. Otherwise it builds one from the operator's client
        /// configuration, or shows a message and returns false.
        /// </summary>
        private bool CheckLocalDBConfig()
        {
            if (CargoHelper.DBManager == null)
            {
                // The configuration is looked up once by operator ID and client ID and cached in
                // CargoHelper for later calls.
                if (CargoHelper.OperatorClientConfig == null)
                {
                    string strCondition = string.Format("where {0}='{1}' AND {2}='{3}'", "OperatorID", EscapeQuote(CargoHelper.operatorID), "CPUProcessorId", EscapeQuote(CargoHelper.ClientGuidID));
                    CargoHelper.OperatorClientConfig = CargoLayer.GetCOperatorClientConfigByCondition(strCondition);
                }
                // Zero rows means not configured, exactly one row is usable, and more than one is
                // treated as a configuration error.
                if (CargoHelper.OperatorClientConfig.Tables[0].Rows.Count == 0)
                {
                    CargoHelper.MsgInformation("资料库尚未配置，请先在“营销支持”中配置后再使用该功能！");
                    return false;
                }
                else if (CargoHelper.OperatorClientConfig.Tables[0].Rows.Count == 1)
                {
                    string localDBPath = GHelper.GetDBString(CargoHelper.OperatorClientConfig.Tables[0].Rows[0]["StoragePath"]);
                    // Requires a StoragePath that is non-empty and contains a file named Data. An
                    // empty path and a path without that file get different messages.
                    if (!string.IsNullOrEmpty(localDBPath) && System.IO.File.Exists(localDBPath + "\\Data"))
                    {
                        bool isNew = false;
                        CargoHelper.ClientDBPath = localDBPath;
                        if (CargoHelper.DBManager != null)
                        {
                            CargoHelper.DBManager.Dispose();
                        }

                        // IsOPEnd is cleared before the wait-window thread opens. It is set again
                        // only after the manager is built and the version check has run.
                        CargoHelper.IsOPEnd = false;
                        CargoHelper.OpenWaitWindowThread();
                        CargoHelper.DBManager = new ClientDBManager();

                        isNew = CargoHelper.IsHaveNewVersion();
                        CargoHelper.IsOPEnd = true;
                        // A newer version only prompts a suggestion. The method still proceeds and
                        // returns true.
                        if (isNew)
                        {
                            CargoHelper.MsgInformation("资料库存在新版本，建议您在“营销支持”的“配置&备份”恢复到最新版本后再使用该功能！");
                        }
                        CargoHelper.ProcessSendedEmail();
                        return true;
                    }
                    else if (string.IsNullOrEmpty(localDBPath))
                    {
                        CargoHelper.MsgInformation("资料库尚未配置，请先在“营销支持”的“配置&备份”中配置后再使用该功能！");
                        return false;
                    }
                    else
                    {
                        CargoHelper.MsgInformation("资料库存放路径未配置，请先在“营销支持”的“配置&备份”中配置后再使用该功能！");
                        return false;
                    }
                }
                else
                {
                    CargoHelper.MsgInformation("系统配置错误，请与客服联系！");
                    return false;
                }
            }
            else
            {
                // With a manager already present, only the sent-email processing runs before
                // reporting success.
                CargoHelper.ProcessSendedEmail();
                return true;
            }
        }
    }
}
