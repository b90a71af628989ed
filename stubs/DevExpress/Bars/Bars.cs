// Plain stand-in for DevExpress.XtraBars (written from the program's callers): a Bar is a ToolStrip placed in the
// BarManager's dock control (or on its form), a PopupMenu is a ContextMenuStrip; each link of a BarItem becomes a
// ToolStripItem that follows the item's Caption, Glyph, Enabled and Visibility and raises ItemClick when clicked.
// BarCheckItem toggles Checked (raising CheckedChanged), BarStaticItem shows its Caption, BarSubItem drops down its links.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Controls;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraBars
{
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    public enum BarItemCaptionAlignment { Bottom, Right }
    public enum BarItemVisibility { Always, Never }
    public enum BarDockStyle { None, Left, Top, Right, Bottom }
    public enum BarCanDockStyle { All, Top }
    public enum BarLinkUserDefines { None, PaintStyle }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    public class BarItem : Component
    {
        string caption; Image glyph; bool enabled = true; BarItemVisibility visibility;
        internal readonly List<ToolStripItem> strips = new List<ToolStripItem>();
        public string Caption { get => caption; set { caption = value; Refresh(); } }
        public Image Glyph { get => glyph; set { glyph = value; Refresh(); } }
        public bool Enabled { get => enabled; set { enabled = value; Refresh(); } }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; Refresh(); } }
        public object Tag { get; set; }
        public string Name { get; set; }
        public int Id { get; set; }
        public BorderStyles Border { get; set; }
        /// <summary>
        /// PaintStyle and Border are stored but never read here, so every strip item shows both
        /// caption and glyph; in DevExpress, PaintStyle chooses between caption, glyph or both.
        /// </summary>
        public BarItemPaintStyle PaintStyle { get; set; }
        public BarManager Manager { get; internal set; }
        public event ItemClickEventHandler ItemClick;

        public void PerformClick() => OnClick(null);
        internal virtual void OnClick(BarItemLink link) => ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));

        // One ToolStripItem per place the item is shown; menu tells a drop-down menu from a tool strip.
        internal virtual ToolStripItem CreateStripItem(bool menu) => menu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton();
        internal ToolStripItem Show(BarItemLink link, bool menu)
        {
            ToolStripItem t = CreateStripItem(menu);
            t.Tag = this;
            t.Click += (s, e) => OnClick(link);
            strips.Add(t);
            UpdateStripItem(t);
            return t;
        }
        internal void Unshow(ToolStripItem t) => strips.Remove(t);
        internal void Refresh() { foreach (ToolStripItem t in strips) UpdateStripItem(t); }
        internal virtual void UpdateStripItem(ToolStripItem t)
        {
            t.Text = Caption;
            t.Image = Glyph;
            t.Enabled = Enabled;
            t.Available = Visibility != BarItemVisibility.Never;
        }
    }

    public class BarBaseButtonItem : BarItem
    {
        /// <summary>
        /// ActAsDropDown is stored but never read in this stub, while in DevExpress it changes how
        /// clicking the button opens its drop-down.
        /// </summary>
        public bool ActAsDropDown { get; set; }
    }

    public class BarButtonItem : BarBaseButtonItem
    {
        // A button with a drop-down control opens that popup menu when clicked.
        public PopupMenu DropDownControl { get; set; }
        internal override void OnClick(BarItemLink link)
        {
            base.OnClick(link);
            DropDownControl?.ShowPopup(Control.MousePosition);
        }
    }

    public class BarLargeButtonItem : BarButtonItem
    {
        public BarItemCaptionAlignment CaptionAlignment { get; set; }
        /// <summary>
        /// MinSize is ignored here, so a large button is only as big as its text and image need;
        /// DevExpress uses it as the button's minimum size.
        /// </summary>
        public Size MinSize { get; set; }
        internal override void UpdateStripItem(ToolStripItem t)
        {
            base.UpdateStripItem(t);
            t.TextImageRelation = CaptionAlignment == BarItemCaptionAlignment.Bottom ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
            if (Glyph != null) t.ImageScaling = ToolStripItemImageScaling.None;
        }
    }

    public class BarCheckItem : BarBaseButtonItem
    {
        bool isChecked;
        public event ItemClickEventHandler CheckedChanged;
        public bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                Refresh();
                CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null));
            }
        }
        internal override void OnClick(BarItemLink link) { Checked = !Checked; base.OnClick(link); }
        internal override void UpdateStripItem(ToolStripItem t)
        {
            base.UpdateStripItem(t);
            if (t is ToolStripButton b) b.Checked = isChecked;
            if (t is ToolStripMenuItem m) m.Checked = isChecked;
        }
    }

    public class BarStaticItem : BarItem
    {
        internal override ToolStripItem CreateStripItem(bool menu) => new ToolStripStatusLabel();
    }

    public class BarCustomContainerItem : BarItem
    {
        public BarCustomContainerItem()
        {
            ItemLinks = new BarItemLinkCollection(() => { foreach (ToolStripItem t in strips.ToArray()) ItemLinks.Fill(((ToolStripDropDownItem)t).DropDownItems, true); }, () => Manager);
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        internal override ToolStripItem CreateStripItem(bool menu)
        {
            ToolStripDropDownItem t = menu ? new ToolStripMenuItem() : (ToolStripDropDownItem)new ToolStripDropDownButton();
            ItemLinks.Fill(t.DropDownItems, true);
            return t;
        }
    }

    public class BarSubItem : BarCustomContainerItem { }

    public class BarItemLink
    {
        internal BarItemLink(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public class BarItemLinkCollection : IEnumerable<BarItemLink>
    {
        readonly List<BarItemLink> links = new List<BarItemLink>();
        readonly Action changed; readonly Func<BarManager> manager;
        internal BarItemLinkCollection(Action changed, Func<BarManager> manager) { this.changed = changed; this.manager = manager; }
        public int Count => links.Count;
        public BarItemLink this[int index] => links[index];
        public BarItemLink Add(BarItem item)
        {
            var link = new BarItemLink(item);
            links.Add(link);
            BarManager m = manager?.Invoke();
            if (m != null && !m.Items.Contains(item)) m.Items.Add(item);
            changed?.Invoke();
            return link;
        }
        public IEnumerator<BarItemLink> GetEnumerator() => links.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => links.GetEnumerator();

        // Replaces the strip items with one per link.
        internal void Fill(ToolStripItemCollection items, bool menu)
        {
            Clear(items);
            Append(items, menu);
        }
        internal void Append(ToolStripItemCollection items, bool menu) { foreach (BarItemLink l in links) items.Add(l.Item.Show(l, menu)); }
        internal static void Clear(ToolStripItemCollection items)
        {
            foreach (ToolStripItem t in items)
            {
                (t.Tag as BarItem)?.Unshow(t);
                if (t is ToolStripDropDownItem d) Clear(d.DropDownItems);
            }
            items.Clear();
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        /// <summary>
        /// The userDefine argument is dropped and PaintStyle is only stored, so no per-link paint
        /// style reaches the strip items, unlike DevExpress, which keeps and applies both.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle) { Item = item; PaintStyle = paintStyle; }
        public BarItem Item { get; }
        public BarItemPaintStyle PaintStyle { get; }
    }

    public class LinksInfo : Collection<LinkPersistInfo>
    {
        readonly BarItemLinkCollection links;
        internal LinksInfo(BarItemLinkCollection links) { this.links = links; }
        public void AddRange(LinkPersistInfo[] infos) { foreach (LinkPersistInfo i in infos) Add(i); }
        protected override void InsertItem(int index, LinkPersistInfo info) { base.InsertItem(index, info); links.Add(info.Item); }
    }

    public class OptionsBar : BaseOptions
    {
        /// <summary>
        /// Both options are ignored in this stub, while in DevExpress UseWholeRow stretches the bar
        /// across its dock row and MultiLine wraps items onto more rows.
        /// </summary>
        public bool UseWholeRow { get; set; }
        public bool MultiLine { get; set; }
    }

    public class Bar
    {
        ToolStrip strip;
        public Bar()
        {
            ItemLinks = new BarItemLinkCollection(() => { if (strip != null) ItemLinks.Fill(strip.Items, false); }, () => Manager);
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }
        public BarManager Manager { get; internal set; }
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        public OptionsBar OptionsBar { get; } = new OptionsBar();
        public string BarName { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// DockCol, DockRow, CanDockStyle and FloatLocation are ignored here; only DockStyle places
        /// the strip, whereas DevExpress uses them to order, restrict and float bars.
        /// </summary>
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public BarCanDockStyle CanDockStyle { get; set; }
        public Point FloatLocation { get; set; }
        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);

        internal ToolStrip Strip
        {
            get
            {
                if (strip != null) return strip;
                strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Text = Text };
                ItemLinks.Fill(strip.Items, false);
                return strip;
            }
        }
    }

    public class Bars : Collection<Bar>
    {
        readonly BarManager owner;
        internal Bars(BarManager owner) { this.owner = owner; }
        public void AddRange(Bar[] bars) { foreach (Bar b in bars) Add(b); }
        protected override void InsertItem(int index, Bar bar) { base.InsertItem(index, bar); bar.Manager = owner; owner.Attach(); }
    }

    public class BarItems : Collection<BarItem>
    {
        readonly BarManager owner;
        internal BarItems(BarManager owner) { this.owner = owner; }
        public void AddRange(BarItem[] items) { foreach (BarItem i in items) Add(i); }
        protected override void InsertItem(int index, BarItem item) { base.InsertItem(index, item); item.Manager = owner; }
    }

    public class BarDockControls : Collection<BarDockControl>
    {
        readonly BarManager owner;
        internal BarDockControls(BarManager owner) { this.owner = owner; }
        protected override void InsertItem(int index, BarDockControl item) { base.InsertItem(index, item); owner.Attach(); }
    }

    // A docked strip holder; it takes the height (or width) of the bars placed in it.
    public class BarDockControl : Control
    {
        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); e.Control.SizeChanged += (s, a) => Fit(); Fit(); }
        internal void Fit()
        {
            int size = 0;
            foreach (Control c in Controls) size += Dock == DockStyle.Left || Dock == DockStyle.Right ? c.Width : c.Height;
            if (Dock == DockStyle.Left || Dock == DockStyle.Right) Width = size; else Height = size;
        }
    }

    public class BarManager : Component, ISupportInitialize
    {
        Control form;
        internal BarManager() : this(null) { }
        public BarManager(IContainer container)
        {
            container?.Add(this);
            Items = new BarItems(this);
            Bars = new Bars(this);
            DockControls = new BarDockControls(this);
        }
        public BarItems Items { get; }
        public Bars Bars { get; }
        public BarDockControls DockControls { get; }
        public Control Form { get => form; set { form = value; Attach(); } }
        public int MaxItemId { get; set; }
        /// <summary>
        /// MainMenu is ignored here, while in DevExpress it marks the bar that acts as the form's
        /// main menu.
        /// </summary>
        public Bar MainMenu { get; set; }
        /// <summary>
        /// BeginInit does nothing here, unlike DevExpress, which defers layout until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() => Attach();

        // Puts each bar's strip into the dock control on its side, or straight onto the form.
        internal void Attach()
        {
            if (form == null) return;
            foreach (Bar bar in Bars)
            {
                DockStyle side = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : bar.DockStyle == BarDockStyle.Left ? DockStyle.Left
                    : bar.DockStyle == BarDockStyle.Right ? DockStyle.Right : DockStyle.Top;
                Control host = form;
                foreach (BarDockControl d in DockControls) if (d.Dock == side) { host = d; break; }
                ToolStrip strip = bar.Strip;
                strip.Dock = side;
                if (side == DockStyle.Left || side == DockStyle.Right) strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
                if (strip.Parent != host) { host.Controls.Add(strip); if (host == form) strip.SendToBack(); }
            }
        }
    }

    public class PopupMenuBase : Component
    {
        ContextMenuStrip menu;
        public PopupMenuBase()
        {
            ItemLinks = new BarItemLinkCollection(null, () => Manager);
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }
        public BarManager Manager { get; set; }
        public string Name { get; set; }
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public void ShowPopup(Point screenPoint)
        {
            if (menu == null) menu = new ContextMenuStrip();
            ItemLinks.Fill(menu.Items, true);
            menu.Show(screenPoint);
        }
        public void HidePopup() => menu?.Close();
        protected override void Dispose(bool disposing) { if (disposing) menu?.Dispose(); base.Dispose(disposing); }
    }

    public class PopupMenu : PopupMenuBase, ISupportInitialize
    {
        public PopupMenu() { }
        public PopupMenu(IContainer container) { container?.Add(this); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PopupControlContainer : Panel, ISupportInitialize
    {
        public PopupControlContainer(IContainer container) { container?.Add(this); }
        /// <summary>
        /// This BorderStyle hides the Panel property and is never applied, so no border is drawn,
        /// unlike DevExpress, which draws the chosen border.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        protected override void OnVisibleChanged(EventArgs e) { base.OnVisibleChanged(e); if (Visible) BringToFront(); }
    }
}
