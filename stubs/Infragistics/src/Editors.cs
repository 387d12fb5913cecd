// Stand-in for Infragistics' WinForms controls (Infragistics.Win.UltraWinEditors): text, combo, date, number,
// check and option editors and the picture box, each hosting the matching plain WinForms control.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using RadioButtonState = System.Windows.Forms.VisualStyles.RadioButtonState;

namespace Infragistics.Win.UltraWinEditors
{
    public enum NumericType { Default, Integer, Decimal, Double }

    #region Editor buttons and event arguments
    public class EditorButton
    {
        private string text;
        private bool enabled = true;
        internal Button View;

        /// <summary>
        /// This stub keeps ButtonStyle but ignores it, so every editor button shows as a plain
        /// system-style button. Infragistics draws the button in the chosen style.
        /// </summary>
        public UIElementButtonStyle ButtonStyle { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value; if (View != null) View.Text = value; }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; if (View != null) View.Enabled = value; }
        }
    }

    public class EditorButtonsCollection : IEnumerable<EditorButton>, IEnumerable
    {
        private readonly List<EditorButton> buttons = new List<EditorButton>();
        internal event EventHandler Changed;

        public int Count { get { return buttons.Count; } }
        public EditorButton this[int index] { get { return buttons[index]; } }

        public EditorButton Add(EditorButton button)
        {
            buttons.Add(button);
            if (Changed != null) Changed(this, EventArgs.Empty);
            return button;
        }

        public IEnumerator<EditorButton> GetEnumerator() { return buttons.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return buttons.GetEnumerator(); }
    }

    public class EditorButtonEventArgs : EventArgs
    {
        public EditorButtonEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; private set; }
    }

    public delegate void EditorButtonEventHandler(object sender, EditorButtonEventArgs e);

    /// <summary>Raised when the text typed into a combo is not one of its items.</summary>
    public class ValidationErrorEventArgs : EventArgs
    {
    }
    #endregion

    /// <summary>A control that hosts one plain WinForms editor and passes keys, text and focus through.</summary>
    public class EditorHost : UltraControlBase
    {
        private Appearance appearance;
        protected readonly Control Inner;

        protected EditorHost(Control inner)
        {
            Inner = inner;
            inner.Dock = DockStyle.Fill;
            inner.KeyDown += (s, e) => OnKeyDown(e);
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.KeyUp += (s, e) => OnKeyUp(e);
            inner.Click += (s, e) => OnClick(e);
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
            inner.MouseEnter += (s, e) => OnMouseEnter(e);
            inner.MouseLeave += (s, e) => OnMouseLeave(e);
            Controls.Add(inner);
            Size = new Size(100, 21);
            TabStop = false;
        }

        public Appearance Appearance
        {
            get { return Make(ref appearance); }
            set { Assign(ref appearance, value); }
        }

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public Color BackColorInternal { get { return BackColor; } set { BackColor = value; } }

        protected override void OnAppearanceChanged()
        {
            base.OnAppearanceChanged();
            if (appearance != null) appearance.ApplyTo(Inner, Font);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Inner.Focus();
        }
    }

    /// <summary>A text box, with optional editor buttons at its right.</summary>
    public class UltraTextEditor : EditorHost
    {
        private readonly EditorButtonsCollection buttonsRight = new EditorButtonsCollection();
        private Appearance nullTextAppearance;

        public UltraTextEditor() : base(new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle })
        {
            Box.TextChanged += (s, e) => OnTextChanged(e);
            buttonsRight.Changed += (s, e) => BuildButtons();
        }

        private TextBox Box { get { return (TextBox)Inner; } }

        public event EditorButtonEventHandler EditorButtonClick;

        public override string Text
        {
            get { return Box.Text; }
            set { Box.Text = value; }
        }

        public object Value
        {
            get { return Box.Text; }
            set { Box.Text = value == null || value == DBNull.Value ? "" : value.ToString(); }
        }

        public bool Multiline { get { return Box.Multiline; } set { Box.Multiline = value; } }
        public bool ReadOnly { get { return Box.ReadOnly; } set { Box.ReadOnly = value; } }
        public ScrollBars Scrollbars { get { return Box.ScrollBars; } set { Box.ScrollBars = value; } }
        /// <summary>
        /// This stub only stores NullText and NullTextAppearance, while Infragistics shows the null
        /// text while the editor is empty.
        /// </summary>
        public string NullText { get; set; }
        public EditorButtonsCollection ButtonsRight { get { return buttonsRight; } }

        public Appearance NullTextAppearance
        {
            get { return Make(ref nullTextAppearance); }
            set { Assign(ref nullTextAppearance, value); }
        }

        private void BuildButtons()
        {
            foreach (EditorButton b in buttonsRight)
            {
                if (b.View != null) continue;
                EditorButton eb = b;
                Button view = new Button { Text = b.Text ?? "", Enabled = b.Enabled, Dock = DockStyle.Right, FlatStyle = FlatStyle.System, TabStop = false };
                view.Width = Math.Max(22, TextRenderer.MeasureText(view.Text, Font).Width + 10);
                view.Click += (s, e) => { if (EditorButtonClick != null) EditorButtonClick(this, new EditorButtonEventArgs(eb)); };
                b.View = view;
                Controls.Add(view);
                view.SendToBack();
            }
        }
    }

    /// <summary>A drop-down list of value-list items, filled from Items or from a data source.</summary>
    public class UltraComboEditor : EditorHost
    {
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();
        private object dataSource;
        private string displayMember = "", valueMember = "";
        private DropDownStyle dropDownStyle;
        private bool filling;
        private object lastValue;
        private Appearance nullTextAppearance;

        public UltraComboEditor() : base(new ComboBox { DropDownStyle = ComboBoxStyle.DropDown })
        {
            items.Changed += (s, e) => Fill();
            Box.SelectedIndexChanged += (s, e) => { if (!filling) RaiseValueChanged(); };
            Box.TextChanged += (s, e) => { if (!filling) { OnTextChanged(e); RaiseValueChanged(); } };
        }

        private ComboBox Box { get { return (ComboBox)Inner; } }

        public event EventHandler ValueChanged;

        public ValueListItemsCollection Items { get { return items; } }
        /// <summary>
        /// This stub only stores LimitToList, AutoCompleteMode and AutoSuggestFilterMode. Typed
        /// text is neither limited to the items nor auto-completed, as Infragistics does when these
        /// are set.
        /// </summary>
        public bool LimitToList { get; set; }
        public bool Nullable { get; set; } = true;
        public string NullText { get; set; }
        public AutoCompleteMode AutoCompleteMode { get; set; }
        public AutoSuggestFilterMode AutoSuggestFilterMode { get; set; }

        public Appearance NullTextAppearance
        {
            get { return Make(ref nullTextAppearance); }
            set { Assign(ref nullTextAppearance, value); }
        }

        public DropDownStyle DropDownStyle
        {
            get { return dropDownStyle; }
            set
            {
                dropDownStyle = value;
                Box.DropDownStyle = value == DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            }
        }

        public object DataSource { get { return dataSource; } set { dataSource = value; DataBind(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; DataBind(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; DataBind(); } }

        /// <summary>Rebuilds the items from the data source, one per row, with ValueMember/DisplayMember.</summary>
        public void DataBind()
        {
            if (Initializing || dataSource == null) return;
            object current = Value;
            items.ReplaceAll(DataHelper.Items(dataSource, null, valueMember, displayMember));
            if (current != null) Value = current;
        }

        public override string Text
        {
            get { return Box.Text; }
            set
            {
                ValueListItem match = null;
                foreach (ValueListItem i in items)
                    if (i.ToString() == value) { match = i; break; }
                if (match != null) Box.SelectedItem = match;
                else if (Box.DropDownStyle == ComboBoxStyle.DropDown) Box.Text = value;
                else Box.SelectedIndex = -1;
            }
        }

        /// <summary>The selected item's data value; the typed text when it matches no item; null when empty.</summary>
        public object Value
        {
            get
            {
                ValueListItem i = Box.SelectedItem as ValueListItem;
                if (i != null && i.ToString() == Box.Text) return i.DataValue;
                foreach (ValueListItem v in items)
                    if (v.ToString() == Box.Text) return v.DataValue;
                return string.IsNullOrEmpty(Box.Text) ? null : Box.Text;
            }
            set
            {
                ValueListItem i = items.Find(value);
                if (i != null) Box.SelectedItem = i;
                else
                {
                    Box.SelectedIndex = -1;
                    if (Box.DropDownStyle == ComboBoxStyle.DropDown)
                        Box.Text = value == null || value == DBNull.Value ? "" : value.ToString();
                }
            }
        }

        protected override void OnEndInit() { DataBind(); Fill(); }

        private void Fill()
        {
            object current = Box.SelectedItem;
            filling = true;
            try
            {
                Box.BeginUpdate();
                Box.Items.Clear();
                foreach (ValueListItem i in items) Box.Items.Add(i);
                Box.EndUpdate();
                if (current != null && Box.Items.Contains(current)) Box.SelectedItem = current;
                else
                    foreach (ValueListItem i in items)
                        if (i.CheckState == CheckState.Checked) { Box.SelectedItem = i; break; }
            }
            finally
            {
                filling = false;
            }
            RaiseValueChanged();
        }

        /// <summary>Not while the designer sets it up: a value (a Checked item) given then is raised at EndInit.</summary>
        private void RaiseValueChanged()
        {
            if (Initializing) return;
            object v = Value;
            if (Equals(v, lastValue)) return;
            lastValue = v;
            if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }
    }

    /// <summary>A date picker whose Value may be null (shown blank).</summary>
    public class UltraDateTimeEditor : EditorHost
    {
        private bool isNull;

        public UltraDateTimeEditor() : base(new DateTimePicker { Format = DateTimePickerFormat.Short })
        {
            Picker.ValueChanged += (s, e) => { SetNull(false); OnTextChanged(e); };
            Picker.CloseUp += (s, e) => { if (isNull) { SetNull(false); OnTextChanged(e); } };
            Picker.KeyDown += (s, e) =>
            {
                if ((e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back) && !ReadOnly) Value = null;
            };
        }

        private DateTimePicker Picker { get { return (DateTimePicker)Inner; } }

        public bool ReadOnly { get { return !Picker.Enabled; } set { Picker.Enabled = !value; } }

        public DateTime DateTime
        {
            get { return Picker.Value; }
            set { Value = value; }
        }

        public object Value
        {
            get { return isNull ? null : (object)Picker.Value; }
            set
            {
                if (value == null || value == DBNull.Value || (value is string && ((string)value).Length == 0))
                {
                    if (!isNull) { SetNull(true); OnTextChanged(EventArgs.Empty); }
                    return;
                }
                DateTime d = Convert.ToDateTime(value, CultureInfo.CurrentCulture);
                if (d < Picker.MinDate) d = Picker.MinDate;
                if (d > Picker.MaxDate) d = Picker.MaxDate;
                bool was = isNull;
                Picker.Value = d;
                SetNull(false);
                if (was) OnTextChanged(EventArgs.Empty);
            }
        }

        public override string Text
        {
            get { return isNull ? "" : Picker.Value.ToString("d"); }
            set { Value = value; }
        }

        private void SetNull(bool value)
        {
            isNull = value;
            Picker.Format = value ? DateTimePickerFormat.Custom : DateTimePickerFormat.Short;
            Picker.CustomFormat = value ? " " : null;
        }
    }

    /// <summary>A number box; Value is an int, or a decimal/double by NumericType.</summary>
    public class UltraNumericEditor : EditorHost
    {
        private NumericType numericType;
        private string maskInput;

        /// <summary>
        /// This stub fixes the bounds at plus or minus 999999999 and offers only MinValue, while
        /// Infragistics also lets a maximum be set through MaxValue.
        /// </summary>
        public UltraNumericEditor() : base(new NumericUpDown { Minimum = -999999999, Maximum = 999999999, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle })
        {
            Box.ValueChanged += (s, e) =>
            {
                OnTextChanged(e);
                if (ValueChanged != null) ValueChanged(this, e);
            };
        }

        private NumericUpDown Box { get { return (NumericUpDown)Inner; } }

        public event EventHandler ValueChanged;

        public object MinValue { get { return Box.Minimum; } set { Box.Minimum = Convert.ToDecimal(value); } }

        public NumericType NumericType
        {
            get { return numericType; }
            set { numericType = value; Box.DecimalPlaces = value == NumericType.Integer || value == NumericType.Default ? 0 : Math.Max(Box.DecimalPlaces, 2); }
        }

        /// <summary>"nnn,nnn.nn": digits after the point become decimal places; a comma shows thousands.</summary>
        public string MaskInput
        {
            get { return maskInput; }
            set
            {
                maskInput = value;
                if (string.IsNullOrEmpty(value)) return;
                int dot = value.IndexOf('.');
                Box.DecimalPlaces = dot < 0 ? 0 : value.Length - dot - 1;
                Box.ThousandsSeparator = value.IndexOf(',') >= 0;
            }
        }

        public object Value
        {
            get
            {
                if (numericType == NumericType.Decimal) return Box.Value;
                if (numericType == NumericType.Double) return (double)Box.Value;
                return (int)Math.Round(Box.Value);
            }
            set
            {
                decimal d = value == null || value == DBNull.Value || (value is string && ((string)value).Length == 0)
                    ? 0m : Convert.ToDecimal(value, CultureInfo.CurrentCulture);
                Box.Value = Math.Min(Box.Maximum, Math.Max(Box.Minimum, d));
            }
        }
    }

    /// <summary>A check box.</summary>
    public class UltraCheckEditor : EditorHost
    {
        public UltraCheckEditor() : base(new CheckBox { AutoSize = false })
        {
            Box.CheckedChanged += (s, e) =>
            {
                if (CheckedChanged != null) CheckedChanged(this, e);
            };
            Size = new Size(100, 20);
        }

        private CheckBox Box { get { return (CheckBox)Inner; } }

        public event EventHandler CheckedChanged;

        public GlyphInfo GlyphInfo { get; set; }
        public bool Checked { get { return Box.Checked; } set { Box.Checked = value; } }

        public override string Text
        {
            get { return Box.Text; }
            set { Box.Text = value; }
        }

        protected override void OnAppearanceChanged()
        {
            base.OnAppearanceChanged();
            Box.TextAlign = Appearance.Alignment(ContentAlignment.MiddleLeft);
        }
    }

    /// <summary>A set of option buttons made from Items; Value is the checked item's DataValue.</summary>
    public class UltraOptionSet : UltraControlBase
    {
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();
        private readonly List<RadioButton> buttons = new List<RadioButton>();
        private int checkedIndex = -1;
        private Appearance appearance, itemAppearance;

        public UltraOptionSet()
        {
            items.Changed += (s, e) => Build();
            Size = new Size(100, 60);
        }

        public event EventHandler ValueChanged;
        public event UIElementEventHandler MouseEnterElement;

        public ValueListItemsCollection Items { get { return items; } }
        public GlyphInfo GlyphInfo { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public int ItemSpacingVertical { get; set; }
        public Color BackColorInternal { get { return BackColor; } set { BackColor = value; } }

        public Appearance Appearance
        {
            get { return Make(ref appearance); }
            set { Assign(ref appearance, value); }
        }

        public Appearance ItemAppearance
        {
            get { return Make(ref itemAppearance); }
            set { Assign(ref itemAppearance, value); }
        }

        public int CheckedIndex
        {
            get { return checkedIndex; }
            set
            {
                if (checkedIndex == value) return;
                checkedIndex = value;
                for (int i = 0; i < buttons.Count; i++) buttons[i].Checked = i == value;
                if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
            }
        }

        private ValueListItem CheckedItem
        {
            get { return checkedIndex >= 0 && checkedIndex < items.Count ? items[checkedIndex] : null; }
        }

        public object Value
        {
            get { ValueListItem i = CheckedItem; return i == null ? null : i.DataValue; }
            set
            {
                ValueListItem i = items.Find(value);
                CheckedIndex = i == null ? -1 : items.IndexOf(i);
            }
        }

        public override string Text
        {
            get { ValueListItem i = CheckedItem; return i == null ? base.Text : i.ToString(); }
            set { base.Text = value; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (appearance != null) Painter.Background(e.Graphics, ClientRectangle, appearance, BackColor);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (buttons.Count == 0) return;
            int h = Math.Max(Font.Height + 4, 18) + ItemSpacingVertical;
            bool vertical = Height >= buttons.Count * h;
            int x = 2, y = 1;
            foreach (RadioButton b in buttons)
            {
                b.Size = new Size(vertical ? Width - 4 : OptionButton.TextLeft + TextRenderer.MeasureText(b.Text, b.Font, Size.Empty, TextFormatFlags.NoPadding).Width + 1, h - ItemSpacingVertical);
                b.Location = new Point(x, y);
                if (vertical) y += h; else x += b.Width + 6;
            }
        }

        private void Build()
        {
            foreach (RadioButton b in buttons) { Controls.Remove(b); b.Dispose(); }
            buttons.Clear();
            for (int i = 0; i < items.Count; i++)
            {
                int index = i;
                RadioButton b = new OptionButton { Text = items[i].ToString(), AutoCheck = true, BackColor = Color.Transparent, Checked = i == checkedIndex };
                if (items[i].CheckState == CheckState.Checked && checkedIndex < 0) { checkedIndex = i; b.Checked = true; }
                b.CheckedChanged += (s, e) => { if (((RadioButton)s).Checked) CheckedIndex = index; };
                b.MouseEnter += (s, e) => { if (MouseEnterElement != null) MouseEnterElement(this, new UIElementEventArgs(s)); };
                if (itemAppearance != null) itemAppearance.ApplyTo(b, Font);
                buttons.Add(b);
                Controls.Add(b);
            }
            PerformLayout();
        }

        /// <summary>One item drawn as the option set draws it: the glyph at the left edge and the text right after it, with no padding.</summary>
        private sealed class OptionButton : RadioButton
        {
            internal const int TextLeft = 16;

            protected override void OnPaint(PaintEventArgs e)
            {
                RadioButtonState state = Checked
                    ? (Enabled ? RadioButtonState.CheckedNormal : RadioButtonState.CheckedDisabled)
                    : (Enabled ? RadioButtonState.UncheckedNormal : RadioButtonState.UncheckedDisabled);
                Size glyph = RadioButtonRenderer.GetGlyphSize(e.Graphics, state);
                RadioButtonRenderer.DrawRadioButton(e.Graphics, new Point(0, (Height - glyph.Height) / 2), state);
                Rectangle text = new Rectangle(TextLeft, 0, Math.Max(0, Width - TextLeft), Height);
                TextRenderer.DrawText(e.Graphics, Text, Font, text, Enabled ? ForeColor : SystemColors.GrayText,
                    TextFormatFlags.NoPadding | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
        }
    }

    /// <summary>Shows an image; Image is typed object so that resource values fit without a cast.</summary>
    public class UltraPictureBox : UltraControlBase
    {
        private object image;
        private Appearance appearance;

        public UltraPictureBox()
        {
            BackColor = Color.Transparent;
            SetStyle(ControlStyles.Selectable, false);
            Size = new Size(100, 50);
        }

        public object Image { get { return image; } set { image = value; Invalidate(); } }
        /// <summary>
        /// This stub ignores BorderShadowColor, and only a Solid BorderStyle draws a border.
        /// Infragistics draws every border style.
        /// </summary>
        public Color BorderShadowColor { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public ScaleImage ScaleImage { get; set; }
        public bool MaintainAspectRatio { get; set; } = true;

        public Appearance Appearance
        {
            get { return Make(ref appearance); }
            set { Assign(ref appearance, value); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (appearance != null) Painter.Background(e.Graphics, ClientRectangle, appearance, BackColor);
            Image img = image as Image;
            if (img == null) return;
            Rectangle r = ClientRectangle;
            Size s = img.Size;
            bool scale = ScaleImage == ScaleImage.Always || (ScaleImage != ScaleImage.Never && (s.Width > r.Width || s.Height > r.Height));
            if (scale && s.Width > 0 && s.Height > 0)
            {
                if (MaintainAspectRatio)
                {
                    double f = Math.Min((double)r.Width / s.Width, (double)r.Height / s.Height);
                    s = new Size((int)(s.Width * f), (int)(s.Height * f));
                }
                else s = r.Size;
            }
            Painter.DrawImage(e.Graphics, new Rectangle(r.X + (r.Width - s.Width) / 2, r.Y + (r.Height - s.Height) / 2, s.Width, s.Height), img, ImageBackgroundStyle.Stretched);
            if (BorderStyle == UIElementBorderStyle.Solid)
                ControlPaint.DrawBorder(e.Graphics, r, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }
}
