// Stand-in for Infragistics' WinForms controls: form manager and its dock areas, tool tips, progress bar,
// scroll-bar look and the designer data source, on plain WinForms controls and a DataTable.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinScrollBar
{
    public enum ScrollBarViewStyle { Default, Standard, Flat, WindowsXP, Office2003, VisualStudio2005, Office2007, WindowsVista, Office2010, Office2013, Office2016 }

    /// <summary>Look of the scroll bars (kept; the plain scroll bars are shown).</summary>
    public class ScrollBarLook
    {
        public ScrollBarViewStyle ViewStyle { get; set; }
    }
}

namespace Infragistics.Win.UltraWinForm
{
    public enum DockedPosition { Top, Bottom, Left, Right }
    public enum UltraFormStyle { Default, Standard, Office2007, VisualStudio2005, WindowsVista, Office2010, Office2013 }

    public class CaptionButtonAppearances
    {
        public Appearance Appearance { get; set; } = new Appearance();
    }

    public class CaptionButtonsAppearances
    {
        public CaptionButtonAppearances CloseButtonAppearances { get; } = new CaptionButtonAppearances();
    }

    /// <summary>The form's caption and frame settings; the caption (markup stripped) becomes the form's title.</summary>
    public class FormStyleSettings
    {
        private readonly UltraFormManager manager;
        private string caption;

        internal FormStyleSettings(UltraFormManager manager) { this.manager = manager; }

        public string Caption
        {
            get { return caption; }
            set { caption = value; manager.ApplyCaption(); }
        }

        public Appearance CaptionAreaAppearance { get; set; } = new Appearance();
        public Appearance FormBorderAppearance { get; set; } = new Appearance();
        public CaptionButtonsAppearances CaptionButtonsAppearances { get; } = new CaptionButtonsAppearances();
        public bool IsGlassSupported { get; set; }
        public UltraFormStyle Style { get; set; }
        public bool UseFormIcon { get; set; } = true;
    }

    public class UltraFormManager : Component, ISupportInitialize
    {
        private Form form;
        private readonly FormStyleSettings formStyleSettings;
        internal event EventHandler CaptionChanged;

        public UltraFormManager()
        {
            formStyleSettings = new FormStyleSettings(this);
        }

        public UltraFormManager(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public Form Form
        {
            get { return form; }
            set { form = value; ApplyCaption(); }
        }

        public FormStyleSettings FormStyleSettings { get { return formStyleSettings; } }
        public DefaultableBoolean UseOsThemes { get; set; }

        public void BeginInit() { }
        public void EndInit() { ApplyCaption(); }

        internal void ApplyCaption()
        {
            string text = Painter.PlainText(formStyleSettings.Caption);
            if (form != null && !string.IsNullOrEmpty(text)) form.Text = text;
            if (CaptionChanged != null) CaptionChanged(this, EventArgs.Empty);
        }
    }

    /// <summary>A strip along one side of the form; the top strip shows the caption.</summary>
    public class UltraFormDockArea : Control
    {
        private UltraFormManager formManager;
        private DockedPosition dockedPosition;

        public UltraFormDockArea()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.Selectable, false);
            TabStop = false;
        }

        public DockedPosition DockedPosition
        {
            get { return dockedPosition; }
            set
            {
                dockedPosition = value;
                Dock = value == DockedPosition.Top ? DockStyle.Top : value == DockedPosition.Bottom ? DockStyle.Bottom
                    : value == DockedPosition.Left ? DockStyle.Left : DockStyle.Right;
            }
        }

        public UltraFormManager FormManager
        {
            get { return formManager; }
            set
            {
                if (formManager != null) formManager.CaptionChanged -= OnCaptionChanged;
                formManager = value;
                if (formManager != null) formManager.CaptionChanged += OnCaptionChanged;
                Invalidate();
            }
        }

        public int InitialResizeAreaExtent { get; set; }

        private void OnCaptionChanged(object sender, EventArgs e) { Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Only the top strip paints anything in this stub, while Infragistics also draws the
            // form frame on the other strips. The left, right and bottom strips show just their
            // back color.
            if (dockedPosition != DockedPosition.Top || formManager == null) return;
            FormStyleSettings s = formManager.FormStyleSettings;
            Painter.Background(e.Graphics, ClientRectangle, s.CaptionAreaAppearance, BackColor);
            string markup = s.Caption;
            string text = Painter.PlainText(markup);
            if (string.IsNullOrEmpty(text) && formManager.Form != null) text = formManager.Form.Text;
            if (string.IsNullOrEmpty(text)) return;
            Color color = ForeColor;
            float size = Font.SizeInPoints;
            if (markup != null)
            {
                // From the caption markup this stub reads only a color, a font-size in points and
                // the word bold, where Infragistics renders the whole formatted text. The size is
                // capped at half the strip height but never below 8: for example, 24pt in a
                // 30-pixel strip becomes min(24, max(8, 15)) = 15.
                Match m = Regex.Match(markup, @"(?<![-\w])color:\s*([#\w]+)");
                if (m.Success)
                {
                    try { color = ColorTranslator.FromHtml(m.Groups[1].Value); }
                    catch (Exception) { color = ForeColor; }
                }
                m = Regex.Match(markup, @"font-size:\s*(\d+)pt");
                if (m.Success) size = Math.Min(float.Parse(m.Groups[1].Value), Math.Max(8f, Height * 0.5f));
            }
            using (Font f = new Font(Font.FontFamily, size, markup != null && markup.Contains("bold") ? FontStyle.Bold : FontStyle.Regular))
                Painter.Text(e.Graphics, new Rectangle(8, 0, Width - 16, Height), text, f, color, ContentAlignment.MiddleLeft, false);
        }
    }
}

namespace Infragistics.Win.UltraWinToolTip
{
    public class UltraToolTipInfo
    {
        /// <summary>
        /// This stub drops the image argument, while Infragistics shows that image in the tip.
        /// </summary>
        public UltraToolTipInfo(string toolTipText, ToolTipImage toolTipImage, string toolTipTitle, DefaultableBoolean enabled)
        {
            ToolTipText = toolTipText;
            ToolTipTitle = toolTipTitle;
            Enabled = enabled;
        }

        internal string ToolTipText { get; set; }
        internal DefaultableBoolean Enabled { get; set; }
        /// <summary>Tool tip text with markup; shown with the markup stripped.</summary>
        public string ToolTipTextFormatted { get; set; }
        public string ToolTipTitle { get; set; }

        internal string PlainText
        {
            get { return !string.IsNullOrEmpty(ToolTipTextFormatted) ? Painter.PlainText(ToolTipTextFormatted) : ToolTipText; }
        }
    }

    /// <summary>Tool tips over a plain ToolTip.</summary>
    public class UltraToolTipManager : Component
    {
        private readonly ToolTip tip = new ToolTip();
        private readonly Dictionary<Control, UltraToolTipInfo> infos = new Dictionary<Control, UltraToolTipInfo>();

        public UltraToolTipManager()
        {
            tip.Popup += (s, e) =>
            {
                UltraToolTipInfo info;
                tip.ToolTipTitle = e.AssociatedControl != null && infos.TryGetValue(e.AssociatedControl, out info) ? info.ToolTipTitle ?? "" : "";
            };
        }

        public UltraToolTipManager(IContainer container) : this() { if (container != null) container.Add(this); }

        public Control ContainingControl { get; set; }

        public void SetUltraToolTip(Control control, UltraToolTipInfo info)
        {
            infos[control] = info;
            tip.SetToolTip(control, info == null || info.Enabled == DefaultableBoolean.False ? null : info.PlainText);
        }

        public void ShowToolTip(Control control, Point location)
        {
            UltraToolTipInfo info;
            if (!infos.TryGetValue(control, out info) || string.IsNullOrEmpty(info.PlainText)) return;
            Point p = control.PointToClient(location);
            tip.Show(info.PlainText, control, p.X, p.Y, 5000);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) tip.Dispose();
            base.Dispose(disposing);
        }
    }
}

namespace Infragistics.Win.UltraWinProgressBar
{
    public enum ProgressBarStyle { Default, Continuous, Segmented, SegmentedPartial }

    /// <summary>A drawn progress bar showing Value between Minimum and Maximum, with its Text.</summary>
    public class UltraProgressBar : UltraControlBase
    {
        private int minimum, maximum = 100, value;
        private Appearance appearance, fillAppearance;

        public UltraProgressBar()
        {
            Size = new Size(200, 23);
            SetStyle(ControlStyles.Selectable, false);
        }

        public int Minimum { get { return minimum; } set { minimum = value; Invalidate(); } }
        public int Maximum { get { return maximum; } set { maximum = value; Invalidate(); } }
        public int Value { get { return value; } set { this.value = Math.Max(minimum, Math.Min(maximum, value)); Invalidate(); } }
        /// <summary>
        /// This stub keeps Style but always draws one continuous fill, while Infragistics draws
        /// separate segments for the segmented styles.
        /// </summary>
        public ProgressBarStyle Style { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }

        public Appearance Appearance { get { return Make(ref appearance); } set { Assign(ref appearance, value); } }
        public Appearance FillAppearance { get { return Make(ref fillAppearance); } set { Assign(ref fillAppearance, value); } }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Appearance back = appearance ?? new Appearance();
            Painter.Background(e.Graphics, ClientRectangle, back, SystemColors.Window);
            int range = Math.Max(1, maximum - minimum);
            Rectangle fill = new Rectangle(0, 0, (int)((long)Width * (value - minimum) / range), Height);
            Appearance f = fillAppearance ?? new Appearance();
            Painter.Background(e.Graphics, fill, f, f.BackColor.IsEmpty ? SystemColors.Highlight : f.BackColor);
            // This stub always draws a solid border whatever BorderStyle holds, while Infragistics
            // draws the border style that BorderStyle names.
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            string text = string.IsNullOrEmpty(Text) ? (100 * (value - minimum) / range) + "%" : Text.Replace("[Formatted]", (100 * (value - minimum) / range) + "%");
            Painter.Text(e.Graphics, ClientRectangle, text, Font, back.ForeColor.IsEmpty ? ForeColor : back.ForeColor, ContentAlignment.MiddleCenter, false);
        }
    }
}

namespace Infragistics.Win.UltraWinDataSource
{
    public class UltraDataColumn
    {
        public UltraDataColumn(string key) { Key = key; }
        public string Key { get; private set; }
    }

    public class UltraDataColumnsCollection : IEnumerable<UltraDataColumn>, IEnumerable
    {
        private readonly List<UltraDataColumn> columns = new List<UltraDataColumn>();
        internal event EventHandler Changed;

        public int Count { get { return columns.Count; } }
        public UltraDataColumn this[int index] { get { return columns[index]; } }

        public void AddRange(object[] range)
        {
            foreach (object o in range)
                if (o is UltraDataColumn) columns.Add((UltraDataColumn)o);
            if (Changed != null) Changed(this, EventArgs.Empty);
        }

        public IEnumerator<UltraDataColumn> GetEnumerator() { return columns.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return columns.GetEnumerator(); }
    }

    public class UltraDataBand
    {
        public UltraDataColumnsCollection Columns { get; } = new UltraDataColumnsCollection();
        internal string Key { get { return "Band 0"; } }
    }

    /// <summary>A row of fixed designer data: the designer's array alternates column key and cell value.</summary>
    public class UltraDataRow
    {
        private readonly object[] values;

        public UltraDataRow(object[] values) { this.values = values ?? new object[0]; }

        public object this[string key]
        {
            get
            {
                for (int i = 0; i + 1 < values.Length; i += 2)
                    if (Equals(values[i], key)) return values[i + 1];
                return null;
            }
        }
    }

    public class UltraDataRowsCollection : IEnumerable<UltraDataRow>, IEnumerable
    {
        private readonly List<UltraDataRow> rows = new List<UltraDataRow>();
        internal event EventHandler Changed;

        public int Count { get { return rows.Count; } }
        public UltraDataRow this[int index] { get { return rows[index]; } }

        public void AddRange(object[] range)
        {
            foreach (object o in range)
                if (o is UltraDataRow) rows.Add((UltraDataRow)o);
            if (Changed != null) Changed(this, EventArgs.Empty);
        }

        public IEnumerator<UltraDataRow> GetEnumerator() { return rows.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return rows.GetEnumerator(); }
    }

    /// <summary>Fixed data made in the designer, handed to the controls as a DataTable.</summary>
    public class UltraDataSource : Component, IListSource, ISupportInitialize
    {
        private readonly UltraDataBand band = new UltraDataBand();
        private readonly UltraDataRowsCollection rows = new UltraDataRowsCollection();
        private DataTable table;

        public UltraDataSource()
        {
            rows.Changed += (s, e) => table = null;
            band.Columns.Changed += (s, e) => table = null;
        }

        public UltraDataSource(IContainer container) : this() { if (container != null) container.Add(this); }

        public UltraDataBand Band { get { return band; } }
        public UltraDataRowsCollection Rows { get { return rows; } }

        public void BeginInit() { }
        public void EndInit() { table = null; }

        public bool ContainsListCollection { get { return false; } }

        public IList GetList()
        {
            if (table == null)
            {
                table = new DataTable(band.Key);
                foreach (UltraDataColumn c in band.Columns) table.Columns.Add(c.Key, typeof(string));
                foreach (UltraDataRow r in rows)
                {
                    object[] values = new object[table.Columns.Count];
                    for (int i = 0; i < values.Length; i++)
                    {
                        object v = r[table.Columns[i].ColumnName];
                        values[i] = v == null ? (object)DBNull.Value : v.ToString();
                    }
                    table.Rows.Add(values);
                }
            }
            return table.DefaultView;
        }
    }
}
