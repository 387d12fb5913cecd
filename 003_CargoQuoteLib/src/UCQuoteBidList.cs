/*
 * Shows the current operator's bids whose end time falls in a chosen date range, with buttons to
 * query, create a bid and open one. On load it registers value lists that turn type and status
 * codes into display text, then sets the range to one month on either side of the system time.
 * Querying builds a filter on EndTime and OwnerID, sorted by newest CreateTime, and binds the
 * first returned table to the grid. Whenever the grid initializes its layout, those value lists
 * are attached to the type and status columns. Creating a bid opens a modal form and then reloads
 * the list. Opening a bid hands the selected row's id to the bid management control through the
 * base class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CargoBase;
using System.Collections;

namespace CargoQuoteLib
{
    public class UCQuoteBidList : CargoBase.UCBase
    {
        #region 设计器生成代码
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraButton UBNew;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGQuoteBidList;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEnd;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEStart;
        private Infragistics.Win.Misc.UltraButton UBBid;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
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
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCQuoteBidList));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcCQuoteBidID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CQuoteBidID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcQuoteLibTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteLibTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcCarrier = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Carrier", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcGoodsDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcBidDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BidDesc", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcPOL = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcPreTransTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreTransTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcPOD = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcCreateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcOwnerID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcCQuoteBidStatusID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CQuoteBidStatusID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcEndTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EndTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ugcIsDisabled = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDisabled", 13);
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
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook2 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UBBid = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UDTEStart = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UGQuoteBidList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuoteBidList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(355, 7);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(72, 24);
            this.ultraLabel4.TabIndex = 6;
            this.ultraLabel4.Text = "我要招标";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBBid
            // 
            appearance42.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance42.BorderColor = System.Drawing.Color.Transparent;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.Image = global::CargoQuoteLib.Properties.Resources.tbtn_stat;
            appearance42.ImageBackground = ((System.Drawing.Image)(CargoQuoteLib.Properties.Resources.BtnBack1));
            this.UBBid.Appearance = appearance42;
            this.UBBid.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormCaptionButton;
            this.UBBid.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.BorderColor = System.Drawing.Color.Transparent;
            appearance3.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance23.ImageBackground")));
            this.UBBid.HotTrackAppearance = appearance3;
            this.UBBid.Location = new System.Drawing.Point(106, 18);
            this.UBBid.Name = "UBBid";
            appearance5.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance25.ImageBackground")));
            this.UBBid.PressedAppearance = appearance5;
            this.UBBid.Size = new System.Drawing.Size(95, 27);
            this.UBBid.TabIndex = 3;
            this.UBBid.Text = "开标";
            this.UBBid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBBid.Click += new System.EventHandler(this.UBBid_Click);
            // 
            // UBNew
            // 
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.BorderColor = System.Drawing.Color.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.Image = global::CargoQuoteLib.Properties.Resources.tbtn_new;
            appearance6.ImageBackground = ((System.Drawing.Image)(CargoQuoteLib.Properties.Resources.BtnBack1));
            this.UBNew.Appearance = appearance6;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormCaptionButton;
            this.UBNew.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.BorderColor = System.Drawing.Color.Transparent;
            appearance7.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance4.ImageBackground")));
            this.UBNew.HotTrackAppearance = appearance7;
            this.UBNew.Location = new System.Drawing.Point(6, 18);
            this.UBNew.Name = "UBNew";
            appearance8.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance24.ImageBackground")));
            this.UBNew.PressedAppearance = appearance8;
            this.UBNew.Size = new System.Drawing.Size(95, 27);
            this.UBNew.TabIndex = 2;
            this.UBNew.Text = "新增";
            this.UBNew.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UDTEStart
            // 
            this.UDTEStart.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UDTEStart.Location = new System.Drawing.Point(129, 22);
            this.UDTEStart.Name = "UDTEStart";
            this.UDTEStart.Size = new System.Drawing.Size(144, 21);
            this.UDTEStart.TabIndex = 6;
            this.UDTEStart.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UDTEEnd
            // 
            this.UDTEEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UDTEEnd.Location = new System.Drawing.Point(343, 22);
            this.UDTEEnd.Name = "UDTEEnd";
            this.UDTEEnd.Size = new System.Drawing.Size(144, 21);
            this.UDTEEnd.TabIndex = 5;
            this.UDTEEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UGQuoteBidList
            // 
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGQuoteBidList.DisplayLayout.Appearance = appearance10;
            ugcCQuoteBidID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ugcCQuoteBidID.Header.VisiblePosition = 0;
            ugcCQuoteBidID.Hidden = true;
            ugcCQuoteBidID.Width = 65;
            ugcQuoteLibTypeID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ugcQuoteLibTypeID.Header.Caption = "类型";
            ugcQuoteLibTypeID.Header.VisiblePosition = 1;
            ugcQuoteLibTypeID.Width = 46;
            ugcCarrier.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ugcCarrier.Header.Caption = "承运人";
            ugcCarrier.Header.VisiblePosition = 4;
            ugcCarrier.Width = 55;
            ugcGoodsDesc.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ugcGoodsDesc.Header.Caption = "货量";
            ugcGoodsDesc.Header.VisiblePosition = 5;
            ugcGoodsDesc.Width = 108;
            ugcBidDesc.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ugcBidDesc.Header.Caption = "说明";
            ugcBidDesc.Header.VisiblePosition = 6;
            ugcBidDesc.Width = 128;
            ugcPOL.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ugcPOL.Header.VisiblePosition = 2;
            ugcPOL.Width = 71;
            ugcPreTransTime.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ugcPreTransTime.Header.Caption = "预计货期";
            ugcPreTransTime.Header.VisiblePosition = 7;
            ugcPreTransTime.Width = 99;
            ugcPOD.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ugcPOD.Header.VisiblePosition = 3;
            ugcPOD.Width = 73;
            ugcCreateTime.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ugcCreateTime.Header.VisiblePosition = 9;
            ugcCreateTime.Hidden = true;
            ugcCreateTime.Width = 72;
            ugcOwnerID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ugcOwnerID.Header.VisiblePosition = 10;
            ugcOwnerID.Hidden = true;
            ugcCQuoteBidStatusID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ugcCQuoteBidStatusID.Header.Caption = "状态";
            ugcCQuoteBidStatusID.Header.VisiblePosition = 11;
            ugcCQuoteBidStatusID.Width = 68;
            ugcMemo.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ugcMemo.Header.VisiblePosition = 12;
            ugcMemo.Hidden = true;
            ugcEndTime.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ugcEndTime.Header.Caption = "截止时间";
            ugcEndTime.Header.VisiblePosition = 8;
            ugcEndTime.Width = 124;
            ugcIsDisabled.Header.VisiblePosition = 13;
            ugcIsDisabled.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ugcCQuoteBidID,
            ugcQuoteLibTypeID,
            ugcCarrier,
            ugcGoodsDesc,
            ugcBidDesc,
            ugcPOL,
            ugcPreTransTime,
            ugcPOD,
            ugcCreateTime,
            ugcOwnerID,
            ugcCQuoteBidStatusID,
            ugcMemo,
            ugcEndTime,
            ugcIsDisabled});
            this.UGQuoteBidList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGQuoteBidList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance11.BorderColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance11.FontData.Name = "微软雅黑";
            appearance11.FontData.SizeInPoints = 12F;
            this.UGQuoteBidList.DisplayLayout.CaptionAppearance = appearance11;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.UGQuoteBidList.DisplayLayout.GroupByBox.Appearance = appearance12;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGQuoteBidList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance13;
            this.UGQuoteBidList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGQuoteBidList.DisplayLayout.GroupByBox.Hidden = true;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGQuoteBidList.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
            this.UGQuoteBidList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGQuoteBidList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGQuoteBidList.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.Highlight;
            appearance16.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGQuoteBidList.DisplayLayout.Override.ActiveRowAppearance = appearance16;
            this.UGQuoteBidList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGQuoteBidList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGQuoteBidList.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGQuoteBidList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGQuoteBidList.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            this.UGQuoteBidList.DisplayLayout.Override.CardAreaAppearance = appearance17;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGQuoteBidList.DisplayLayout.Override.CellAppearance = appearance18;
            this.UGQuoteBidList.DisplayLayout.Override.CellPadding = 0;
            appearance19.BackColor = System.Drawing.SystemColors.Control;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.UGQuoteBidList.DisplayLayout.Override.GroupByRowAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance20.BackHatchStyle = Infragistics.Win.BackHatchStyle.Vertical;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance20.FontData.Name = "微软雅黑";
            appearance20.FontData.SizeInPoints = 10F;
            appearance20.TextHAlignAsString = "Left";
            this.UGQuoteBidList.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.UGQuoteBidList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.UGQuoteBidList.DisplayLayout.Override.RowAlternateAppearance = appearance21;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.UGQuoteBidList.DisplayLayout.Override.RowAppearance = appearance22;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGQuoteBidList.DisplayLayout.Override.RowSelectorAppearance = appearance23;
            this.UGQuoteBidList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGQuoteBidList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGQuoteBidList.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            scrollBarLook2.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2010;
            this.UGQuoteBidList.DisplayLayout.ScrollBarLook = scrollBarLook2;
            this.UGQuoteBidList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGQuoteBidList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGQuoteBidList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGQuoteBidList.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGQuoteBidList.Location = new System.Drawing.Point(5, 98);
            this.UGQuoteBidList.Name = "UGQuoteBidList";
            this.UGQuoteBidList.Size = new System.Drawing.Size(805, 385);
            this.UGQuoteBidList.TabIndex = 63;
            this.UGQuoteBidList.Text = "我的招标";
            this.UGQuoteBidList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UGQuoteBidList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuoteBidList_InitializeLayout);
            // 
            // ultraGroupBox3
            // 
            appearance25.ImageBackground = global::CargoQuoteLib.Properties.Resources.GroupBack;
            this.ultraGroupBox3.Appearance = appearance25;
            this.ultraGroupBox3.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSharp;
            this.ultraGroupBox3.Controls.Add(this.UDTEEnd);
            this.ultraGroupBox3.Controls.Add(this.UBQuery);
            this.ultraGroupBox3.Controls.Add(this.UDTEStart);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox3.Location = new System.Drawing.Point(11, 35);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(581, 63);
            this.ultraGroupBox3.TabIndex = 64;
            // 
            // UBQuery
            // 
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.BorderColor = System.Drawing.Color.Transparent;
            appearance26.ImageBackground = global::CargoQuoteLib.Properties.Resources.QueryDefault;
            appearance26.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.UBQuery.Appearance = appearance26;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormCaptionButton;
            this.UBQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.BorderColor = System.Drawing.Color.Transparent;
            this.UBQuery.HotTrackAppearance = appearance27;
            this.UBQuery.Location = new System.Drawing.Point(498, 17);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(62, 27);
            this.UBQuery.TabIndex = 47;
            this.UBQuery.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(300, 21);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(46, 20);
            this.ultraLabel1.TabIndex = 12;
            this.ultraLabel1.Text = "结束：";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel5.Location = new System.Drawing.Point(34, 21);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(101, 20);
            this.ultraLabel5.TabIndex = 11;
            this.ultraLabel5.Text = "截止时间开始：";
            this.ultraLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraGroupBox1
            // 
            appearance28.ImageBackground = global::CargoQuoteLib.Properties.Resources.GroupBack;
            this.ultraGroupBox1.Appearance = appearance28;
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSharp;
            this.ultraGroupBox1.Controls.Add(this.UBBid);
            this.ultraGroupBox1.Controls.Add(this.UBNew);
            this.ultraGroupBox1.Location = new System.Drawing.Point(598, 35);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(206, 63);
            this.ultraGroupBox1.TabIndex = 65;
            // 
            // UCQuoteBidList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.UGQuoteBidList);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCQuoteBidList";
            this.Load += new System.EventHandler(this.UCQuoteBidList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UDTEStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuoteBidList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
        public UCQuoteBidList()
        {
            InitializeComponent();
        }

        private void UCQuoteBidList_Load(object sender, EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {            
            //招标类型
            Infragistics.Win.ValueListsCollection vlsCollection = UGQuoteBidList.DisplayLayout.ValueLists;
            // The names given to these lists are the keys UGQuoteBidList_InitializeLayout looks
            // up, so both places must change together.
            Infragistics.Win.ValueList QuoteLibTypevl = vlsCollection.Add("QuoteLibTypeID");
            QuoteLibTypevl.ValueListItems.Add("Sea", "整柜");
            QuoteLibTypevl.ValueListItems.Add("Air", "空运");
            QuoteLibTypevl.ValueListItems.Add("Consol", "拼箱");
            //生成状态
            Infragistics.Win.ValueList CQuoteBidStatusvl = vlsCollection.Add("CQuoteBidStatusID");
            CQuoteBidStatusvl.ValueListItems.Add("Biding", "竞标中");
            CQuoteBidStatusvl.ValueListItems.Add("Closed", "已结束");
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // For a system time of 15 March, the range is 15 February to 15 April; each bound
            // reads the time separately.
            UDTEStart.Value = CargoHelper.GetSysTime().AddMonths(-1);   // 开始时间
            UDTEEnd.Value = CargoHelper.GetSysTime().AddMonths(1);      // 结束时间
        }

        private void LoadUGlist()
        {
            // Both date values go into the condition in their default string form inside quotes,
            // so the data source must accept that text as a date.
            string conditionEndTime = string.Format("{0}>='{1}' AND {0}<='{2}'",
                "EndTime", UDTEStart.Value, UDTEEnd.Value);

            // Single quotes in the operator ID are doubled so the value cannot end its SQL string
            // literal early.
            string conditionOwnerID = string.Format("{0} ='{1}'", 
                "OwnerID", 
                string.Concat(CargoHelper.operatorID).Replace("'", "''"));

            // The whole clause, including the leading "where" and the ORDER BY, is passed as one
            // string, and only the first table of the result is shown.
            DataSet ds = CargoLayer.GetCQuoteBidByCondition(string.Format("where ({0}) AND ({1}) ORDER BY {2} DESC",
                                                                conditionEndTime,
                                                                conditionOwnerID,
                                                                "CreateTime"));

            // Binding a new source raises InitializeLayout, which attaches the value lists to the
            // type and status columns.
            UGQuoteBidList.DataSource = ds.Tables[0];
            UGQuoteBidList.DataBind();

        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            LoadUGlist();

            // Only an empty result produces a message; a non-empty one just refreshes the grid.
            if (UGQuoteBidList.Rows.Count == 0)
            {
                CargoHelper.MsgInformation("查询完毕，没有找到符合条件的记录！");
            }
        }

        private void UGQuoteBidList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            //招标类型
            e.Layout.Bands[0].Columns["QuoteLibTypeID"].ValueList = e.Layout.ValueLists["QuoteLibTypeID"];
            //生成状态
            e.Layout.Bands[0].Columns["CQuoteBidStatusID"].ValueList = e.Layout.ValueLists["CQuoteBidStatusID"];
        }

        /// <summary>
        /// 新增招标
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBNew_Click(object sender, EventArgs e)
        {
            frmQuoteBidNew ShowForm = new frmQuoteBidNew();
            // ShowDialog blocks until the new-bid form closes, so the reload that follows sees
            // anything saved there, however the dialog was closed.
            ShowForm.ShowDialog();

            LoadUGlist();
        }

        /// <summary>
        /// 开标点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBBid_Click(object sender, EventArgs e)
        {
            // Opening a bid needs an active row, because its CQuoteBidID is the only thing passed
            // on.
            if (UGQuoteBidList.ActiveRow == null)
            {
                CargoHelper.MsgInformation("请选择要开标的记录！");
            }
            else
            {
                Hashtable newht = new Hashtable();
                newht.Add("id", UGQuoteBidList.ActiveRow.Cells["CQuoteBidID"].Value.ToString());
                // The module name and full type name of UCQuoteBidMng tell the base class which
                // control to load, and the hashtable carries the id under the key "id".
                base.LoadChildChanged(typeof(UCQuoteBidMng).Assembly.ManifestModule.Name, typeof(UCQuoteBidMng).FullName, newht);
            }
        }
    }
}
