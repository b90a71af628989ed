// Plain stand-in for DevExpress.XtraBars.Ribbon (written from the program's callers): RibbonControl is a menu strip
// with one menu per RibbonPage, each listing its groups' items (a caption and a separator per group); its Manager
// holds every item. RibbonStatusBar is a status strip of its item links. The skin gallery is a sub-menu of skin names.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars
{
    // The gallery is a sub-menu of its items' captions; a click raises GalleryItemClick.
    public class RibbonGalleryBarItem : BarItem
    {
        readonly List<GalleryItem> items = new List<GalleryItem>();
        public event GalleryItemClickEventHandler GalleryItemClick;
        internal void Add(GalleryItem item) { items.Add(item); foreach (ToolStripItem t in strips) Show((ToolStripDropDownItem)t, item); }
        void Show(ToolStripDropDownItem t, GalleryItem item) =>
            t.DropDownItems.Add(item.Caption, null, (s, e) => GalleryItemClick?.Invoke(this, new GalleryItemClickEventArgs(item)));
        internal override ToolStripItem CreateStripItem(bool menu)
        {
            ToolStripDropDownItem t = menu ? new ToolStripMenuItem() : (ToolStripDropDownItem)new ToolStripDropDownButton();
            foreach (GalleryItem item in items) Show(t, item);
            return t;
        }
    }
}

namespace DevExpress.XtraBars.Helpers
{
    public static class SkinHelper
    {
        // The gallery lists the skins the stand-in knows; a pick becomes the look-and-feel's skin name (not drawn).
        public static void InitSkinGallery(RibbonGalleryBarItem galleryItem, bool useDefaultCustomization)
        {
            foreach (string name in DevExpress.Skins.SkinManager.SkinNames) galleryItem.Add(new GalleryItem { Caption = name });
            galleryItem.GalleryItemClick += (s, e) => DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = e.Item.Caption;
        }
    }
}

namespace DevExpress.XtraBars.Ribbon.Gallery { internal class NamespacePlaceholder { } }

namespace DevExpress.XtraBars.Ribbon
{
    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    public class GalleryItem
    {
        public string Caption { get; set; }
    }

    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(GalleryItem item) { Item = item; }
        public GalleryItem Item { get; }
    }

    public class RibbonForm : XtraForm
    {
        /// <summary>
        /// Setting Ribbon or StatusBar only stores the control in this stub; it is neither added to
        /// the form nor merged into the title bar, as a DevExpress RibbonForm does, so callers must
        /// place both controls themselves.
        /// </summary>
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }

    /// <summary>
    /// Pages appear as drop-down menus on a MenuStrip rather than as DevExpress tabs. Group items
    /// are rebuilt in bulk by Build, which EndInit, control creation and any page, group or link
    /// change after the first build all trigger.
    /// </summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        readonly MenuStrip menu = new MenuStrip { Dock = DockStyle.Fill };
        bool built;

        public RibbonControl()
        {
            Manager = new BarManager();
            Pages = new RibbonPageCollection(this);
            Controls.Add(menu);
            Dock = DockStyle.Top;
        }

        public BarManager Manager { get; }
        public BarItems Items => Manager.Items;
        public RibbonPageCollection Pages { get; }
        /// <summary>
        /// MaxItemId is only stored in this stub; nothing reads it or hands out item ids from it.
        /// </summary>
        public int MaxItemId { get; set; }
        /// <summary>
        /// BeginInit does nothing here, so changes made before EndInit are not batched; they are
        /// simply picked up by the Build that EndInit runs.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() => Build();
        protected override void OnCreateControl() { base.OnCreateControl(); Build(); }
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
            => base.SetBoundsCore(x, y, width, menu.PreferredSize.Height, specified);

        internal void Changed() { if (built) Build(); }

        void Build()
        {
            built = true;
            BarItemLinkCollection.Clear(menu.Items);
            foreach (RibbonPage page in Pages)
            {
                if (!page.Visible) continue;
                var top = new ToolStripMenuItem(page.Text);
                foreach (RibbonPageGroup group in page.Groups)
                {
                    if (!group.Visible) continue;
                    if (top.DropDownItems.Count > 0) top.DropDownItems.Add(new ToolStripSeparator());
                    if (!string.IsNullOrEmpty(group.Text)) top.DropDownItems.Add(new ToolStripLabel(group.Text) { ForeColor = SystemColors.GrayText });
                    group.ItemLinks.Append(top.DropDownItems, true);
                }
                menu.Items.Add(top);
            }
            Height = menu.PreferredSize.Height;
        }
    }

    public class RibbonPage : Component
    {
        bool visible = true; string text;
        internal RibbonControl ribbon;
        public RibbonPage() { Groups = new RibbonPageGroupCollection(this); }
        public RibbonPage(string text) : this() { this.text = text; }
        public string Text { get => text; set { text = value; ribbon?.Changed(); } }
        public string Name { get; set; }
        public bool Visible { get => visible; set { visible = value; ribbon?.Changed(); } }
        public RibbonPageGroupCollection Groups { get; }
    }

    public class RibbonPageGroup : Component
    {
        bool visible = true; string text;
        internal RibbonPage page;
        public RibbonPageGroup() { ItemLinks = new BarItemLinkCollection(() => page?.ribbon?.Changed(), () => page?.ribbon?.Manager); }
        public RibbonPageGroup(string text) : this() { this.text = text; }
        public string Text { get => text; set { text = value; page?.ribbon?.Changed(); } }
        public string Name { get; set; }
        public bool Visible { get => visible; set { visible = value; page?.ribbon?.Changed(); } }
        public BarItemLinkCollection ItemLinks { get; }
    }

    public class RibbonPageCollection : Collection<RibbonPage>
    {
        readonly RibbonControl owner;
        internal RibbonPageCollection(RibbonControl owner) { this.owner = owner; }
        public void AddRange(RibbonPage[] pages) { foreach (RibbonPage p in pages) Add(p); }
        protected override void InsertItem(int index, RibbonPage page) { base.InsertItem(index, page); page.ribbon = owner; owner.Changed(); }
    }

    public class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        readonly RibbonPage owner;
        internal RibbonPageGroupCollection(RibbonPage owner) { this.owner = owner; }
        public void AddRange(RibbonPageGroup[] groups) { foreach (RibbonPageGroup g in groups) Add(g); }
        protected override void InsertItem(int index, RibbonPageGroup group) { base.InsertItem(index, group); group.page = owner; owner.ribbon?.Changed(); }
    }

    public class RibbonStatusBar : Control
    {
        readonly StatusStrip strip = new StatusStrip { Dock = DockStyle.Fill, SizingGrip = false };
        bool built;
        public RibbonStatusBar()
        {
            ItemLinks = new BarItemLinkCollection(() => { if (built) ItemLinks.Fill(strip.Items, false); }, () => Ribbon?.Manager);
            Controls.Add(strip);
            Dock = DockStyle.Bottom;
        }
        public RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get; }
        protected override void OnCreateControl() { base.OnCreateControl(); built = true; ItemLinks.Fill(strip.Items, false); }
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
            => base.SetBoundsCore(x, y, width, strip.PreferredSize.Height, specified);
    }
}
