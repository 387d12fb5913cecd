// Stand-in for Infragistics' WinForms controls (Infragistics.Win.UltraWinGrid): UltraGrid over a plain
// DataGridView and UltraCombo over a plain ComboBox, both bound through the same band/column/row model.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>Binding shared by the grid and the combo: the list, band 0's columns and the rows.</summary>
    public abstract class UltraGridBase : UltraControlBase
    {
        private readonly UltraGridLayout displayLayout;
        private readonly RowsCollection rows;
        private readonly Dictionary<object, UltraGridRow> rowCache = new Dictionary<object, UltraGridRow>();
        private object dataSource;
        private bool inInitializeRow;
        internal IList List;

        protected UltraGridBase()
        {
            displayLayout = new UltraGridLayout(this);
            rows = new RowsCollection(this);
        }

        public event InitializeLayoutEventHandler InitializeLayout;
        public event InitializeRowEventHandler InitializeRow;

        public UltraGridLayout DisplayLayout { get { return displayLayout; } }
        public RowsCollection Rows { get { return rows; } }
        protected bool Binding { get; private set; }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Bind(); }
        }

        /// <summary>Binds to the data source again: columns from its fields, InitializeLayout, InitializeRow per row.</summary>
        public void DataBind() { Bind(); }

        protected override void OnEndInit()
        {
            if (dataSource != null) Bind();
            else OnDesignerLayout();
        }

        /// <summary>After the designer made its bands, before any data: the view may show the designer's columns.</summary>
        protected virtual void OnDesignerLayout() { }

        private void Bind()
        {
            if (Initializing) return;
            IBindingList old = List as IBindingList;
            if (old != null) old.ListChanged -= OnListChanged;
            List = DataHelper.Resolve(dataSource, null);
            rowCache.Clear();
            UltraGridBand band = displayLayout.Bands[0];
            List<UltraGridColumn> wasBound = new List<UltraGridColumn>(band.Columns).FindAll(c => c.IsBound);
            foreach (UltraGridColumn c in band.Columns) c.Property = null;
            foreach (PropertyDescriptor p in DataHelper.Fields(List))
            {
                // Properties that hold lists are skipped, so this stub never shows related rows.
                // The Infragistics grid turns such properties into child bands under band 0.
                if (typeof(IList).IsAssignableFrom(p.PropertyType)) continue;
                UltraGridColumn c = band.Columns.Find(p.Name) ?? band.Columns.Add(new UltraGridColumn(p.Name, band.Columns.Count));
                c.Property = p;
            }
            foreach (UltraGridColumn c in wasBound) if (!c.IsBound) band.Columns.Remove(c);
            Binding = true;
            try
            {
                OnBound();
                if (InitializeLayout != null) InitializeLayout(this, new InitializeLayoutEventArgs(displayLayout));
                OnLayoutInitialized();
                for (int i = 0; i < rows.Count; i++) RaiseInitializeRow(RowAt(i));
            }
            finally
            {
                Binding = false;
            }
            IBindingList bl = List as IBindingList;
            if (bl != null) bl.ListChanged += OnListChanged;
        }

        /// <summary>After the columns are known, before InitializeLayout: the view takes the list.</summary>
        protected abstract void OnBound();

        /// <summary>After InitializeLayout: the view takes the settings the handlers made.</summary>
        protected virtual void OnLayoutInitialized() { }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (Binding) return;
            OnRowsChanged(e.ListChangedType);
            if (!inInitializeRow && (e.ListChangedType == ListChangedType.ItemAdded || e.ListChangedType == ListChangedType.ItemChanged)
                && e.NewIndex >= 0 && e.NewIndex < rows.Count)
                RaiseInitializeRow(RowAt(e.NewIndex));
        }

        /// <summary>After the list's rows changed (added, removed, changed, reset or sorted).</summary>
        protected virtual void OnRowsChanged(ListChangedType change) { }

        private void RaiseInitializeRow(UltraGridRow row)
        {
            if (InitializeRow == null || inInitializeRow) return;
            inInitializeRow = true;
            try
            {
                InitializeRow(this, new InitializeRowEventArgs(row));
            }
            finally
            {
                inInitializeRow = false;
            }
        }

        internal UltraGridRow RowAt(int index)
        {
            object item = List[index];
            DataRowView drv = item as DataRowView;
            object key = drv != null ? drv.Row : item;
            UltraGridRow row;
            if (!rowCache.TryGetValue(key, out row)) rowCache[key] = row = new UltraGridRow(this, key);
            return row;
        }

        internal UltraGridRow RowOf(object item)
        {
            if (item == null || List == null) return null;
            DataRowView drv = item as DataRowView;
            object key = drv != null ? drv.Row : item;
            UltraGridRow row;
            return rowCache.TryGetValue(key, out row) ? row : null;
        }

        internal int IndexOf(UltraGridRow row)
        {
            if (List == null) return -1;
            DataView dv = List as DataView;
            if (dv == null) return List.IndexOf(row.Key);
            for (int i = 0; i < dv.Count; i++)
                if (dv[i].Row == row.Key) return i;
            return -1;
        }

        internal virtual UltraGridRow ActiveRowCore { get { return null; } }
        internal virtual void ActivateRow(UltraGridRow row) { }
        internal virtual void SelectCellText(UltraGridCell cell) { ActivateRow(cell.Row); }
        internal virtual void RowChanged(UltraGridRow row) { }
        internal virtual void ColumnChanged(UltraGridColumn column) { }
        public virtual void UpdateData() { }

        /// <summary>The delete confirmation, with the prompts the code customised.</summary>
        internal static bool ConfirmDelete()
        {
            string prompt = Resources.Customizer.GetCustomizedString("DeleteSingleRowPrompt") ?? "Delete the selected row?";
            string title = Resources.Customizer.GetCustomizedString("DeleteRowsMessageTitle") ?? "Delete Rows";
            return MessageBox.Show(prompt, title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        internal virtual bool DeleteRow(UltraGridRow row)
        {
            DataRow dr = row.Key as DataRow;
            if (dr != null) dr.Delete();
            else if (!List.IsFixedSize && !List.IsReadOnly) List.Remove(row.Key);
            else return false;
            rowCache.Remove(row.Key);
            if (!(List is IBindingList)) OnRowsChanged(ListChangedType.Reset);
            return true;
        }
    }

    /// <summary>
    /// The data grid: a DataGridView in virtual mode showing band 0 of the bound list through the row model,
    /// the designer's columns that the data lacks included, and the add-row last when AllowAddNew asks for it.
    /// A row the user edits stays in edit (its DataRow's proposed values) until the user leaves it.
    /// </summary>
    public class UltraGrid : UltraGridBase
    {
        private readonly DataGridView view;
        private readonly Label caption;
        private UltraGridRow activeRow, editRow;
        private bool suppress, addRow, hadCell, clicked;

        public UltraGrid()
        {
            caption = new Label { Dock = DockStyle.Top, Height = 20, TextAlign = ContentAlignment.MiddleCenter, Visible = false };
            view = new DataGridView
            {
                Dock = DockStyle.Fill,
                VirtualMode = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false,
                BackgroundColor = SystemColors.Window,
                BorderStyle = System.Windows.Forms.BorderStyle.None,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = true
            };
            Controls.Add(view);
            Controls.Add(caption);
            Size = new Size(300, 200);
            TabStop = false;

            view.CellFormatting += OnCellFormatting;
            view.CellValueNeeded += OnCellValueNeeded;
            view.CellValuePushed += OnCellValuePushed;
            view.CurrentCellChanged += (s, e) => OnCurrentCellChanged();
            view.CellMouseDown += (s, e) => { clicked = true; UserActivate(e.RowIndex); };
            view.Leave += (s, e) => CommitRow();
            view.CellClick += (s, e) => { if (e.RowIndex >= 0 && e.RowIndex < Rows.Count && e.ColumnIndex >= 0 && ClickCell != null) ClickCell(this, new ClickCellEventArgs(CellAt(e.RowIndex, e.ColumnIndex))); };
            view.CellContentClick += OnCellContentClick;
            view.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) RaiseDoubleClickRow(e.RowIndex); };
            view.RowHeaderMouseDoubleClick += (s, e) => { if (e.RowIndex >= 0) RaiseDoubleClickRow(e.RowIndex); };
            view.ColumnHeaderMouseClick += (s, e) => Sort(view.Columns[e.ColumnIndex]);
            view.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (view.IsCurrentCellDirty && view.CurrentCell is DataGridViewCheckBoxCell) view.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            // This stub swallows conversion errors, and the cell silently keeps its old value. The
            // Infragistics grid raises its Error event instead and, by default, shows a message.
            view.DataError += (s, e) => { e.ThrowException = false; e.Cancel = false; };
            view.UserDeletingRow += (s, e) =>
            {
                e.Cancel = true;
                if (e.Row.Index < Rows.Count && ConfirmDelete()) DeleteRow(RowAt(e.Row.Index));
            };
            view.KeyDown += (s, e) => OnKeyDown(e);
            view.KeyPress += (s, e) => OnKeyPress(e);
            view.KeyUp += (s, e) => OnKeyUp(e);
            view.Click += (s, e) => OnClick(e);
            view.DoubleClick += (s, e) => OnDoubleClick(e);
            view.MouseDown += (s, e) => OnMouseDown(e);
            view.MouseUp += (s, e) => OnMouseUp(e);
            view.RowPostPaint += OnRowPostPaint;
        }

        public event EventHandler AfterRowActivate;
        public event ClickCellEventHandler ClickCell;
        public event CellEventHandler ClickCellButton;
        public event CellEventHandler AfterCellUpdate;
        public event DoubleClickRowEventHandler DoubleClickRow;

        /// <summary>The row the user or the code activated; null until one is.</summary>
        public UltraGridRow ActiveRow
        {
            get { return ActiveRowCore; }
            set { ActivateRow(value); }
        }

        internal override UltraGridRow ActiveRowCore
        {
            get { return activeRow != null && activeRow.Index >= 0 ? activeRow : null; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            UpdateCaption();
        }

        protected override void OnContextMenuStripChanged(EventArgs e)
        {
            base.OnContextMenuStripChanged(e);
            view.ContextMenuStrip = ContextMenuStrip;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            view.Focus();
        }

        private void UpdateCaption()
        {
            DefaultableBoolean v = DisplayLayout.CaptionVisible;
            caption.Text = Text;
            caption.Visible = v == DefaultableBoolean.True || (v == DefaultableBoolean.Default && !string.IsNullOrEmpty(Text));
            DisplayLayout.CaptionAppearance.ApplyTo(caption, Font);
        }

        #region Binding
        protected override void OnBound()
        {
            CommitRow();
            activeRow = null;
            clicked = false;
        }

        /// <summary>The designer's columns with their captions, shown empty until data is bound.</summary>
        protected override void OnDesignerLayout() { Rebuild(); }

        /// <summary>After InitializeLayout: the view's columns and rows as the handlers left the layout.</summary>
        protected override void OnLayoutInitialized() { Rebuild(); }

        private void Rebuild()
        {
            suppress = true;
            try
            {
                view.Rows.Clear();
                BuildColumns();
                ApplyBehaviour();
                UpdateCaption();
                SyncRows();
                view.CurrentCell = null;
                view.ClearSelection();
            }
            finally
            {
                suppress = false;
            }
        }

        /// <summary>
        /// The visible columns in VisiblePosition order (Mono's view cannot scroll past hidden columns, and
        /// loses the order that DisplayIndex gives).
        /// </summary>
        private void BuildColumns()
        {
            view.Columns.Clear();
            foreach (UltraGridColumn c in Shown())
            {
                DataGridViewColumn vc = MakeColumn(c);
                vc.Name = c.Key;
                vc.Tag = c;
                view.Columns.Add(vc);
                Apply(c, vc);
            }
        }

        private List<UltraGridColumn> Shown()
        {
            List<UltraGridColumn> band = new List<UltraGridColumn>(DisplayLayout.Bands[0].Columns);
            List<UltraGridColumn> shown = band.FindAll(c => !c.Hidden);
            shown.Sort((a, b) => a.Header.VisiblePosition != b.Header.VisiblePosition
                ? a.Header.VisiblePosition.CompareTo(b.Header.VisiblePosition) : band.IndexOf(a).CompareTo(band.IndexOf(b)));
            return shown;
        }

        protected override void OnRowsChanged(ListChangedType change)
        {
            SyncRows();
            view.Invalidate();
        }

        /// <summary>One view row per list item, and the add-row after them.</summary>
        private void SyncRows()
        {
            int count = List == null || view.Columns.Count == 0 ? 0 : List.Count + (addRow ? 1 : 0);
            if (view.RowCount == count) return;
            bool was = suppress;
            suppress = true;
            try
            {
                if (count == 0) view.Rows.Clear();
                else view.RowCount = count;
            }
            finally
            {
                suppress = was;
            }
        }

        private static DataGridViewColumn MakeColumn(UltraGridColumn c)
        {
            if (c.Style == ColumnStyle.CheckBox || (c.Style == ColumnStyle.Default && c.DataType == typeof(bool)))
                return new DataGridViewCheckBoxColumn { ThreeState = c.IsBound && c.Property.PropertyType != typeof(bool) };
            if (c.Style == ColumnStyle.Button)
                return new DataGridViewButtonColumn();
            return new DataGridViewTextBoxColumn();
        }

        private void Apply(UltraGridColumn c, DataGridViewColumn vc)
        {
            vc.HeaderText = c.Header.Caption;
            if (c.Width > 0) vc.Width = c.Width;
            vc.ReadOnly = c.CellActivation != Activation.AllowEdit;
            DataGridViewCellStyle st = vc.DefaultCellStyle;
            Appearance a = c.CellAppearance;
            st.Alignment = a.GridAlignment();
            st.ForeColor = !a.ForeColor.IsEmpty ? a.ForeColor : c.CellActivation == Activation.Disabled ? SystemColors.GrayText : Color.Empty;
            st.BackColor = a.BackColor;
            if (!a.FontData.IsEmpty) st.Font = a.FontData.Apply(Font);
            st.Format = c.Format ?? "";
            DataGridViewContentAlignment ha = c.Header.Appearance.GridAlignment();
            if (ha != DataGridViewContentAlignment.NotSet) vc.HeaderCell.Style.Alignment = ha;
            IBindingList bl = List as IBindingList;
            bool sortable = bl != null && bl.SupportsSorting && c.IsBound && DisplayLayout.Override.HeaderClickAction != HeaderClickAction.Select;
            vc.SortMode = sortable && !(vc is DataGridViewButtonColumn) ? DataGridViewColumnSortMode.Programmatic : DataGridViewColumnSortMode.NotSortable;
        }

        private void ApplyBehaviour()
        {
            UltraGridLayout l = DisplayLayout;
            UltraGridOverride o = l.Override;
            UltraGridBand band = l.Bands[0];
            IBindingList bl = List as IBindingList;
            addRow = o.AllowAddNew != AllowAddNew.Default && o.AllowAddNew != AllowAddNew.No && bl != null && bl.AllowNew;
            view.AllowUserToDeleteRows = o.AllowDelete == DefaultableBoolean.True;
            view.ReadOnly = o.AllowUpdate == DefaultableBoolean.False || o.CellClickAction == CellClickAction.RowSelect;
            view.EditMode = o.CellClickAction == CellClickAction.Edit || o.CellClickAction == CellClickAction.EditAndSelectText
                ? DataGridViewEditMode.EditOnEnter : DataGridViewEditMode.EditOnKeystrokeOrF2;
            view.RowHeadersVisible = o.RowSelectors == DefaultableBoolean.True;
            view.ColumnHeadersVisible = band.ColHeadersVisible;
            view.AllowUserToResizeColumns = o.AllowColSizing != AllowColSizing.None;
            view.AllowUserToOrderColumns = o.AllowColMoving == AllowColMoving.WithinBand || o.AllowColMoving == AllowColMoving.WithinGroup;
            if (o.DefaultRowHeight > 0) view.RowTemplate.Height = o.DefaultRowHeight;
            Appearance cells = Appearance.Merge(o.RowAppearance, o.CellAppearance);
            if (!cells.BackColor.IsEmpty) view.DefaultCellStyle.BackColor = cells.BackColor;
            if (!cells.ForeColor.IsEmpty) view.DefaultCellStyle.ForeColor = cells.ForeColor;
            if (!o.RowAlternateAppearance.BackColor.IsEmpty) view.AlternatingRowsDefaultCellStyle.BackColor = o.RowAlternateAppearance.BackColor;
            if (!o.ActiveRowAppearance.BackColor.IsEmpty) view.DefaultCellStyle.SelectionBackColor = o.ActiveRowAppearance.BackColor;
            if (!o.ActiveRowAppearance.ForeColor.IsEmpty) view.DefaultCellStyle.SelectionForeColor = o.ActiveRowAppearance.ForeColor;
            DataGridViewContentAlignment ha = o.HeaderAppearance.GridAlignment();
            if (ha != DataGridViewContentAlignment.NotSet) view.ColumnHeadersDefaultCellStyle.Alignment = ha;
            if (!l.Appearance.BackColor.IsEmpty) view.BackgroundColor = l.Appearance.BackColor;
            foreach (DataGridViewColumn vc in view.Columns)
                Apply((UltraGridColumn)vc.Tag, vc);
        }

        internal override void ColumnChanged(UltraGridColumn column)
        {
            if (Binding || suppress) return;
            List<UltraGridColumn> shown = Shown();
            bool same = shown.Count == view.Columns.Count;
            for (int i = 0; same && i < shown.Count; i++) same = view.Columns[i].Tag == shown[i];
            DataGridViewColumn vc = ViewColumn(column);
            if (!same) Rebuild();
            else if (vc != null) Apply(column, vc);
        }

        private DataGridViewColumn ViewColumn(UltraGridColumn column)
        {
            foreach (DataGridViewColumn vc in view.Columns)
                if (vc.Tag == column) return vc;
            return null;
        }

        private UltraGridCell CellAt(int rowIndex, int columnIndex)
        {
            return RowAt(rowIndex).Cells[(UltraGridColumn)view.Columns[columnIndex].Tag];
        }
        #endregion

        #region View events
        private void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || List == null || e.RowIndex >= List.Count) return;
            UltraGridColumn c = view.Columns[e.ColumnIndex].Tag as UltraGridColumn;
            if (c != null && c.ValueList != null && e.Value != null && e.Value != DBNull.Value)
            {
                string text = c.ValueList.GetText(e.Value);
                if (text != null)
                {
                    e.Value = text;
                    e.FormattingApplied = true;
                }
            }
            UltraGridRow row = RowOf(List[e.RowIndex]);
            Appearance a = row == null ? null : row.AppearanceIfSet;
            if (a != null)
            {
                if (!a.BackColor.IsEmpty) e.CellStyle.BackColor = a.BackColor;
                if (!a.ForeColor.IsEmpty) e.CellStyle.ForeColor = a.ForeColor;
            }
        }

        /// <summary>Row numbers in the row selectors, as RowSelectorNumberStyle asks.</summary>
        private void OnRowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (!view.RowHeadersVisible || DisplayLayout.Override.RowSelectorNumberStyle == RowSelectorNumberStyle.None) return;
            Rectangle r = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, view.RowHeadersWidth, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), view.RowHeadersDefaultCellStyle.Font ?? Font, r,
                SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        private void OnCellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            UltraGridColumn c = (UltraGridColumn)view.Columns[e.ColumnIndex].Tag;
            object v = e.RowIndex < Rows.Count ? RowAt(e.RowIndex).Cells[c].Value : null;
            e.Value = v == DBNull.Value ? null : v;
        }

        /// <summary>
        /// The user's edit: display text of a value list becomes its value; the row goes into edit, or the add-row
        /// becomes a new committed row; then AfterCellUpdate. A value the field cannot take is not stored.
        /// </summary>
        private void OnCellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            UltraGridColumn c = (UltraGridColumn)view.Columns[e.ColumnIndex].Tag;
            object value = e.Value;
            ValueList vl = c.ValueList as ValueList;
            if (vl != null && value != null)
                foreach (ValueListItem i in vl.ValueListItems)
                    if (i.ToString() == value.ToString()) { value = i.DataValue; break; }
            UltraGridRow row;
            try
            {
                if (e.RowIndex < Rows.Count)
                {
                    row = RowAt(e.RowIndex);
                    object old = row.Cells[c].Value;
                    BeginRowEdit(row);
                    row.SetValue(c, value);
                    if (Equals(old, row.Cells[c].Value)) return;
                }
                else if (value == null || "".Equals(value)) return;
                else
                {
                    row = AddRow(c, value);
                    // Enter left the new row's cell current (it was the last row): go on in the next add-row.
                    int r = e.RowIndex, col = e.ColumnIndex;
                    view.BeginInvoke((MethodInvoker)(() =>
                    {
                        DataGridViewCell cc = view.CurrentCell;
                        if (cc != null && cc.RowIndex == r && cc.ColumnIndex == col && !view.IsCurrentCellInEditMode && r + 1 < view.RowCount)
                            view.CurrentCell = view.Rows[r + 1].Cells[col];
                    }));
                }
            }
            catch (FormatException) { return; }
            catch (InvalidCastException) { return; }
            catch (OverflowException) { return; }
            if (AfterCellUpdate != null) AfterCellUpdate(this, new CellEventArgs(row.Cells[c]));
        }

        private void OnCurrentCellChanged()
        {
            bool moved = hadCell;
            hadCell = view.CurrentCell != null;
            if (!hadCell) return;
            if (moved) UserActivate(view.CurrentCell.RowIndex);
            // The view makes its first cell current by itself (when shown, when rows come): no row is chosen by that.
            else if (view.IsHandleCreated) view.BeginInvoke((MethodInvoker)(() =>
            {
                if (!clicked && activeRow == null) view.ClearSelection();
                clicked = false;
            }));
        }

        /// <summary>The row the user moved to or clicked becomes the active row; the one left is committed.</summary>
        private void UserActivate(int index)
        {
            if (suppress || index < 0) return;
            UltraGridRow row = index < Rows.Count ? RowAt(index) : null;
            if (row != editRow) CommitRow();
            if (row == null || row == activeRow) return;
            activeRow = row;
            if (AfterRowActivate != null) AfterRowActivate(this, EventArgs.Empty);
        }

        private void OnCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= Rows.Count || e.ColumnIndex < 0 || !(view.Columns[e.ColumnIndex] is DataGridViewButtonColumn)) return;
            if (ClickCellButton != null) ClickCellButton(this, new CellEventArgs(CellAt(e.RowIndex, e.ColumnIndex)));
        }

        private void RaiseDoubleClickRow(int rowIndex)
        {
            if (rowIndex >= Rows.Count) return;
            UltraGridRow row = RowAt(rowIndex);
            activeRow = row;
            if (DoubleClickRow != null) DoubleClickRow(this, new DoubleClickRowEventArgs(row));
        }

        #endregion

        #region Row operations
        internal override void ActivateRow(UltraGridRow row)
        {
            if (row == null) { activeRow = null; return; }
            int i = row.Index;
            if (i < 0) return;
            bool changed = row != activeRow;
            if (changed) CommitRow();
            activeRow = row;
            suppress = true;
            try
            {
                if (i < view.Rows.Count)
                {
                    DataGridViewCell first = null;
                    foreach (DataGridViewCell cell in view.Rows[i].Cells)
                        if (cell.Visible && (first == null || cell.OwningColumn.DisplayIndex < first.OwningColumn.DisplayIndex)) first = cell;
                    if (first != null) view.CurrentCell = first;
                    view.ClearSelection();
                    view.Rows[i].Selected = true;
                }
            }
            catch (InvalidOperationException)
            {
                // the view refuses to move while a cell cannot leave edit mode; the row stays active in the model
            }
            finally
            {
                suppress = false;
            }
            if (changed && AfterRowActivate != null) AfterRowActivate(this, EventArgs.Empty);
        }

        private void ActivateCell(UltraGridCell cell)
        {
            ActivateRow(cell.Row);
            DataGridViewColumn vc = ViewColumn(cell.Column);
            int i = cell.Row.Index;
            if (vc != null && vc.Visible && i >= 0 && i < view.Rows.Count) view.CurrentCell = view.Rows[i].Cells[vc.Index];
        }

        internal override void SelectCellText(UltraGridCell cell)
        {
            ActivateCell(cell);
            if (view.CurrentCell != null && !view.CurrentCell.ReadOnly) view.BeginEdit(true);
        }

        internal override void RowChanged(UltraGridRow row)
        {
            int i = row.Index;
            if (i >= 0 && i < view.Rows.Count) view.InvalidateRow(i);
        }

        /// <summary>Commits the cell being edited and the row in edit to the data source.</summary>
        public override void UpdateData()
        {
            view.EndEdit();
            CommitRow();
        }

        internal override bool DeleteRow(UltraGridRow row)
        {
            CommitRow();
            return base.DeleteRow(row);
        }

        /// <summary>A DataRow the user edits keeps its values proposed until the row is left.</summary>
        private void BeginRowEdit(UltraGridRow row)
        {
            if (row == editRow) return;
            CommitRow();
            DataRow dr = row.Key as DataRow;
            if (dr == null) return;
            dr.BeginEdit();
            editRow = row;
        }

        private void CommitRow()
        {
            DataRow dr = editRow == null ? null : editRow.Key as DataRow;
            editRow = null;
            if (dr != null && dr.RowState != DataRowState.Deleted && dr.RowState != DataRowState.Detached) dr.EndEdit();
        }

        /// <summary>Typing in the add-row adds one row to the list, with the typed value, committed at once.</summary>
        private UltraGridRow AddRow(UltraGridColumn column, object value)
        {
            CommitRow();
            // The new item is ended as soon as its first value is set. In the Infragistics grid,
            // the add-row stays pending until the user leaves the row.
            object item = ((IBindingList)List).AddNew();
            UltraGridRow row = RowAt(List.Count - 1);
            IEditableObject edit = item as IEditableObject;
            try
            {
                row.SetValue(column, value);
            }
            catch
            {
                if (edit != null) edit.CancelEdit();
                throw;
            }
            if (edit != null) edit.EndEdit();
            activeRow = row;
            return row;
        }

        private void Sort(DataGridViewColumn vc)
        {
            if (vc.SortMode != DataGridViewColumnSortMode.Programmatic) return;
            ListSortDirection d = vc.HeaderCell.SortGlyphDirection == SortOrder.Ascending ? ListSortDirection.Descending : ListSortDirection.Ascending;
            CommitRow();
            ((IBindingList)List).ApplySort(((UltraGridColumn)vc.Tag).Property, d);
            foreach (DataGridViewColumn c in view.Columns) c.HeaderCell.SortGlyphDirection = SortOrder.None;
            vc.HeaderCell.SortGlyphDirection = d == ListSortDirection.Ascending ? SortOrder.Ascending : SortOrder.Descending;
        }
        #endregion
    }

    /// <summary>Display and value fields of a drop-down over a bound list.</summary>
    public class UltraDropDownBase : UltraGridBase
    {
        private string displayMember = "", valueMember = "";

        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; Refill(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; Refill(); } }

        protected override void OnBound() { Refill(); }
        protected override void OnRowsChanged(ListChangedType change) { if (change == ListChangedType.Reset) Refill(); }
        protected virtual void Refill() { }
    }

    /// <summary>A combo over a bound list: the items show DisplayMember, Value gives ValueMember.</summary>
    public class UltraCombo : UltraDropDownBase
    {
        private readonly ComboBox box;
        private bool filling;
        private object lastValue;

        public UltraCombo()
        {
            box = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDown };
            Controls.Add(box);
            Size = new Size(120, 21);
            TabStop = false;
            box.SelectedIndexChanged += (s, e) => { if (!filling) RaiseValueChanged(); };
            box.TextChanged += (s, e) => { if (!filling) { OnTextChanged(e); RaiseValueChanged(); } };
            box.Leave += (s, e) => CheckInList();
            box.KeyDown += (s, e) => OnKeyDown(e);
            box.KeyPress += (s, e) => OnKeyPress(e);
            box.KeyUp += (s, e) => OnKeyUp(e);
        }

        public event EventHandler ValueChanged;
        public event ItemNotInListEventHandler ItemNotInList;

        /// <summary>
        /// This stub reads only LimitToList from these settings and just stores the rest. The
        /// Infragistics combo applies them to its drop-down, its border, its null handling and its
        /// typing behaviour.
        /// </summary>
        public CheckedListSettings CheckedListSettings { get; } = new CheckedListSettings();
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public Size PreferredDropDownSize { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean AllowNull { get; set; }
        public AutoCompleteMode AutoCompleteMode { get; set; }
        public AutoSuggestFilterMode AutoSuggestFilterMode { get; set; }
        public bool LimitToList { get; set; }

        public override string Text
        {
            get { return box.Text; }
            set
            {
                foreach (ValueListItem i in box.Items)
                    if (i.ToString() == value) { box.SelectedItem = i; return; }
                box.Text = value;
            }
        }

        /// <summary>The selected row's ValueMember; the typed text when it matches no row; null when empty.</summary>
        public object Value
        {
            get
            {
                ValueListItem i = box.SelectedItem as ValueListItem;
                if (i != null && i.ToString() == box.Text) return i.DataValue;
                foreach (ValueListItem v in box.Items)
                    if (v.ToString() == box.Text) return v.DataValue;
                return string.IsNullOrEmpty(box.Text) ? null : box.Text;
            }
            set
            {
                ValueListItem match = null;
                if (value != null && value != DBNull.Value)
                {
                    foreach (ValueListItem i in box.Items)
                        if (Equals(i.DataValue, value) || (i.DataValue != null && i.DataValue.ToString() == value.ToString())) { match = i; break; }
                }
                if (match != null) box.SelectedItem = match;
                else
                {
                    box.SelectedIndex = -1;
                    box.Text = value == null || value == DBNull.Value ? "" : value.ToString();
                }
            }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            box.Focus();
        }

        /// <summary>One item per row; the display field defaults to the first visible column.</summary>
        protected override void Refill()
        {
            if (List == null) return;
            object current = box.Items.Count > 0 ? Value : null;
            string display = DisplayMember;
            if (display.Length == 0)
                foreach (UltraGridColumn c in DisplayLayout.Bands[0].Columns)
                    if (c.IsBound && !c.Hidden) { display = c.Key; break; }
            filling = true;
            try
            {
                box.BeginUpdate();
                box.Items.Clear();
                foreach (ValueListItem i in DataHelper.Items(List, null, ValueMember, display)) box.Items.Add(i);
                box.EndUpdate();
                if (current != null) Value = current;
            }
            finally
            {
                filling = false;
            }
        }

        private void RaiseValueChanged()
        {
            object v = Value;
            if (Equals(v, lastValue)) return;
            lastValue = v;
            if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        private void CheckInList()
        {
            if (string.IsNullOrEmpty(box.Text) || box.SelectedItem != null) return;
            foreach (ValueListItem i in box.Items)
                if (i.ToString() == box.Text) return;
            if (ItemNotInList != null) ItemNotInList(this, new ValidationErrorEventArgs());
            if (LimitToList) box.Text = "";
        }
    }
}
