// Stand-in for Infragistics' WinForms controls (Infragistics.Win.UltraWinGrid): the grid's object model
// (layout, bands, columns, rows, cells, overrides) and its event arguments.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinScrollBar;

namespace Infragistics.Win.UltraWinGrid
{
    #region Enums
    public enum Activation { AllowEdit, ActivateOnly, NoEdit, Disabled }
    public enum AllowAddNew { Default, No, Yes, FixedAddRowOnTop, FixedAddRowOnBottom, TemplateOnTop, TemplateOnBottom, TemplateOnTopWithTabRepeat }
    public enum AllowColMoving { Default, NotAllowed, WithinBand, WithinGroup }
    public enum AllowColSizing { Default, None, Free, Synchronized }
    public enum ButtonDisplayStyle { OnMouseEnter, Always, OnCellActivate, OnRowActivate }
    public enum CellClickAction { Default, Edit, RowSelect, CellSelect, EditAndSelectText }
    public enum ColumnStyle { Default, Edit, EditButton, CheckBox, TriStateCheckBox, DropDown, DropDownList, DropDownValidate, Button, Date, DateTime, Time, IntegerSpinner, DoubleSpinner }
    public enum HeaderClickAction { Default, Select, SortSingle, SortMulti, ExternalSortSingle, ExternalSortMulti }
    public enum LabelPosition { Default, None, Top, Bottom, Left, Right, LabelOnly }
    public enum RowLayoutStyle { None, ColumnLayout, GroupLayout }
    public enum RowSelectorNumberStyle { None, RowIndex, VisibleIndex, ListIndex, VisibleRowIndex }
    public enum ScrollBounds { ScrollToLastItem, ScrollToFill }
    public enum ScrollStyle { Deferred, Immediate }
    public enum SortIndicator { Default, None, Ascending, Descending, Disabled }
    public enum ViewStyleBand { Vertical, Horizontal, OutlookGroupBy }
    #endregion

    #region Layout, override, group-by box
    /// <summary>Settings shared by the grid's bands; the behaviour flags are applied when the grid binds.</summary>
    public class UltraGridOverride
    {
        public Appearance ActiveCellAppearance { get; set; } = new Appearance();
        public Appearance ActiveRowAppearance { get; set; } = new Appearance();
        public Appearance AddRowAppearance { get; set; } = new Appearance();
        public Appearance CardAreaAppearance { get; set; } = new Appearance();
        public Appearance CellAppearance { get; set; } = new Appearance();
        public Appearance GroupByRowAppearance { get; set; } = new Appearance();
        public Appearance HeaderAppearance { get; set; } = new Appearance();
        public Appearance RowAlternateAppearance { get; set; } = new Appearance();
        public Appearance RowAppearance { get; set; } = new Appearance();
        public Appearance RowSelectorAppearance { get; set; } = new Appearance();
        public Appearance SummaryValueAppearance { get; set; } = new Appearance();
        public Appearance TemplateAddRowAppearance { get; set; } = new Appearance();

        public AllowAddNew AllowAddNew { get; set; }
        public DefaultableBoolean AllowDelete { get; set; }
        public DefaultableBoolean AllowUpdate { get; set; }
        public AllowColMoving AllowColMoving { get; set; }
        public AllowColSizing AllowColSizing { get; set; }
        public Infragistics.Win.Layout.GridBagLayoutAllowMoving AllowRowLayoutColMoving { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public RowSelectorNumberStyle RowSelectorNumberStyle { get; set; }
        public int DefaultRowHeight { get; set; }
        public DefaultableBoolean SummaryFooterCaptionVisible { get; set; }

        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public UIElementBorderStyle BorderStyleHeader { get; set; }
        public UIElementBorderStyle BorderStyleRowSelector { get; set; }
        public int CellPadding { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public HeaderStyle RowSelectorStyle { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
    }

    /// <summary>The group-by box above the grid (look only; the stand-in shows none).</summary>
    public class GroupByBox
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance BandLabelAppearance { get; set; } = new Appearance();
        public Appearance PromptAppearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle { get; set; }
        public bool Hidden { get; set; }
    }

    public class CheckedListSettings
    {
        public string CheckStateMember { get; set; } = "";
    }

    public class UltraGridLayout
    {
        private readonly BandsCollection bands;
        private readonly ValueListsCollection valueLists = new ValueListsCollection();

        internal UltraGridLayout(UltraGridBase grid)
        {
            Grid = grid;
            bands = new BandsCollection(this);
        }

        internal UltraGridBase Grid { get; private set; }
        public BandsCollection Bands { get { return bands; } }
        /// <summary>The designers add their bands here; it is the same collection as Bands.</summary>
        public BandsCollection BandsSerializer { get { return bands; } }
        public ValueListsCollection ValueLists { get { return valueLists; } }
        public UltraGridOverride Override { get; set; } = new UltraGridOverride();
        public GroupByBox GroupByBox { get; } = new GroupByBox();

        public DefaultableBoolean CaptionVisible { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance CaptionAppearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle { get; set; }
        public UIElementBorderStyle BorderStyleCaption { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
        public ScrollBarLook ScrollBarLook { get; set; } = new ScrollBarLook();
    }
    #endregion

    #region Bands and columns
    public class BandHeader
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public string Caption { get; set; }
    }

    public class UltraGridBand
    {
        private readonly ColumnsCollection columns;

        /// <summary>
        /// The parentIndex argument is ignored in this stub, so no band becomes a child of another
        /// and rows always read band 0. In Infragistics, the same constructor uses it to name the
        /// parent band, with -1 for the root band.
        /// </summary>
        public UltraGridBand(string key, int parentIndex)
        {
            Key = key;
            columns = new ColumnsCollection(this);
        }

        public UltraGridBand(string key, int parentIndex, UltraGridColumn[] columns) : this(key, parentIndex)
        {
            this.columns.AddRange(columns);
        }

        public string Key { get; set; }
        public ColumnsCollection Columns { get { return columns; } }
        internal UltraGridLayout Layout { get; set; }
        public bool ColHeadersVisible { get; set; } = true;
        public UltraGridOverride Override { get; set; } = new UltraGridOverride();
        public BandHeader Header { get; } = new BandHeader();
        public RowLayoutStyle RowLayoutStyle { get; set; }

        internal void Changed(UltraGridColumn column)
        {
            if (Layout != null && Layout.Grid != null) Layout.Grid.ColumnChanged(column);
        }
    }

    public class BandsCollection : IEnumerable<UltraGridBand>, IEnumerable
    {
        private readonly List<UltraGridBand> bands = new List<UltraGridBand>();
        private readonly UltraGridLayout layout;

        internal BandsCollection(UltraGridLayout layout) { this.layout = layout; }

        public int Count { get { return bands.Count; } }

        /// <summary>Band 0 exists from the start, so that columns can be reached before any data is bound.</summary>
        public UltraGridBand this[int index]
        {
            get
            {
                if (index == 0 && bands.Count == 0) Add(new UltraGridBand("Band 0", -1));
                return bands[index];
            }
        }

        public int Add(UltraGridBand band)
        {
            band.Layout = layout;
            bands.Add(band);
            return bands.Count - 1;
        }

        public void AddRange(UltraGridBand[] range)
        {
            foreach (UltraGridBand b in range) Add(b);
        }

        public IEnumerator<UltraGridBand> GetEnumerator() { return bands.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return bands.GetEnumerator(); }
    }

    public class ColumnHeader
    {
        private readonly UltraGridColumn column;
        private string caption;
        private int visiblePosition;

        internal ColumnHeader(UltraGridColumn column) { this.column = column; }

        public Appearance Appearance { get; set; } = new Appearance();

        /// <summary>The header text; the column's key until a caption is set.</summary>
        public string Caption
        {
            get { return caption ?? column.Key; }
            set { caption = value; column.Changed(); }
        }

        public int VisiblePosition
        {
            get { return visiblePosition; }
            set { visiblePosition = value; column.Changed(); }
        }
    }

    public class RowLayoutColumnInfo
    {
        public int OriginX { get; set; }
        public int OriginY { get; set; }
        public int SpanX { get; set; }
        public int SpanY { get; set; }
        public Size PreferredCellSize { get; set; }
        public Size PreferredLabelSize { get; set; }
        public LabelPosition LabelPosition { get; set; }
    }

    /// <summary>A column; its settings are pushed to the grid's view column at once.</summary>
    public class UltraGridColumn
    {
        private bool hidden;
        private int width;
        private Activation cellActivation;
        private string format;
        private IValueList valueList;
        private Type dataType;
        private Appearance cellAppearance;
        internal PropertyDescriptor Property;

        public UltraGridColumn(string key)
        {
            Key = key;
            Header = new ColumnHeader(this);
        }

        public UltraGridColumn(string key, int visiblePosition) : this(key)
        {
            Header.VisiblePosition = visiblePosition;
        }

        /// <summary>
        /// The sortIndex argument is ignored in this stub, and only the sort indicator is kept. In
        /// Infragistics, this designer constructor uses sortIndex to place the column among the
        /// band's sorted columns, with -1 for an unsorted column.
        /// </summary>
        public UltraGridColumn(string key, int visiblePosition, object valueList, int sortIndex, SortIndicator sortIndicator, bool hidden) : this(key, visiblePosition)
        {
            this.valueList = valueList as IValueList;
            SortIndicator = sortIndicator;
            this.hidden = hidden;
        }

        public string Key { get; private set; }
        internal UltraGridBand Band { get; set; }
        public ColumnHeader Header { get; private set; }
        /// <summary>True when the bound data holds a field of this key.</summary>
        internal bool IsBound { get { return Property != null; } }

        public bool Hidden { get { return hidden; } set { hidden = value; Changed(); } }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public Activation CellActivation { get { return cellActivation; } set { cellActivation = value; Changed(); } }
        public string Format { get { return format; } set { format = value; Changed(); } }
        public IValueList ValueList { get { return valueList; } set { valueList = value; Changed(); } }

        public Type DataType
        {
            get
            {
                if (Property != null) return Nullable.GetUnderlyingType(Property.PropertyType) ?? Property.PropertyType;
                return dataType ?? typeof(string);
            }
            set { dataType = value; }
        }

        public Appearance CellAppearance
        {
            get
            {
                if (cellAppearance == null) CellAppearance = new Appearance();
                return cellAppearance;
            }
            set
            {
                if (cellAppearance != null) cellAppearance.Changed -= OnAppearanceChanged;
                cellAppearance = value;
                if (cellAppearance != null) cellAppearance.Changed += OnAppearanceChanged;
                Changed();
            }
        }

        public ColumnStyle Style { get; set; }
        public ButtonDisplayStyle ButtonDisplayStyle { get; set; }
        public Appearance CellButtonAppearance { get; set; } = new Appearance();
        public object DefaultCellValue { get; set; }
        public string MaskInput { get; set; }
        public object MinValue { get; set; }
        public SortIndicator SortIndicator { get; set; }
        public RowLayoutColumnInfo RowLayoutColumnInfo { get; } = new RowLayoutColumnInfo();

        private void OnAppearanceChanged(object sender, EventArgs e) { Changed(); }

        internal void Changed()
        {
            if (Band != null) Band.Changed(this);
        }
    }

    public class ColumnsCollection : IEnumerable<UltraGridColumn>, IEnumerable
    {
        private readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();
        private readonly UltraGridBand band;

        internal ColumnsCollection(UltraGridBand band) { this.band = band; }

        public int Count { get { return columns.Count; } }
        public UltraGridColumn this[int index] { get { return columns[index]; } }

        public UltraGridColumn this[string key]
        {
            get
            {
                UltraGridColumn c = Find(key);
                if (c == null) throw new ArgumentException("No column with the key '" + key + "' in band " + band.Key + ".", "key");
                return c;
            }
        }

        internal UltraGridColumn Add(UltraGridColumn column)
        {
            column.Band = band;
            columns.Add(column);
            return column;
        }

        /// <summary>A column bound to a field that the new data source lacks.</summary>
        internal void Remove(UltraGridColumn column) { columns.Remove(column); }

        public void AddRange(object[] range)
        {
            foreach (object o in range)
            {
                UltraGridColumn c = o as UltraGridColumn;
                if (c != null) Add(c);
            }
        }

        internal UltraGridColumn Find(string key)
        {
            return columns.Find(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
        }

        public IEnumerator<UltraGridColumn> GetEnumerator() { return columns.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return columns.GetEnumerator(); }
    }
    #endregion

    #region Rows and cells
    /// <summary>A row over one item of the bound list (a DataRowView's DataRow, or the object itself).</summary>
    public class UltraGridRow
    {
        private readonly UltraGridBase grid;
        private readonly object key;
        private readonly CellsCollection cells;
        private Appearance appearance;
        private Dictionary<UltraGridColumn, object> unbound;

        internal UltraGridRow(UltraGridBase grid, object key)
        {
            this.grid = grid;
            this.key = key;
            cells = new CellsCollection(this);
        }

        internal object Key { get { return key; } }
        internal UltraGridBase Grid { get { return grid; } }

        internal UltraGridBand Band { get { return grid.DisplayLayout.Bands[0]; } }
        internal int Index { get { return grid.IndexOf(this); } }
        public CellsCollection Cells { get { return cells; } }

        public Appearance Appearance
        {
            get
            {
                if (appearance == null)
                {
                    appearance = new Appearance();
                    appearance.Changed += (s, e) => grid.RowChanged(this);
                }
                return appearance;
            }
            set
            {
                appearance = value;
                grid.RowChanged(this);
            }
        }

        internal Appearance AppearanceIfSet { get { return appearance; } }

        public void Activate() { grid.ActivateRow(this); }

        /// <summary>Deletes the row from the data, after the grid's confirmation prompt when asked.</summary>
        public bool Delete(bool displayPrompt)
        {
            if (displayPrompt && !UltraGridBase.ConfirmDelete()) return false;
            return grid.DeleteRow(this);
        }

        /// <summary>The bound field's value; a column the data lacks holds one value per row (DefaultCellValue until set).</summary>
        internal object GetValue(UltraGridColumn column)
        {
            DataRow dr = key as DataRow;
            object v;
            if (dr != null && dr.Table.Columns.Contains(column.Key))
                return dr.RowState == DataRowState.Detached || dr.RowState == DataRowState.Deleted ? null : dr[column.Key];
            if (dr == null && column.Property != null) return column.Property.GetValue(key);
            return unbound != null && unbound.TryGetValue(column, out v) ? v : column.DefaultCellValue;
        }

        internal void SetValue(UltraGridColumn column, object value)
        {
            DataRow dr = key as DataRow;
            if (dr != null && dr.Table.Columns.Contains(column.Key))
            {
                DataColumn dc = dr.Table.Columns[column.Key];
                object v;
                if (value == null || value == DBNull.Value || (value is string && (string)value == "" && dc.DataType != typeof(string))) v = DBNull.Value;
                else if (dc.DataType.IsInstanceOfType(value)) v = value;
                else v = Convert.ChangeType(value, dc.DataType, System.Globalization.CultureInfo.CurrentCulture);
                dr[dc] = v;
            }
            else if (dr == null && column.Property != null)
            {
                if (column.Property.IsReadOnly) return;
                Type t = Nullable.GetUnderlyingType(column.Property.PropertyType) ?? column.Property.PropertyType;
                object v = value == null || value == DBNull.Value ? null
                    : t.IsInstanceOfType(value) ? value : Convert.ChangeType(value, t, System.Globalization.CultureInfo.CurrentCulture);
                column.Property.SetValue(key, v);
            }
            else (unbound ?? (unbound = new Dictionary<UltraGridColumn, object>()))[column] = value;
            grid.RowChanged(this);
        }
    }

    public class UltraGridCell
    {
        private readonly UltraGridRow row;
        private readonly UltraGridColumn column;

        internal UltraGridCell(UltraGridRow row, UltraGridColumn column)
        {
            this.row = row;
            this.column = column;
        }

        public UltraGridRow Row { get { return row; } }
        public UltraGridColumn Column { get { return column; } }

        /// <summary>The value in the bound data; setting it writes the data.</summary>
        public object Value
        {
            get { return row.GetValue(column); }
            set { row.SetValue(column, value); }
        }

        /// <summary>Activates the cell and selects its text for editing.</summary>
        public void SelectAll() { row.Grid.SelectCellText(this); }
    }

    public class CellsCollection : IEnumerable<UltraGridCell>, IEnumerable
    {
        private readonly UltraGridRow row;
        private readonly Dictionary<UltraGridColumn, UltraGridCell> cells = new Dictionary<UltraGridColumn, UltraGridCell>();

        internal CellsCollection(UltraGridRow row) { this.row = row; }

        public int Count { get { return row.Band.Columns.Count; } }
        public UltraGridCell this[string key] { get { return this[row.Band.Columns[key]]; } }

        public UltraGridCell this[UltraGridColumn column]
        {
            get
            {
                UltraGridCell c;
                if (!cells.TryGetValue(column, out c)) cells[column] = c = new UltraGridCell(row, column);
                return c;
            }
        }

        public IEnumerator<UltraGridCell> GetEnumerator()
        {
            foreach (UltraGridColumn c in row.Band.Columns) yield return this[c];
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>The rows of band 0, one per item of the bound list, in the list's (sorted) order.</summary>
    public class RowsCollection : IEnumerable<UltraGridRow>, IEnumerable
    {
        private readonly UltraGridBase grid;

        internal RowsCollection(UltraGridBase grid) { this.grid = grid; }

        public int Count { get { return grid.List == null ? 0 : grid.List.Count; } }
        public UltraGridRow this[int index] { get { return grid.RowAt(index); } }
        public IEnumerator<UltraGridRow> GetEnumerator()
        {
            for (int i = 0; i < Count; i++) yield return grid.RowAt(i);
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    #endregion

    #region Events
    public class InitializeLayoutEventArgs : EventArgs
    {
        public InitializeLayoutEventArgs(UltraGridLayout layout) { Layout = layout; }
        public UltraGridLayout Layout { get; private set; }
    }

    public class InitializeRowEventArgs : EventArgs
    {
        public InitializeRowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; private set; }
    }

    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; private set; }
    }

    public class ClickCellEventArgs : EventArgs
    {
        public ClickCellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; private set; }
    }

    public class DoubleClickRowEventArgs : EventArgs
    {
        public DoubleClickRowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; private set; }
    }

    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);
    public delegate void InitializeRowEventHandler(object sender, InitializeRowEventArgs e);
    public delegate void CellEventHandler(object sender, CellEventArgs e);
    public delegate void ClickCellEventHandler(object sender, ClickCellEventArgs e);
    public delegate void DoubleClickRowEventHandler(object sender, DoubleClickRowEventArgs e);
    public delegate void ItemNotInListEventHandler(object sender, ValidationErrorEventArgs e);
    #endregion
}

namespace Infragistics.Win.UltraWinGrid.Resources
{
    /// <summary>
    /// Process-wide strings of the grid (the delete prompts) as the code customises them. Reached as
    /// Infragistics.Win.UltraWinGrid.Resources.Customizer; a namespace rather than a class, so that a file
    /// importing UltraWinGrid still finds its own Properties.Resources under the plain name.
    /// </summary>
    public static class Customizer
    {
        private static readonly System.Collections.Generic.Dictionary<string, string> strings = new System.Collections.Generic.Dictionary<string, string>();

        public static void SetCustomizedString(string name, string value) { strings[name] = value; }

        internal static string GetCustomizedString(string name)
        {
            string s;
            return strings.TryGetValue(name, out s) ? s : null;
        }

    }
}
