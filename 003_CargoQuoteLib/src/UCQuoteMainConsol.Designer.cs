namespace CargoQuoteLib
{
    partial class UCQuoteMainConsol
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSelected", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CGroupID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JoinCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupNameInner", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupDesc", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateDate", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CGroupJoinModeID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDisabled", 12);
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
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook1 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CQuoteLibConsolDetailID", 0);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CQuoteLibID", 1);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 2);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 3);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shipping", 4);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceM3", 5);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceT", 6);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingDate", 7);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingDays", 8);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidStartDate", 9);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidEndDate", 10);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceType", 11);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc", 12);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PublisherID", 13);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PublishDate", 14);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CDDate", 15);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AdditionFee", 16);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Del", 18);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook2 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCQuoteMainConsol));
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSPublishModeID = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UGGroupList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGQuoteList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.LBDownLoad = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox3 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UBImport = new Infragistics.Win.Misc.UltraButton();
            this.UBDirect = new Infragistics.Win.Misc.UltraButton();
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
            this.ultraLabel4.Text = "拼箱价格发布";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.UOSPublishModeID.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSPublishModeID.Location = new System.Drawing.Point(58, 72);
            this.UOSPublishModeID.Name = "UOSPublishModeID";
            this.UOSPublishModeID.Size = new System.Drawing.Size(295, 20);
            this.UOSPublishModeID.TabIndex = 34;
            this.UOSPublishModeID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UOSPublishModeID.ValueChanged += new System.EventHandler(this.UOSPublishModeID_ValueChanged);
            // 
            // UGGroupList
            // 
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGGroupList.DisplayLayout.Appearance = appearance2;
            ultraGridColumn1.DataType = typeof(bool);
            ultraGridColumn1.DefaultCellValue = false;
            ultraGridColumn1.Header.Caption = "选择";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn1.Width = 41;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.Header.Caption = "群号";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn4.Header.Caption = "群名";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 162;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.Header.Caption = "描述";
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn6.Width = 253;
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 10;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn12.Header.Caption = "加入模式";
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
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
            ultraGridColumn12,
            ultraGridColumn13});
            this.UGGroupList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGGroupList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.UGGroupList.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGGroupList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.UGGroupList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGGroupList.DisplayLayout.GroupByBox.Hidden = true;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGGroupList.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.UGGroupList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGGroupList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGGroupList.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGGroupList.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.UGGroupList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGGroupList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGGroupList.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGGroupList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGGroupList.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.UGGroupList.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGGroupList.DisplayLayout.Override.CellAppearance = appearance9;
            this.UGGroupList.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.UGGroupList.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.BackHatchStyle = Infragistics.Win.BackHatchStyle.Vertical;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance11.FontData.Name = "微软雅黑";
            appearance11.FontData.SizeInPoints = 9F;
            appearance11.TextHAlignAsString = "Left";
            this.UGGroupList.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.UGGroupList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.UGGroupList.DisplayLayout.Override.RowAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGGroupList.DisplayLayout.Override.RowSelectorAppearance = appearance13;
            this.UGGroupList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGGroupList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGGroupList.DisplayLayout.Override.TemplateAddRowAppearance = appearance14;
            scrollBarLook1.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2010;
            this.UGGroupList.DisplayLayout.ScrollBarLook = scrollBarLook1;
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
            // UGQuoteList
            // 
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGQuoteList.DisplayLayout.Appearance = appearance15;
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance16;
            ultraGridColumn14.Header.Caption = "群号";
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Hidden = true;
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn15.Header.Appearance = appearance17;
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn15.Hidden = true;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn16.Header.Appearance = appearance18;
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.Width = 56;
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn17.Header.Appearance = appearance19;
            ultraGridColumn17.Header.VisiblePosition = 3;
            ultraGridColumn17.Width = 92;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance20;
            ultraGridColumn18.Header.Caption = "船公司";
            ultraGridColumn18.Header.VisiblePosition = 4;
            ultraGridColumn18.Width = 51;
            appearance21.TextHAlignAsString = "Right";
            ultraGridColumn19.CellAppearance = appearance21;
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn19.Header.Appearance = appearance22;
            ultraGridColumn19.Header.Caption = "M3";
            ultraGridColumn19.Header.VisiblePosition = 5;
            ultraGridColumn19.Width = 49;
            appearance23.TextHAlignAsString = "Right";
            ultraGridColumn20.CellAppearance = appearance23;
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn20.Header.Appearance = appearance24;
            ultraGridColumn20.Header.Caption = "T";
            ultraGridColumn20.Header.VisiblePosition = 6;
            ultraGridColumn20.Width = 48;
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn21.Header.Appearance = appearance25;
            ultraGridColumn21.Header.Caption = "预计船期";
            ultraGridColumn21.Header.VisiblePosition = 7;
            ultraGridColumn21.Width = 73;
            appearance26.TextHAlignAsString = "Right";
            ultraGridColumn22.CellAppearance = appearance26;
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn22.Header.Appearance = appearance27;
            ultraGridColumn22.Header.Caption = "运输天数";
            ultraGridColumn22.Header.VisiblePosition = 8;
            ultraGridColumn22.Width = 56;
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn23.Header.Appearance = appearance28;
            ultraGridColumn23.Header.Caption = "生效时间";
            ultraGridColumn23.Header.VisiblePosition = 9;
            ultraGridColumn23.Width = 61;
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn24.Header.Appearance = appearance29;
            ultraGridColumn24.Header.Caption = "失效时间";
            ultraGridColumn24.Header.VisiblePosition = 10;
            ultraGridColumn24.Width = 66;
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn25.Header.Appearance = appearance30;
            ultraGridColumn25.Header.Caption = "价格说明";
            ultraGridColumn25.Header.VisiblePosition = 11;
            ultraGridColumn25.Width = 64;
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn26.Header.Appearance = appearance31;
            ultraGridColumn26.Header.Caption = "其他说明";
            ultraGridColumn26.Header.VisiblePosition = 12;
            ultraGridColumn26.Width = 57;
            appearance32.TextHAlignAsString = "Center";
            ultraGridColumn27.Header.Appearance = appearance32;
            ultraGridColumn27.Header.VisiblePosition = 13;
            ultraGridColumn27.Hidden = true;
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn28.Header.Appearance = appearance33;
            ultraGridColumn28.Header.VisiblePosition = 14;
            ultraGridColumn28.Hidden = true;
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn29.Header.Appearance = appearance34;
            ultraGridColumn29.Header.VisiblePosition = 15;
            ultraGridColumn29.Hidden = true;
            appearance35.TextHAlignAsString = "Center";
            ultraGridColumn30.Header.Appearance = appearance35;
            ultraGridColumn30.Header.VisiblePosition = 16;
            ultraGridColumn30.Hidden = true;
            appearance36.TextHAlignAsString = "Center";
            ultraGridColumn31.Header.Appearance = appearance36;
            ultraGridColumn31.Header.VisiblePosition = 17;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance37.Image = global::CargoQuoteLib.Properties.Resources.tbtn_delete;
            appearance37.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
            ultraGridColumn32.CellButtonAppearance = appearance37;
            ultraGridColumn32.Header.Caption = "";
            ultraGridColumn32.Header.VisiblePosition = 18;
            ultraGridColumn32.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn32.Width = 40;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            this.UGQuoteList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGQuoteList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance38.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance38.BorderColor = System.Drawing.SystemColors.Window;
            this.UGQuoteList.DisplayLayout.GroupByBox.Appearance = appearance38;
            appearance39.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGQuoteList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance39;
            this.UGQuoteList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGQuoteList.DisplayLayout.GroupByBox.Hidden = true;
            appearance40.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance40.BackColor2 = System.Drawing.SystemColors.Control;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGQuoteList.DisplayLayout.GroupByBox.PromptAppearance = appearance40;
            this.UGQuoteList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGQuoteList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGQuoteList.DisplayLayout.Override.ActiveCellAppearance = appearance41;
            appearance42.BackColor = System.Drawing.SystemColors.Highlight;
            appearance42.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGQuoteList.DisplayLayout.Override.ActiveRowAppearance = appearance42;
            this.UGQuoteList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGQuoteList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGQuoteList.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGQuoteList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGQuoteList.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGQuoteList.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            this.UGQuoteList.DisplayLayout.Override.CardAreaAppearance = appearance43;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGQuoteList.DisplayLayout.Override.CellAppearance = appearance44;
            this.UGQuoteList.DisplayLayout.Override.CellPadding = 0;
            appearance45.BackColor = System.Drawing.SystemColors.Control;
            appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance45.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance45.BorderColor = System.Drawing.SystemColors.Window;
            this.UGQuoteList.DisplayLayout.Override.GroupByRowAppearance = appearance45;
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance46.BackHatchStyle = Infragistics.Win.BackHatchStyle.Vertical;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            appearance46.FontData.Name = "微软雅黑";
            appearance46.FontData.SizeInPoints = 10F;
            appearance46.TextHAlignAsString = "Left";
            this.UGQuoteList.DisplayLayout.Override.HeaderAppearance = appearance46;
            this.UGQuoteList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            this.UGQuoteList.DisplayLayout.Override.RowAppearance = appearance47;
            appearance48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(181)))), ((int)(((byte)(181)))), ((int)(((byte)(181)))));
            this.UGQuoteList.DisplayLayout.Override.RowSelectorAppearance = appearance48;
            this.UGQuoteList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGQuoteList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance49.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGQuoteList.DisplayLayout.Override.TemplateAddRowAppearance = appearance49;
            scrollBarLook2.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2010;
            this.UGQuoteList.DisplayLayout.ScrollBarLook = scrollBarLook2;
            this.UGQuoteList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGQuoteList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGQuoteList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGQuoteList.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGQuoteList.Location = new System.Drawing.Point(15, 262);
            this.UGQuoteList.Name = "UGQuoteList";
            this.UGQuoteList.Size = new System.Drawing.Size(787, 188);
            this.UGQuoteList.TabIndex = 37;
            this.UGQuoteList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UGQuoteList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuoteList_InitializeLayout);
            this.UGQuoteList.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGQuoteList_ClickCellButton);
            // 
            // LBDownLoad
            // 
            appearance50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            this.LBDownLoad.Appearance = appearance50;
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
            this.ultraPictureBox3.TabIndex = 47;
            this.ultraPictureBox3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(59, 43);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(204, 24);
            this.ultraLabel1.TabIndex = 46;
            this.ultraLabel1.Text = "第一步：选择运价发布方式";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(21, 232);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(35, 28);
            this.ultraPictureBox1.TabIndex = 49;
            this.ultraPictureBox1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(59, 235);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(171, 24);
            this.ultraLabel2.TabIndex = 48;
            this.ultraLabel2.Text = "第二步：输入报价信息";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBImport
            // 
            appearance51.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance51.BorderColor = System.Drawing.Color.Transparent;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            this.UBImport.Appearance = appearance51;
            this.UBImport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBImport.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance52.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance52.BorderColor = System.Drawing.Color.Transparent;
            appearance52.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBImport.HotTrackAppearance = appearance52;
            this.UBImport.Location = new System.Drawing.Point(701, 230);
            this.UBImport.Name = "UBImport";
            appearance53.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance53.BorderColor = System.Drawing.Color.Transparent;
            appearance53.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance64.ImageBackground")));
            this.UBImport.PressedAppearance = appearance53;
            this.UBImport.Size = new System.Drawing.Size(100, 30);
            this.UBImport.TabIndex = 51;
            this.UBImport.Text = "Excel导入";
            this.UBImport.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBImport.Click += new System.EventHandler(this.UBImport_Click);
            // 
            // UBDirect
            // 
            appearance54.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance54.BorderColor = System.Drawing.Color.Transparent;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBack1;
            this.UBDirect.Appearance = appearance54;
            this.UBDirect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBDirect.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance55.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance55.BorderColor = System.Drawing.Color.Transparent;
            appearance55.ImageBackground = global::CargoQuoteLib.Properties.Resources.BtnBackSelected;
            this.UBDirect.HotTrackAppearance = appearance55;
            this.UBDirect.Location = new System.Drawing.Point(597, 230);
            this.UBDirect.Name = "UBDirect";
            appearance56.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance56.BorderColor = System.Drawing.Color.Transparent;
            appearance56.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance65.ImageBackground")));
            this.UBDirect.PressedAppearance = appearance56;
            this.UBDirect.Size = new System.Drawing.Size(100, 30);
            this.UBDirect.TabIndex = 50;
            this.UBDirect.Text = "直接增加";
            this.UBDirect.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBDirect.Click += new System.EventHandler(this.UBDirect_Click);
            // 
            // UBPublish
            // 
            appearance57.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance57.BorderColor = System.Drawing.Color.Transparent;
            appearance57.ImageBackground = global::CargoQuoteLib.Properties.Resources.PublishDefault;
            this.UBPublish.Appearance = appearance57;
            this.UBPublish.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBPublish.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance58.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance58.BorderColor = System.Drawing.Color.Transparent;
            this.UBPublish.HotTrackAppearance = appearance58;
            this.UBPublish.Location = new System.Drawing.Point(342, 452);
            this.UBPublish.Name = "UBPublish";
            this.UBPublish.Size = new System.Drawing.Size(134, 34);
            this.UBPublish.TabIndex = 52;
            this.UBPublish.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBPublish.Click += new System.EventHandler(this.UBPublish_Click);
            // 
            // UCQuoteMainConsol
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UBPublish);
            this.Controls.Add(this.UBImport);
            this.Controls.Add(this.UBDirect);
            this.Controls.Add(this.ultraPictureBox1);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraPictureBox3);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.LBDownLoad);
            this.Controls.Add(this.UGQuoteList);
            this.Controls.Add(this.UGGroupList);
            this.Controls.Add(this.UOSPublishModeID);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCQuoteMainConsol";
            this.Load += new System.EventHandler(this.UCQuoteMainConsol_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UOSPublishModeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGroupList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGQuoteList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSPublishModeID;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGGroupList;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGQuoteList;
        private Infragistics.Win.Misc.UltraLabel LBDownLoad;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraButton UBImport;
        private Infragistics.Win.Misc.UltraButton UBDirect;
        private Infragistics.Win.Misc.UltraButton UBPublish;
    }
}
