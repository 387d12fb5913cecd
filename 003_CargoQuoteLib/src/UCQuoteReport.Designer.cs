namespace CargoQuoteLib
{
    partial class UCQuoteReport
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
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
            Infragistics.UltraChart.Resources.Appearance.PaintElement paintElement1 = new Infragistics.UltraChart.Resources.Appearance.PaintElement();
            Infragistics.UltraChart.Resources.Appearance.GradientEffect gradientEffect1 = new Infragistics.UltraChart.Resources.Appearance.GradientEffect();
            Infragistics.UltraChart.Resources.Appearance.SplineAreaChartAppearance splineAreaChartAppearance1 = new Infragistics.UltraChart.Resources.Appearance.SplineAreaChartAppearance();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCLine = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UChart = new Infragistics.Win.UltraWinChart.UltraChart();
            ((System.ComponentModel.ISupportInitialize)(this.UCType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChart)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel4
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            appearance5.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel4.Appearance = appearance5;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("宋体", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(356, 9);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(78, 22);
            this.ultraLabel4.TabIndex = 8;
            this.ultraLabel4.Text = "运价指数";
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColor2 = System.Drawing.Color.Transparent;
            appearance6.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel1.Appearance = appearance6;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(278, 60);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(220, 26);
            this.ultraLabel1.TabIndex = 9;
            this.ultraLabel1.Text = "与去年对比运价走势分析图";
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCType
            // 
            this.UCType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCType.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            // 
            // 
            // 
            this.UCType.CheckedListSettings.CheckStateMember = "";
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCType.DisplayLayout.Appearance = appearance1;
            ultraGridBand2.ColHeadersVisible = false;
            this.UCType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.UCType.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.UCType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCType.DisplayLayout.GroupByBox.PromptAppearance = appearance17;
            this.UCType.DisplayLayout.MaxColScrollRegions = 1;
            this.UCType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCType.DisplayLayout.Override.ActiveCellAppearance = appearance16;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCType.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.UCType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.UCType.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCType.DisplayLayout.Override.CellAppearance = appearance21;
            this.UCType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UCType.DisplayLayout.Override.CellPadding = 0;
            appearance20.BackColor = System.Drawing.SystemColors.Control;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            this.UCType.DisplayLayout.Override.GroupByRowAppearance = appearance20;
            appearance22.TextHAlignAsString = "Left";
            this.UCType.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.UCType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.UCType.DisplayLayout.Override.RowAppearance = appearance23;
            this.UCType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCType.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.UCType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCType.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCType.Location = new System.Drawing.Point(168, 105);
            this.UCType.Name = "UCType";
            this.UCType.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCType.Size = new System.Drawing.Size(172, 26);
            this.UCType.TabIndex = 49;
            this.UCType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UCType.ValueChanged += new System.EventHandler(this.UCType_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel3.Appearance = appearance10;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel3.Location = new System.Drawing.Point(131, 108);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel3.TabIndex = 48;
            this.ultraLabel3.Text = "类型：";
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UCLine
            // 
            this.UCLine.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCLine.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            // 
            // 
            // 
            this.UCLine.CheckedListSettings.CheckStateMember = "";
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UCLine.DisplayLayout.Appearance = appearance11;
            ultraGridBand3.ColHeadersVisible = false;
            this.UCLine.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCLine.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UCLine.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance28.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            this.UCLine.DisplayLayout.GroupByBox.Appearance = appearance28;
            appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCLine.DisplayLayout.GroupByBox.BandLabelAppearance = appearance29;
            this.UCLine.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance30.BackColor2 = System.Drawing.SystemColors.Control;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance30.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UCLine.DisplayLayout.GroupByBox.PromptAppearance = appearance30;
            this.UCLine.DisplayLayout.MaxColScrollRegions = 1;
            this.UCLine.DisplayLayout.MaxRowScrollRegions = 1;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UCLine.DisplayLayout.Override.ActiveCellAppearance = appearance31;
            appearance32.BackColor = System.Drawing.SystemColors.Highlight;
            appearance32.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UCLine.DisplayLayout.Override.ActiveRowAppearance = appearance32;
            this.UCLine.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UCLine.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            this.UCLine.DisplayLayout.Override.CardAreaAppearance = appearance33;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UCLine.DisplayLayout.Override.CellAppearance = appearance34;
            this.UCLine.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UCLine.DisplayLayout.Override.CellPadding = 0;
            appearance35.BackColor = System.Drawing.SystemColors.Control;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            this.UCLine.DisplayLayout.Override.GroupByRowAppearance = appearance35;
            appearance36.TextHAlignAsString = "Left";
            this.UCLine.DisplayLayout.Override.HeaderAppearance = appearance36;
            this.UCLine.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UCLine.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            this.UCLine.DisplayLayout.Override.RowAppearance = appearance37;
            this.UCLine.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance38.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UCLine.DisplayLayout.Override.TemplateAddRowAppearance = appearance38;
            this.UCLine.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UCLine.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UCLine.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UCLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCLine.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UCLine.Location = new System.Drawing.Point(426, 105);
            this.UCLine.Name = "UCLine";
            this.UCLine.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCLine.Size = new System.Drawing.Size(209, 26);
            this.UCLine.TabIndex = 51;
            this.UCLine.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UCLine.ValueChanged += new System.EventHandler(this.UCLine_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel2.Appearance = appearance12;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel2.Location = new System.Drawing.Point(378, 108);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(42, 18);
            this.ultraLabel2.TabIndex = 50;
            this.ultraLabel2.Text = "航线：";
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // UChart
            // 
            this.UChart.ChartType = Infragistics.UltraChart.Shared.Styles.ChartType.SplineAreaChart;
            this.UChart.Axis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(220)))));
            paintElement1.ElementType = Infragistics.UltraChart.Shared.Styles.PaintElementType.SolidFill;
            paintElement1.Fill = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(220)))));
            this.UChart.Axis.PE = paintElement1;
            this.UChart.Axis.X.Extent = 40;
            this.UChart.Axis.X.Labels.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.UChart.Axis.X.Labels.FontColor = System.Drawing.Color.DimGray;
            this.UChart.Axis.X.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UChart.Axis.X.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.UChart.Axis.X.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UChart.Axis.X.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UChart.Axis.X.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChart.Axis.X.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.UChart.Axis.X.Labels.SeriesLabels.FormatString = "";
            this.UChart.Axis.X.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UChart.Axis.X.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UChart.Axis.X.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UChart.Axis.X.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChart.Axis.X.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChart.Axis.X.LineThickness = 1;
            this.UChart.Axis.X.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UChart.Axis.X.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UChart.Axis.X.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UChart.Axis.X.MajorGridLines.Visible = true;
            this.UChart.Axis.X.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UChart.Axis.X.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UChart.Axis.X.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UChart.Axis.X.MinorGridLines.Visible = false;
            this.UChart.Axis.X.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UChart.Axis.X.Visible = true;
            this.UChart.Axis.X2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChart.Axis.X2.Labels.FontColor = System.Drawing.Color.Gray;
            this.UChart.Axis.X2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UChart.Axis.X2.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.UChart.Axis.X2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UChart.Axis.X2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UChart.Axis.X2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChart.Axis.X2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.UChart.Axis.X2.Labels.SeriesLabels.FormatString = "";
            this.UChart.Axis.X2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UChart.Axis.X2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UChart.Axis.X2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UChart.Axis.X2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChart.Axis.X2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChart.Axis.X2.Labels.Visible = false;
            this.UChart.Axis.X2.LineThickness = 1;
            this.UChart.Axis.X2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UChart.Axis.X2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UChart.Axis.X2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UChart.Axis.X2.MajorGridLines.Visible = true;
            this.UChart.Axis.X2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UChart.Axis.X2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UChart.Axis.X2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UChart.Axis.X2.MinorGridLines.Visible = false;
            this.UChart.Axis.X2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UChart.Axis.X2.Visible = false;
            this.UChart.Axis.Y.Extent = 30;
            this.UChart.Axis.Y.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChart.Axis.Y.Labels.FontColor = System.Drawing.Color.DimGray;
            this.UChart.Axis.Y.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UChart.Axis.Y.Labels.ItemFormatString = "<DATA_VALUE:00.##>";
            this.UChart.Axis.Y.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UChart.Axis.Y.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UChart.Axis.Y.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChart.Axis.Y.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.UChart.Axis.Y.Labels.SeriesLabels.FormatString = "";
            this.UChart.Axis.Y.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UChart.Axis.Y.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UChart.Axis.Y.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UChart.Axis.Y.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChart.Axis.Y.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChart.Axis.Y.LineThickness = 1;
            this.UChart.Axis.Y.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UChart.Axis.Y.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UChart.Axis.Y.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UChart.Axis.Y.MajorGridLines.Visible = true;
            this.UChart.Axis.Y.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UChart.Axis.Y.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UChart.Axis.Y.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UChart.Axis.Y.MinorGridLines.Visible = false;
            this.UChart.Axis.Y.TickmarkInterval = 20;
            this.UChart.Axis.Y.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UChart.Axis.Y.Visible = true;
            this.UChart.Axis.Y2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChart.Axis.Y2.Labels.FontColor = System.Drawing.Color.Gray;
            this.UChart.Axis.Y2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UChart.Axis.Y2.Labels.ItemFormatString = "<DATA_VALUE:00.##>";
            this.UChart.Axis.Y2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UChart.Axis.Y2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UChart.Axis.Y2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChart.Axis.Y2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.UChart.Axis.Y2.Labels.SeriesLabels.FormatString = "";
            this.UChart.Axis.Y2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UChart.Axis.Y2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UChart.Axis.Y2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UChart.Axis.Y2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChart.Axis.Y2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChart.Axis.Y2.Labels.Visible = false;
            this.UChart.Axis.Y2.LineThickness = 1;
            this.UChart.Axis.Y2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UChart.Axis.Y2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UChart.Axis.Y2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UChart.Axis.Y2.MajorGridLines.Visible = true;
            this.UChart.Axis.Y2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UChart.Axis.Y2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UChart.Axis.Y2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UChart.Axis.Y2.MinorGridLines.Visible = false;
            this.UChart.Axis.Y2.TickmarkInterval = 20;
            this.UChart.Axis.Y2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UChart.Axis.Y2.Visible = false;
            this.UChart.Axis.Z.Extent = 20;
            this.UChart.Axis.Z.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChart.Axis.Z.Labels.FontColor = System.Drawing.Color.DimGray;
            this.UChart.Axis.Z.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UChart.Axis.Z.Labels.ItemFormatString = "";
            this.UChart.Axis.Z.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UChart.Axis.Z.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UChart.Axis.Z.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChart.Axis.Z.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.UChart.Axis.Z.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UChart.Axis.Z.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UChart.Axis.Z.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UChart.Axis.Z.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChart.Axis.Z.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChart.Axis.Z.Labels.Visible = false;
            this.UChart.Axis.Z.LineThickness = 1;
            this.UChart.Axis.Z.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UChart.Axis.Z.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UChart.Axis.Z.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UChart.Axis.Z.MajorGridLines.Visible = true;
            this.UChart.Axis.Z.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UChart.Axis.Z.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UChart.Axis.Z.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UChart.Axis.Z.MinorGridLines.Visible = false;
            this.UChart.Axis.Z.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UChart.Axis.Z.Visible = false;
            this.UChart.Axis.Z2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChart.Axis.Z2.Labels.FontColor = System.Drawing.Color.Gray;
            this.UChart.Axis.Z2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UChart.Axis.Z2.Labels.ItemFormatString = "";
            this.UChart.Axis.Z2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UChart.Axis.Z2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UChart.Axis.Z2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChart.Axis.Z2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.UChart.Axis.Z2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UChart.Axis.Z2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UChart.Axis.Z2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UChart.Axis.Z2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChart.Axis.Z2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChart.Axis.Z2.Labels.Visible = false;
            this.UChart.Axis.Z2.LineThickness = 1;
            this.UChart.Axis.Z2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UChart.Axis.Z2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UChart.Axis.Z2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UChart.Axis.Z2.MajorGridLines.Visible = true;
            this.UChart.Axis.Z2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UChart.Axis.Z2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UChart.Axis.Z2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UChart.Axis.Z2.MinorGridLines.Visible = false;
            this.UChart.Axis.Z2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UChart.Axis.Z2.Visible = false;
            this.UChart.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.UChart.ColorModel.AlphaLevel = ((byte)(150));
            this.UChart.ColorModel.ColorBegin = System.Drawing.Color.Pink;
            this.UChart.ColorModel.ColorEnd = System.Drawing.Color.DarkRed;
            this.UChart.ColorModel.ModelStyle = Infragistics.UltraChart.Shared.Styles.ColorModels.CustomLinear;
            this.UChart.Data.SwapRowsAndColumns = true;
            this.UChart.Data.UseRowLabelsColumn = true;
            this.UChart.Effects.Effects.Add(gradientEffect1);
            this.UChart.Legend.DataAssociation = Infragistics.UltraChart.Shared.Styles.ChartTypeData.Series;
            this.UChart.Legend.SpanPercentage = 15;
            this.UChart.Legend.Visible = true;
            this.UChart.Location = new System.Drawing.Point(20, 137);
            this.UChart.Name = "UChart";
            this.UChart.Size = new System.Drawing.Size(776, 344);
            splineAreaChartAppearance1.LineDrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Solid;
            splineAreaChartAppearance1.NullHandling = Infragistics.UltraChart.Shared.Styles.NullHandling.DontPlot;
            this.UChart.SplineAreaChart = splineAreaChartAppearance1;
            this.UChart.TabIndex = 52;
            this.UChart.Tooltips.HighlightFillColor = System.Drawing.Color.DimGray;
            this.UChart.Tooltips.HighlightOutlineColor = System.Drawing.Color.DarkGray;
            // 
            // UCQuoteReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UChart);
            this.Controls.Add(this.UCLine);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UCType);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCQuoteReport";
            this.Load += new System.EventHandler(this.UCPhone_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UChart)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCLine;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinChart.UltraChart UChart;
    }
}
