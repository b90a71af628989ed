// Plain stand-in for the DevExpress data navigator (written from the program's callers): ControlNavigator is a
// small ToolStrip; each button raises ButtonClick and, unless handled, does its action on the
// NavigatableControl (through INavigatableControl, or on the CurrencyManager of its DataSource).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A click goes through ButtonClick and then DoAction, which ControlNavigator passes on to the
    /// navigated control. Any change to a button rebuilds the whole strip. Unlike the DevExpress
    /// control, buttons here show text captions, and ImageIndex is stored but never drawn.
    /// </summary>
    public enum NavigatorButtonType { Custom, First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit }

    // A control a navigator can drive (a grid implements it).
    public interface INavigatableControl
    {
        /// <summary>
        /// Only DoAction exists in this stub. The DevExpress interface also lets the navigator ask
        /// the control for its record count, its position and which actions are enabled, so here
        /// buttons change their enabled state only when code sets Enabled.
        /// </summary>
        void DoAction(NavigatorButtonType type);
    }

    public class NavigatorButtonBase
    {
        bool visible = true, enabled = true;
        internal NavigatorButtonsBase Owner;
        public NavigatorButtonBase(NavigatorButtonType type, string hint) { ButtonType = type; Hint = hint; }
        public NavigatorButtonType ButtonType { get; }
        public string Hint { get; set; }
        public int ImageIndex { get; set; } = -1;
        public object Tag { get; set; }
        public bool Visible { get => visible; set { visible = value; Owner?.OnChanged(); } }
        public bool Enabled { get => enabled; set { enabled = value; Owner?.OnChanged(); } }
    }

    public class NavigatorButton : NavigatorButtonBase
    {
        public NavigatorButton(NavigatorButtonType type, string hint) : base(type, hint) { }
    }

    public class NavigatorCustomButton : NavigatorButtonBase
    {
        public NavigatorCustomButton() : base(NavigatorButtonType.Custom, "") { }
        public NavigatorCustomButton(int index, int imageIndex, bool enabled, bool visible, string hint, object tag) : base(NavigatorButtonType.Custom, hint)
        {
            Index = index; ImageIndex = imageIndex; Enabled = enabled; Visible = visible; Tag = tag;
        }
        public int Index { get; set; } = -1;
    }

    public class NavigatorCustomButtons : CollectionBase
    {
        internal NavigatorButtonsBase Owner;
        public NavigatorCustomButton this[int index] => (NavigatorCustomButton)List[index];
        public int Add(NavigatorCustomButton button) => List.Add(button);
        public void AddRange(NavigatorCustomButton[] buttons) { foreach (var b in buttons) List.Add(b); }
        protected override void OnInsertComplete(int index, object value) { ((NavigatorButtonBase)value).Owner = Owner; Owner?.OnChanged(); }
        protected override void OnRemoveComplete(int index, object value) => Owner?.OnChanged();
        protected override void OnClearComplete() => Owner?.OnChanged();
    }

    public class NavigatorButtonsBase
    {
        readonly List<NavigatorButton> standard = new List<NavigatorButton>();

        public NavigatorButtonsBase()
        {
            CustomButtons.Owner = this;
            First = Make(NavigatorButtonType.First, "First");
            PrevPage = Make(NavigatorButtonType.PrevPage, "Previous page");
            Prev = Make(NavigatorButtonType.Prev, "Previous");
            Next = Make(NavigatorButtonType.Next, "Next");
            NextPage = Make(NavigatorButtonType.NextPage, "Next page");
            Last = Make(NavigatorButtonType.Last, "Last");
            Append = Make(NavigatorButtonType.Append, "Append");
            Remove = Make(NavigatorButtonType.Remove, "Delete");
            Edit = Make(NavigatorButtonType.Edit, "Edit");
            EndEdit = Make(NavigatorButtonType.EndEdit, "End edit");
            CancelEdit = Make(NavigatorButtonType.CancelEdit, "Cancel edit");
        }

        NavigatorButton Make(NavigatorButtonType type, string hint)
        {
            var b = new NavigatorButton(type, hint) { Owner = this };
            standard.Add(b);
            return b;
        }

        public NavigatorButton First { get; }
        public NavigatorButton PrevPage { get; }
        public NavigatorButton Prev { get; }
        public NavigatorButton Next { get; }
        public NavigatorButton NextPage { get; }
        public NavigatorButton Last { get; }
        public NavigatorButton Append { get; }
        public NavigatorButton Remove { get; }
        public NavigatorButton Edit { get; }
        public NavigatorButton EndEdit { get; }
        public NavigatorButton CancelEdit { get; }
        public NavigatorCustomButtons CustomButtons { get; } = new NavigatorCustomButtons();

        // Standard buttons, then the custom ones, in the order shown.
        internal IEnumerable<NavigatorButtonBase> All
        {
            get { foreach (var b in standard) yield return b; foreach (NavigatorButtonBase b in CustomButtons) yield return b; }
        }

        internal event EventHandler Changed;
        internal void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
    }

    public class ControlNavigatorButtons : NavigatorButtonsBase { }

    public class NavigatorButtonClickEventArgs : EventArgs
    {
        public NavigatorButtonClickEventArgs(NavigatorButtonBase button) { Button = button; }
        public NavigatorButtonBase Button { get; }
        public bool Handled { get; set; }
    }
    public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);

    public class NavigatorBase : BaseStyleControl
    {
        readonly ToolStrip strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, AutoSize = false, CanOverflow = false };
        NavigatorButtonsBase buttons;

        public NavigatorBase()
        {
            Controls.Add(strip);
            Size = new Size(200, 24);
        }

        protected virtual NavigatorButtonsBase CreateButtons() => new NavigatorButtonsBase();
        // The buttons show even when no code asked for them.
        protected override void OnCreateControl() { base.OnCreateControl(); _ = ButtonsCore; }

        protected NavigatorButtonsBase ButtonsCore
        {
            get
            {
                if (buttons == null) { buttons = CreateButtons(); buttons.Changed += (s, e) => BuildStrip(); BuildStrip(); }
                return buttons;
            }
        }

        public NavigatorCustomButtons CustomButtons => ButtonsCore.CustomButtons;

        public event NavigatorButtonClickEventHandler ButtonClick;

        static string Caption(NavigatorButtonBase b)
        {
            switch (b.ButtonType)
            {
                case NavigatorButtonType.First: return "|<";
                case NavigatorButtonType.PrevPage: return "<<";
                case NavigatorButtonType.Prev: return "<";
                case NavigatorButtonType.Next: return ">";
                case NavigatorButtonType.NextPage: return ">>";
                case NavigatorButtonType.Last: return ">|";
                case NavigatorButtonType.Append: return "+";
                case NavigatorButtonType.Remove: return "-";
                case NavigatorButtonType.Edit: return "Edit";
                case NavigatorButtonType.EndEdit: return "OK";
                case NavigatorButtonType.CancelEdit: return "Cancel";
                default: return string.IsNullOrEmpty(b.Hint) ? Convert.ToString(b.Tag) : b.Hint;
            }
        }

        void BuildStrip()
        {
            strip.Items.Clear();
            foreach (NavigatorButtonBase b in buttons.All)
            {
                if (!b.Visible) continue;
                var item = new ToolStripButton(Caption(b)) { ToolTipText = b.Hint, Enabled = b.Enabled, Tag = b, DisplayStyle = ToolStripItemDisplayStyle.Text };
                item.Click += (s, e) => OnButtonClick((NavigatorButtonBase)((ToolStripItem)s).Tag);
                strip.Items.Add(item);
            }
        }

        // Clicks a button as the user would.
        public void PerformClick(NavigatorButtonBase button) => OnButtonClick(button);

        protected virtual void OnButtonClick(NavigatorButtonBase button)
        {
            if (!button.Enabled) return;
            var e = new NavigatorButtonClickEventArgs(button);
            ButtonClick?.Invoke(this, e);
            if (!e.Handled && button.ButtonType != NavigatorButtonType.Custom) DoAction(button.ButtonType);
        }

        protected virtual void DoAction(NavigatorButtonType type) { }
    }

    public class ControlNavigator : NavigatorBase
    {
        protected override NavigatorButtonsBase CreateButtons() => new ControlNavigatorButtons();
        public ControlNavigatorButtons Buttons => (ControlNavigatorButtons)ButtonsCore;

        /// <summary>
        /// This stub types the property as object and falls back to a CurrencyManager when the
        /// value is not an INavigatableControl, whereas DevExpress types it as INavigatableControl.
        /// </summary>
        public object NavigatableControl { get; set; }

        protected override void DoAction(NavigatorButtonType type)
        {
            if (NavigatableControl is INavigatableControl target) { target.DoAction(type); return; }
            CurrencyManager cm = FindCurrencyManager();
            if (cm == null) return;
            switch (type)
            {
                case NavigatorButtonType.First: cm.Position = 0; break;
                case NavigatorButtonType.Prev: case NavigatorButtonType.PrevPage: cm.Position--; break;
                case NavigatorButtonType.Next: case NavigatorButtonType.NextPage: cm.Position++; break;
                case NavigatorButtonType.Last: cm.Position = cm.Count - 1; break;
                case NavigatorButtonType.Append: cm.AddNew(); break;
                case NavigatorButtonType.Remove: if (cm.Count > 0) cm.RemoveAt(cm.Position); break;
                case NavigatorButtonType.EndEdit: cm.EndCurrentEdit(); break;
                case NavigatorButtonType.CancelEdit: cm.CancelCurrentEdit(); break;
            }
        }

        // The CurrencyManager behind the navigated control's DataSource property.
        CurrencyManager FindCurrencyManager()
        {
            object source = NavigatableControl;
            if (source is Control c)
            {
                PropertyDescriptor pd = TypeDescriptor.GetProperties(c).Find("DataSource", false);
                object ds = pd?.GetValue(c);
                if (ds == null || c.BindingContext == null) return null;
                return c.BindingContext[ds] as CurrencyManager;
            }
            return (source as ICurrencyManagerProvider)?.CurrencyManager;
        }
    }
}
