// Stand-in for Infragistics' WinForms controls (Infragistics.Win.Misc): label, button, group box and the
// flow layout manager, drawn on a plain WinForms Control.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public enum GroupBoxBorderStyle
    {
        Default, None, Rectangular, RectangularSolid, Rounded, Rounded1, Rounded4, RoundedSolid, RoundedSharp, RoundedSoft,
        RoundedXP, Solid, SolidRaisedInner, WindowsXP, IntegratedWithoutVisualStyleBorders, GlowRoundedSmall, ControlAreaWithFooter,
        HeaderSolid, GlassRaised
    }
    public enum GroupBoxCaptionAlignment { Default, Near, Center, Far, TopLeft, TopCenter, TopRight }
    public enum GroupBoxViewStyle { Default, Office2000, XP, Office2003, Office2007, VisualStudio2005, Windows7 }

    /// <summary>A drawn control with an appearance and a hot-track appearance (mouse over).</summary>
    public class ControlBase : UltraControlBase
    {
        private Appearance appearance, hotTrackAppearance;
        protected bool IsHot, IsPressed;

        public Appearance Appearance
        {
            get { return Make(ref appearance); }
            set { Assign(ref appearance, value); }
        }

        public Appearance HotTrackAppearance
        {
            get { return Make(ref hotTrackAppearance); }
            set { Assign(ref hotTrackAppearance, value); }
        }

        /// <summary>The appearance in force now: the hot-track one (mouse over) over the plain one.</summary>
        protected virtual Appearance Current
        {
            get { return Appearance.Merge(IsHot ? hotTrackAppearance : null, appearance); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            IsHot = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            IsHot = false;
            IsPressed = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected void PaintContent(Graphics g, Appearance a, Rectangle r, ContentAlignment defaultAlign, bool wrap)
        {
            Painter.Background(g, ClientRectangle, a, BackColor);
            Color fore = Enabled ? (a.ForeColor.IsEmpty ? ForeColor : a.ForeColor) : SystemColors.GrayText;
            Image img = a.Image as Image;
            if (img != null)
            {
                Size s = img.Size;
                if (s.Height > r.Height && r.Height > 0) s = new Size(s.Width * r.Height / s.Height, r.Height);
                int x = string.IsNullOrEmpty(Text) ? r.X + (r.Width - s.Width) / 2 : r.X + 2;
                Painter.DrawImage(g, new Rectangle(x, r.Y + (r.Height - s.Height) / 2, s.Width, s.Height), img, ImageBackgroundStyle.Stretched);
                if (!string.IsNullOrEmpty(Text)) r = new Rectangle(r.X + s.Width + 4, r.Y, Math.Max(0, r.Width - s.Width - 4), r.Height);
            }
            Font f = a.FontData.Apply(Font);
            Painter.Text(g, r, Text, f, fore, a.Alignment(defaultAlign), wrap);
            if (!ReferenceEquals(f, Font)) f.Dispose();
        }
    }

    public class UltraButtonBase : ControlBase
    {
        private Appearance pressedAppearance;
        private UIElementButtonStyle buttonStyle;

        public UltraButtonBase()
        {
            SetStyle(ControlStyles.Selectable | ControlStyles.StandardClick, true);
        }

        public UIElementButtonStyle ButtonStyle { get { return buttonStyle; } set { buttonStyle = value; Invalidate(); } }

        public Appearance PressedAppearance
        {
            get { return Make(ref pressedAppearance); }
            set { Assign(ref pressedAppearance, value); }
        }

        /// <summary>
        /// ImageSize is only stored. PaintContent takes the size from the image itself and shrinks
        /// it to the content height, while the Infragistics button draws its image at ImageSize.
        /// </summary>
        public bool ShowFocusRect { get; set; }
        public Size ImageSize { get; set; }

        protected override Appearance Current
        {
            get { return Appearance.Merge(IsPressed ? pressedAppearance : null, base.Current); }
        }

        public void PerformClick()
        {
            if (Enabled) OnClick(EventArgs.Empty);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left) { IsPressed = true; Invalidate(); }
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            IsPressed = false;
            Invalidate();
            base.OnMouseUp(e);
        }

        /// <summary>Enter clicks when pressed, Space when released (as a push button does): the release of an
        /// Enter that opened this button's form doesn't click it.</summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) PerformClick();
            base.OnKeyDown(e);
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space) PerformClick();
            base.OnKeyUp(e);
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }

        private bool Borderless
        {
            get
            {
                return buttonStyle == UIElementButtonStyle.Borderless || buttonStyle == UIElementButtonStyle.FlatBorderless ||
                       buttonStyle == UIElementButtonStyle.BorderlessSquare;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Appearance a = Current;
            bool plain = a.BackColor.IsEmpty && a.ImageBackground == null;
            if (plain && !Borderless)
                ButtonRenderer.DrawButton(e.Graphics, ClientRectangle, IsPressed ? System.Windows.Forms.VisualStyles.PushButtonState.Pressed
                    : IsHot ? System.Windows.Forms.VisualStyles.PushButtonState.Hot : System.Windows.Forms.VisualStyles.PushButtonState.Normal);
            Rectangle r = Rectangle.Inflate(ClientRectangle, -3, -2);
            if (plain && !Borderless) a.BackColor = Color.Transparent;
            PaintContent(e.Graphics, a, r, ContentAlignment.MiddleCenter, false);
            if (!plain && !Borderless && a.BorderAlpha != Alpha.Transparent)
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, a.BorderColor.IsEmpty ? SystemColors.ControlDark : a.BorderColor, ButtonBorderStyle.Solid);
            if (Focused && ShowFocusRect) ControlPaint.DrawFocusRectangle(e.Graphics, Rectangle.Inflate(ClientRectangle, -3, -3));
        }
    }

    /// <summary>A push button; Click comes from the plain Control. As a form's Accept/Cancel button it closes the form with its DialogResult.</summary>
    public class UltraButton : UltraButtonBase, IButtonControl
    {
        public UltraButton()
        {
            Size = new Size(75, 23);
        }

        public DialogResult DialogResult { get; set; }

        /// <summary>
        /// This stub ignores the call, so being a form's AcceptButton changes nothing in how the
        /// button is drawn.
        /// </summary>
        public void NotifyDefault(bool value) { }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Form form = FindForm();
            if (form != null && DialogResult != DialogResult.None) form.DialogResult = DialogResult;
        }
    }

    /// <summary>A label drawn with its appearance; AutoSize fits the text.</summary>
    public class UltraLabel : ControlBase
    {
        private bool autoSize;

        public UltraLabel()
        {
            SetStyle(ControlStyles.Selectable, false);
            BackColor = Color.Transparent;
            TabStop = false;
            Size = new Size(100, 23);
        }

        [DefaultValue(false)]
        public override bool AutoSize
        {
            get { return autoSize; }
            set { autoSize = value; FitSize(); }
        }

        /// <summary>
        /// BorderStyleInner and AlphaBlendMode are only stored: this label draws no inner border
        /// and no blending, which the Infragistics label does when they are set.
        /// </summary>
        public UIElementBorderStyle BorderStyleInner { get; set; }
        public AlphaBlendMode AlphaBlendMode { get; set; }

        public event UIElementEventHandler MouseEnterElement;

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            if (MouseEnterElement != null) MouseEnterElement(this, new UIElementEventArgs(this));
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); FitSize(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); FitSize(); }
        protected override void OnAppearanceChanged() { base.OnAppearanceChanged(); FitSize(); }

        public override Size GetPreferredSize(Size proposedSize)
        {
            Font f = Current.FontData.Apply(Font);
            Size s = TextRenderer.MeasureText(string.IsNullOrEmpty(Text) ? " " : Text, f, Size.Empty, TextFormatFlags.NoPrefix);
            if (!ReferenceEquals(f, Font)) f.Dispose();
            return new Size(s.Width + 2, s.Height + 2);
        }

        private void FitSize()
        {
            if (autoSize) Size = GetPreferredSize(Size.Empty);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            PaintContent(e.Graphics, Current, ClientRectangle, ContentAlignment.TopLeft, !autoSize);
        }
    }

    /// <summary>A container with a border and a caption (the children keep their own locations).</summary>
    public class UltraGroupBox : UltraControlBase
    {
        private Appearance appearance, headerAppearance, contentAreaAppearance;
        private GroupBoxBorderStyle borderStyle;

        public UltraGroupBox()
        {
            SetStyle(ControlStyles.ContainerControl, true);
            SetStyle(ControlStyles.Selectable, false);
            Size = new Size(200, 100);
        }

        public Appearance Appearance
        {
            get { return Make(ref appearance); }
            set { Assign(ref appearance, value); }
        }

        public Appearance HeaderAppearance
        {
            get { return Make(ref headerAppearance); }
            set { Assign(ref headerAppearance, value); }
        }

        public Appearance ContentAreaAppearance
        {
            get { return Make(ref contentAreaAppearance); }
            set { Assign(ref contentAreaAppearance, value); }
        }

        public GroupBoxBorderStyle BorderStyle { get { return borderStyle; } set { borderStyle = value; Invalidate(); } }
        /// <summary>
        /// Only TopCenter and Center change where the caption goes: every other value, Far and
        /// TopRight included, puts it 8 pixels from the left, where the Infragistics group box
        /// aligns it as named. ViewStyle is only stored.
        /// </summary>
        public GroupBoxCaptionAlignment CaptionAlignment { get; set; }
        public GroupBoxViewStyle ViewStyle { get; set; }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Appearance a = Appearance.Merge(contentAreaAppearance, appearance);
            Painter.Background(e.Graphics, ClientRectangle, a, BackColor);
            int top = 0;
            if (!string.IsNullOrEmpty(Text))
            {
                Appearance h = Appearance.Merge(headerAppearance, appearance);
                Font f = h.FontData.Apply(Font);
                top = f.Height / 2;
                Size ts = TextRenderer.MeasureText(Text, f);
                int x = CaptionAlignment == GroupBoxCaptionAlignment.TopCenter || CaptionAlignment == GroupBoxCaptionAlignment.Center
                    ? (Width - ts.Width) / 2 : 8;
                // Every border style other than None gets the same one-pixel rectangle from
                // DrawBorder, so the rounded, raised and header styles of the Infragistics group
                // box all look alike here.
                if (borderStyle != GroupBoxBorderStyle.None)
                    DrawBorder(e.Graphics, new Rectangle(0, top, Width - 1, Height - top - 1), a);
                Rectangle tr = new Rectangle(x, 0, ts.Width, ts.Height);
                Painter.Background(e.Graphics, tr, new Appearance(), BackColor);
                Painter.Text(e.Graphics, tr, Text, f, h.ForeColor.IsEmpty ? ForeColor : h.ForeColor, ContentAlignment.TopLeft, false);
                if (!ReferenceEquals(f, Font)) f.Dispose();
            }
            else if (borderStyle != GroupBoxBorderStyle.None)
                DrawBorder(e.Graphics, new Rectangle(0, 0, Width - 1, Height - 1), a);
        }

        private static void DrawBorder(Graphics g, Rectangle r, Appearance a)
        {
            using (Pen p = new Pen(a.BorderColor.IsEmpty ? SystemColors.ControlDark : a.BorderColor))
                g.DrawRectangle(p, r);
        }
    }

    /// <summary>Places the container's visible children left to right, wrapping at its width.</summary>
    public class UltraFlowLayoutManager : Component, ISupportInitialize
    {
        private Control containerControl;
        private readonly Margins margins = new Margins();
        private bool initializing;

        public UltraFlowLayoutManager() { }
        public UltraFlowLayoutManager(IContainer container) : this() { if (container != null) container.Add(this); }

        public Margins Margins { get { return margins; } }
        public int HorizontalGap { get; set; } = 5;
        public int VerticalGap { get; set; } = 5;

        public Control ContainerControl
        {
            get { return containerControl; }
            set
            {
                if (containerControl != null)
                {
                    containerControl.Layout -= OnContainerLayout;
                    containerControl.ControlAdded -= OnContainerChanged;
                    containerControl.ControlRemoved -= OnContainerChanged;
                }
                containerControl = value;
                if (containerControl != null)
                {
                    containerControl.Layout += OnContainerLayout;
                    containerControl.ControlAdded += OnContainerChanged;
                    containerControl.ControlRemoved += OnContainerChanged;
                }
            }
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; DoLayout(); }

        private void OnContainerLayout(object sender, LayoutEventArgs e) { DoLayout(); }
        private void OnContainerChanged(object sender, ControlEventArgs e) { DoLayout(); }

        private void DoLayout()
        {
            if (initializing || containerControl == null) return;
            int x = margins.Left, y = margins.Top, rowHeight = 0;
            int width = containerControl.ClientSize.Width - margins.Right;
            foreach (Control c in containerControl.Controls)
            {
                if (!c.Visible && containerControl.Visible) continue;
                if (x > margins.Left && x + c.Width > width)
                {
                    x = margins.Left;
                    y += rowHeight + VerticalGap;
                    rowHeight = 0;
                }
                c.Location = new Point(x, y);
                x += c.Width + HorizontalGap;
                rowHeight = Math.Max(rowHeight, c.Height);
            }
        }
    }
}
