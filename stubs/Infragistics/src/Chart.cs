// Stand-in for Infragistics' WinForms chart (Infragistics.Win.UltraWinChart, Infragistics.UltraChart.*): it keeps
// the designer's look settings and draws the bound table plainly (columns, lines or a funnel) with GDI+.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Shared.Styles;

namespace Infragistics.UltraChart.Shared.Styles
{
    /// <summary>
    /// Holds the appearance objects that designer code sets, and draws the bound data with GDI+:
    /// DataBind reads the source into labels and series, and OnPaint lays out the top title, the
    /// legend and the plot in turn. Most of these settings are stored but never read when drawing,
    /// and only columns, plain lines and a funnel are drawn, whereas Infragistics draws each chart
    /// type in its own shape and applies its appearance settings.
    /// </summary>
    public enum AxisLabelLayoutBehaviors { None, Auto, UseCollection }
    public enum AxisTickStyle { Percentage, DataInterval, Smart }
    public enum ChartType { ColumnChart, BarChart, AreaChart, LineChart, PieChart, SplineChart, SplineAreaChart, FunnelChart, FunnelChart3D }
    public enum ChartTypeData { Default, Series, Items }
    public enum ColorModels { LinearRange, CustomLinear, CustomRandom, CustomSkin, Grayscale, PureRandom, Office2007Style }
    public enum ColorScaling { None, Increasing, Decreasing, Random, Oscillating }
    public enum HierarchicalChartAxis { Radius, Height }
    public enum LineCapStyle { NoAnchor, Flat, Square, Round, Triangle }
    public enum LineDrawStyle { Solid, Dash, Dot, DashDot, DashDotDot }
    public enum NullHandling { Zero, DontPlot, InterpolateSimple }
    public enum PaintElementType { None, SolidFill, Gradient, Hatch, Texture, Image }
    public enum TextOrientation { Horizontal, VerticalLeftFacing, VerticalRightFacing, Custom }
}

namespace Infragistics.UltraChart.Resources.Appearance
{
    public class AxisLabelLayoutAppearance
    {
        public AxisLabelLayoutBehaviors Behavior { get; set; }
    }

    public class AxisSeriesLabelAppearance
    {
        public Font Font { get; set; }
        public Color FontColor { get; set; }
        public StringAlignment HorizontalAlign { get; set; }
        public StringAlignment VerticalAlign { get; set; }
        public TextOrientation Orientation { get; set; }
        public string FormatString { get; set; }
        public bool Visible { get; set; } = true;
        public AxisLabelLayoutAppearance Layout { get; } = new AxisLabelLayoutAppearance();
    }

    public class AxisLabelAppearance : AxisSeriesLabelAppearance
    {
        public string ItemFormatString { get; set; }
        public AxisSeriesLabelAppearance SeriesLabels { get; } = new AxisSeriesLabelAppearance();
    }

    public class GridAppearance
    {
        public byte AlphaLevel { get; set; }
        public Color Color { get; set; }
        public LineDrawStyle DrawStyle { get; set; }
        public bool Visible { get; set; }
    }

    public class AxisItemAppearance
    {
        public AxisLabelAppearance Labels { get; } = new AxisLabelAppearance();
        public GridAppearance MajorGridLines { get; } = new GridAppearance();
        public GridAppearance MinorGridLines { get; } = new GridAppearance();
        public int LineThickness { get; set; }
        public bool Visible { get; set; } = true;
        public AxisTickStyle TickmarkStyle { get; set; }
        public double TickmarkInterval { get; set; }
        public int Extent { get; set; }
        public Color LineColor { get; set; }
        public LineCapStyle LineEndCapStyle { get; set; }
    }

    public class PaintElement
    {
        public PaintElementType ElementType { get; set; }
        public Color Fill { get; set; }
    }

    public class AxisAppearance
    {
        public AxisItemAppearance X { get; } = new AxisItemAppearance();
        public AxisItemAppearance Y { get; } = new AxisItemAppearance();
        public AxisItemAppearance Z { get; } = new AxisItemAppearance();
        public AxisItemAppearance X2 { get; } = new AxisItemAppearance { Visible = false };
        public AxisItemAppearance Y2 { get; } = new AxisItemAppearance { Visible = false };
        public AxisItemAppearance Z2 { get; } = new AxisItemAppearance { Visible = false };
        public Color BackColor { get; set; }
        public PaintElement PE { get; set; } = new PaintElement();
    }

    public class ColorAppearance
    {
        public byte AlphaLevel { get; set; } = 255;
        public Color ColorBegin { get; set; } = Color.SteelBlue;
        public Color ColorEnd { get; set; } = Color.LightSkyBlue;
        public ColorModels ModelStyle { get; set; }
        public ColorScaling Scaling { get; set; }
    }

    public class DataAppearance
    {
        public double MinValue { get; set; }
        public double MaxValue { get; set; }
        public bool ZeroAligned { get; set; }
        public bool SwapRowsAndColumns { get; set; }
        public bool UseRowLabelsColumn { get; set; }
    }

    public class LegendAppearance
    {
        public Infragistics.Win.Margins Margins { get; } = new Infragistics.Win.Margins();
        public int SpanPercentage { get; set; } = 20;
        public bool Visible { get; set; }
        public ChartTypeData DataAssociation { get; set; }
    }

    public class TitleAppearance
    {
        public string Text { get; set; }
        public Font Font { get; set; }
        public StringAlignment HorizontalAlign { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class TooltipAppearance
    {
        public Color HighlightFillColor { get; set; }
        public Color HighlightOutlineColor { get; set; }
        public string FormatString { get; set; }
    }

    public class ChartLabelAppearance
    {
        public Color BorderColor { get; set; }
        public Font Font { get; set; }
        public string FormatString { get; set; }
        public StringAlignment HorizontalAlign { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class Funnel3DAppearance
    {
        public ChartLabelAppearance Labels { get; } = new ChartLabelAppearance();
        public HierarchicalChartAxis Axis { get; set; }
        public double OthersCategoryPercent { get; set; }
        public double RadiusMax { get; set; } = 1;
        public double RadiusMin { get; set; }
    }

    public class SplineAreaChartAppearance
    {
        public LineDrawStyle LineDrawStyle { get; set; }
        public NullHandling NullHandling { get; set; }
    }

    public class View3DAppearance
    {
        public float Scale { get; set; }
        public float XRotation { get; set; }
        public float YRotation { get; set; }
    }

    public class GradientEffect
    {
    }

    public class EffectsAppearance
    {
        public IList Effects { get; } = new ArrayList();
    }

    public class BorderAppearance
    {
        public int Thickness { get; set; } = 1;
    }
}

namespace Infragistics.Win.UltraWinChart
{
    /// <summary>
    /// A chart over a DataTable/DataSet: each row a series and each number column an item (labelled by the column's
    /// name), or with Data.SwapRowsAndColumns each number column a series over the rows (labelled by the first text
    /// column); a funnel takes its slices from the rows of the first number column. Drawn as columns, lines or a funnel.
    /// </summary>
    public class UltraChart : UltraControlBase
    {
        private object dataSource;
        private readonly List<string> labels = new List<string>();
        private readonly List<string> seriesNames = new List<string>();
        private readonly List<double[]> series = new List<double[]>();

        public UltraChart()
        {
            Size = new Size(300, 200);
            BackColor = Color.White;
        }

        public ChartType ChartType { get; set; }
        public AxisAppearance Axis { get; } = new AxisAppearance();
        public ColorAppearance ColorModel { get; } = new ColorAppearance();
        public DataAppearance Data { get; } = new DataAppearance();
        public LegendAppearance Legend { get; } = new LegendAppearance();
        public TitleAppearance TitleTop { get; } = new TitleAppearance();
        public TitleAppearance TitleBottom { get; } = new TitleAppearance { Visible = false };
        public TooltipAppearance Tooltips { get; } = new TooltipAppearance();
        public EffectsAppearance Effects { get; } = new EffectsAppearance();
        public BorderAppearance Border { get; } = new BorderAppearance();
        public Funnel3DAppearance FunnelChart3D { get; set; } = new Funnel3DAppearance();
        public SplineAreaChartAppearance SplineAreaChart { get; set; } = new SplineAreaChartAppearance();
        public View3DAppearance Transform3D { get; set; } = new View3DAppearance();
        public SmoothingMode SmoothingMode { get; set; } = SmoothingMode.AntiAlias;

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; DataBind(); }
        }

        /// <summary>Reads the data source again into labels and series and re-draws.</summary>
        public void DataBind()
        {
            labels.Clear();
            seriesNames.Clear();
            series.Clear();
            if (Initializing) return;
            IList list = DataHelper.Resolve(dataSource, null);
            if (list != null)
            {
                PropertyDescriptorCollection fields = DataHelper.Fields(list);
                PropertyDescriptor labelField = null;
                List<PropertyDescriptor> numbers = new List<PropertyDescriptor>();
                foreach (PropertyDescriptor p in fields)
                {
                    Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                    if (IsNumber(t)) numbers.Add(p);
                    else if (labelField == null && (t == typeof(string) || t == typeof(DateTime))) labelField = p;
                }
                List<string> rowLabels = new List<string>();
                List<double[]> byRow = new List<double[]>();
                int n = 0;
                foreach (object row in list)
                {
                    object l = labelField == null ? null : labelField.GetValue(row);
                    rowLabels.Add(l == null || l == DBNull.Value ? "" + (++n) : (l is DateTime ? ((DateTime)l).ToString("MM-dd") : l.ToString()));
                    double[] values = new double[numbers.Count];
                    for (int i = 0; i < numbers.Count; i++)
                    {
                        object v = numbers[i].GetValue(row);
                        values[i] = v == null || v == DBNull.Value ? double.NaN : Convert.ToDouble(v);
                    }
                    byRow.Add(values);
                }
                if (Data.SwapRowsAndColumns == (ChartType == ChartType.FunnelChart || ChartType == ChartType.FunnelChart3D))
                {
                    foreach (PropertyDescriptor p in numbers) labels.Add(p.Name);
                    seriesNames.AddRange(rowLabels);
                    series.AddRange(byRow);
                }
                else
                {
                    labels.AddRange(rowLabels);
                    for (int i = 0; i < numbers.Count; i++)
                    {
                        seriesNames.Add(numbers[i].Name);
                        double[] s = new double[byRow.Count];
                        for (int r = 0; r < byRow.Count; r++) s[r] = byRow[r][i];
                        series.Add(s);
                    }
                }
            }
            Invalidate();
        }

        protected override void OnEndInit() { if (dataSource != null) DataBind(); }

        private static bool IsNumber(Type t)
        {
            return t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(decimal) || t == typeof(double) || t == typeof(float) || t == typeof(byte);
        }

        /// <summary>
        /// Always a straight blend from ColorBegin to ColorEnd by index, with ModelStyle and
        /// Scaling ignored, unlike Infragistics, which picks colors by the color model.
        /// </summary>
        private Color ColorAt(int index, int count)
        {
            Color a = ColorModel.ColorBegin, b = ColorModel.ColorEnd;
            double f = count <= 1 ? 0 : (double)index / (count - 1);
            int alpha = ColorModel.AlphaLevel == 0 ? 255 : ColorModel.AlphaLevel;
            return Color.FromArgb(alpha, (int)(a.R + (b.R - a.R) * f), (int)(a.G + (b.G - a.G) * f), (int)(a.B + (b.B - a.B) * f));
        }

        /// <summary>
        /// Only TitleTop is drawn here; TitleBottom, tooltips, effects, the 3D transform and the
        /// axis label and grid settings are ignored, whereas Infragistics applies them.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle area = ClientRectangle;
            if (!Axis.BackColor.IsEmpty)
                using (SolidBrush b = new SolidBrush(Axis.BackColor)) g.FillRectangle(b, area);
            if (TitleTop.Visible && !string.IsNullOrEmpty(TitleTop.Text))
            {
                Font f = TitleTop.Font ?? Font;
                int h = f.Height + 6;
                Painter.Text(g, new Rectangle(area.X, area.Y, area.Width, h), TitleTop.Text, f, ForeColor,
                    TitleTop.HorizontalAlign == StringAlignment.Center ? ContentAlignment.MiddleCenter : TitleTop.HorizontalAlign == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft, false);
                area = new Rectangle(area.X, area.Y + h, area.Width, area.Height - h);
            }
            if (series.Count == 0 || labels.Count == 0)
            {
                Painter.Text(g, area, "(无数据)", Font, SystemColors.GrayText, ContentAlignment.MiddleCenter, false);
                return;
            }
            bool funnel = ChartType == ChartType.FunnelChart || ChartType == ChartType.FunnelChart3D;
            if (Legend.Visible && !funnel)
            {
                int w = Math.Max(60, area.Width * Legend.SpanPercentage / 100);
                DrawLegend(g, new Rectangle(area.Right - w, area.Y, w, area.Height));
                area = new Rectangle(area.X, area.Y, area.Width - w, area.Height);
            }
            area.Inflate(-8, -8);
            if (funnel) DrawFunnel(g, area);
            else DrawSeries(g, area, ChartType == ChartType.SplineAreaChart || ChartType == ChartType.AreaChart
                || ChartType == ChartType.LineChart || ChartType == ChartType.SplineChart);
            // The border is always one gray pixel for any Thickness above zero, unlike
            // Infragistics, which draws it at the set thickness.
            if (Border.Thickness > 0) ControlPaint.DrawBorder(g, ClientRectangle, Color.Gray, ButtonBorderStyle.Solid);
        }

        private void DrawLegend(Graphics g, Rectangle r)
        {
            int y = r.Y + 4;
            for (int i = 0; i < seriesNames.Count && y < r.Bottom; i++)
            {
                using (SolidBrush b = new SolidBrush(ColorAt(i, seriesNames.Count))) g.FillRectangle(b, r.X + 4, y + 3, 10, 10);
                Painter.Text(g, new Rectangle(r.X + 18, y, r.Width - 20, Font.Height + 2), seriesNames[i], Font, ForeColor, ContentAlignment.MiddleLeft, false);
                y += Font.Height + 4;
            }
        }

        /// <summary>
        /// Slices are centred rectangles sized by value, with the FunnelChart3D settings ignored,
        /// whereas Infragistics draws a tapered funnel shaped by those settings.
        /// </summary>
        private void DrawFunnel(Graphics g, Rectangle r)
        {
            double[] values = series[0];
            double max = 0;
            foreach (double v in values) if (!double.IsNaN(v)) max = Math.Max(max, v);
            if (max <= 0) max = 1;
            int h = r.Height / Math.Max(1, values.Length);
            for (int i = 0; i < values.Length; i++)
            {
                double v = double.IsNaN(values[i]) ? 0 : values[i];
                int w = Math.Max(4, (int)(r.Width * v / max));
                Rectangle bar = new Rectangle(r.X + (r.Width - w) / 2, r.Y + i * h + 1, w, h - 2);
                using (SolidBrush b = new SolidBrush(ColorAt(i, values.Length))) g.FillRectangle(b, bar);
                Painter.Text(g, new Rectangle(r.X, bar.Y, r.Width, bar.Height), labels[i] + " " + v, Font, ForeColor, ContentAlignment.MiddleCenter, false);
            }
        }

        /// <summary>
        /// Pie and bar charts come out here as vertical columns, area charts as unfilled lines and
        /// spline charts as straight segments, unlike Infragistics, which draws each of these types
        /// in its own shape.
        /// </summary>
        private void DrawSeries(Graphics g, Rectangle r, bool lines)
        {
            double max = 0, min = 0;
            foreach (double[] s in series)
                foreach (double v in s)
                    if (!double.IsNaN(v)) { max = Math.Max(max, v); min = Math.Min(min, v); }
            if (Data.MaxValue > Data.MinValue && !Data.ZeroAligned) { max = Math.Max(max, Data.MaxValue); }
            if (max - min <= 0) max = min + 1;
            int labelHeight = Font.Height + 4, axisWidth = 40;
            Rectangle plot = new Rectangle(r.X + axisWidth, r.Y, r.Width - axisWidth, r.Height - labelHeight);
            using (Pen axis = new Pen(SystemColors.ControlDark))
            using (Pen grid = new Pen(Color.Gainsboro) { DashStyle = DashStyle.Dot })
            {
                for (int i = 0; i <= 4; i++)
                {
                    double v = min + (max - min) * i / 4;
                    int y = plot.Bottom - (int)(plot.Height * i / 4.0);
                    g.DrawLine(grid, plot.X, y, plot.Right, y);
                    Painter.Text(g, new Rectangle(r.X, y - Font.Height / 2, axisWidth - 4, Font.Height), v.ToString("0.##"), Font, ForeColor, ContentAlignment.MiddleRight, false);
                }
                g.DrawLine(axis, plot.X, plot.Y, plot.X, plot.Bottom);
                g.DrawLine(axis, plot.X, plot.Bottom, plot.Right, plot.Bottom);
            }
            int n = labels.Count;
            float slot = (float)plot.Width / n;
            for (int i = 0; i < n; i++)
                Painter.Text(g, new Rectangle((int)(plot.X + i * slot), plot.Bottom + 2, (int)slot, labelHeight), labels[i], Font, ForeColor, ContentAlignment.TopCenter, false);
            for (int s = 0; s < series.Count; s++)
            {
                Color c = ColorAt(s, series.Count);
                List<PointF> points = new List<PointF>();
                for (int i = 0; i < n && i < series[s].Length; i++)
                {
                    double v = series[s][i];
                    if (double.IsNaN(v)) continue;
                    float y = plot.Bottom - (float)(plot.Height * (v - min) / (max - min));
                    if (lines) points.Add(new PointF(plot.X + i * slot + slot / 2, y));
                    else
                    {
                        float w = slot * 0.8f / series.Count;
                        using (SolidBrush b = new SolidBrush(c))
                            g.FillRectangle(b, plot.X + i * slot + slot * 0.1f + s * w, y, Math.Max(1, w - 1), plot.Bottom - y);
                    }
                }
                if (lines && points.Count > 1)
                    using (Pen p = new Pen(c, 2)) g.DrawLines(p, points.ToArray());
            }
        }
    }
}
