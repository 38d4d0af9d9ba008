// Replacement for DevExpress.XtraNavBar and DevExpress.XtraTab (stand-in, not the vendor library): a nav bar made of
// group headers and link labels that raise LinkClicked, and a tab control whose pages can be hidden.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraNavBar
{
    public enum NavBarGroupStyle { Default, LargeIconsText, SmallIconsText, LargeIconsList, SmallIconsList, ControlContainer }

    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; }
        public NavBarItemLink Link { get; }
    }
    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public class NavBarItem : Component
    {
        public NavBarItem() { }
        public NavBarItem(string caption) { Caption = caption; }
        public string Name { get; set; } = "";
        public string Caption { get; set; } = "";
        public string Hint { get; set; } = "";
        public Image SmallImage { get; set; }
        public Image LargeImage { get; set; }
        public object Tag { get; set; }
        public bool Enabled { get; set; } = true;
        public event NavBarLinkEventHandler LinkClicked;
        internal void RaiseLinkClicked(NavBarItemLink link) { if (Enabled) LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link)); }
    }

    public class NavBarItemLink
    {
        internal NavBarItemLink(NavBarItem item, NavBarGroup group) { Item = item; Group = group; }
        public NavBarItem Item { get; }
        public NavBarGroup Group { get; }
        public string Caption { get { return Item.Caption; } }
    }

    public class NavLinkCollection : CollectionBase
    {
        readonly NavBarGroup group;
        internal NavLinkCollection(NavBarGroup group) { this.group = group; }
        public NavBarItemLink this[int index] { get { return (NavBarItemLink)List[index]; } }
        public NavBarItemLink Add(NavBarItem item) { NavBarItemLink l = new NavBarItemLink(item, group); List.Add(l); return l; }
        protected override void OnInsertComplete(int index, object value) { group.NavBar?.Relayout(); }
        protected override void OnRemoveComplete(int index, object value) { group.NavBar?.Relayout(); }
        protected override void OnClearComplete() { group.NavBar?.Relayout(); }
    }

    public class NavBarGroup : Component
    {
        bool expanded, visible = true;
        string caption = "";
        public NavBarGroup() { ItemLinks = new NavLinkCollection(this); }
        public NavBarGroup(string caption) : this() { Caption = caption; }
        public string Name { get; set; } = "";
        public string Caption { get { return caption; } set { caption = value ?? ""; NavBar?.Relayout(); } }
        public bool Expanded { get { return expanded; } set { expanded = value; NavBar?.Relayout(); } }
        public bool Visible { get { return visible; } set { visible = value; NavBar?.Relayout(); } }
        public NavBarGroupStyle GroupStyle { get; set; }
        public NavLinkCollection ItemLinks { get; }
        public NavBarControl NavBar { get; internal set; }
    }

    public class NavBarGroupCollection : CollectionBase
    {
        readonly NavBarControl owner;
        internal NavBarGroupCollection(NavBarControl owner) { this.owner = owner; }
        public NavBarGroup this[int index] { get { return (NavBarGroup)List[index]; } }
        public NavBarGroup this[string name] { get { return List.Cast<NavBarGroup>().FirstOrDefault(g => g.Name == name) ?? List.Cast<NavBarGroup>().FirstOrDefault(g => g.Caption == name); } }
        public int Add(NavBarGroup group) { return List.Add(group); }
        public NavBarGroup Add() { NavBarGroup g = new NavBarGroup(); Add(g); return g; }
        public void AddRange(NavBarGroup[] groups) { foreach (NavBarGroup g in groups) Add(g); }
        protected override void OnInsertComplete(int index, object value) { ((NavBarGroup)value).NavBar = owner; owner.Relayout(); }
        protected override void OnRemoveComplete(int index, object value) { ((NavBarGroup)value).NavBar = null; owner.Relayout(); }
        protected override void OnClearComplete() { owner.Relayout(); }
    }

    public class NavItemCollection : CollectionBase
    {
        public NavBarItem this[int index] { get { return (NavBarItem)List[index]; } }
        public int Add(NavBarItem item) { return List.Add(item); }
        public void AddRange(NavBarItem[] items) { foreach (NavBarItem i in items) Add(i); }
    }

    public class NavBarHitInfo
    {
        public NavBarItemLink Link { get; internal set; }
        public NavBarGroup Group { get; internal set; }
        public bool InLink { get { return Link != null; } }
        public bool InGroupCaption { get; internal set; }
    }

    /// <summary>Groups with headers that expand and collapse, each holding item links.</summary>
    public class NavBarControl : Panel, ISupportInitialize
    {
        int initCount;
        NavBarGroup activeGroup;
        readonly Dictionary<Control, object> parts = new Dictionary<Control, object>();

        public NavBarControl() { AutoScroll = true; BackColor = SystemColors.Window; Groups = new NavBarGroupCollection(this); }
        public NavBarGroupCollection Groups { get; }
        public NavItemCollection Items { get; } = new NavItemCollection();
        public object View { get; set; }
        public string ViewName { get; set; } = "";
        public NavBarGroup ActiveGroup { get { return activeGroup; } set { activeGroup = value; } }
        public event NavBarLinkEventHandler LinkClicked;
        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0) initCount--; Relayout(); }
        public void BeginUpdate() { BeginInit(); }
        public void EndUpdate() { EndInit(); }

        internal void Relayout()
        {
            if (initCount > 0) return;
            SuspendLayout();
            foreach (Control c in parts.Keys) { Controls.Remove(c); c.Dispose(); }
            parts.Clear();
            int y = 0;
            foreach (NavBarGroup g in Groups)
            {
                if (!g.Visible) continue;
                Button header = new Button { Text = g.Caption, Left = 0, Top = y, Width = ClientSize.Width, Height = 22, FlatStyle = FlatStyle.Flat,
                    TextAlign = ContentAlignment.MiddleLeft, Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top };
                NavBarGroup group = g;
                header.Click += delegate { activeGroup = group; group.Expanded = !group.Expanded; };
                Add(header, g);
                y += header.Height;
                if (!g.Expanded) continue;
                foreach (NavBarItemLink link in g.ItemLinks)
                {
                    // The image stands beside the label: Mono's LinkLabel hides the first letters of its text behind a left padding.
                    int left = link.Item.SmallImage == null ? 8 : 26;
                    if (link.Item.SmallImage != null)
                        Add(new PictureBox { Image = link.Item.SmallImage, Left = 8, Top = y + 2, Width = 16, Height = 18, SizeMode = PictureBoxSizeMode.CenterImage }, link);
                    LinkLabel label = new LinkLabel { Text = link.Item.Caption, Left = left, Top = y + 2, Width = ClientSize.Width - left, Height = 18,
                        Enabled = link.Item.Enabled, Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top };
                    NavBarItemLink l = link;
                    label.LinkClicked += delegate { l.Item.RaiseLinkClicked(l); LinkClicked?.Invoke(this, new NavBarLinkEventArgs(l)); };
                    Add(label, link);
                    y += 20;
                }
            }
            ResumeLayout();
        }

        void Add(Control c, object part)
        {
            parts[c] = part;
            Controls.Add(c);
            c.MouseDown += (s, e) => OnMouseDown(new MouseEventArgs(e.Button, e.Clicks, e.X + c.Left, e.Y + c.Top, e.Delta));
            c.MouseMove += (s, e) => OnMouseMove(new MouseEventArgs(e.Button, e.Clicks, e.X + c.Left, e.Y + c.Top, e.Delta));
        }

        /// <summary>The link or group header under a point in client coordinates.</summary>
        public NavBarHitInfo CalcHitInfo(Point pt)
        {
            NavBarHitInfo hi = new NavBarHitInfo();
            foreach (KeyValuePair<Control, object> p in parts)
            {
                if (!p.Key.Bounds.Contains(pt)) continue;
                if (p.Value is NavBarItemLink) { hi.Link = (NavBarItemLink)p.Value; hi.Group = hi.Link.Group; }
                else { hi.Group = (NavBarGroup)p.Value; hi.InGroupCaption = true; }
            }
            return hi;
        }
    }
}

namespace DevExpress.XtraNavBar.ViewInfo
{
    /// <summary>Names the explorer-bar paint style; the stand-in draws every style alike.</summary>
    public class XPExplorerBarViewInfoRegistrator
    {
        public string ViewName { get { return "XPExplorerBarView"; } }
    }
}

namespace DevExpress.XtraTab
{
    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class XtraTabHitInfo
    {
        public XtraTabPage Page { get; internal set; }
    }

    public class XtraTabPage : TabPage
    {
        bool pageVisible = true;
        internal XtraTabControl Owner { get; set; }
        /// <summary>A hidden page keeps its place in the page list but is not shown.</summary>
        public bool PageVisible { get { return pageVisible; } set { pageVisible = value; Owner?.SyncPages(); } }
        public Image Image { get; set; }
    }

    public class XtraTabPageCollection : CollectionBase
    {
        readonly XtraTabControl owner;
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }
        public XtraTabPage this[int index] { get { return (XtraTabPage)List[index]; } }
        public int Add(XtraTabPage page) { return List.Add(page); }
        public XtraTabPage Add(string text) { XtraTabPage p = new XtraTabPage { Text = text }; Add(p); return p; }
        public void AddRange(XtraTabPage[] pages) { foreach (XtraTabPage p in pages) InnerList.Add(p); foreach (XtraTabPage p in pages) p.Owner = owner; owner.SyncPages(); }
        public void Remove(XtraTabPage page) { List.Remove(page); }
        public void Insert(int index, XtraTabPage page) { List.Insert(index, page); }
        public int IndexOf(XtraTabPage page) { return List.IndexOf(page); }
        public bool Contains(XtraTabPage page) { return List.Contains(page); }
        protected override void OnInsertComplete(int index, object value) { ((XtraTabPage)value).Owner = owner; owner.SyncPages(); }
        protected override void OnRemoveComplete(int index, object value) { ((XtraTabPage)value).Owner = null; owner.SyncPages(); }
        protected override void OnClearComplete() { owner.SyncPages(); }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage shown;
        bool syncing;
        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            SelectedIndexChanged += delegate
            {
                if (syncing) return;
                XtraTabPage prev = shown;
                shown = SelectedTab as XtraTabPage;
                if (prev != shown) SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, shown));
            };
        }
        public new XtraTabPageCollection TabPages { get; }
        public event TabPageChangedEventHandler SelectedPageChanged;
        public void BeginInit() { }
        public void EndInit() { SyncPages(); }
        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { if (value != null && value.PageVisible && base.TabPages.Contains(value)) SelectedTab = value; }
        }
        public int SelectedTabPageIndex
        {
            get { return TabPages.IndexOf(SelectedTabPage); }
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; }
        }
        internal void SyncPages()
        {
            syncing = true;
            XtraTabPage sel = SelectedTab as XtraTabPage;
            try
            {
                base.TabPages.Clear();
                foreach (XtraTabPage p in TabPages) if (p.PageVisible) base.TabPages.Add(p);
                if (sel != null && sel.PageVisible && base.TabPages.Contains(sel)) SelectedTab = sel;
            }
            finally { syncing = false; }
            XtraTabPage now = SelectedTab as XtraTabPage;
            if (now != shown) { XtraTabPage prev = shown; shown = now; SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, now)); }
        }
        public XtraTabHitInfo CalcHitInfo(Point pt)
        {
            XtraTabHitInfo hi = new XtraTabHitInfo();
            for (int i = 0; i < base.TabPages.Count; i++)
                if (GetTabRect(i).Contains(pt)) hi.Page = base.TabPages[i] as XtraTabPage;
            return hi;
        }
    }
}
