/*
 * A WinForms user control that lists who has viewed the current operator's quotes within a date
 * range, opens a viewer's details, and invites a viewer into one of the operator's business
 * groups. On load, the dates default to the past month and the grid is sized tall with the tip
 * strip hidden. The grid stays empty until Query is clicked. Query fetches view records for
 * CargoHelper.operatorID, newest first, and shows the tip strip with a shorter grid when fewer
 * than five rows come back. Invite and Detail both act on the grid's active row and need a
 * non-empty ViewerID.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Collections;
using System.Reflection;


using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Appearance = Infragistics.Win.Appearance;

using CargoBase;
using System.Collections.Generic;

using RENRILIA.CargoCRM.Common.Data;

namespace CargoQuoteLib
{
    /// <summary>
    /// Derives from UCBase, which supplies LoadChildChanged, the call this control uses to switch
    /// to other views by module and type name.
    /// </summary>
    public class UCQuoteView : UCBase
    {
        private UltraLabel ultraLabel4;
        private UltraGrid UGCQuoteViewed;
        private UltraGroupBox ultraGroupBox2;
        private UltraButton UBInviteJoinGroup;
        private UltraGroupBox ultraGroupBox1;
        private UltraDateTimeEditor UDTEStartDate;
        private UltraDateTimeEditor UDTEEndDate;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel2;
        private UltraButton UBQuery;
        private UltraButton UBDetail;
        private UltraGroupBox UGTip;
        private UltraPictureBox ultraPictureBox8;
        private LinkLabel LB2;
        private UltraLabel ULTip;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Two height/top pairs for the grid that keep its bottom edge fixed: 97 + 385 = 482 and
        /// 132 + 350 = 482. The shorter pair makes room for the tip strip, which sits at top 97.
        /// </summary>
        private int GridHeightMax = 385;
        private int GridHeightMaxTop = 97;
        private int GridHeightMin = 350;
        private int GridHeightMinTop = 132;

        #region 页面控件初始化
        public UCQuoteView()
        {
            InitializeComponent();
        }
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
            Appearance appearance12 = new Appearance();
            Appearance appearance6 = new Appearance();
            Appearance appearance5 = new Appearance();
            Appearance appearance4 = new Appearance();
            Appearance appearance3 = new Appearance();
            Appearance appearance2 = new Appearance();
            Appearance appearance1 = new Appearance();
            Appearance appearance7 = new Appearance();
            Appearance appearance8 = new Appearance();
            Appearance appearance9 = new Appearance();
            Appearance appearance10 = new Appearance();
            UltraGridBand ultraGridBand1 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn1 = new UltraGridColumn("POL", 0);
            Appearance appearance14 = new Appearance();
            Appearance appearance13 = new Appearance();
            UltraGridColumn ultraGridColumn2 = new UltraGridColumn("POD", 1);
            Appearance appearance16 = new Appearance();
            Appearance appearance15 = new Appearance();
            UltraGridColumn ultraGridColumn3 = new UltraGridColumn("ViewTime", 2);
            Appearance appearance18 = new Appearance();
            Appearance appearance17 = new Appearance();
            UltraGridColumn ultraGridColumn4 = new UltraGridColumn("ViewerName", 3);
            Appearance appearance20 = new Appearance();
            Appearance appearance19 = new Appearance();
            UltraGridColumn ultraGridColumn5 = new UltraGridColumn("ViewerID", 4);
            Appearance appearance22 = new Appearance();
            Appearance appearance21 = new Appearance();
            UltraGridColumn ultraGridColumn6 = new UltraGridColumn("IsSelected", 5);
            Appearance appearance24 = new Appearance();
            Appearance appearance23 = new Appearance();
            UltraGridColumn ultraGridColumn7 = new UltraGridColumn("Type", 6);
            Appearance appearance26 = new Appearance();
            Appearance appearance25 = new Appearance();
            UltraGridColumn ultraGridColumn8 = new UltraGridColumn("QuoteLibDetailID", 7);
            Appearance appearance28 = new Appearance();
            Appearance appearance27 = new Appearance();
            UltraGridColumn ultraGridColumn9 = new UltraGridColumn("QuoteLibTypeID", 8);
            Appearance appearance30 = new Appearance();
            Appearance appearance29 = new Appearance();
            UltraGridColumn ultraGridColumn10 = new UltraGridColumn("GroupName", 9);
            Appearance appearance32 = new Appearance();
            Appearance appearance31 = new Appearance();
            UltraGridColumn ultraGridColumn11 = new UltraGridColumn("GroupID", 10);
            Appearance appearance34 = new Appearance();
            Appearance appearance33 = new Appearance();
            UltraGridColumn ultraGridColumn12 = new UltraGridColumn("PriceDetail", 11);
            Appearance appearance49 = new Appearance();
            Appearance appearance50 = new Appearance();
            Appearance appearance51 = new Appearance();
            Appearance appearance38 = new Appearance();
            Appearance appearance37 = new Appearance();
            Appearance appearance39 = new Appearance();
            Appearance appearance40 = new Appearance();
            Appearance appearance41 = new Appearance();
            Appearance appearance42 = new Appearance();
            Appearance appearance43 = new Appearance();
            Appearance appearance44 = new Appearance();
            Appearance appearance45 = new Appearance();
            Appearance appearance46 = new Appearance();
            Appearance appearance47 = new Appearance();
            Appearance appearance48 = new Appearance();
            Appearance appearance36 = new Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCQuoteView));
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBDetail = new Infragistics.Win.Misc.UltraButton();
            this.UBInviteJoinGroup = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UDTEStartDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UGCQuoteViewed = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UGTip = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraPictureBox8 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.LB2 = new System.Windows.Forms.LinkLabel();
            this.ULTip = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCQuoteViewed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGTip)).BeginInit();
            this.UGTip.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox2
            // 
            appearance12.ImageBackground = global::CargoQuoteLib.Properties.Resources.GroupBack;
            this.ultraGroupBox2.Appearance = appearance12;
            this.ultraGroupBox2.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolid;
            this.ultraGroupBox2.Controls.Add(this.UBDetail);
            this.ultraGroupBox2.Controls.Add(this.UBInviteJoinGroup);
            this.ultraGroupBox2.Location = new System.Drawing.Point(598, 35);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(207, 63);
            this.ultraGroupBox2.TabIndex = 46;
            // 
            // UBDetail
            // 
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.BorderColor = System.Drawing.Color.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.Image = global::CargoQuoteLib.Properties.Resources.Operaror;
            appearance6.ImageBackground = ((System.Drawing.Image)(global::CargoQuoteLib.Properties.Resources.BtnBack1));
            appearance6.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.UBDetail.Appearance = appearance6;
            this.UBDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBDetail.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            appearance5.ImageBackground = ((System.Drawing.Image)(global::CargoQuoteLib.Properties.Resources.BtnBackSelected));
            this.UBDetail.HotTrackAppearance = appearance5;
            this.UBDetail.ImageSize = new System.Drawing.Size(20, 20);
            this.UBDetail.Location = new System.Drawing.Point(12, 17);
            this.UBDetail.Name = "UBDetail";
            appearance4.ImageBackground = ((System.Drawing.Image)(global::CargoQuoteLib.Properties.Resources.BtnBackSelected));
            this.UBDetail.PressedAppearance = appearance4;
            this.UBDetail.Size = new System.Drawing.Size(89, 30);
            this.UBDetail.TabIndex = 3;
            this.UBDetail.Text = "客户信息";
            this.UBDetail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBDetail.Click += new System.EventHandler(this.UBDetail_Click);
            // 
            // UBInviteJoinGroup
            // 
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.BorderColor = System.Drawing.Color.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.Image = global::CargoQuoteLib.Properties.Resources.tbtn_dispatch;
            appearance3.ImageBackground = ((System.Drawing.Image)(global::CargoQuoteLib.Properties.Resources.BtnBack1));
            appearance3.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.UBInviteJoinGroup.Appearance = appearance3;
            this.UBInviteJoinGroup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBInviteJoinGroup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBInviteJoinGroup.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.BorderColor = System.Drawing.Color.Transparent;
            appearance2.ImageBackground = ((System.Drawing.Image)(global::CargoQuoteLib.Properties.Resources.BtnBackSelected));
            this.UBInviteJoinGroup.HotTrackAppearance = appearance2;
            this.UBInviteJoinGroup.Location = new System.Drawing.Point(107, 17);
            this.UBInviteJoinGroup.Name = "UBInviteJoinGroup";
            appearance1.ImageBackground = ((System.Drawing.Image)(global::CargoQuoteLib.Properties.Resources.BtnBackSelected));
            this.UBInviteJoinGroup.PressedAppearance = appearance1;
            this.UBInviteJoinGroup.Size = new System.Drawing.Size(89, 30);
            this.UBInviteJoinGroup.TabIndex = 2;
            this.UBInviteJoinGroup.Text = "邀请入群";
            this.UBInviteJoinGroup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBInviteJoinGroup.Click += new System.EventHandler(this.UBInvite_Click);
            // 
            // ultraGroupBox1
            // 
            appearance7.ImageBackground = global::CargoQuoteLib.Properties.Resources.GroupBack;
            this.ultraGroupBox1.Appearance = appearance7;
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolid;
            this.ultraGroupBox1.Controls.Add(this.UBQuery);
            this.ultraGroupBox1.Controls.Add(this.UDTEStartDate);
            this.ultraGroupBox1.Controls.Add(this.UDTEEndDate);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Location = new System.Drawing.Point(11, 35);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(581, 63);
            this.ultraGroupBox1.TabIndex = 45;
            // 
            // UBQuery
            // 
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.BorderColor = System.Drawing.Color.Transparent;
            appearance8.ImageBackground = ((System.Drawing.Image)(global::CargoQuoteLib.Properties.Resources.QueryDefault));
            appearance8.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.UBQuery.Appearance = appearance8;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.BorderColor = System.Drawing.Color.Transparent;
            this.UBQuery.HotTrackAppearance = appearance9;
            this.UBQuery.Location = new System.Drawing.Point(498, 17);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(62, 27);
            this.UBQuery.TabIndex = 47;
            this.UBQuery.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UDTEStartDate
            // 
            this.UDTEStartDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UDTEStartDate.Location = new System.Drawing.Point(131, 21);
            this.UDTEStartDate.Name = "UDTEStartDate";
            this.UDTEStartDate.Size = new System.Drawing.Size(144, 21);
            this.UDTEStartDate.TabIndex = 14;
            this.UDTEStartDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UDTEEndDate
            // 
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UDTEEndDate.Location = new System.Drawing.Point(342, 21);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(144, 21);
            this.UDTEEndDate.TabIndex = 13;
            this.UDTEEndDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel3.Location = new System.Drawing.Point(300, 21);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(46, 20);
            this.ultraLabel3.TabIndex = 12;
            this.ultraLabel3.Text = "结束：";
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(34, 21);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(101, 20);
            this.ultraLabel2.TabIndex = 11;
            this.ultraLabel2.Text = "查看时间开始：";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UGCQuoteViewed
            // 
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGCQuoteViewed.DisplayLayout.Appearance = appearance10;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn1.CellAppearance = appearance14;
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance13;
            ultraGridColumn1.Header.VisiblePosition = 3;
            ultraGridColumn1.Width = 82;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn2.CellAppearance = appearance16;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance15;
            ultraGridColumn2.Header.VisiblePosition = 4;
            ultraGridColumn2.Width = 125;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn3.CellAppearance = appearance18;
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance17;
            ultraGridColumn3.Header.Caption = "查看时间";
            ultraGridColumn3.Header.VisiblePosition = 7;
            ultraGridColumn3.MaskInput = "";
            ultraGridColumn3.Width = 142;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance20;
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance19;
            ultraGridColumn4.Header.Caption = "查看者";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn5.CellAppearance = appearance22;
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance21;
            ultraGridColumn5.Header.Caption = "查看者";
            ultraGridColumn5.Header.VisiblePosition = 8;
            ultraGridColumn5.Hidden = true;
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn6.CellAppearance = appearance24;
            ultraGridColumn6.DataType = typeof(bool);
            ultraGridColumn6.DefaultCellValue = false;
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance23;
            ultraGridColumn6.Header.Caption = "选择";
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn6.Width = 49;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn7.CellAppearance = appearance26;
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance25;
            ultraGridColumn7.Header.Caption = "类型";
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Width = 64;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn8.CellAppearance = appearance28;
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance27;
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance30;
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance29;
            ultraGridColumn9.Header.VisiblePosition = 10;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance32.TextHAlignAsString = "Center";
            ultraGridColumn10.CellAppearance = appearance32;
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance31;
            ultraGridColumn10.Header.Caption = "业务群";
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridColumn10.Width = 92;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn11.CellAppearance = appearance34;
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn11.Header.Appearance = appearance33;
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance49.TextHAlignAsString = "Center";
            ultraGridColumn12.CellAppearance = appearance49;
            appearance50.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance50;
            ultraGridColumn12.Header.Caption = "价格";
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Width = 139;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            this.UGCQuoteViewed.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGCQuoteViewed.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCQuoteViewed.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance51.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance51.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance51.BorderColor = System.Drawing.SystemColors.Window;
            this.UGCQuoteViewed.DisplayLayout.GroupByBox.Appearance = appearance51;
            appearance38.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGCQuoteViewed.DisplayLayout.GroupByBox.BandLabelAppearance = appearance38;
            this.UGCQuoteViewed.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCQuoteViewed.DisplayLayout.GroupByBox.Hidden = true;
            appearance37.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance37.BackColor2 = System.Drawing.SystemColors.Control;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance37.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGCQuoteViewed.DisplayLayout.GroupByBox.PromptAppearance = appearance37;
            this.UGCQuoteViewed.DisplayLayout.MaxColScrollRegions = 1;
            this.UGCQuoteViewed.DisplayLayout.MaxRowScrollRegions = 1;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            appearance39.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGCQuoteViewed.DisplayLayout.Override.ActiveCellAppearance = appearance39;
            appearance40.BackColor = System.Drawing.SystemColors.Highlight;
            appearance40.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGCQuoteViewed.DisplayLayout.Override.ActiveRowAppearance = appearance40;
            this.UGCQuoteViewed.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCQuoteViewed.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCQuoteViewed.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGCQuoteViewed.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            this.UGCQuoteViewed.DisplayLayout.Override.CardAreaAppearance = appearance41;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGCQuoteViewed.DisplayLayout.Override.CellAppearance = appearance42;
            this.UGCQuoteViewed.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UGCQuoteViewed.DisplayLayout.Override.CellPadding = 0;
            appearance43.BackColor = System.Drawing.SystemColors.Control;
            appearance43.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance43.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance43.BorderColor = System.Drawing.SystemColors.Window;
            this.UGCQuoteViewed.DisplayLayout.Override.GroupByRowAppearance = appearance43;
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance44.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance44.FontData.Name = "微软雅黑";
            appearance44.FontData.SizeInPoints = 12F;
            appearance44.TextHAlignAsString = "Left";
            this.UGCQuoteViewed.DisplayLayout.Override.HeaderAppearance = appearance44;
            this.UGCQuoteViewed.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGCQuoteViewed.DisplayLayout.Override.RowAlternateAppearance = appearance45;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            appearance46.BorderColor = System.Drawing.Color.Silver;
            this.UGCQuoteViewed.DisplayLayout.Override.RowAppearance = appearance46;
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGCQuoteViewed.DisplayLayout.Override.RowSelectorAppearance = appearance47;
            this.UGCQuoteViewed.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGCQuoteViewed.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance48.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGCQuoteViewed.DisplayLayout.Override.TemplateAddRowAppearance = appearance48;
            this.UGCQuoteViewed.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGCQuoteViewed.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGCQuoteViewed.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGCQuoteViewed.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGCQuoteViewed.Location = new System.Drawing.Point(5, 132);
            this.UGCQuoteViewed.Name = "UGCQuoteViewed";
            this.UGCQuoteViewed.Size = new System.Drawing.Size(805, 350);
            this.UGCQuoteViewed.TabIndex = 10;
            this.UGCQuoteViewed.Text = "ultraGrid1";
            this.UGCQuoteViewed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(338, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(121, 24);
            this.ultraLabel4.TabIndex = 9;
            this.ultraLabel4.Text = "谁看过我的报价";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UGTip
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGTip.Appearance = appearance36;
            this.UGTip.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.SolidRaisedInner;
            this.UGTip.Controls.Add(this.ultraPictureBox8);
            this.UGTip.Controls.Add(this.LB2);
            this.UGTip.Controls.Add(this.ULTip);
            this.UGTip.Location = new System.Drawing.Point(4, 97);
            this.UGTip.Name = "UGTip";
            this.UGTip.Size = new System.Drawing.Size(808, 38);
            this.UGTip.TabIndex = 48;
            // 
            // ultraPictureBox8
            // 
            this.ultraPictureBox8.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox8.Image = ((object)(resources.GetObject("ultraPictureBox8.Image")));
            this.ultraPictureBox8.Location = new System.Drawing.Point(500, 7);
            this.ultraPictureBox8.Name = "ultraPictureBox8";
            this.ultraPictureBox8.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox8.TabIndex = 73;
            this.ultraPictureBox8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // LB2
            // 
            this.LB2.AutoSize = true;
            this.LB2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LB2.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(164)))), ((int)(((byte)(210)))));
            this.LB2.Location = new System.Drawing.Point(542, 11);
            this.LB2.Name = "LB2";
            this.LB2.Size = new System.Drawing.Size(104, 16);
            this.LB2.TabIndex = 9;
            this.LB2.TabStop = true;
            this.LB2.Text = "点击查看详情";
            this.LB2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LB2_LinkClicked);
            // 
            // ULTip
            // 
            this.ULTip.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULTip.Location = new System.Drawing.Point(31, 8);
            this.ULTip.Name = "ULTip";
            this.ULTip.Size = new System.Drawing.Size(473, 23);
            this.ULTip.TabIndex = 3;
            this.ULTip.Text = "如何提高您的报价的访问度？";
            this.ULTip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCQuoteView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UGCQuoteViewed);
            this.Controls.Add(this.UGTip);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCQuoteView";
            this.Load += new System.EventHandler(this.UCQuoteView_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGCQuoteViewed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGTip)).EndInit();
            this.UGTip.ResumeLayout(false);
            this.UGTip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Only sets up the dates and layout; no data is fetched here.
        /// </summary>
        private void UCQuoteView_Load(object sender, EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }

        #region 方法
        private void InitControl()
        {
            // The default range runs from one month before CargoHelper.GetSysTime up to that time.
            UDTEStartDate.Value = CargoHelper.GetSysTime().AddMonths(-1);
            UDTEEndDate.Value = CargoHelper.GetSysTime();
            // This starts in the same layout that UBQuery_Click uses when five or more rows come
            // back.
            UGTip.Visible = false;
            UGCQuoteViewed.Height = GridHeightMax;
            UGCQuoteViewed.Top = GridHeightMaxTop;
        }

        /// <summary>
        /// 控制谁看过我的报价开始
        /// </summary>
        private void SetDefaultValue()
        {
        }

        /// <summary>
        /// 控制谁看过我的报价查询
        /// </summary>
        private void LoadUGQuoteViewed()
        {
            // If an editor has no value, an empty string is passed for that bound.
            string startTime = string.Empty;
            string endTime = string.Empty;
            if (UDTEStartDate.Value != null)
            {
                startTime = Convert.ToDateTime(UDTEStartDate.Value).ToString("yyyy-MM-dd");
            }
            if (UDTEEndDate.Value != null)
            {
                // The end bound carries " 23:59" so views made during the chosen end day are
                // included, not cut off at its midnight start.
                endTime = Convert.ToDateTime(UDTEEndDate.Value).ToString("yyyy-MM-dd") + " 23:59";
            }
            DataSet ds = CargoLayer.GetCQuoteLibViewedRecord(CargoHelper.operatorID, startTime, endTime, "All");
            // Only the first returned table is used. Sorting its DefaultView puts the most recent
            // ViewTime at the top of the grid.
            DataView dv = ds.Tables[0].DefaultView;
            dv.Sort = "ViewTime DESC";
            this.UGCQuoteViewed.DataSource = dv;
            this.UGCQuoteViewed.DataBind();
        }

        /// <summary>
        /// 邀请入群
        /// </summary>
        private void UBInvite_Click(object sender, EventArgs e)
        {
            //首先看看这个用户有没有业务群
            DataSet dsGroup = CargoLayer.GetCGroupByCondition(string.Format("where {0}='{1}'",
                                                                            "OwnerID",
                                                                            Convert.ToString((object)CargoHelper.operatorID).Replace("'", "''")));
            // The lookup above matches groups whose OwnerID is the current operator, with single
            // quotes doubled inside the SQL literal. If no group is found, the user is offered the
            // group-creation view, and the method returns whatever the answer.
            if (dsGroup.Tables[0].Rows.Count == 0)
            {
                if (CargoHelper.MsgConfirm("你还没有创建业务群，所以没法邀请客户加入，是否马上创建业务群?"))
                {
                    LoadChildChanged(typeof(UCMNG1GroupNew).Assembly.ManifestModule.Name,
                    typeof(UCMNG1GroupNew).FullName, new Hashtable());
                }
                return;
            }
            if (UGCQuoteViewed.ActiveRow == null)
            {
                CargoHelper.MsgInformation("请选择要加入业务群的成员！");
                return;
            }
            // An empty ViewerID marks a viewer who is not a registered member. UBDetail_Click
            // applies the same check.
            if (String.IsNullOrEmpty(CargoHelper.GetDBString(UGCQuoteViewed.ActiveRow.Cells["ViewerID"].Value)))
            {
                CargoHelper.MsgInformation("该成员还不是正式会员，无法邀请加入业务群！");
                return;
            }
            UCMNGMethod1Deal dlg = new UCMNGMethod1Deal();
            dlg.OperatorID = UGCQuoteViewed.ActiveRow.Cells["ViewerID"].Value.ToString();
            dlg.ShowDialog();
            // An empty SelectGroupID after the dialog closes means no group was chosen, and
            // nothing is saved.
            if (!String.IsNullOrEmpty(dlg.SelectGroupID))
            {
                //保存业务群成员信息
                CGroupMemberData dsGroupMember = new CGroupMemberData();
                DataRow drGroupMember = dsGroupMember.Tables[0].NewRow();
                // The new row is added to the table first, so the values set below are already in
                // the table passed to SaveCGroupMember.
                dsGroupMember.Tables[0].Rows.Add(drGroupMember);
                drGroupMember["CGroupID"] = dlg.SelectGroupID;
                DataSet ds = CargoLayer.GetOperatorByOperatorID(dlg.OperatorID);
                // The email is copied only when exactly one operator row matches. Otherwise
                // GroupMemberEmail is left unset.
                if (ds.Tables[0].Rows.Count == 1)
                {
                    drGroupMember["GroupMemberEmail"] = ds.Tables[0].Rows[0]["EMail"];
                }
                // The new member starts with every permission and status flag false.
                drGroupMember["IsAdministrator"] = false;
                drGroupMember["IsApprove"] = false;
                drGroupMember["IsDismiss"] = false;
                drGroupMember["IsInvite"] = false;
                drGroupMember["IsPublishQuote"] = false;
                drGroupMember["JoinTime"] = CargoHelper.GetSysTime();
                drGroupMember["OperatorID"] = dlg.OperatorID;
                bool success = CargoLayer.SaveCGroupMember(dsGroupMember);
                //提示客户
                if (success)
                {
                    // These values come from the grid row, which is still active after the save,
                    // and are used both for the check and as parameters for the next view.
                    string QuoteLibTypeID = CargoHelper.GetDBString(UGCQuoteViewed.ActiveRow.Cells["QuoteLibTypeID"].Value);
                    string POL = CargoHelper.GetDBString(UGCQuoteViewed.ActiveRow.Cells["POL"].Value);
                    string POD = CargoHelper.GetDBString(UGCQuoteViewed.ActiveRow.Cells["POD"].Value);
                    // The check result picks the follow-up view. True opens UCMNGMethod1Success1
                    // with publisher, group and source. False opens UCMNGMethod1Success2, which
                    // also receives POL, POD and QuoteLibTypeID.
                    if (BaseHelper.CheckQuoteEffective(QuoteLibTypeID, dlg.SelectGroupID, POL, POD))
                    {
                        Hashtable ht2 = new Hashtable();
                        ht2.Add("PublisherID", dlg.OperatorID);
                        ht2.Add("GroupID", dlg.SelectGroupID);
                        ht2.Add("Source", "UCQuoteView");
                        LoadChildChanged(typeof(UCMNGMethod1Success1).Assembly.ManifestModule.Name,
                            typeof(UCMNGMethod1Success1).FullName, ht2);
                    }
                    else
                    {
                        Hashtable ht2 = new Hashtable();
                        ht2.Add("GroupID", dlg.SelectGroupID);
                        ht2.Add("POL", POL);
                        ht2.Add("POD", POD);
                        ht2.Add("QuoteLibTypeID", QuoteLibTypeID);
                        ht2.Add("PublisherID", dlg.OperatorID);
                        ht2.Add("Source", "UCQuoteView");
                        LoadChildChanged(typeof(UCMNGMethod1Success2).Assembly.ManifestModule.Name,
                            typeof(UCMNGMethod1Success2).FullName, ht2);
                    }
                }
                else
                {
                    CargoHelper.MsgInformation("邀请失败，请稍后再试或与客服联系！");
                }
            }

        }
        #endregion

        #region 事件
        /// <summary>
        /// 查询我的报价被查看情况
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            LoadUGQuoteViewed();
            // The cutoff is five rows. For example, three rows show the tip and move the grid to
            // top 132 at height 350, while five rows hide the tip and restore top 97 at height
            // 385.
            if (this.UGCQuoteViewed.Rows.Count < 5)
            {
                UGTip.Visible = true;
                UGCQuoteViewed.Height = GridHeightMin;
                UGCQuoteViewed.Top = GridHeightMinTop;
            }
            else
            {
                UGTip.Visible = false;
                UGCQuoteViewed.Height = GridHeightMax;
                UGCQuoteViewed.Top = GridHeightMaxTop;
            }
        }

        /// <summary>
        /// 查看客户详细信息
        /// </summary>
        private void UBDetail_Click(object sender, EventArgs e)
        {
            if (UGCQuoteViewed.ActiveRow == null)
            {
                CargoHelper.MsgInformation("请选择要查看详情的客户！");
                return;
            }
            if (String.IsNullOrEmpty(CargoHelper.GetDBString(UGCQuoteViewed.ActiveRow.Cells["ViewerID"].Value)))
            {
                CargoHelper.MsgInformation("该成员还不是正式会员，没有该成员的详细信息！");
                return;
            }
            // Owner is set to the hosting form so the modal details dialog is tied to it.
            CargoBase.frmOperatorInfor form = new CargoBase.frmOperatorInfor
            {
                operatorID = UGCQuoteViewed.ActiveRow.Cells["ViewerID"].Value.ToString(),
                Owner = this.ParentForm
            };
            form.ShowDialog();
        }

        private void LB2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The tip link switches to the UCQuoteViewTip view with no parameters.
            LoadChildChanged(typeof(UCQuoteViewTip).Assembly.ManifestModule.Name, typeof(UCQuoteViewTip).FullName, new Hashtable());
        }
        #endregion

    }
}
