// Replacement for DevExpress.XtraBars (stand-in, not the vendor library): bars are WinForms ToolStrips placed in the
// bar dock controls; bar items raise ItemClick and keep their check state.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Controls;
using DevExpress.XtraBars.ViewInfo;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    public enum BarButtonStyle { Default, DropDown, Check, CheckDropDown }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItemLink
    {
        internal BarItemLink(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
        internal ToolStripItem Control { get; set; }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    public class LinksInfo : CollectionBase
    {
        readonly Bar bar;
        internal LinksInfo(Bar bar) { this.bar = bar; }
        public LinkPersistInfo this[int index] { get { return (LinkPersistInfo)List[index]; } }
        public int Add(LinkPersistInfo info) { return List.Add(info); }
        public void Remove(LinkPersistInfo info) { List.Remove(info); }
        public void AddRange(LinkPersistInfo[] infos) { foreach (LinkPersistInfo i in infos) InnerList.Add(i); bar.Rebuild(); }
        protected override void OnInsertComplete(int index, object value) { bar.Rebuild(); }
        protected override void OnRemoveComplete(int index, object value) { bar.Rebuild(); }
        protected override void OnClearComplete() { bar.Rebuild(); }
    }

    /// <summary>Base of the bar items: caption, glyph and the ItemClick event, shown by every link to it.</summary>
    public class BarItem : Component
    {
        string caption = "", hint = "";
        bool enabled = true;
        Image glyph;
        internal readonly List<BarItemLink> links = new List<BarItemLink>();
        public string Name { get; set; } = "";
        public int Id { get; set; }
        public object Tag { get; set; }
        public BarManager Manager { get; internal set; }
        public string Caption { get { return caption; } set { caption = value ?? ""; Update(); } }
        public string Hint { get { return hint; } set { hint = value ?? ""; Update(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Update(); } }
        public Image Glyph { get { return glyph; } set { glyph = value; Update(); } }
        public event ItemClickEventHandler ItemClick;
        public BarItemLinkCollection Links { get { return new BarItemLinkCollection(links); } }

        public void PerformClick() { PerformClick(links.FirstOrDefault()); }
        internal virtual void PerformClick(BarItemLink link)
        {
            if (!enabled) return;
            ItemClickEventArgs e = new ItemClickEventArgs(this, link);
            ItemClick?.Invoke(this, e);
            Manager?.RaiseItemClick(e);
        }

        internal virtual ToolStripItem CreateControl() { return new ToolStripButton(); }
        internal virtual Image ShownGlyph { get { return glyph; } }
        internal virtual void UpdateControl(ToolStripItem c)
        {
            c.Text = caption;
            c.ToolTipText = hint.Length > 0 ? hint : caption;
            c.Enabled = enabled;
            c.Image = ShownGlyph;
            c.DisplayStyle = c.Image == null ? ToolStripItemDisplayStyle.Text : ToolStripItemDisplayStyle.ImageAndText;
        }
        protected void Update() { foreach (BarItemLink l in links) if (l.Control != null) UpdateControl(l.Control); }
        /// <summary>A disposed item leaves the bars that show it and its manager.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && Manager != null)
            {
                foreach (Bar bar in Manager.Bars)
                    foreach (LinkPersistInfo i in bar.LinksPersistInfo.Cast<LinkPersistInfo>().Where(i => i.Item == this).ToList()) bar.LinksPersistInfo.Remove(i);
                Manager.Items.Remove(this);
            }
            base.Dispose(disposing);
        }
    }

    public class BarItemLinkCollection : ReadOnlyCollectionBase
    {
        internal BarItemLinkCollection(IEnumerable<BarItemLink> links) { foreach (BarItemLink l in links) InnerList.Add(l); }
        public BarItemLink this[int index] { get { return (BarItemLink)InnerList[index]; } }
    }

    public class BarButtonItem : BarItem
    {
        bool down;
        BarButtonStyle buttonStyle;
        public BarButtonItem() { }
        public BarButtonItem(BarManager manager, string caption) { Caption = caption; manager?.Items.Add(this); }
        public BarButtonStyle ButtonStyle { get { return buttonStyle; } set { buttonStyle = value; Update(); } }
        public int GroupIndex { get; set; }
        public bool AllowAllUp { get; set; }
        public event ItemClickEventHandler DownChanged;
        /// <summary>The pressed state of a check button; pressing one of a group releases the others.</summary>
        public bool Down
        {
            get { return down; }
            set
            {
                if (down == value) return;
                down = value;
                if (down && GroupIndex != 0 && Manager != null)
                    foreach (BarButtonItem other in Manager.Items.OfType<BarButtonItem>())
                        if (other != this && other.GroupIndex == GroupIndex) other.Down = false;
                Update();
                DownChanged?.Invoke(this, new ItemClickEventArgs(this, links.FirstOrDefault()));
            }
        }
        internal override void PerformClick(BarItemLink link)
        {
            if (!Enabled) return;
            if (buttonStyle == BarButtonStyle.Check || buttonStyle == BarButtonStyle.CheckDropDown)
            {
                if (!down) Down = true;
                else if (GroupIndex == 0 || AllowAllUp) Down = false;
            }
            base.PerformClick(link);
        }
        internal override void UpdateControl(ToolStripItem c)
        {
            base.UpdateControl(c);
            if (c is ToolStripButton) ((ToolStripButton)c).Checked = down;
        }
    }

    public class BarLargeButtonItem : BarButtonItem
    {
        Image largeGlyph;
        public Image LargeGlyph { get { return largeGlyph; } set { largeGlyph = value; Update(); } }
        internal override Image ShownGlyph { get { return largeGlyph ?? Glyph; } }
        internal override void UpdateControl(ToolStripItem c)
        {
            base.UpdateControl(c);
            c.TextImageRelation = TextImageRelation.ImageAboveText;
            c.ImageScaling = ToolStripItemImageScaling.None;
        }
    }

    public class BarOptions
    {
        public bool UseWholeRow { get; set; }
        public bool DrawDragBorder { get; set; } = true;
        public bool DisableCustomization { get; set; }
        public bool DisableClose { get; set; }
        public bool AllowRename { get; set; }
        public bool AllowQuickCustomization { get; set; } = true;
        public bool MultiLine { get; set; }
    }

    /// <summary>A toolbar: its links are shown as the buttons of a ToolStrip.</summary>
    public class Bar : Component
    {
        BarManager manager;
        BarDockStyle dockStyle = BarDockStyle.Top;
        string text = "";
        internal DockedBarControl control;
        public Bar() { LinksPersistInfo = new LinksInfo(this); }
        public Bar(BarManager manager) : this() { manager?.Bars.Add(this); }
        public BarManager Manager { get { return manager; } internal set { manager = value; Rebuild(); } }
        public string BarName { get; set; } = "";
        public string Text { get { return text; } set { text = value ?? ""; if (control != null) control.Text = text; } }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get { return dockStyle; } set { dockStyle = value; manager?.LayoutBars(); } }
        public BarOptions OptionsBar { get; } = new BarOptions();
        public LinksInfo LinksPersistInfo { get; }
        public bool Visible { get; set; } = true;
        public IEnumerable<BarItemLink> ItemLinks { get { return LinksPersistInfo.Cast<LinkPersistInfo>().SelectMany(i => i.Item.links.Where(l => l.Control != null && l.Control.Owner == control)); } }

        internal void Rebuild()
        {
            if (manager == null || manager.Initializing) return;
            if (control == null) control = new DockedBarControl(this);
            control.Text = text;
            control.SuspendLayout();
            foreach (ToolStripItem old in control.Items.Cast<ToolStripItem>().ToList())
                foreach (LinkPersistInfo i in LinksPersistInfo) i.Item.links.RemoveAll(l => l.Control == old);
            control.Items.Clear();
            foreach (LinkPersistInfo info in LinksPersistInfo)
            {
                if (info.Item == null) continue;
                if (info.BeginGroup && control.Items.Count > 0) control.Items.Add(new ToolStripSeparator());
                BarItemLink link = new BarItemLink(info.Item, info.BeginGroup);
                ToolStripItem c = info.Item.CreateControl();
                c.Name = info.Item.Name;
                c.Tag = link;
                c.Click += (s, e) => info.Item.PerformClick(link);
                link.Control = c;
                info.Item.links.Add(link);
                if (info.Item.Manager == null) info.Item.Manager = manager;
                info.Item.UpdateControl(c);
                control.Items.Add(c);
            }
            control.ResumeLayout();
            manager.LayoutBars();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (control != null)
                {
                    foreach (LinkPersistInfo i in LinksPersistInfo) i.Item.links.RemoveAll(l => l.Control != null && l.Control.Owner == control);
                    control.Parent?.Controls.Remove(control);
                    control.Dispose();
                    control = null;
                }
                manager?.Bars.Remove(this);
            }
            base.Dispose(disposing);
        }
    }

    public class Bars : CollectionBase
    {
        readonly BarManager manager;
        internal Bars(BarManager manager) { this.manager = manager; }
        public Bar this[int index] { get { return (Bar)List[index]; } }
        public Bar this[string barName] { get { return List.Cast<Bar>().FirstOrDefault(b => b.BarName == barName); } }
        public int Add(Bar bar) { return List.Contains(bar) ? List.IndexOf(bar) : List.Add(bar); }
        public void AddRange(Bar[] bars) { foreach (Bar b in bars) Add(b); }
        public void Remove(Bar bar) { if (List.Contains(bar)) List.Remove(bar); }
        protected override void OnInsertComplete(int index, object value) { ((Bar)value).Manager = manager; }
        protected override void OnRemoveComplete(int index, object value) { manager.LayoutBars(); }
    }

    public class BarManagerItems : CollectionBase
    {
        readonly BarManager manager;
        internal BarManagerItems(BarManager manager) { this.manager = manager; }
        public BarItem this[int index] { get { return (BarItem)List[index]; } }
        public BarItem this[string name] { get { return List.Cast<BarItem>().FirstOrDefault(i => i.Name == name); } }
        public int Add(BarItem item) { return List.Contains(item) ? List.IndexOf(item) : List.Add(item); }
        public void AddRange(BarItem[] items) { foreach (BarItem i in items) Add(i); }
        public void Remove(BarItem item) { if (List.Contains(item)) List.Remove(item); }
        public IEnumerable<T> OfType<T>() { return List.OfType<T>(); }
        protected override void OnInsertComplete(int index, object value) { BarItem i = (BarItem)value; i.Manager = manager; if (i.Id == 0) i.Id = manager.MaxItemId++; }
    }

    public class BarDockControls : CollectionBase
    {
        static readonly DockStyle[] order = { DockStyle.Top, DockStyle.Bottom, DockStyle.Left, DockStyle.Right };
        public BarDockControl this[int index] { get { return (BarDockControl)List[index]; } }
        /// <summary>The designer adds the dock controls in the order top, bottom, left, right.</summary>
        public int Add(BarDockControl control)
        {
            if (control.Dock == DockStyle.None && List.Count < order.Length) control.Dock = order[List.Count];
            return List.Add(control);
        }
        internal BarDockControl For(DockStyle dock) { return List.Cast<BarDockControl>().FirstOrDefault(c => c.Dock == dock); }
    }

    /// <summary>Owns the bars and items of a form and places the bars in its dock controls.</summary>
    public class BarManager : Component, ISupportInitialize
    {
        Control form;
        int initCount;
        public BarManager() { Bars = new Bars(this); Items = new BarManagerItems(this); }
        public BarManager(IContainer container) : this() { container?.Add(this); }
        public Bars Bars { get; }
        public BarManagerItems Items { get; }
        public BarDockControls DockControls { get; } = new BarDockControls();
        public int MaxItemId { get; set; }
        public bool AllowCustomization { get; set; } = true;
        public bool AllowMoveBarOnToolbar { get; set; } = true;
        public bool AllowQuickCustomization { get; set; } = true;
        public bool AllowShowToolbarsPopup { get; set; } = true;
        public Control Form { get { return form; } set { form = value; LayoutBars(); } }
        public event ItemClickEventHandler ItemClick;
        internal void RaiseItemClick(ItemClickEventArgs e) { ItemClick?.Invoke(this, e); }
        internal bool Initializing { get { return initCount > 0; } }
        public void BeginInit() { initCount++; }
        public void EndInit()
        {
            if (initCount > 0 && --initCount > 0) return;
            foreach (Bar b in Bars) b.Rebuild();
            LayoutBars();
        }
        public void BeginUpdate() { BeginInit(); }
        public void EndUpdate() { EndInit(); }

        internal void LayoutBars()
        {
            if (Initializing || form == null) return;
            foreach (Bar bar in Bars.Cast<Bar>().OrderBy(b => b.DockRow).ThenBy(b => b.DockCol))
            {
                if (bar.control == null) continue;
                DockStyle dock = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : bar.DockStyle == BarDockStyle.Left ? DockStyle.Left
                    : bar.DockStyle == BarDockStyle.Right ? DockStyle.Right : DockStyle.Top;
                BarDockControl host = DockControls.For(dock);
                if (host == null)
                {
                    host = new BarDockControl { Dock = dock };
                    DockControls.Add(host);
                    form.Controls.Add(host);
                }
                if (bar.control.Parent != host) host.Controls.Add(bar.control);
                bar.control.Dock = dock == DockStyle.Left || dock == DockStyle.Right ? DockStyle.Fill : DockStyle.Top;
                bar.control.BringToFront();
            }
            foreach (BarDockControl c in DockControls) c.Fit();
        }
    }

    /// <summary>The strip along one edge of the form that holds bars.</summary>
    public class BarDockControl : Panel
    {
        public BarDockControl() { Size = new Size(0, 0); }
        internal void Fit()
        {
            int size = 0;
            foreach (Control c in Controls) size += Dock == DockStyle.Left || Dock == DockStyle.Right ? c.PreferredSize.Width : c.PreferredSize.Height;
            if (Dock == DockStyle.Left || Dock == DockStyle.Right) Width = size; else Height = size;
        }
    }
}

namespace DevExpress.XtraBars.ViewInfo
{
    public class BarLinkViewInfo
    {
        internal BarLinkViewInfo(BarItemLink link, Rectangle bounds) { Link = link; Bounds = bounds; }
        public BarItemLink Link { get; }
        public Rectangle Bounds { get; }
    }

    public class BarControlViewInfo
    {
        readonly ToolStrip strip;
        internal BarControlViewInfo(ToolStrip strip) { this.strip = strip; }
        /// <summary>The link under a point in the bar control's client coordinates, or null.</summary>
        public BarLinkViewInfo GetLinkViewInfoByPoint(Point pt, bool includeSeparators)
        {
            ToolStripItem item = strip.GetItemAt(pt);
            if (item is ToolStripSeparator && !includeSeparators) return null;
            BarItemLink link = item?.Tag as BarItemLink;
            return link == null ? null : new BarLinkViewInfo(link, item.Bounds);
        }
    }
}

namespace DevExpress.XtraBars.Controls
{
    public class DockedBarControl : ToolStrip
    {
        internal DockedBarControl(Bar bar) { Bar = bar; GripStyle = ToolStripGripStyle.Hidden; ViewInfo = new BarControlViewInfo(this); }
        public Bar Bar { get; }
        public BarControlViewInfo ViewInfo { get; }
    }
}
