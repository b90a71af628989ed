// Plain stand-in for DevExpress plain controls (written from the program's callers): SimpleButton is a Button,
// LabelControl a Label, PanelControl/GroupControl panels, SplitContainerControl a SplitContainer whose
// PanelVisibility collapses a panel; EditorContainer keeps the repository items of a grid or tree.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum SplitPanelVisibility { Both, Panel1, Panel2 }
    public enum FormatCondition { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }

    public class BaseButton : BaseStyleControl
    {
        protected readonly Button button = new Button { Dock = DockStyle.Fill, UseVisualStyleBackColor = true };

        public BaseButton()
        {
            Controls.Add(button);
            button.Click += (s, e) => OnClick(e);
            Size = new Size(75, 23);
            SetStyle(ControlStyles.Selectable, false);
        }

        public new bool Focus() => button.Focus();

        public override string Text { get => button.Text; set { button.Text = value; base.Text = value; } }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); button.Focus(); }
        public void PerformClick() => button.PerformClick();
    }

    public class SimpleButton : BaseButton
    {
        public Image Image
        {
            get => button.Image;
            set { button.Image = value; button.TextImageRelation = TextImageRelation.ImageBeforeText; }
        }
    }

    public class LabelControl : BaseStyleControl
    {
        readonly Label label = new Label { Dock = DockStyle.Fill, AutoSize = false, BackColor = Color.Transparent };

        public LabelControl()
        {
            Controls.Add(label);
            label.Click += (s, e) => OnClick(e);
            Size = new Size(63, 13);
        }

        public override string Text { get => label.Text; set { label.Text = value; base.Text = value; } }

        protected override void OnLayout(LayoutEventArgs e)
        {
            // Only the font, fore color and horizontal alignment of Appearance reach the inner
            // label here. Near or Default leaves the previous TextAlign in place, and vertical
            // alignment, wrapping and trimming have no effect, unlike the DevExpress LabelControl.
            if (Appearance.Font != null && label.Font != Appearance.Font) label.Font = Appearance.Font;
            if (!Appearance.ForeColor.IsEmpty) label.ForeColor = Appearance.ForeColor;
            if (Appearance.TextOptions.HAlignment == HorzAlignment.Far) label.TextAlign = ContentAlignment.MiddleRight;
            else if (Appearance.TextOptions.HAlignment == HorzAlignment.Center) label.TextAlign = ContentAlignment.MiddleCenter;
            base.OnLayout(e);
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    public class GroupControl : PanelControl
    {
        public GroupControl() { Padding = new Padding(2, 20, 2, 2); }

        [Browsable(true)]
        public override string Text { get => base.Text; set { base.Text = value; Invalidate(); } }

        /// <summary>
        /// The caption is an unskinned 18-pixel ControlLight band with the text drawn at (4, 3) and
        /// a plain border, not the skinned header DevExpress draws. The 20-pixel top Padding set in
        /// the constructor keeps child controls below that band.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.FillRectangle(SystemBrushes.ControlLight, 0, 0, Width, 18);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Point(4, 3), ForeColor);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    public class SplitGroupPanel : PanelControl { }

    public class SplitContainerControl : BaseStyleControl
    {
        readonly SplitContainer split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Vertical };
        SplitPanelVisibility visibility;

        public SplitContainerControl()
        {
            Panel1.Dock = DockStyle.Fill;
            Panel2.Dock = DockStyle.Fill;
            split.Panel1.Controls.Add(Panel1);
            split.Panel2.Controls.Add(Panel2);
            Controls.Add(split);
        }

        public SplitGroupPanel Panel1 { get; } = new SplitGroupPanel();
        public SplitGroupPanel Panel2 { get; } = new SplitGroupPanel();

        public SplitPanelVisibility PanelVisibility
        {
            get => visibility;
            set
            {
                visibility = value;
                split.Panel1Collapsed = value == SplitPanelVisibility.Panel2;
                split.Panel2Collapsed = value == SplitPanelVisibility.Panel1;
            }
        }

        // Horizontal = the panels side by side.
        public bool Horizontal
        {
            get => split.Orientation == Orientation.Vertical;
            set { split.Orientation = value ? Orientation.Vertical : Orientation.Horizontal; ApplyPosition(); }
        }

        // Kept until the control is big enough to take it.
        public int SplitterPosition
        {
            get => position >= 0 ? position : split.SplitterDistance;
            set { position = value; ApplyPosition(); }
        }
        int position = -1;

        void ApplyPosition()
        {
            int size = split.Orientation == Orientation.Vertical ? split.Width : split.Height;
            if (position < 0 || position >= size - split.SplitterWidth - split.Panel2MinSize || position < split.Panel1MinSize) return;
            try { split.SplitterDistance = position; position = -1; } catch (Exception) { }
        }

        protected override void OnLayout(LayoutEventArgs e) { base.OnLayout(e); ApplyPosition(); }
    }

    public class FormatConditionRuleBase { }

    public class FormatConditionRuleAppearanceBase : FormatConditionRuleBase
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class FormatConditionRuleValue : FormatConditionRuleAppearanceBase
    {
        public FormatCondition Condition { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public string Expression { get; set; }
    }
}

namespace DevExpress.XtraEditors.Container
{
    public class EditorContainer : BaseControl
    {
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        protected override void Dispose(bool disposing) { if (disposing) foreach (RepositoryItem i in RepositoryItems) i.Dispose(); base.Dispose(disposing); }
    }
}
