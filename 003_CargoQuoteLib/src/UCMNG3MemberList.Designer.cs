namespace CargoQuoteLib
{
    partial class UCMNG3MemberList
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CGroupMemberID", 1);
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAdministrator", 2);
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublishQuote", 3);
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorpName", 4);
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 5);
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QQ", 6);
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 7);
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorInfor", 8);
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Other", 9);
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSystemOp", 10, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bookmark", 11);
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Viewed", 12);
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Eval", 13);
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CGroupID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName", 15);
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinScrollBar.ScrollBarLook scrollBarLook5 = new Infragistics.Win.UltraWinScrollBar.ScrollBarLook();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            this.UGMemberList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.LBGroupName = new Infragistics.Win.Misc.UltraLabel();
            this.UTEQuery = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBDetail = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBInviteMember = new Infragistics.Win.Misc.UltraButton();
            this.UBApplyProcess = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UGMemberList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // UGMemberList
            // 
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGMemberList.DisplayLayout.Appearance = appearance4;
            ultraGridColumn70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance118.TextHAlignAsString = "Center";
            ultraGridColumn70.CellAppearance = appearance118;
            appearance119.TextHAlignAsString = "Center";
            ultraGridColumn70.Header.Appearance = appearance119;
            ultraGridColumn70.Header.VisiblePosition = 0;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance120.TextHAlignAsString = "Center";
            ultraGridColumn71.CellAppearance = appearance120;
            appearance121.TextHAlignAsString = "Center";
            ultraGridColumn71.Header.Appearance = appearance121;
            ultraGridColumn71.Header.VisiblePosition = 1;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance122.TextHAlignAsString = "Center";
            ultraGridColumn72.CellAppearance = appearance122;
            appearance123.TextHAlignAsString = "Center";
            ultraGridColumn72.Header.Appearance = appearance123;
            ultraGridColumn72.Header.VisiblePosition = 2;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance124.TextHAlignAsString = "Center";
            ultraGridColumn73.CellAppearance = appearance124;
            appearance125.TextHAlignAsString = "Center";
            ultraGridColumn73.Header.Appearance = appearance125;
            ultraGridColumn73.Header.VisiblePosition = 3;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance126.TextHAlignAsString = "Center";
            ultraGridColumn74.CellAppearance = appearance126;
            appearance127.TextHAlignAsString = "Center";
            ultraGridColumn74.Header.Appearance = appearance127;
            ultraGridColumn74.Header.Caption = "公司名称";
            ultraGridColumn74.Header.VisiblePosition = 4;
            ultraGridColumn74.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn74.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn74.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 23);
            ultraGridColumn74.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn74.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn75.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance128.TextHAlignAsString = "Center";
            ultraGridColumn75.CellAppearance = appearance128;
            appearance129.TextHAlignAsString = "Center";
            ultraGridColumn75.Header.Appearance = appearance129;
            ultraGridColumn75.Header.Caption = "联系方式";
            ultraGridColumn75.Header.VisiblePosition = 5;
            ultraGridColumn75.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn75.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn75.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(74, 23);
            ultraGridColumn75.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn75.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn76.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance130.TextHAlignAsString = "Center";
            ultraGridColumn76.CellAppearance = appearance130;
            appearance131.TextHAlignAsString = "Center";
            ultraGridColumn76.Header.Appearance = appearance131;
            ultraGridColumn76.Header.VisiblePosition = 6;
            ultraGridColumn76.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn76.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn76.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(72, 23);
            ultraGridColumn76.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn76.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn77.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance132.TextHAlignAsString = "Center";
            ultraGridColumn77.CellAppearance = appearance132;
            appearance133.TextHAlignAsString = "Center";
            ultraGridColumn77.Header.Appearance = appearance133;
            ultraGridColumn77.Header.VisiblePosition = 7;
            ultraGridColumn77.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn77.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn77.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 23);
            ultraGridColumn77.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn77.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn78.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance134.TextHAlignAsString = "Center";
            ultraGridColumn78.CellAppearance = appearance134;
            appearance135.TextHAlignAsString = "Center";
            ultraGridColumn78.Header.Appearance = appearance135;
            ultraGridColumn78.Header.Caption = "成员信息";
            ultraGridColumn78.Header.VisiblePosition = 8;
            ultraGridColumn78.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn78.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn78.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 23);
            ultraGridColumn78.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn78.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn78.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn79.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance136.TextHAlignAsString = "Center";
            ultraGridColumn79.CellAppearance = appearance136;
            appearance137.TextHAlignAsString = "Center";
            ultraGridColumn79.Header.Appearance = appearance137;
            ultraGridColumn79.Header.Caption = "访问记录分析";
            ultraGridColumn79.Header.VisiblePosition = 9;
            ultraGridColumn79.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn79.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn79.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn79.RowLayoutColumnInfo.SpanX = 6;
            ultraGridColumn79.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn84.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn84.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance81.TextHAlignAsString = "Center";
            ultraGridColumn84.CellAppearance = appearance81;
            appearance82.ImageBackground = Properties.Resources.BtnBack1;
            ultraGridColumn84.CellButtonAppearance = appearance82;
            appearance83.TextHAlignAsString = "Center";
            ultraGridColumn84.Header.Appearance = appearance83;
            ultraGridColumn84.Header.Caption = "";
            ultraGridColumn84.Header.VisiblePosition = 10;
            ultraGridColumn84.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn84.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn84.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(111, 23);
            ultraGridColumn84.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 44);
            ultraGridColumn84.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn84.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn84.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn85.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance138.TextHAlignAsString = "Center";
            ultraGridColumn85.CellAppearance = appearance138;
            appearance139.TextHAlignAsString = "Center";
            ultraGridColumn85.Header.Appearance = appearance139;
            ultraGridColumn85.Header.Caption = "关注运价";
            ultraGridColumn85.Header.VisiblePosition = 11;
            ultraGridColumn85.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn85.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn85.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 16);
            ultraGridColumn85.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn85.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance140.TextHAlignAsString = "Center";
            ultraGridColumn86.CellAppearance = appearance140;
            appearance141.TextHAlignAsString = "Center";
            ultraGridColumn86.Header.Appearance = appearance141;
            ultraGridColumn86.Header.Caption = "查看运价";
            ultraGridColumn86.Header.VisiblePosition = 12;
            ultraGridColumn86.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn86.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn86.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 16);
            ultraGridColumn86.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn86.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn87.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance142.TextHAlignAsString = "Center";
            ultraGridColumn87.CellAppearance = appearance142;
            appearance143.TextHAlignAsString = "Center";
            ultraGridColumn87.Header.Appearance = appearance143;
            ultraGridColumn87.Header.Caption = "评价运价";
            ultraGridColumn87.Header.VisiblePosition = 13;
            ultraGridColumn87.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn87.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn87.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 16);
            ultraGridColumn87.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn87.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn100.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn100.Header.Caption = "群号";
            ultraGridColumn100.Header.VisiblePosition = 14;
            ultraGridColumn100.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn100.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn100.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(45, 0);
            ultraGridColumn100.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 48);
            ultraGridColumn100.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn100.RowLayoutColumnInfo.SpanY = 4;
            ultraGridColumn101.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn101.Header.Caption = "群名";
            ultraGridColumn101.Header.VisiblePosition = 15;
            ultraGridColumn101.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn101.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn101.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
            ultraGridColumn101.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 48);
            ultraGridColumn101.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn101.RowLayoutColumnInfo.SpanY = 4;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn100,
            ultraGridColumn101});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.UGMemberList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGMemberList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGMemberList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance144.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance144.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance144.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance144.BorderColor = System.Drawing.SystemColors.Window;
            this.UGMemberList.DisplayLayout.GroupByBox.Appearance = appearance144;
            appearance145.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGMemberList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance145;
            this.UGMemberList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGMemberList.DisplayLayout.GroupByBox.Hidden = true;
            appearance146.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance146.BackColor2 = System.Drawing.SystemColors.Control;
            appearance146.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance146.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGMemberList.DisplayLayout.GroupByBox.PromptAppearance = appearance146;
            this.UGMemberList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGMemberList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance147.BackColor = System.Drawing.SystemColors.Window;
            appearance147.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGMemberList.DisplayLayout.Override.ActiveCellAppearance = appearance147;
            appearance148.BackColor = System.Drawing.SystemColors.Highlight;
            appearance148.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGMemberList.DisplayLayout.Override.ActiveRowAppearance = appearance148;
            this.UGMemberList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGMemberList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.UGMemberList.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.UGMemberList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGMemberList.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGMemberList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGMemberList.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGMemberList.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            appearance149.BackColor = System.Drawing.SystemColors.Window;
            this.UGMemberList.DisplayLayout.Override.CardAreaAppearance = appearance149;
            appearance150.BorderColor = System.Drawing.Color.Silver;
            appearance150.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGMemberList.DisplayLayout.Override.CellAppearance = appearance150;
            this.UGMemberList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            this.UGMemberList.DisplayLayout.Override.CellPadding = 0;
            appearance151.BackColor = System.Drawing.SystemColors.Control;
            appearance151.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance151.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance151.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance151.BorderColor = System.Drawing.SystemColors.Window;
            this.UGMemberList.DisplayLayout.Override.GroupByRowAppearance = appearance151;
            appearance152.BackColor = System.Drawing.Color.White;
            appearance152.BackColor2 = System.Drawing.Color.FromArgb(244, 244, 244);
            appearance152.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance152.BackHatchStyle = Infragistics.Win.BackHatchStyle.Vertical;
            appearance152.BorderColor = System.Drawing.Color.FromArgb(181, 181, 181);
            appearance152.FontData.Name = "微软雅黑";
            appearance152.FontData.SizeInPoints = 10F;
            appearance152.TextHAlignAsString = "Left";
            this.UGMemberList.DisplayLayout.Override.HeaderAppearance = appearance152;
            this.UGMemberList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance153.BackColor = System.Drawing.SystemColors.Window;
            appearance153.BorderColor = System.Drawing.Color.Silver;
            this.UGMemberList.DisplayLayout.Override.RowAppearance = appearance153;
            appearance154.BackColor = System.Drawing.Color.FromArgb(244, 244, 244);
            appearance154.BorderColor = System.Drawing.Color.FromArgb(181, 181, 181);
            this.UGMemberList.DisplayLayout.Override.RowSelectorAppearance = appearance154;
            this.UGMemberList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGMemberList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance155.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGMemberList.DisplayLayout.Override.TemplateAddRowAppearance = appearance155;
            scrollBarLook5.ViewStyle = Infragistics.Win.UltraWinScrollBar.ScrollBarViewStyle.Office2007;
            this.UGMemberList.DisplayLayout.ScrollBarLook = scrollBarLook5;
            this.UGMemberList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.UGMemberList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGMemberList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGMemberList.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGMemberList.Location = new System.Drawing.Point(4, 97);
            this.UGMemberList.Name = "UGMemberList";
            this.UGMemberList.Size = new System.Drawing.Size(805, 385);
            this.UGMemberList.TabIndex = 47;
            this.UGMemberList.Text = "群成员列表";
            this.UGMemberList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UGMemberList.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGMemberList_ClickCellButton);
            // 
            // LBGroupName
            // 
            this.LBGroupName.AutoSize = true;
            this.LBGroupName.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBGroupName.Location = new System.Drawing.Point(352, 6);
            this.LBGroupName.Name = "LBGroupName";
            this.LBGroupName.Size = new System.Drawing.Size(88, 24);
            this.LBGroupName.TabIndex = 6;
            this.LBGroupName.Text = "群成员管理";
            this.LBGroupName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UTEQuery
            // 
            this.UTEQuery.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEQuery.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEQuery.Location = new System.Drawing.Point(201, 23);
            this.UTEQuery.Name = "UTEQuery";
            this.UTEQuery.NullText = "姓名/公司/联系方式等";
            appearance156.FontData.ItalicAsString = "True";
            appearance156.FontData.Name = "微软雅黑";
            appearance156.ForeColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.UTEQuery.NullTextAppearance = appearance156;
            this.UTEQuery.Size = new System.Drawing.Size(205, 25);
            this.UTEQuery.TabIndex = 49;
            this.UTEQuery.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UBDetail
            // 
            appearance157.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance157.BorderColor = System.Drawing.Color.Transparent;
            appearance157.ForeColor = System.Drawing.Color.Black;
            appearance157.Image = global::CargoQuoteLib.Properties.Resources.Operaror;
            appearance157.ImageBackground = Properties.Resources.BtnBack1;
            this.UBDetail.Appearance = appearance157;
            this.UBDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBDetail.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance158.ImageBackground = Properties.Resources.BtnBackSelected;
            this.UBDetail.HotTrackAppearance = appearance158;
            this.UBDetail.ImageSize = new System.Drawing.Size(20, 20);
            this.UBDetail.Location = new System.Drawing.Point(18, 33);
            this.UBDetail.Name = "UBDetail";
            appearance159.ImageBackground = Properties.Resources.BtnBackSelected;
            this.UBDetail.PressedAppearance = appearance159;
            this.UBDetail.Size = new System.Drawing.Size(180, 27);
            this.UBDetail.TabIndex = 51;
            this.UBDetail.Text = "客户信息";
            this.UBDetail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBDetail.Click += new System.EventHandler(this.UBDetail_Click);
            // 
            // ultraGroupBox2
            // 
            appearance160.ImageBackground = Properties.Resources.GroupBack;
            this.ultraGroupBox2.Appearance = appearance160;
            this.ultraGroupBox2.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.IntegratedWithoutVisualStyleBorders;
            this.ultraGroupBox2.Controls.Add(this.UBInviteMember);
            this.ultraGroupBox2.Controls.Add(this.UBApplyProcess);
            this.ultraGroupBox2.Controls.Add(this.UBDetail);
            this.ultraGroupBox2.Location = new System.Drawing.Point(597, 35);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(207, 63);
            this.ultraGroupBox2.TabIndex = 52;
            // 
            // UBInviteMember
            // 
            appearance161.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance161.BorderColor = System.Drawing.Color.Transparent;
            appearance161.ForeColor = System.Drawing.Color.Black;
            appearance161.Image = global::CargoQuoteLib.Properties.Resources.tbtn_dispatch;
            appearance161.ImageBackground = Properties.Resources.BtnBack1;
            this.UBInviteMember.Appearance = appearance161;
            this.UBInviteMember.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBInviteMember.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBInviteMember.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance162.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance162.BorderColor = System.Drawing.Color.Transparent;
            appearance162.ImageBackground = Properties.Resources.BtnBackSelected;
            this.UBInviteMember.HotTrackAppearance = appearance162;
            this.UBInviteMember.Location = new System.Drawing.Point(111, 4);
            this.UBInviteMember.Name = "UBInviteMember";
            appearance163.ImageBackground = Properties.Resources.BtnBackSelected;
            this.UBInviteMember.PressedAppearance = appearance163;
            this.UBInviteMember.Size = new System.Drawing.Size(87, 26);
            this.UBInviteMember.TabIndex = 56;
            this.UBInviteMember.Text = "邀请成员";
            this.UBInviteMember.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBInviteMember.Click += new System.EventHandler(this.UBInviteMember_Click);
            // 
            // UBApplyProcess
            // 
            appearance164.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance164.BorderColor = System.Drawing.Color.Transparent;
            appearance164.ForeColor = System.Drawing.Color.Black;
            appearance164.Image = global::CargoQuoteLib.Properties.Resources.tbtn_transit;
            appearance164.ImageBackground = Properties.Resources.BtnBack1;
            this.UBApplyProcess.Appearance = appearance164;
            this.UBApplyProcess.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBApplyProcess.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBApplyProcess.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance165.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance165.BorderColor = System.Drawing.Color.Transparent;
            appearance165.ImageBackground = Properties.Resources.BtnBackSelected;
            this.UBApplyProcess.HotTrackAppearance = appearance165;
            this.UBApplyProcess.Location = new System.Drawing.Point(18, 4);
            this.UBApplyProcess.Name = "UBApplyProcess";
            appearance166.ImageBackground = Properties.Resources.BtnBackSelected;
            this.UBApplyProcess.PressedAppearance = appearance166;
            this.UBApplyProcess.Size = new System.Drawing.Size(87, 26);
            this.UBApplyProcess.TabIndex = 55;
            this.UBApplyProcess.Text = "申请处理";
            this.UBApplyProcess.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBApplyProcess.Click += new System.EventHandler(this.UBApplyProcess_Click);
            // 
            // ultraGroupBox3
            // 
            appearance167.ImageBackground = global::CargoQuoteLib.Properties.Resources.GroupBack;
            this.ultraGroupBox3.Appearance = appearance167;
            this.ultraGroupBox3.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.IntegratedWithoutVisualStyleBorders;
            this.ultraGroupBox3.Controls.Add(this.UTEQuery);
            this.ultraGroupBox3.Controls.Add(this.UBQuery);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox3.Location = new System.Drawing.Point(11, 35);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(581, 63);
            this.ultraGroupBox3.TabIndex = 53;
            // 
            // UBQuery
            // 
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.BorderColor = System.Drawing.Color.Transparent;
            appearance28.ImageBackground = global::CargoQuoteLib.Properties.Resources.QueryDefault;
            appearance28.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.UBQuery.Appearance = appearance28;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance196.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance196.BorderColor = System.Drawing.Color.Transparent;
            this.UBQuery.HotTrackAppearance = appearance196;
            this.UBQuery.Location = new System.Drawing.Point(439, 19);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(62, 27);
            this.UBQuery.TabIndex = 47;
            this.UBQuery.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(128, 22);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(74, 20);
            this.ultraLabel2.TabIndex = 11;
            this.ultraLabel2.Text = "模糊查询：";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCMNG3MemberList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.UGMemberList);
            this.Controls.Add(this.LBGroupName);
            this.Name = "UCMNG3MemberList";
            this.Load += new System.EventHandler(this.UCMNG3MemberList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGMemberList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel LBGroupName;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGMemberList;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEQuery;
        private Infragistics.Win.Misc.UltraButton UBDetail;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraButton UBInviteMember;
        private Infragistics.Win.Misc.UltraButton UBApplyProcess;

    }
}
