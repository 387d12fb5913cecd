using System.Windows.Forms;
namespace CargoQuoteLib
{
    partial class UCQuoteMainSea
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSelected", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CGroupID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JoinCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupNameInner", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupDesc", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateDate", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CGroupJoinModeID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDisabled", 12);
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
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CQuoteLibDetailID", 0);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CQuoteLibID", 1);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 2);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 3);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POR", 4);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shipping", 5);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price20", 6);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price40", 7);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price40HQ", 8);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price45", 9);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingDate", 10);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingDays", 11);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipSite", 12);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LimitWeight", 13);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidStartDate", 14);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidEndDate", 15);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CPriceSourceID", 16);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceType", 17);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc", 18);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PublisherID", 19);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PublishDate", 20);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CDDate", 21);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AdditionFee", 22);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 23);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Del", 24);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook ultraScrollBarLook2 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCQuoteMainSea));
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSPublishModeID = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UGGroupList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UGQuoteList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBDirect = new Infragistics.Win.Misc.UltraButton();
            this.UBImport = new Infragistics.Win.Misc.UltraButton();
            this.LBDownLoad = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UBPublish = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UOSPublishModeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGroupList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuoteList)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(342, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(105, 24);
            this.ultraLabel4.TabIndex = 6;
            this.ultraLabel4.Text = "整柜价格发布";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(59, 43);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(204, 24);
            this.ultraLabel1.TabIndex = 7;
            this.ultraLabel1.Text = "第一步：选择运价发布方式";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UOSPublishModeID
            // 
            appearance1.FontData.Name = "微软雅黑";
            appearance1.FontData.SizeInPoints = 12F;
            this.UOSPublishModeID.Appearance = appearance1;
            this.UOSPublishModeID.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSPublishModeID.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007RadioButtonGlyphInfo;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "特定群发布";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "公开发布";
            this.UOSPublishModeID.Items.Add(valueListItem1);
            this.UOSPublishModeID.Items.Add(valueListItem2);
            this.UOSPublishModeID.Location = new System.Drawing.Point(63, 72);
            this.UOSPublishModeID.Name = "UOSPublishModeID";
            this.UOSPublishModeID.Size = new System.Drawing.Size(295, 20);
            this.UOSPublishModeID.TabIndex = 34;
            this.UOSPublishModeID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UOSPublishModeID.ValueChanged += new System.EventHandler(this.UOSPublishModeID_ValueChanged);
            // 
            // UGGroupList
            // 
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGGroupList.DisplayLayout.Appearance = appearance27;
            ultraGridColumn29.DataType = typeof(bool);
            ultraGridColumn29.DefaultCellValue = false;
            ultraGridColumn29.Header.Caption = "选择";
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn29.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn29.Width = 41;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn30.Header.Caption = "群号";
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn32.Header.Caption = "群名";
            ultraGridColumn32.Header.VisiblePosition = 3;
            ultraGridColumn32.Width = 162;
            ultraGridColumn33.Header.VisiblePosition = 5;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn34.Header.Caption = "描述";
            ultraGridColumn34.Header.VisiblePosition = 6;
            ultraGridColumn34.Width = 253;
            ultraGridColumn35.Header.VisiblePosition = 7;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 8;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 9;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 10;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 11;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn40.Header.Caption = "加入模式";
            ultraGridColumn40.Header.VisiblePosition = 4;
            ultraGridColumn41.Header.VisiblePosition = 12;
            ultraGridColumn41.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41});
            ultraGridBand8.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraGridBand8.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraGridBand8.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraGridBand8.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance28.BackHatchStyle = Infragistics.Win.BackHatchStyle.Vertical;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance28.FontData.Name = "微软雅黑";
            appearance28.FontData.SizeInPoints = 10F;
            ultraGridBand8.Override.HeaderAppearance = appearance28;
            this.UGGroupList.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UGGroupList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            this.UGGroupList.DisplayLayout.GroupByBox.Appearance = appearance29;
            appearance30.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGGroupList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance30;
            this.UGGroupList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGGroupList.DisplayLayout.GroupByBox.Hidden = true;
            appearance31.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance31.BackColor2 = System.Drawing.SystemColors.Control;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance31.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGGroupList.DisplayLayout.GroupByBox.PromptAppearance = appearance31;
            this.UGGroupList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGGroupList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGGroupList.DisplayLayout.Override.ActiveCellAppearance = appearance32;
            appearance33.BackColor = System.Drawing.SystemColors.Highlight;
            appearance33.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGGroupList.DisplayLayout.Override.ActiveRowAppearance = appearance33;
            this.UGGroupList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGGroupList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGGroupList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            this.UGGroupList.DisplayLayout.Override.CardAreaAppearance = appearance34;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGGroupList.DisplayLayout.Override.CellAppearance = appearance35;
            this.UGGroupList.DisplayLayout.Override.CellPadding = 0;
            appearance36.BackColor = System.Drawing.SystemColors.Control;
            appearance36.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance36.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance36.BorderColor = System.Drawing.SystemColors.Window;
            this.UGGroupList.DisplayLayout.Override.GroupByRowAppearance = appearance36;
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance37.BackHatchStyle = Infragistics.Win.BackHatchStyle.Vertical;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance37.FontData.Name = "微软雅黑";
            appearance37.FontData.SizeInPoints = 10F;
            appearance37.TextHAlignAsString = "Center";
            this.UGGroupList.DisplayLayout.Override.HeaderAppearance = appearance37;
            this.UGGroupList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            this.UGGroupList.DisplayLayout.Override.RowAppearance = appearance38;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGGroupList.DisplayLayout.Override.RowSelectorAppearance = appearance39;
            this.UGGroupList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGGroupList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance40.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGGroupList.DisplayLayout.Override.TemplateAddRowAppearance = appearance40;
            this.UGGroupList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGGroupList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGGroupList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGGroupList.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGGroupList.Location = new System.Drawing.Point(15, 95);
            this.UGGroupList.Name = "UGGroupList";
            this.UGGroupList.Size = new System.Drawing.Size(787, 134);
            this.UGGroupList.TabIndex = 35;
            this.UGGroupList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UGGroupList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGroupList_InitializeLayout);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(59, 237);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(171, 24);
            this.ultraLabel2.TabIndex = 36;
            this.ultraLabel2.Text = "第二步：输入报价信息";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UGQuoteList
            // 
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGQuoteList.DisplayLayout.Appearance = appearance41;
            appearance42.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance42;
            ultraGridColumn4.Header.Caption = "群号";
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            appearance43.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance43;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            appearance44.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance44;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Width = 56;
            appearance45.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance45;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Width = 92;
            appearance46.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance46;
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn8.Width = 77;
            appearance47.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance47;
            ultraGridColumn9.Header.Caption = "船公司";
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn9.Width = 51;
            appearance48.TextHAlignAsString = "Right";
            ultraGridColumn10.CellAppearance = appearance48;
            appearance49.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance49;
            ultraGridColumn10.Header.Caption = "20\'";
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridColumn10.Width = 49;
            appearance50.TextHAlignAsString = "Right";
            ultraGridColumn11.CellAppearance = appearance50;
            appearance51.TextHAlignAsString = "Center";
            ultraGridColumn11.Header.Appearance = appearance51;
            ultraGridColumn11.Header.Caption = "40\'";
            ultraGridColumn11.Header.VisiblePosition = 7;
            ultraGridColumn11.Width = 48;
            appearance52.TextHAlignAsString = "Right";
            ultraGridColumn12.CellAppearance = appearance52;
            appearance53.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance53;
            ultraGridColumn12.Header.Caption = "40HQ";
            ultraGridColumn12.Header.VisiblePosition = 8;
            ultraGridColumn12.Width = 49;
            appearance54.TextHAlignAsString = "Right";
            ultraGridColumn13.CellAppearance = appearance54;
            appearance55.TextHAlignAsString = "Center";
            ultraGridColumn13.Header.Appearance = appearance55;
            ultraGridColumn13.Header.Caption = "45\'";
            ultraGridColumn13.Header.VisiblePosition = 9;
            ultraGridColumn13.Width = 43;
            appearance56.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance56;
            ultraGridColumn14.Header.Caption = "开船截关日";
            ultraGridColumn14.Header.VisiblePosition = 10;
            ultraGridColumn14.Width = 73;
            appearance57.TextHAlignAsString = "Right";
            ultraGridColumn15.CellAppearance = appearance57;
            appearance58.TextHAlignAsString = "Center";
            ultraGridColumn15.Header.Appearance = appearance58;
            ultraGridColumn15.Header.Caption = "运输天数";
            ultraGridColumn15.Header.VisiblePosition = 11;
            ultraGridColumn15.Width = 56;
            appearance75.TextHAlignAsString = "Center";
            ultraGridColumn16.Header.Appearance = appearance75;
            ultraGridColumn16.Header.Caption = "码头";
            ultraGridColumn16.Header.VisiblePosition = 12;
            ultraGridColumn16.Width = 50;
            appearance59.TextHAlignAsString = "Center";
            ultraGridColumn17.Header.Appearance = appearance59;
            ultraGridColumn17.Header.Caption = "限重";
            ultraGridColumn17.Header.VisiblePosition = 13;
            ultraGridColumn17.Width = 58;
            appearance60.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance60;
            ultraGridColumn18.Header.Caption = "生效时间";
            ultraGridColumn18.Header.VisiblePosition = 14;
            ultraGridColumn18.Width = 61;
            appearance61.TextHAlignAsString = "Center";
            ultraGridColumn19.Header.Appearance = appearance61;
            ultraGridColumn19.Header.Caption = "失效时间";
            ultraGridColumn19.Header.VisiblePosition = 15;
            ultraGridColumn19.Width = 66;
            appearance62.TextHAlignAsString = "Center";
            ultraGridColumn20.Header.Appearance = appearance62;
            ultraGridColumn20.Header.VisiblePosition = 16;
            ultraGridColumn20.Hidden = true;
            appearance63.TextHAlignAsString = "Center";
            ultraGridColumn21.Header.Appearance = appearance63;
            ultraGridColumn21.Header.Caption = "价格说明";
            ultraGridColumn21.Header.VisiblePosition = 17;
            ultraGridColumn21.Width = 64;
            appearance64.TextHAlignAsString = "Center";
            ultraGridColumn22.Header.Appearance = appearance64;
            ultraGridColumn22.Header.Caption = "其他说明";
            ultraGridColumn22.Header.VisiblePosition = 18;
            ultraGridColumn22.Width = 57;
            appearance65.TextHAlignAsString = "Center";
            ultraGridColumn23.Header.Appearance = appearance65;
            ultraGridColumn23.Header.VisiblePosition = 19;
            ultraGridColumn23.Hidden = true;
            appearance76.TextHAlignAsString = "Center";
            ultraGridColumn24.Header.Appearance = appearance76;
            ultraGridColumn24.Header.VisiblePosition = 20;
            ultraGridColumn24.Hidden = true;
            appearance67.TextHAlignAsString = "Center";
            ultraGridColumn25.Header.Appearance = appearance67;
            ultraGridColumn25.Header.VisiblePosition = 21;
            ultraGridColumn25.Hidden = true;
            appearance68.TextHAlignAsString = "Center";
            ultraGridColumn26.Header.Appearance = appearance68;
            ultraGridColumn26.Header.VisiblePosition = 22;
            ultraGridColumn26.Hidden = true;
            appearance69.TextHAlignAsString = "Center";
            ultraGridColumn27.Header.Appearance = appearance69;
            ultraGridColumn27.Header.VisiblePosition = 23;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance70.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance70.ImageVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridColumn28.CellAppearance = appearance70;
            appearance71.Image = global::CargoQuoteLib.Properties.Resources.tbtn_delete;
            appearance71.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            appearance71.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance71.ImageVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridColumn28.CellButtonAppearance = appearance71;
            ultraGridColumn28.Header.Caption = "";
            ultraGridColumn28.Header.VisiblePosition = 24;
            ultraGridColumn28.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn28.Width = 40;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridBand9.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraGridBand9.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraGridBand9.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraGridBand9.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance66.BackColor = System.Drawing.Color.White;
            appearance66.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance66.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance66.BackHatchStyle = Infragistics.Win.BackHatchStyle.Vertical;
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance66.FontData.Name = "微软雅黑";
            appearance66.FontData.SizeInPoints = 8F;
            ultraGridBand9.Override.HeaderAppearance = appearance66;
            this.UGQuoteList.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UGQuoteList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance72.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance72.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance72.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance72.BorderColor = System.Drawing.SystemColors.Window;
            this.UGQuoteList.DisplayLayout.GroupByBox.Appearance = appearance72;
            appearance73.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGQuoteList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance73;
            this.UGQuoteList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGQuoteList.DisplayLayout.GroupByBox.Hidden = true;
            appearance74.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance74.BackColor2 = System.Drawing.SystemColors.Control;
            appearance74.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance74.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGQuoteList.DisplayLayout.GroupByBox.PromptAppearance = appearance74;
            this.UGQuoteList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGQuoteList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance77.BackColor = System.Drawing.SystemColors.Window;
            appearance77.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGQuoteList.DisplayLayout.Override.ActiveCellAppearance = appearance77;
            appearance78.BackColor = System.Drawing.SystemColors.Highlight;
            appearance78.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGQuoteList.DisplayLayout.Override.ActiveRowAppearance = appearance78;
            this.UGQuoteList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGQuoteList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGQuoteList.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGQuoteList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGQuoteList.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGQuoteList.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            appearance79.BackColor = System.Drawing.SystemColors.Window;
            this.UGQuoteList.DisplayLayout.Override.CardAreaAppearance = appearance79;
            appearance80.BorderColor = System.Drawing.Color.Silver;
            appearance80.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGQuoteList.DisplayLayout.Override.CellAppearance = appearance80;
            this.UGQuoteList.DisplayLayout.Override.CellPadding = 0;
            appearance81.BackColor = System.Drawing.SystemColors.Control;
            appearance81.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance81.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance81.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance81.BorderColor = System.Drawing.SystemColors.Window;
            this.UGQuoteList.DisplayLayout.Override.GroupByRowAppearance = appearance81;
            appearance82.BackColor = System.Drawing.Color.White;
            appearance82.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance82.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance82.BackHatchStyle = Infragistics.Win.BackHatchStyle.Vertical;
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance82.FontData.Name = "微软雅黑";
            appearance82.FontData.SizeInPoints = 10F;
            appearance82.TextHAlignAsString = "Left";
            this.UGQuoteList.DisplayLayout.Override.HeaderAppearance = appearance82;
            this.UGQuoteList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance83.BackColor = System.Drawing.SystemColors.Window;
            appearance83.BorderColor = System.Drawing.Color.Silver;
            this.UGQuoteList.DisplayLayout.Override.RowAppearance = appearance83;
            appearance84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGQuoteList.DisplayLayout.Override.RowSelectorAppearance = appearance84;
            this.UGQuoteList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGQuoteList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance85.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGQuoteList.DisplayLayout.Override.TemplateAddRowAppearance = appearance85;
            ultraScrollBarLook2.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.VisualStudio2005;
            this.UGQuoteList.DisplayLayout.ScrollBarLook = ultraScrollBarLook2;
            this.UGQuoteList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGQuoteList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGQuoteList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGQuoteList.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGQuoteList.Location = new System.Drawing.Point(15, 265);
            this.UGQuoteList.Name = "UGQuoteList";
            this.UGQuoteList.Size = new System.Drawing.Size(787, 188);
            this.UGQuoteList.TabIndex = 37;
            this.UGQuoteList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UGQuoteList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuoteList_InitializeLayout);
            this.UGQuoteList.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGQuoteList_ClickCellButton);
            // 
            // UBDirect
            // 
            appearance86.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance86.BorderColor = System.Drawing.Color.Transparent;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            this.UBDirect.Appearance = appearance86;
            this.UBDirect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBDirect.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance87.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance87.BorderColor = System.Drawing.Color.Transparent;
            appearance87.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBDirect.HotTrackAppearance = appearance87;
            this.UBDirect.Location = new System.Drawing.Point(592, 232);
            this.UBDirect.Name = "UBDirect";
            appearance88.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance88.BorderColor = System.Drawing.Color.Transparent;
            appearance88.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBDirect.PressedAppearance = appearance88;
            this.UBDirect.Size = new System.Drawing.Size(100, 30);
            this.UBDirect.TabIndex = 39;
            this.UBDirect.Text = "直接增加";
            this.UBDirect.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBDirect.Click += new System.EventHandler(this.UBDirect_Click);
            // 
            // UBImport
            // 
            appearance89.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance89.BorderColor = System.Drawing.Color.Transparent;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            this.UBImport.Appearance = appearance89;
            this.UBImport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBImport.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance90.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance90.BorderColor = System.Drawing.Color.Transparent;
            appearance90.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBImport.HotTrackAppearance = appearance90;
            this.UBImport.Location = new System.Drawing.Point(698, 232);
            this.UBImport.Name = "UBImport";
            appearance91.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance91.BorderColor = System.Drawing.Color.Transparent;
            appearance91.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBImport.PressedAppearance = appearance91;
            this.UBImport.Size = new System.Drawing.Size(100, 30);
            this.UBImport.TabIndex = 40;
            this.UBImport.Text = "Excel导入";
            this.UBImport.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBImport.Click += new System.EventHandler(this.UBImport_Click);
            // 
            // LBDownLoad
            // 
            appearance92.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            this.LBDownLoad.Appearance = appearance92;
            this.LBDownLoad.AutoSize = true;
            this.LBDownLoad.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LBDownLoad.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBDownLoad.Location = new System.Drawing.Point(249, 238);
            this.LBDownLoad.Name = "LBDownLoad";
            this.LBDownLoad.Size = new System.Drawing.Size(66, 22);
            this.LBDownLoad.TabIndex = 42;
            this.LBDownLoad.Text = "下载模板";
            this.LBDownLoad.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.LBDownLoad.Visible = false;
            this.LBDownLoad.Click += new System.EventHandler(this.LBDownLoad_Click);
            // 
            // ultraPictureBox3
            // 
            this.ultraPictureBox3.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox3.Image = ((object)(resources.GetObject("ultraPictureBox3.Image")));
            this.ultraPictureBox3.Location = new System.Drawing.Point(21, 38);
            this.ultraPictureBox3.Name = "ultraPictureBox3";
            this.ultraPictureBox3.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox3.TabIndex = 43;
            this.ultraPictureBox3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(21, 232);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox1.TabIndex = 44;
            this.ultraPictureBox1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBPublish
            // 
            appearance93.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance93.BorderColor = System.Drawing.Color.Transparent;
            appearance93.ImageBackground = global::CargoQuoteLib.Properties.Resources.PublishDefault;
            this.UBPublish.Appearance = appearance93;
            this.UBPublish.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBPublish.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance94.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance94.BorderColor = System.Drawing.Color.Transparent;
            this.UBPublish.HotTrackAppearance = appearance94;
            this.UBPublish.Location = new System.Drawing.Point(342, 453);
            this.UBPublish.Name = "UBPublish";
            this.UBPublish.Size = new System.Drawing.Size(134, 34);
            this.UBPublish.TabIndex = 45;
            this.UBPublish.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBPublish.Click += new System.EventHandler(this.UBPublish_Click);
            // 
            // UCQuoteMainSea
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UBPublish);
            this.Controls.Add(this.ultraPictureBox1);
            this.Controls.Add(this.ultraPictureBox3);
            this.Controls.Add(this.LBDownLoad);
            this.Controls.Add(this.UBImport);
            this.Controls.Add(this.UBDirect);
            this.Controls.Add(this.UGQuoteList);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UGGroupList);
            this.Controls.Add(this.UOSPublishModeID);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCQuoteMainSea";
            this.Load += new System.EventHandler(this.UCQuoteMainSea_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UOSPublishModeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGroupList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuoteList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSPublishModeID;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGGroupList;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGQuoteList;
        private Infragistics.Win.Misc.UltraButton UBDirect;
        private Infragistics.Win.Misc.UltraButton UBImport;
        private Infragistics.Win.Misc.UltraLabel LBDownLoad;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox3;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.Misc.UltraButton UBPublish;
    }
}
