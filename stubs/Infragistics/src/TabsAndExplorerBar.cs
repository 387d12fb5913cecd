// Stand-in for Infragistics' WinForms controls: the tab control (over a plain TabControl) and the explorer
// bar (a menu of groups and items drawn with plain buttons).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
    public enum ViewStyle { Default, Standard, Office2003, VisualStudio2005, Office2007, Office2010 }
    public enum UltraTabControlStyle { Default, Flat, Wizard, PropertyPage, Excel, NotePage, VisualStudio, Office2007Ribbon }

    /// <summary>The page of one tab; the designer adds it to the tab control before the tab is made.</summary>
    public class UltraTabPageControl : Panel
    {
        internal UltraTab Tab { get; set; }
    }

    /// <summary>Controls shown on every tab (the project puts none there); it is never a tab itself.</summary>
    public class UltraTabSharedControlsPage : Panel
    {
    }

    public class UltraTab
    {
        private string text;
        internal TabPage View;

        public Appearance Appearance { get; set; } = new Appearance();
        public UltraTabPageControl TabPage { get; set; }
        internal UltraTabControl TabControl { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value; if (View != null) View.Text = value; }
        }
    }

    public class UltraTabsCollection : IEnumerable<UltraTab>, IEnumerable
    {
        private readonly List<UltraTab> tabs = new List<UltraTab>();
        private readonly UltraTabControl owner;

        internal UltraTabsCollection(UltraTabControl owner) { this.owner = owner; }

        public int Count { get { return tabs.Count; } }
        public UltraTab this[int index] { get { return tabs[index]; } }

        public void AddRange(UltraTab[] range)
        {
            foreach (UltraTab t in range)
            {
                t.TabControl = owner;
                tabs.Add(t);
                owner.Attach(t);
            }
        }

        public int IndexOf(UltraTab tab) { return tabs.IndexOf(tab); }

        public IEnumerator<UltraTab> GetEnumerator() { return tabs.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return tabs.GetEnumerator(); }
    }

    /// <summary>A tab control whose tabs are built from Tabs; each tab's page control moves into its tab page.</summary>
    public class UltraTabControl : UltraControlBase
    {
        private readonly TabControl view;
        private readonly UltraTabsCollection tabs;
        private UltraTabSharedControlsPage sharedControlsPage;
        private Appearance tabHeaderAreaAppearance;

        public UltraTabControl()
        {
            tabs = new UltraTabsCollection(this);
            view = new TabControl { Dock = DockStyle.Fill };
            Controls.Add(view);
            Size = new Size(300, 200);
        }

        public UltraTabsCollection Tabs { get { return tabs; } }
        /// <summary>
        /// ViewStyle, Style and TabButtonStyle are only stored, and TabHeaderAreaAppearance is
        /// never painted. The inner TabControl always draws standard WinForms tabs, where the
        /// Infragistics control draws its tabs in the chosen style.
        /// </summary>
        public ViewStyle ViewStyle { get; set; }
        public UltraTabControlStyle Style { get; set; }
        public UIElementButtonStyle TabButtonStyle { get; set; }
        public Appearance TabHeaderAreaAppearance { get { return Make(ref tabHeaderAreaAppearance); } set { Assign(ref tabHeaderAreaAppearance, value); } }
        public UltraTabSharedControlsPage SharedControlsPage
        {
            get { return sharedControlsPage; }
            set
            {
                sharedControlsPage = value;
                if (value != null) value.Visible = false;
            }
        }

        internal void Attach(UltraTab tab)
        {
            tab.View = new TabPage(tab.Text ?? "");
            view.TabPages.Add(tab.View);
            if (tab.TabPage != null)
            {
                tab.TabPage.Tab = tab;
                tab.TabPage.Parent = tab.View;
                tab.TabPage.Dock = DockStyle.Fill;
            }
        }

        // The designer sets the size inside SuspendLayout/ResumeLayout(false): the tab view's Fill is laid out when shown.
        protected override void OnCreateControl() { base.OnCreateControl(); PerformLayout(); }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // The shared controls page is hidden whenever it is added. The Infragistics tab
            // control shows that page's controls on every tab, which this stub never does.
            if (e.Control == sharedControlsPage || e.Control is UltraTabSharedControlsPage) e.Control.Visible = false;
            UltraTabPageControl page = e.Control as UltraTabPageControl;
            if (page != null && page.Tab != null && page.Tab.View != null)
            {
                page.Parent = page.Tab.View;
                page.Dock = DockStyle.Fill;
            }
        }
    }
}

namespace Infragistics.Win.UltraWinExplorerBar
{
    public enum AnimationSpeed { Default, Off, Slow, Medium, Fast }
    public enum ItemHotTrackStyle { Default, None, HighlightEntireItem, HighlightText }
    public enum ScrollbarStyle { Default, None, Automatic, ScrollButtons }
    public enum UltraExplorerBarViewStyle { Default, Standard, XP, Office2003, VisualStudio2005, Office2007 }

    public class GroupAppearances
    {
        public Appearance ActiveAppearance { get; set; } = new Appearance();
        public Appearance ActiveHeaderAppearance { get; set; } = new Appearance();
        public Appearance HeaderAppearance { get; set; } = new Appearance();
        public Appearance HeaderHotTrackAppearance { get; set; } = new Appearance();
        public Appearance HotTrackAppearance { get; set; } = new Appearance();
        public Appearance ItemAreaAppearance { get; set; } = new Appearance();
        public Appearance SelectedAppearance { get; set; } = new Appearance();
        public Appearance SelectedHeaderAppearance { get; set; } = new Appearance();
    }

    public class ItemAppearances
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance ActiveAppearance { get; set; } = new Appearance();
        public Appearance HotTrackAppearance { get; set; } = new Appearance();
    }

    public class UltraExplorerBarGroupSettings
    {
        public GroupAppearances AppearancesSmall { get; } = new GroupAppearances();
        public UIElementBorderStyle BorderStyleItemArea { get; set; }
        public UIElementButtonStyle HeaderButtonStyle { get; set; }
        public DefaultableBoolean HotTracking { get; set; }
    }

    public class UltraExplorerBarItemSettings
    {
        public ItemAppearances AppearancesSmall { get; } = new ItemAppearances();
        public ItemAppearances AppearancesLarge { get; } = new ItemAppearances();
        public UIElementBorderStyle HotTrackBorderStyle { get; set; }
        public DefaultableBoolean HotTracking { get; set; }
        public ItemHotTrackStyle HotTrackStyle { get; set; }
    }

    public class UltraExplorerBarItem
    {
        private string text;

        public string Key { get; set; }
        public UltraExplorerBarGroup Group { get; internal set; }

        public string Text
        {
            get { return text; }
            set { text = value; if (Group != null) Group.Changed(); }
        }
    }

    public class UltraExplorerBarItemsCollection : IEnumerable<UltraExplorerBarItem>, IEnumerable
    {
        private readonly List<UltraExplorerBarItem> items = new List<UltraExplorerBarItem>();
        private readonly UltraExplorerBarGroup group;

        internal UltraExplorerBarItemsCollection(UltraExplorerBarGroup group) { this.group = group; }

        public int Count { get { return items.Count; } }
        public UltraExplorerBarItem this[int index] { get { return items[index]; } }

        public UltraExplorerBarItem Add(UltraExplorerBarItem item)
        {
            item.Group = group;
            items.Add(item);
            group.Changed();
            return item;
        }

        public IEnumerator<UltraExplorerBarItem> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public class UltraExplorerBarGroup
    {
        private string text;
        private bool expanded = true;

        public UltraExplorerBarGroup()
        {
            Items = new UltraExplorerBarItemsCollection(this);
        }

        public string Key { get; set; }
        public UltraExplorerBarItemsCollection Items { get; private set; }
        internal UltraExplorerBar ExplorerBar { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value; Changed(); }
        }

        /// <summary>Shows or hides the group's items; setting it from code raises no events.</summary>
        public bool Expanded
        {
            get { return expanded; }
            set { expanded = value; Changed(); }
        }

        internal void Changed()
        {
            if (ExplorerBar != null) ExplorerBar.Rebuild();
        }
    }

    public class UltraExplorerBarGroupsCollection : IEnumerable<UltraExplorerBarGroup>, IEnumerable
    {
        private readonly List<UltraExplorerBarGroup> groups = new List<UltraExplorerBarGroup>();
        private readonly UltraExplorerBar owner;

        internal UltraExplorerBarGroupsCollection(UltraExplorerBar owner) { this.owner = owner; }

        public int Count { get { return groups.Count; } }
        public UltraExplorerBarGroup this[int index] { get { return groups[index]; } }

        public UltraExplorerBarGroup Add(UltraExplorerBarGroup group)
        {
            group.ExplorerBar = owner;
            groups.Add(group);
            owner.Rebuild();
            return group;
        }

        public IEnumerator<UltraExplorerBarGroup> GetEnumerator() { return groups.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return groups.GetEnumerator(); }
    }

    public class ItemEventArgs : EventArgs
    {
        public ItemEventArgs(UltraExplorerBarItem item) { Item = item; }
        public UltraExplorerBarItem Item { get; private set; }
    }

    public class GroupEventArgs : EventArgs
    {
        public GroupEventArgs(UltraExplorerBarGroup group) { Group = group; }
        public UltraExplorerBarGroup Group { get; private set; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemEventArgs e);
    public delegate void GroupClickEventHandler(object sender, GroupEventArgs e);
    public delegate void GroupExpandedEventHandler(object sender, GroupEventArgs e);

    /// <summary>
    /// The menu: a header button per group and, under an expanded group, a button per item. A click on a
    /// header raises GroupClick, toggles the group and raises GroupExpanded when it opened; a click on an
    /// item raises ItemClick.
    /// </summary>
    public class UltraExplorerBar : UltraControlBase
    {
        private readonly Panel panel;
        private readonly UltraExplorerBarGroupsCollection groups;
        private Appearance appearance;
        private bool rebuildPending;

        public UltraExplorerBar()
        {
            groups = new UltraExplorerBarGroupsCollection(this);
            panel = new Panel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = Color.Transparent };
            Controls.Add(panel);
            Size = new Size(180, 300);
        }

        public event ItemClickEventHandler ItemClick;
        public event GroupClickEventHandler GroupClick;
        public event GroupExpandedEventHandler GroupExpanded;

        public UltraExplorerBarGroupsCollection Groups { get { return groups; } }
        public UltraExplorerBarGroupSettings GroupSettings { get; } = new UltraExplorerBarGroupSettings();
        public UltraExplorerBarItemSettings ItemSettings { get; } = new UltraExplorerBarItemSettings();
        public Margins Margins { get; } = new Margins();
        /// <summary>
        /// ViewStyle, AnimationSpeed, Scrollbars, ShowDefaultContextMenu, ColumnSpacing and
        /// ImageSizeLarge are only stored. Groups open and close at once, with no animation, and
        /// scrolling comes from the inner panel's AutoScroll.
        /// </summary>
        public UltraExplorerBarViewStyle ViewStyle { get; set; }
        public AnimationSpeed AnimationSpeed { get; set; }
        public ScrollbarStyle Scrollbars { get; set; }
        public bool ShowDefaultContextMenu { get; set; }
        public int ColumnSpacing { get; set; }
        public int GroupSpacing { get; set; }
        public Size ImageSizeLarge { get; set; }
        public Size ImageSizeSmall { get; set; }
        public Appearance Appearance { get { return Make(ref appearance); } set { Assign(ref appearance, value); } }

        protected override void OnEndInit() { Rebuild(); }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Rebuild();
        }

        protected override void OnAppearanceChanged()
        {
            base.OnAppearanceChanged();
            if (appearance != null && !appearance.BackColor.IsEmpty) BackColor = appearance.BackColor;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (appearance != null) Painter.Background(e.Graphics, ClientRectangle, appearance, BackColor);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            Rebuild();
        }

        /// <summary>Lays the buttons out again, after the current click when there is a window.</summary>
        internal void Rebuild()
        {
            if (Initializing || rebuildPending) return;
            if (!IsHandleCreated) { LayoutButtons(); return; }
            rebuildPending = true;
            BeginInvoke((MethodInvoker)delegate { rebuildPending = false; LayoutButtons(); });
        }

        private void LayoutButtons()
        {
            panel.SuspendLayout();
            foreach (Control c in panel.Controls.OfType<Control>().ToList()) { panel.Controls.Remove(c); c.Dispose(); }
            panel.Padding = new Padding(Margins.Left, Margins.Top, Margins.Right, Margins.Bottom);
            int width = Math.Max(40, panel.ClientSize.Width - Margins.Left - Margins.Right - SystemInformation.VerticalScrollBarWidth);
            int y = Margins.Top;
            int headerHeight = Math.Max(ImageSizeSmall.Height, Font.Height + 10);
            // Only these two small appearances, plus ImageSizeSmall.Height, are read. The
            // hot-track, active and selected appearances and the HotTracking settings take no
            // effect, so hovering or picking an item highlights nothing, as it does in the
            // Infragistics explorer bar.
            Appearance header = GroupSettings.AppearancesSmall.HeaderAppearance;
            Appearance item = ItemSettings.AppearancesSmall.Appearance;
            foreach (UltraExplorerBarGroup g in groups)
            {
                UltraExplorerBarGroup group = g;
                Button h = MakeButton(g.Text, header, new Rectangle(Margins.Left, y, width, headerHeight), true);
                h.Click += (s, e) => OnHeaderClick(group);
                panel.Controls.Add(h);
                y += h.Height + 1;
                if (g.Expanded)
                {
                    foreach (UltraExplorerBarItem i in g.Items)
                    {
                        UltraExplorerBarItem it = i;
                        Button b = MakeButton(i.Text, item, new Rectangle(Margins.Left + 8, y, width - 8, headerHeight), false);
                        b.Click += (s, e) => { if (ItemClick != null) ItemClick(this, new ItemEventArgs(it)); };
                        panel.Controls.Add(b);
                        y += b.Height;
                    }
                }
                y += GroupSpacing;
            }
            panel.ResumeLayout();
        }

        private Button MakeButton(string text, Appearance a, Rectangle bounds, bool isHeader)
        {
            Button b = new Button
            {
                Text = text ?? "",
                Bounds = bounds,
                FlatStyle = FlatStyle.Flat,
                TextAlign = ContentAlignment.MiddleLeft,
                BackColor = a.BackColor.IsEmpty ? (isHeader ? SystemColors.ControlLight : SystemColors.Window) : a.BackColor,
                ForeColor = a.ForeColor.IsEmpty ? ForeColor : a.ForeColor,
                TabStop = false,
                Cursor = Cursors.Hand
            };
            if (a.ImageBackground != null)
            {
                b.BackgroundImage = a.ImageBackground;
                b.BackgroundImageLayout = ImageLayout.Stretch;
            }
            if (!isHeader) b.FlatAppearance.BorderSize = 0;
            // a font of its own for each button (Apply makes a new one), so that disposing a button frees only its own
            Appearance fa = isHeader ? Appearance.Merge(a, new Appearance { FontData = { Bold = DefaultableBoolean.True } }) : a;
            if (!fa.FontData.IsEmpty) b.Font = fa.FontData.Apply(Font);
            // tall enough for its own font: Mono draws no text that doesn't fit
            b.Height = Math.Max(bounds.Height, b.Font.Height + 12);
            return b;
        }

        private void OnHeaderClick(UltraExplorerBarGroup group)
        {
            if (GroupClick != null) GroupClick(this, new GroupEventArgs(group));
            group.Expanded = !group.Expanded;
            if (group.Expanded && GroupExpanded != null) GroupExpanded(this, new GroupEventArgs(group));
        }
    }

}
