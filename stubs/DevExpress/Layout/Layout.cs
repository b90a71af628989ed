// Plain stand-in for DevExpress.XtraLayout (written from the program's callers): LayoutControl keeps its controls
// where the designer code puts them and shows each item's Text in a label beside its control; item Visibility and
// Enabled act on the control and its label; groups with borders get a frame and caption drawn around their items.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    public enum TextAlignModeItem { UseParentOptions, AlignLocal, AutoSize, CustomSize }
    public enum SizeConstraintsType { Default, Custom }
    public enum MoveFocusDirection { AcrossThenDown, DownThenAcross }

    public class OptionsFocus : BaseOptions
    {
        public MoveFocusDirection MoveFocusDirection { get; set; }
        public bool EnableAutoTabOrder { get; set; }
    }

    public class OptionsCustomizationForm : BaseOptions
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class OptionsItemText : BaseOptions
    {
        public int TextToControlDistance { get; set; }
    }

    public class OptionsTableLayoutItem : BaseOptions
    {
        public int ColumnIndex { get; set; }
        public int RowIndex { get; set; }
    }

    public class BaseLayoutItemOptionsToolTip : BaseOptions
    {
        public string ToolTip { get; set; }
    }

    public class LayoutAppearanceCollection
    {
        public AppearanceObject ControlDisabled { get; } = new AppearanceObject();
        public AppearanceObject DisabledLayoutItem { get; } = new AppearanceObject();
        public AppearanceObject DisabledLayoutGroupCaption { get; } = new AppearanceObject();
    }

    public class LayoutControl : ContainerControl, ISupportInitialize, IStyleController
    {
        LayoutControlGroup root;
        public LayoutControl() { SetStyle(ControlStyles.ResizeRedraw, true); }
        public LayoutControlGroup Root { get => root; set { root = value; if (value != null) value.owner = this; Arrange(); } }
        public OptionsFocus OptionsFocus { get; } = new OptionsFocus();
        public LayoutAppearanceCollection Appearance { get; } = new LayoutAppearanceCollection();
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        internal bool initializing;
        public void BeginInit() => initializing = true;
        public void EndInit() { initializing = false; Arrange(); }
        protected override void OnCreateControl() { base.OnCreateControl(); Arrange(); }
        internal void Arrange() { root?.Apply(); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            root?.PaintFrames(e.Graphics, Font, BackColor);
        }
    }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        string text; bool textVisible = true, enabled = true;
        LayoutVisibility visibility; Locations textLocation;
        internal LayoutGroup parent;
        public BaseLayoutItem() { AppearanceItemCaption.Font = Control.DefaultFont; }
        public string Name { get; set; }
        /// <summary>
        /// Location, Size, MinSize, MaxSize, Padding and Spacing are only stored in this stub, so
        /// controls keep the bounds the designer code gives them; the real LayoutControl places and
        /// sizes each item's control from its item and group.
        /// </summary>
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public string CustomizationFormText { get; set; }
        public int TextToControlDistance { get; set; } = 5;
        public bool AllowHotTrack { get; set; }
        public DevExpress.XtraLayout.Utils.Padding Padding { get; set; }
        public DevExpress.XtraLayout.Utils.Padding Spacing { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        /// <summary>
        /// ToolTip is only stored here, while the real layout item shows it as a hint over the
        /// item's text.
        /// </summary>
        public BaseLayoutItemOptionsToolTip OptionsToolTip { get; } = new BaseLayoutItemOptionsToolTip();
        public string Text { get => text; set { text = value; Apply(); } }
        public bool TextVisible { get => textVisible; set { textVisible = value; Apply(); } }
        public LayoutVisibility Visibility { get => visibility; set { visibility = value; Apply(); } }
        public Locations TextLocation { get => textLocation; set { textLocation = value; Apply(); } }
        public bool Enabled { get => enabled; set { enabled = value; OnEnabledChanged(); } }
        public void BeginInit() { }
        public void EndInit() { }

        internal bool IsShown => visibility != LayoutVisibility.Never && (parent == null || parent.IsShown);
        internal virtual LayoutControl OwnerControl => parent?.OwnerControl;
        internal virtual void Apply() { }
        internal virtual void OnEnabledChanged() { }
        // The area the item shows on its LayoutControl, or empty when nothing is shown.
        internal virtual Rectangle ShownBounds => Rectangle.Empty;
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        Control control; Label label; bool hiddenByLayout;
        public Control Control { get => control; set { control = value; Apply(); } }
        public TextAlignModeItem TextAlignMode { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public OptionsTableLayoutItem OptionsTableLayoutItem { get; } = new OptionsTableLayoutItem();
        public bool FillControlToClientArea { get; set; }
        public int ImageToTextDistance { get; set; }

        internal override void Apply()
        {
            LayoutControl owner = OwnerControl;
            if (control == null || owner == null || owner.initializing) return;
            bool shown = IsShown;
            if (!shown) { hiddenByLayout = true; control.Visible = false; }
            else { control.Visible = true; hiddenByLayout = false; }  // a shown item shows its control, as the designers expect
            Control host = control.Parent;
            bool showText = shown && TextVisible && !string.IsNullOrEmpty(Text) && host != null;
            if (!showText) { if (label != null) label.Visible = false; return; }
            if (label == null) label = new Label { AutoSize = false, BackColor = Color.Transparent, TextAlign = ContentAlignment.MiddleLeft };
            if (label.Parent != host) host.Controls.Add(label);
            label.Font = AppearanceItemCaption.Font ?? host.Font;
            if (AppearanceItemCaption.Options.UseForeColor) label.ForeColor = AppearanceItemCaption.ForeColor;
            label.Text = Text;
            Size m = TextRenderer.MeasureText(Text, label.Font);
            int w = Math.Max(TextSize.Width, m.Width + 2), h = m.Height + 2, d = TextToControlDistance;
            if (TextLocation == Locations.Top) label.Bounds = new Rectangle(control.Left, control.Top - h - 1, Math.Max(w, control.Width), h);
            else if (TextLocation == Locations.Bottom) label.Bounds = new Rectangle(control.Left, control.Bottom + 1, Math.Max(w, control.Width), h);
            else if (TextLocation == Locations.Right) label.Bounds = new Rectangle(control.Right + d, control.Top + (control.Height - h) / 2, w, h);
            else label.Bounds = new Rectangle(control.Left - d - w, control.Top + (control.Height - h) / 2, w, h);
            label.Enabled = control.Enabled;
            label.Visible = true;
        }

        internal override void OnEnabledChanged()
        {
            if (control != null) control.Enabled = Enabled;
            if (label != null) label.Enabled = Enabled;
        }

        internal override Rectangle ShownBounds
        {
            get
            {
                if (control == null || !IsShown) return Rectangle.Empty;
                return label != null && label.Visible ? Rectangle.Union(control.Bounds, label.Bounds) : control.Bounds;
            }
        }

        protected override void Dispose(bool disposing) { if (disposing) label?.Dispose(); base.Dispose(disposing); }
    }

    public class EmptySpaceItem : LayoutControlItem { }

    /// <summary>
    /// This stub's splitter is an empty item that is neither drawn nor dragged; in the real layout
    /// a splitter item can be dragged to resize the items beside it.
    /// </summary>
    public class SplitterItem : BaseLayoutItem { }

    public class LayoutGroup : BaseLayoutItem
    {
        public LayoutGroup() { Items = new BaseItemCollection(this); }
        public BaseItemCollection Items { get; }
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
        public GroupElementLocation HeaderButtonsLocation { get; set; }

        internal override void OnEnabledChanged() { foreach (BaseLayoutItem item in Items) item.Enabled = Enabled; }

        internal override void Apply()
        {
            foreach (BaseLayoutItem item in Items) item.Apply();
            OwnerControl?.Invalidate();
        }

        internal override Rectangle ShownBounds
        {
            get
            {
                Rectangle r = Rectangle.Empty;
                if (!IsShown) return r;
                foreach (BaseLayoutItem item in Items)
                {
                    Rectangle b = item.ShownBounds;
                    if (!b.IsEmpty) r = r.IsEmpty ? b : Rectangle.Union(r, b);
                }
                if (!r.IsEmpty && parent != null && GroupBordersVisible)
                    r = Rectangle.FromLTRB(r.Left - 6, r.Top - (TextVisible ? 20 : 6), r.Right + 6, r.Bottom + 6);
                return r;
            }
        }

        // A group with borders gets a frame around its items and its Text at the top, like a GroupBox.
        internal void PaintFrames(Graphics g, Font font, Color back)
        {
            foreach (BaseLayoutItem item in Items) (item as LayoutGroup)?.PaintFrames(g, font, back);
            if (parent == null || !GroupBordersVisible) return;
            Rectangle r = ShownBounds;
            if (r.IsEmpty) return;
            Font f = AppearanceGroup.Font ?? font;
            int top = TextVisible ? r.Top + f.Height / 2 : r.Top;
            g.DrawRectangle(SystemPens.ControlDark, r.Left, top, r.Width - 1, r.Bottom - top - 1);
            if (TextVisible && !string.IsNullOrEmpty(Text))
            {
                Size s = TextRenderer.MeasureText(Text, f);
                using (var b = new SolidBrush(back)) g.FillRectangle(b, r.Left + 6, r.Top, s.Width, s.Height);
                TextRenderer.DrawText(g, Text, f, new Point(r.Left + 6, r.Top), SystemColors.ControlText);
            }
        }
    }

    public class LayoutControlGroup : LayoutGroup
    {
        internal LayoutControl owner;
        internal override LayoutControl OwnerControl => owner ?? base.OwnerControl;
    }
}

namespace DevExpress.XtraLayout.Utils
{
    /// <summary>
    /// Only Always and Never exist in this stub; the real enum also has values that show an item
    /// only at run time or only in customization mode.
    /// </summary>
    public enum LayoutVisibility { Always, Never }

    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }

    public class BaseItemCollection : Collection<BaseLayoutItem>
    {
        readonly LayoutGroup owner;
        internal BaseItemCollection(LayoutGroup owner) { this.owner = owner; }
        public void AddRange(BaseLayoutItem[] items) { foreach (BaseLayoutItem i in items) Add(i); }
        protected override void InsertItem(int index, BaseLayoutItem item)
        {
            base.InsertItem(index, item);
            item.parent = owner;
            item.Apply();
        }
    }
}

namespace DevExpress.XtraLayout.Converter
{
    public class LayoutConverter : Component
    {
        public LayoutConverter(IContainer container) { container?.Add(this); }
    }
}
