// Plain stand-in for DevExpress.XtraTab and DevExpress.XtraTabbedMdi (written from the program's callers):
// XtraTabControl is a strip of page buttons over the selected XtraTabPage; selecting a page raises
// SelectedPageChanging and SelectedPageChanged; PageVisible hides a page's button, PageEnabled disables it.
// XtraTabbedMdiManager only holds its MdiParent, so child windows stay plain MDI windows.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }

    public class TabPageChangingEventArgs : TabPageChangedEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) : base(prevPage, page) { }
        public bool Cancel { get; set; }
    }

    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
    }

    public class XtraTabControl : Control, ISupportInitialize
    {
        readonly ToolStrip header = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, CanOverflow = true };
        XtraTabPage selected;

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            Controls.Add(header);
        }

        public XtraTabPageCollection TabPages { get; }
        public PageAppearance AppearancePage { get; } = new PageAppearance();
        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;
        public void BeginInit() { }
        public void EndInit() => UpdatePages();

        public XtraTabPage SelectedTabPage
        {
            get => selected;
            set
            {
                if (value == selected) return;
                var changing = new TabPageChangingEventArgs(selected, value);
                SelectedPageChanging?.Invoke(this, changing);
                if (changing.Cancel) return;
                XtraTabPage prev = selected;
                selected = value;
                UpdatePages();
                SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, value));
            }
        }

        public int SelectedTabPageIndex
        {
            get => selected == null ? -1 : TabPages.IndexOf(selected);
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; }
        }

        // A hidden selected page gives its place to the first visible page.
        internal void OnPageVisibleChanged(XtraTabPage page)
        {
            if (page == selected && !page.PageVisible)
                foreach (XtraTabPage p in TabPages) if (p.PageVisible) { SelectedTabPage = p; return; }
            UpdatePages();
        }

        internal void UpdatePages()
        {
            if (selected == null && TabPages.Count > 0) foreach (XtraTabPage p in TabPages) if (p.PageVisible) { selected = p; break; }
            header.Items.Clear();
            // Only the header appearance's Font is applied in this stub; its colors and text
            // options are kept but never drawn, whereas DevExpress paints the page headers with
            // them.
            if (AppearancePage.Header.Font != null) header.Font = AppearancePage.Header.Font;
            foreach (XtraTabPage p in TabPages)
            {
                XtraTabPage page = p;
                var b = new ToolStripButton(page.Text) { Checked = page == selected, Enabled = page.PageEnabled, Available = page.PageVisible };
                b.Click += (s, e) => SelectedTabPage = page;
                header.Items.Add(b);
                page.Visible = page == selected && page.PageVisible;
            }
            header.SendToBack();
        }
    }

    public class XtraTabPage : Panel
    {
        bool pageVisible = true, pageEnabled = true;
        internal XtraTabControl owner;
        public override string Text { get => base.Text; set { base.Text = value; owner?.UpdatePages(); } }
        public bool PageVisible { get => pageVisible; set { pageVisible = value; owner?.OnPageVisibleChanged(this); } }
        public bool PageEnabled { get => pageEnabled; set { pageEnabled = value; Enabled = value; owner?.UpdatePages(); } }
    }

    public class XtraTabPageCollection : Collection<XtraTabPage>
    {
        readonly XtraTabControl owner;
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }
        public void AddRange(XtraTabPage[] pages) { foreach (XtraTabPage p in pages) Add(p); }

        protected override void InsertItem(int index, XtraTabPage page)
        {
            base.InsertItem(index, page);
            page.owner = owner;
            page.Dock = DockStyle.Fill;
            owner.Controls.Add(page);
            owner.UpdatePages();
        }

        protected override void RemoveItem(int index)
        {
            XtraTabPage page = this[index];
            base.RemoveItem(index);
            page.owner = null;
            owner.Controls.Remove(page);
            owner.UpdatePages();
        }
    }
}

namespace DevExpress.XtraTab.ViewInfo { internal class NamespacePlaceholder { } }

namespace DevExpress.XtraTabbedMdi
{
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        public XtraTabbedMdiManager() { }
        public XtraTabbedMdiManager(IContainer container) { container?.Add(this); }
        public Form MdiParent { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
