namespace CargoCRM
{
    partial class UCCRMHome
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.UltraChart.Resources.Appearance.PaintElement paintElement1 = new Infragistics.UltraChart.Resources.Appearance.PaintElement();
            Infragistics.UltraChart.Resources.Appearance.GradientEffect gradientEffect1 = new Infragistics.UltraChart.Resources.Appearance.GradientEffect();
            Infragistics.UltraChart.Resources.Appearance.Funnel3DAppearance funnel3DAppearance1 = new Infragistics.UltraChart.Resources.Appearance.Funnel3DAppearance();
            Infragistics.UltraChart.Resources.Appearance.View3DAppearance view3DAppearance1 = new Infragistics.UltraChart.Resources.Appearance.View3DAppearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Key");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UChartStatistic = new Infragistics.Win.UltraWinChart.UltraChart();
            this.datasource = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBVideo = new Infragistics.Win.Misc.UltraButton();
            this.UBCatoon = new Infragistics.Win.Misc.UltraButton();
            this.UL1B = new Infragistics.Win.Misc.UltraLabel();
            this.UL1A = new Infragistics.Win.Misc.UltraLabel();
            this.UL19 = new Infragistics.Win.Misc.UltraLabel();
            this.UL18 = new Infragistics.Win.Misc.UltraLabel();
            this.UL17 = new Infragistics.Win.Misc.UltraLabel();
            this.UL16 = new Infragistics.Win.Misc.UltraLabel();
            this.UL15 = new Infragistics.Win.Misc.UltraLabel();
            this.UL14 = new Infragistics.Win.Misc.UltraLabel();
            this.UL13 = new Infragistics.Win.Misc.UltraLabel();
            this.UL12 = new Infragistics.Win.Misc.UltraLabel();
            this.UL11 = new Infragistics.Win.Misc.UltraLabel();
            this.UL10 = new Infragistics.Win.Misc.UltraLabel();
            this.UBTarget = new Infragistics.Win.Misc.UltraButton();
            this.UL29 = new Infragistics.Win.Misc.UltraLabel();
            this.UL28 = new Infragistics.Win.Misc.UltraLabel();
            this.UL27 = new Infragistics.Win.Misc.UltraLabel();
            this.UL26 = new Infragistics.Win.Misc.UltraLabel();
            this.UL25 = new Infragistics.Win.Misc.UltraLabel();
            this.UL24 = new Infragistics.Win.Misc.UltraLabel();
            this.UL23 = new Infragistics.Win.Misc.UltraLabel();
            this.UL22 = new Infragistics.Win.Misc.UltraLabel();
            this.UL21 = new Infragistics.Win.Misc.UltraLabel();
            this.UL4 = new Infragistics.Win.Misc.UltraLabel();
            this.UL3 = new Infragistics.Win.Misc.UltraLabel();
            this.UL2 = new Infragistics.Win.Misc.UltraLabel();
            this.UL1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UChartStatistic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datasource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Font = new System.Drawing.Font("宋体", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel4.Location = new System.Drawing.Point(358, 9);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(84, 24);
            this.ultraLabel4.TabIndex = 10;
            this.ultraLabel4.Text = "营销主页";
            // 
            // UChartStatistic
            // 
            this.UChartStatistic.ChartType = Infragistics.UltraChart.Shared.Styles.ChartType.FunnelChart3D;
            this.UChartStatistic.Axis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(220)))));
            paintElement1.ElementType = Infragistics.UltraChart.Shared.Styles.PaintElementType.None;
            paintElement1.Fill = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(220)))));
            this.UChartStatistic.Axis.PE = paintElement1;
            this.UChartStatistic.Axis.X.Extent = 1;
            this.UChartStatistic.Axis.X.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChartStatistic.Axis.X.Labels.FontColor = System.Drawing.Color.DimGray;
            this.UChartStatistic.Axis.X.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UChartStatistic.Axis.X.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.UChartStatistic.Axis.X.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.None;
            this.UChartStatistic.Axis.X.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UChartStatistic.Axis.X.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChartStatistic.Axis.X.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.UChartStatistic.Axis.X.Labels.SeriesLabels.FormatString = "";
            this.UChartStatistic.Axis.X.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UChartStatistic.Axis.X.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.None;
            this.UChartStatistic.Axis.X.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UChartStatistic.Axis.X.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChartStatistic.Axis.X.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChartStatistic.Axis.X.LineColor = System.Drawing.SystemColors.Control;
            this.UChartStatistic.Axis.X.LineEndCapStyle = Infragistics.UltraChart.Shared.Styles.LineCapStyle.Square;
            this.UChartStatistic.Axis.X.LineThickness = 1;
            this.UChartStatistic.Axis.X.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UChartStatistic.Axis.X.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UChartStatistic.Axis.X.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UChartStatistic.Axis.X.MajorGridLines.Visible = true;
            this.UChartStatistic.Axis.X.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UChartStatistic.Axis.X.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UChartStatistic.Axis.X.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UChartStatistic.Axis.X.MinorGridLines.Visible = false;
            this.UChartStatistic.Axis.X.Visible = true;
            this.UChartStatistic.Axis.X2.Extent = 10;
            this.UChartStatistic.Axis.X2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChartStatistic.Axis.X2.Labels.FontColor = System.Drawing.Color.Gray;
            this.UChartStatistic.Axis.X2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UChartStatistic.Axis.X2.Labels.ItemFormatString = "";
            this.UChartStatistic.Axis.X2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.None;
            this.UChartStatistic.Axis.X2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UChartStatistic.Axis.X2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChartStatistic.Axis.X2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.UChartStatistic.Axis.X2.Labels.SeriesLabels.FormatString = "";
            this.UChartStatistic.Axis.X2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UChartStatistic.Axis.X2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.None;
            this.UChartStatistic.Axis.X2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UChartStatistic.Axis.X2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChartStatistic.Axis.X2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChartStatistic.Axis.X2.Labels.Visible = false;
            this.UChartStatistic.Axis.X2.LineThickness = 1;
            this.UChartStatistic.Axis.X2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UChartStatistic.Axis.X2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UChartStatistic.Axis.X2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UChartStatistic.Axis.X2.MajorGridLines.Visible = true;
            this.UChartStatistic.Axis.X2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UChartStatistic.Axis.X2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UChartStatistic.Axis.X2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UChartStatistic.Axis.X2.MinorGridLines.Visible = false;
            this.UChartStatistic.Axis.X2.Visible = false;
            this.UChartStatistic.Axis.Y.Extent = 10;
            this.UChartStatistic.Axis.Y.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChartStatistic.Axis.Y.Labels.FontColor = System.Drawing.Color.DimGray;
            this.UChartStatistic.Axis.Y.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UChartStatistic.Axis.Y.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.UChartStatistic.Axis.Y.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.None;
            this.UChartStatistic.Axis.Y.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalRightFacing;
            this.UChartStatistic.Axis.Y.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChartStatistic.Axis.Y.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.UChartStatistic.Axis.Y.Labels.SeriesLabels.FormatString = "";
            this.UChartStatistic.Axis.Y.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UChartStatistic.Axis.Y.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.None;
            this.UChartStatistic.Axis.Y.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalRightFacing;
            this.UChartStatistic.Axis.Y.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChartStatistic.Axis.Y.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChartStatistic.Axis.Y.LineThickness = 1;
            this.UChartStatistic.Axis.Y.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UChartStatistic.Axis.Y.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UChartStatistic.Axis.Y.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UChartStatistic.Axis.Y.MajorGridLines.Visible = true;
            this.UChartStatistic.Axis.Y.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UChartStatistic.Axis.Y.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UChartStatistic.Axis.Y.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UChartStatistic.Axis.Y.MinorGridLines.Visible = false;
            this.UChartStatistic.Axis.Y.TickmarkInterval = 20D;
            this.UChartStatistic.Axis.Y.Visible = true;
            this.UChartStatistic.Axis.Y2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChartStatistic.Axis.Y2.Labels.FontColor = System.Drawing.Color.Gray;
            this.UChartStatistic.Axis.Y2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UChartStatistic.Axis.Y2.Labels.ItemFormatString = "";
            this.UChartStatistic.Axis.Y2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.None;
            this.UChartStatistic.Axis.Y2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalRightFacing;
            this.UChartStatistic.Axis.Y2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChartStatistic.Axis.Y2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.UChartStatistic.Axis.Y2.Labels.SeriesLabels.FormatString = "";
            this.UChartStatistic.Axis.Y2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UChartStatistic.Axis.Y2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.None;
            this.UChartStatistic.Axis.Y2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalRightFacing;
            this.UChartStatistic.Axis.Y2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChartStatistic.Axis.Y2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChartStatistic.Axis.Y2.Labels.Visible = false;
            this.UChartStatistic.Axis.Y2.LineThickness = 1;
            this.UChartStatistic.Axis.Y2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UChartStatistic.Axis.Y2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UChartStatistic.Axis.Y2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UChartStatistic.Axis.Y2.MajorGridLines.Visible = true;
            this.UChartStatistic.Axis.Y2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UChartStatistic.Axis.Y2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UChartStatistic.Axis.Y2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UChartStatistic.Axis.Y2.MinorGridLines.Visible = false;
            this.UChartStatistic.Axis.Y2.TickmarkInterval = 10D;
            this.UChartStatistic.Axis.Y2.Visible = false;
            this.UChartStatistic.Axis.Z.Extent = 10;
            this.UChartStatistic.Axis.Z.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChartStatistic.Axis.Z.Labels.FontColor = System.Drawing.Color.DimGray;
            this.UChartStatistic.Axis.Z.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UChartStatistic.Axis.Z.Labels.ItemFormatString = "<DATA_VALUE:00.##>";
            this.UChartStatistic.Axis.Z.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.None;
            this.UChartStatistic.Axis.Z.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalRightFacing;
            this.UChartStatistic.Axis.Z.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChartStatistic.Axis.Z.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.UChartStatistic.Axis.Z.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UChartStatistic.Axis.Z.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.None;
            this.UChartStatistic.Axis.Z.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalRightFacing;
            this.UChartStatistic.Axis.Z.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChartStatistic.Axis.Z.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChartStatistic.Axis.Z.LineThickness = 1;
            this.UChartStatistic.Axis.Z.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UChartStatistic.Axis.Z.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UChartStatistic.Axis.Z.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UChartStatistic.Axis.Z.MajorGridLines.Visible = true;
            this.UChartStatistic.Axis.Z.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UChartStatistic.Axis.Z.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UChartStatistic.Axis.Z.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UChartStatistic.Axis.Z.MinorGridLines.Visible = false;
            this.UChartStatistic.Axis.Z.Visible = true;
            this.UChartStatistic.Axis.Z2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChartStatistic.Axis.Z2.Labels.FontColor = System.Drawing.Color.Gray;
            this.UChartStatistic.Axis.Z2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UChartStatistic.Axis.Z2.Labels.ItemFormatString = "<DATA_VALUE:00.##>";
            this.UChartStatistic.Axis.Z2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.None;
            this.UChartStatistic.Axis.Z2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalRightFacing;
            this.UChartStatistic.Axis.Z2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UChartStatistic.Axis.Z2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.UChartStatistic.Axis.Z2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UChartStatistic.Axis.Z2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.None;
            this.UChartStatistic.Axis.Z2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalRightFacing;
            this.UChartStatistic.Axis.Z2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChartStatistic.Axis.Z2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UChartStatistic.Axis.Z2.Labels.Visible = false;
            this.UChartStatistic.Axis.Z2.LineThickness = 1;
            this.UChartStatistic.Axis.Z2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UChartStatistic.Axis.Z2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UChartStatistic.Axis.Z2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UChartStatistic.Axis.Z2.MajorGridLines.Visible = true;
            this.UChartStatistic.Axis.Z2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UChartStatistic.Axis.Z2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UChartStatistic.Axis.Z2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UChartStatistic.Axis.Z2.MinorGridLines.Visible = false;
            this.UChartStatistic.Axis.Z2.Visible = false;
            this.UChartStatistic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.UChartStatistic.Border.Thickness = 0;
            this.UChartStatistic.ColorModel.AlphaLevel = ((byte)(255));
            this.UChartStatistic.ColorModel.ColorBegin = System.Drawing.Color.Silver;
            this.UChartStatistic.ColorModel.ColorEnd = System.Drawing.Color.SkyBlue;
            this.UChartStatistic.ColorModel.ModelStyle = Infragistics.UltraChart.Shared.Styles.ColorModels.LinearRange;
            this.UChartStatistic.ColorModel.Scaling = Infragistics.UltraChart.Shared.Styles.ColorScaling.Decreasing;
            this.UChartStatistic.Data.MaxValue = 100D;
            this.UChartStatistic.Data.MinValue = 50D;
            this.UChartStatistic.DataSource = this.datasource;
            this.UChartStatistic.Effects.Effects.Add(gradientEffect1);
            funnel3DAppearance1.Axis = Infragistics.UltraChart.Shared.Styles.HierarchicalChartAxis.Radius;
            funnel3DAppearance1.Labels.BorderColor = System.Drawing.Color.Gainsboro;
            funnel3DAppearance1.Labels.Font = new System.Drawing.Font("微软雅黑", 10F);
            funnel3DAppearance1.Labels.FormatString = "<ITEM_LABEL>";
            funnel3DAppearance1.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            funnel3DAppearance1.Labels.Visible = false;
            funnel3DAppearance1.OthersCategoryPercent = 18D;
            funnel3DAppearance1.RadiusMax = 0.8D;
            funnel3DAppearance1.RadiusMin = 0.35D;
            this.UChartStatistic.FunnelChart3D = funnel3DAppearance1;
            this.UChartStatistic.Location = new System.Drawing.Point(38, 72);
            this.UChartStatistic.Name = "UChartStatistic";
            this.UChartStatistic.Size = new System.Drawing.Size(275, 315);
            this.UChartStatistic.TabIndex = 11;
            this.UChartStatistic.TitleBottom.Visible = false;
            this.UChartStatistic.TitleTop.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.UChartStatistic.TitleTop.HorizontalAlign = System.Drawing.StringAlignment.Center;
            this.UChartStatistic.TitleTop.Text = "销售漏斗";
            this.UChartStatistic.TitleTop.Visible = false;
            this.UChartStatistic.Tooltips.FormatString = "";
            this.UChartStatistic.Tooltips.HighlightFillColor = System.Drawing.Color.CornflowerBlue;
            this.UChartStatistic.Tooltips.HighlightOutlineColor = System.Drawing.Color.DarkGray;
            view3DAppearance1.Scale = 60F;
            view3DAppearance1.XRotation = 145F;
            view3DAppearance1.YRotation = 1F;
            this.UChartStatistic.Transform3D = view3DAppearance1;
            // 
            // datasource
            // 
            this.datasource.Band.Columns.AddRange(new object[] {
            ultraDataColumn1});
            this.datasource.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        ((object)("Key")),
                        ((object)("100"))}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        ((object)("Key")),
                        ((object)("90"))}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        ((object)("Key")),
                        ((object)("80"))}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        ((object)("Key")),
                        ((object)("70"))})});
            // 
            // ultraGroupBox1
            // 
            appearance1.ImageBackground = global::CargoCRM.Properties.Resources.CRMHome;
            this.ultraGroupBox1.Appearance = appearance1;
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.None;
            this.ultraGroupBox1.Controls.Add(this.UBVideo);
            this.ultraGroupBox1.Controls.Add(this.UBCatoon);
            this.ultraGroupBox1.Controls.Add(this.UL1B);
            this.ultraGroupBox1.Controls.Add(this.UL1A);
            this.ultraGroupBox1.Controls.Add(this.UL19);
            this.ultraGroupBox1.Controls.Add(this.UL18);
            this.ultraGroupBox1.Controls.Add(this.UL17);
            this.ultraGroupBox1.Controls.Add(this.UL16);
            this.ultraGroupBox1.Controls.Add(this.UL15);
            this.ultraGroupBox1.Controls.Add(this.UL14);
            this.ultraGroupBox1.Controls.Add(this.UL13);
            this.ultraGroupBox1.Controls.Add(this.UL12);
            this.ultraGroupBox1.Controls.Add(this.UL11);
            this.ultraGroupBox1.Controls.Add(this.UL10);
            this.ultraGroupBox1.Controls.Add(this.UBTarget);
            this.ultraGroupBox1.Controls.Add(this.UL29);
            this.ultraGroupBox1.Controls.Add(this.UL28);
            this.ultraGroupBox1.Controls.Add(this.UL27);
            this.ultraGroupBox1.Controls.Add(this.UL26);
            this.ultraGroupBox1.Controls.Add(this.UL25);
            this.ultraGroupBox1.Controls.Add(this.UL24);
            this.ultraGroupBox1.Controls.Add(this.UL23);
            this.ultraGroupBox1.Controls.Add(this.UL22);
            this.ultraGroupBox1.Controls.Add(this.UL21);
            this.ultraGroupBox1.Controls.Add(this.UL4);
            this.ultraGroupBox1.Controls.Add(this.UL3);
            this.ultraGroupBox1.Controls.Add(this.UL2);
            this.ultraGroupBox1.Controls.Add(this.UL1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.UChartStatistic);
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 35);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(810, 456);
            this.ultraGroupBox1.TabIndex = 12;
            // 
            // UBVideo
            // 
            appearance2.ImageBackground = global::CargoCRM.Properties.Resources.Video;
            this.UBVideo.Appearance = appearance2;
            this.UBVideo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBVideo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBVideo.Location = new System.Drawing.Point(100, 0);
            this.UBVideo.Name = "UBVideo";
            this.UBVideo.Size = new System.Drawing.Size(73, 33);
            this.UBVideo.TabIndex = 184;
            this.UBVideo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBVideo.Click += new System.EventHandler(this.UBVideo_Click);
            // 
            // UBCatoon
            // 
            appearance3.ImageBackground = global::CargoCRM.Properties.Resources.Cartoon;
            this.UBCatoon.Appearance = appearance3;
            this.UBCatoon.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBCatoon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UBCatoon.Location = new System.Drawing.Point(27, 0);
            this.UBCatoon.Name = "UBCatoon";
            this.UBCatoon.Size = new System.Drawing.Size(73, 33);
            this.UBCatoon.TabIndex = 183;
            this.UBCatoon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBCatoon.Click += new System.EventHandler(this.UBCatoon_Click);
            // 
            // UL1B
            // 
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.TextHAlignAsString = "Right";
            this.UL1B.Appearance = appearance4;
            this.UL1B.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL1B.Location = new System.Drawing.Point(727, 205);
            this.UL1B.Name = "UL1B";
            this.UL1B.Size = new System.Drawing.Size(28, 18);
            this.UL1B.TabIndex = 182;
            this.UL1B.Text = "0";
            // 
            // UL1A
            // 
            appearance5.TextHAlignAsString = "Right";
            this.UL1A.Appearance = appearance5;
            this.UL1A.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL1A.Location = new System.Drawing.Point(640, 204);
            this.UL1A.Name = "UL1A";
            this.UL1A.Size = new System.Drawing.Size(50, 18);
            this.UL1A.TabIndex = 181;
            this.UL1A.Text = "0";
            // 
            // UL19
            // 
            appearance6.TextHAlignAsString = "Center";
            this.UL19.Appearance = appearance6;
            this.UL19.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL19.Location = new System.Drawing.Point(563, 206);
            this.UL19.Name = "UL19";
            this.UL19.Size = new System.Drawing.Size(57, 18);
            this.UL19.TabIndex = 180;
            this.UL19.Text = "0";
            // 
            // UL18
            // 
            appearance7.ForeColor = System.Drawing.Color.White;
            appearance7.TextHAlignAsString = "Right";
            this.UL18.Appearance = appearance7;
            this.UL18.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL18.Location = new System.Drawing.Point(728, 171);
            this.UL18.Name = "UL18";
            this.UL18.Size = new System.Drawing.Size(28, 18);
            this.UL18.TabIndex = 179;
            this.UL18.Text = "0";
            // 
            // UL17
            // 
            appearance8.TextHAlignAsString = "Right";
            this.UL17.Appearance = appearance8;
            this.UL17.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL17.Location = new System.Drawing.Point(641, 170);
            this.UL17.Name = "UL17";
            this.UL17.Size = new System.Drawing.Size(50, 18);
            this.UL17.TabIndex = 178;
            this.UL17.Text = "0";
            // 
            // UL16
            // 
            appearance9.TextHAlignAsString = "Center";
            this.UL16.Appearance = appearance9;
            this.UL16.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL16.Location = new System.Drawing.Point(564, 172);
            this.UL16.Name = "UL16";
            this.UL16.Size = new System.Drawing.Size(57, 18);
            this.UL16.TabIndex = 177;
            this.UL16.Text = "0";
            // 
            // UL15
            // 
            appearance10.ForeColor = System.Drawing.Color.White;
            appearance10.TextHAlignAsString = "Right";
            this.UL15.Appearance = appearance10;
            this.UL15.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL15.Location = new System.Drawing.Point(727, 134);
            this.UL15.Name = "UL15";
            this.UL15.Size = new System.Drawing.Size(28, 18);
            this.UL15.TabIndex = 176;
            this.UL15.Text = "0";
            // 
            // UL14
            // 
            appearance11.TextHAlignAsString = "Right";
            this.UL14.Appearance = appearance11;
            this.UL14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL14.Location = new System.Drawing.Point(640, 133);
            this.UL14.Name = "UL14";
            this.UL14.Size = new System.Drawing.Size(50, 18);
            this.UL14.TabIndex = 175;
            this.UL14.Text = "0";
            // 
            // UL13
            // 
            appearance12.TextHAlignAsString = "Center";
            this.UL13.Appearance = appearance12;
            this.UL13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL13.Location = new System.Drawing.Point(563, 135);
            this.UL13.Name = "UL13";
            this.UL13.Size = new System.Drawing.Size(57, 18);
            this.UL13.TabIndex = 174;
            this.UL13.Text = "0";
            // 
            // UL12
            // 
            appearance13.ForeColor = System.Drawing.Color.White;
            appearance13.TextHAlignAsString = "Right";
            this.UL12.Appearance = appearance13;
            this.UL12.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL12.Location = new System.Drawing.Point(727, 97);
            this.UL12.Name = "UL12";
            this.UL12.Size = new System.Drawing.Size(28, 18);
            this.UL12.TabIndex = 173;
            this.UL12.Text = "0";
            // 
            // UL11
            // 
            appearance14.TextHAlignAsString = "Right";
            this.UL11.Appearance = appearance14;
            this.UL11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL11.Location = new System.Drawing.Point(640, 96);
            this.UL11.Name = "UL11";
            this.UL11.Size = new System.Drawing.Size(50, 18);
            this.UL11.TabIndex = 172;
            this.UL11.Text = "0";
            // 
            // UL10
            // 
            appearance15.TextHAlignAsString = "Center";
            this.UL10.Appearance = appearance15;
            this.UL10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL10.Location = new System.Drawing.Point(563, 98);
            this.UL10.Name = "UL10";
            this.UL10.Size = new System.Drawing.Size(57, 18);
            this.UL10.TabIndex = 171;
            this.UL10.Text = "0";
            // 
            // UBTarget
            // 
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.BorderColor = System.Drawing.Color.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.Image = global::CargoCRM.Properties.Resources.tbtn_new;
            appearance16.ImageBackground = global::CargoCRM.Properties.Resources.BtnBack;
            this.UBTarget.Appearance = appearance16;
            this.UBTarget.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBTarget.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.BorderColor = System.Drawing.Color.Transparent;
            appearance17.ImageBackground = global::CargoCRM.Properties.Resources.BtnBackSelected;
            this.UBTarget.HotTrackAppearance = appearance17;
            this.UBTarget.Location = new System.Drawing.Point(687, 4);
            this.UBTarget.Name = "UBTarget";
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.BorderColor = System.Drawing.Color.Transparent;
            this.UBTarget.PressedAppearance = appearance18;
            this.UBTarget.Size = new System.Drawing.Size(95, 26);
            this.UBTarget.TabIndex = 170;
            this.UBTarget.Text = "目标设定";
            this.UBTarget.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UBTarget.Click += new System.EventHandler(this.UBTarget_Click);
            // 
            // UL29
            // 
            appearance19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            appearance19.TextHAlignAsString = "Center";
            this.UL29.Appearance = appearance19;
            this.UL29.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UL29.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL29.Location = new System.Drawing.Point(711, 400);
            this.UL29.Name = "UL29";
            this.UL29.Size = new System.Drawing.Size(57, 18);
            this.UL29.TabIndex = 28;
            this.UL29.Text = "0";
            this.UL29.Click += new System.EventHandler(this.UL29_Click);
            // 
            // UL28
            // 
            appearance20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            appearance20.TextHAlignAsString = "Center";
            this.UL28.Appearance = appearance20;
            this.UL28.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UL28.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL28.Location = new System.Drawing.Point(640, 400);
            this.UL28.Name = "UL28";
            this.UL28.Size = new System.Drawing.Size(57, 18);
            this.UL28.TabIndex = 27;
            this.UL28.Text = "0";
            this.UL28.Click += new System.EventHandler(this.UL28_Click);
            // 
            // UL27
            // 
            appearance21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            appearance21.TextHAlignAsString = "Center";
            this.UL27.Appearance = appearance21;
            this.UL27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UL27.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL27.Location = new System.Drawing.Point(565, 400);
            this.UL27.Name = "UL27";
            this.UL27.Size = new System.Drawing.Size(57, 18);
            this.UL27.TabIndex = 26;
            this.UL27.Text = "0";
            this.UL27.Click += new System.EventHandler(this.UL27_Click);
            // 
            // UL26
            // 
            appearance22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            appearance22.TextHAlignAsString = "Center";
            this.UL26.Appearance = appearance22;
            this.UL26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UL26.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL26.Location = new System.Drawing.Point(711, 369);
            this.UL26.Name = "UL26";
            this.UL26.Size = new System.Drawing.Size(57, 18);
            this.UL26.TabIndex = 25;
            this.UL26.Text = "0";
            this.UL26.Click += new System.EventHandler(this.UL26_Click);
            // 
            // UL25
            // 
            appearance23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            appearance23.TextHAlignAsString = "Center";
            this.UL25.Appearance = appearance23;
            this.UL25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UL25.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL25.Location = new System.Drawing.Point(640, 369);
            this.UL25.Name = "UL25";
            this.UL25.Size = new System.Drawing.Size(57, 18);
            this.UL25.TabIndex = 24;
            this.UL25.Text = "0";
            this.UL25.Click += new System.EventHandler(this.UL25_Click);
            // 
            // UL24
            // 
            appearance24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            appearance24.TextHAlignAsString = "Center";
            this.UL24.Appearance = appearance24;
            this.UL24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UL24.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL24.Location = new System.Drawing.Point(565, 369);
            this.UL24.Name = "UL24";
            this.UL24.Size = new System.Drawing.Size(57, 18);
            this.UL24.TabIndex = 23;
            this.UL24.Text = "0";
            this.UL24.Click += new System.EventHandler(this.UL24_Click);
            // 
            // UL23
            // 
            appearance25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            appearance25.TextHAlignAsString = "Center";
            this.UL23.Appearance = appearance25;
            this.UL23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UL23.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL23.Location = new System.Drawing.Point(711, 340);
            this.UL23.Name = "UL23";
            this.UL23.Size = new System.Drawing.Size(57, 18);
            this.UL23.TabIndex = 22;
            this.UL23.Text = "0";
            this.UL23.Click += new System.EventHandler(this.UL23_Click);
            // 
            // UL22
            // 
            appearance26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            appearance26.TextHAlignAsString = "Center";
            this.UL22.Appearance = appearance26;
            this.UL22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UL22.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL22.Location = new System.Drawing.Point(640, 340);
            this.UL22.Name = "UL22";
            this.UL22.Size = new System.Drawing.Size(57, 18);
            this.UL22.TabIndex = 21;
            this.UL22.Text = "0";
            this.UL22.Click += new System.EventHandler(this.UL22_Click);
            // 
            // UL21
            // 
            appearance27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(138)))), ((int)(((byte)(182)))));
            appearance27.TextHAlignAsString = "Center";
            this.UL21.Appearance = appearance27;
            this.UL21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UL21.Font = new System.Drawing.Font("微软雅黑", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL21.Location = new System.Drawing.Point(565, 340);
            this.UL21.Name = "UL21";
            this.UL21.Size = new System.Drawing.Size(57, 18);
            this.UL21.TabIndex = 20;
            this.UL21.Text = "0";
            this.UL21.Click += new System.EventHandler(this.UL21_Click);
            // 
            // UL4
            // 
            this.UL4.AutoSize = true;
            this.UL4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL4.Location = new System.Drawing.Point(329, 287);
            this.UL4.Name = "UL4";
            this.UL4.Size = new System.Drawing.Size(54, 18);
            this.UL4.TabIndex = 19;
            this.UL4.Text = "商机跟踪";
            // 
            // UL3
            // 
            this.UL3.AutoSize = true;
            this.UL3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL3.Location = new System.Drawing.Point(328, 251);
            this.UL3.Name = "UL3";
            this.UL3.Size = new System.Drawing.Size(54, 18);
            this.UL3.TabIndex = 18;
            this.UL3.Text = "客户跟踪";
            // 
            // UL2
            // 
            this.UL2.AutoSize = true;
            this.UL2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL2.Location = new System.Drawing.Point(330, 208);
            this.UL2.Name = "UL2";
            this.UL2.Size = new System.Drawing.Size(54, 18);
            this.UL2.TabIndex = 17;
            this.UL2.Text = "电话营销";
            // 
            // UL1
            // 
            this.UL1.AutoSize = true;
            this.UL1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UL1.Location = new System.Drawing.Point(328, 163);
            this.UL1.Name = "UL1";
            this.UL1.Size = new System.Drawing.Size(54, 18);
            this.UL1.TabIndex = 16;
            this.UL1.Text = "资料搜集";
            // 
            // ultraLabel5
            // 
            appearance28.ImageBackground = global::CargoCRM.Properties.Resources.line;
            this.ultraLabel5.Appearance = appearance28;
            this.ultraLabel5.Location = new System.Drawing.Point(240, 296);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(90, 1);
            this.ultraLabel5.TabIndex = 15;
            this.ultraLabel5.Text = "ultraLabel5";
            // 
            // ultraLabel3
            // 
            appearance29.ImageBackground = global::CargoCRM.Properties.Resources.line;
            this.ultraLabel3.Appearance = appearance29;
            this.ultraLabel3.Location = new System.Drawing.Point(256, 260);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(75, 1);
            this.ultraLabel3.TabIndex = 14;
            this.ultraLabel3.Text = "ultraLabel3";
            // 
            // ultraLabel2
            // 
            appearance30.ImageBackground = global::CargoCRM.Properties.Resources.line;
            this.ultraLabel2.Appearance = appearance30;
            this.ultraLabel2.Location = new System.Drawing.Point(275, 217);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(60, 1);
            this.ultraLabel2.TabIndex = 13;
            this.ultraLabel2.Text = "ultraLabel2";
            // 
            // ultraLabel1
            // 
            appearance31.ImageBackground = global::CargoCRM.Properties.Resources.line;
            this.ultraLabel1.Appearance = appearance31;
            this.ultraLabel1.Location = new System.Drawing.Point(295, 173);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(40, 1);
            this.ultraLabel1.TabIndex = 12;
            this.ultraLabel1.Text = "ultraLabel1";
            // 
            // UCCRMHome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraLabel4);
            this.Name = "UCCRMHome";
            this.Load += new System.EventHandler(this.UCCRMHome_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UChartStatistic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datasource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinChart.UltraChart UChartStatistic;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource datasource;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel UL1;
        private Infragistics.Win.Misc.UltraLabel UL4;
        private Infragistics.Win.Misc.UltraLabel UL3;
        private Infragistics.Win.Misc.UltraLabel UL2;
        private Infragistics.Win.Misc.UltraLabel UL29;
        private Infragistics.Win.Misc.UltraLabel UL28;
        private Infragistics.Win.Misc.UltraLabel UL27;
        private Infragistics.Win.Misc.UltraLabel UL26;
        private Infragistics.Win.Misc.UltraLabel UL25;
        private Infragistics.Win.Misc.UltraLabel UL24;
        private Infragistics.Win.Misc.UltraLabel UL23;
        private Infragistics.Win.Misc.UltraLabel UL22;
        private Infragistics.Win.Misc.UltraLabel UL21;
        private Infragistics.Win.Misc.UltraButton UBTarget;
        private Infragistics.Win.Misc.UltraLabel UL1B;
        private Infragistics.Win.Misc.UltraLabel UL1A;
        private Infragistics.Win.Misc.UltraLabel UL19;
        private Infragistics.Win.Misc.UltraLabel UL18;
        private Infragistics.Win.Misc.UltraLabel UL17;
        private Infragistics.Win.Misc.UltraLabel UL16;
        private Infragistics.Win.Misc.UltraLabel UL15;
        private Infragistics.Win.Misc.UltraLabel UL14;
        private Infragistics.Win.Misc.UltraLabel UL13;
        private Infragistics.Win.Misc.UltraLabel UL12;
        private Infragistics.Win.Misc.UltraLabel UL11;
        private Infragistics.Win.Misc.UltraLabel UL10;
        private Infragistics.Win.Misc.UltraButton UBVideo;
        private Infragistics.Win.Misc.UltraButton UBCatoon;
    }
}
