// Plain stand-in for DevExpress.XtraEditors base classes (written from the program's callers): XtraForm is a
// Form; BaseControl is a Control; BaseEdit keeps a bindable EditValue (DataBindings "EditValue", raising
// EditValueChanging/EditValueChanged) and shows it through a plain WinForms control made by each editor.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum FormBorderEffect { Default, None, Shadow, Glow }
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }
    public enum PopupFilterMode { Default, StartsWith, Contains }

    public interface IStyleController { }

    public static class WindowsFormsSettings
    {
        public static bool SmartMouseWheelProcessing { get; set; }
    }

    public class XtraForm : Form
    {
        public FormBorderEffect FormBorderEffect { get; set; }

        // Mono leaves ContainerControl.Validate unimplemented: the focused editor takes what was typed into it.
        public new bool Validate()
        {
            Control c = ActiveControl;
            while (c is ContainerControl cc && cc.ActiveControl != null) c = cc.ActiveControl;
            for (; c != null && c != this; c = c.Parent) if (c is BaseEdit edit) return edit.DoValidate();
            return true;
        }
    }

    public class BaseControl : Control, ISupportInitialize
    {
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
        public IStyleController StyleController { get; set; }
        public string ToolTip { get; set; }
    }

    public class BaseStyleControl : BaseControl
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class BaseEdit : BaseControl
    {
        RepositoryItem properties;
        bool sharedProperties;
        object editValue;
        bool inUserChange, pushing;

        public BaseEdit()
        {
            Size = new Size(100, 20);
            SetStyle(ControlStyles.Selectable, false);
            // A binding raises Format just before it pushes the field's value into EditValue. A change to the current
            // row is read again here: Mono's BindingSource over a DataSet member does not pass it on to its bindings.
            DataBindings.CollectionChanged += (s, e) =>
            {
                if (e.Action != CollectionChangeAction.Add || !(e.Element is Binding b)) return;
                b.Format += (o, a) => pushing = true;
                if (b.DataSource is BindingSource bs)
                    bs.ListChanged += (o, a) => { if (a.ListChangedType == ListChangedType.ItemChanged && a.NewIndex == bs.Position && b.IsBinding && !inUserChange) b.ReadValue(); };
            };
        }

        // The WinForms control inside that takes the focus (Tab moves straight into it).
        protected virtual Control InnerControl => Controls.Count > 0 ? Controls[0] : null;
        public new bool Focus() => InnerControl?.Focus() ?? base.Focus();
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); InnerControl?.Focus(); }

        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItem();

        public RepositoryItem Properties
        {
            get
            {
                if (properties == null) { properties = CreateRepositoryItem(); properties.Changed += PropertiesChanged; }
                return properties;
            }
        }

        // Lets an in-place editor share the settings of a column's repository item.
        internal void UseProperties(RepositoryItem item)
        {
            if (properties != null) properties.Changed -= PropertiesChanged;
            properties = item;
            sharedProperties = true;
            item.Changed += PropertiesChanged;
            PropertiesChanged(item, EventArgs.Empty);
        }

        void PropertiesChanged(object sender, EventArgs e) => OnPropertiesChanged();

        protected override void Dispose(bool disposing)
        {
            if (disposing && properties != null)
            {
                properties.Changed -= PropertiesChanged;
                if (!sharedProperties) properties.Dispose();
            }
            base.Dispose(disposing);
        }
        protected virtual void OnPropertiesChanged() { }

        [Bindable(true), Browsable(true)]
        public virtual object EditValue
        {
            get => editValue;
            // A value set from code is written to the bound field as a user's is; one the binding pushes is not, and
            // what its handlers throw stays in the binding (as .NET's does with formatting enabled; Mono's rethrows it).
            set
            {
                bool push = pushing; pushing = false;
                if (push) { try { SetEditValue(value); } catch (Exception) { } }
                else if (inUserChange || Equals(editValue, value)) SetEditValue(value); else SetUserValue(value);
            }
        }

        protected void SetEditValue(object value)
        {
            if (Equals(editValue, value)) { ShowEditValue(); return; }
            var changing = new ChangingEventArgs(editValue, value);
            EditValueChanging?.Invoke(this, changing);
            if (changing.Cancel) { ShowEditValue(); return; }
            editValue = changing.NewValue;
            ShowEditValue();
            OnEditValueChanged();
        }

        // A value the user entered: set it and write it to the bound field at once.
        protected void SetUserValue(object value)
        {
            if (inUserChange) return;
            inUserChange = true;
            try
            {
                SetEditValue(value);
                foreach (Binding b in DataBindings)
                    if (b.PropertyName == "EditValue") b.WriteValue();
            }
            finally { inUserChange = false; }
        }

        public virtual bool DoValidate() => true;

        protected virtual void OnEditValueChanged() => EditValueChanged?.Invoke(this, EventArgs.Empty);

        // Shows EditValue in the editor's control.
        protected virtual void ShowEditValue() { }

        // The text EditValue shows as (DisplayFormat, then CustomDisplayText).
        protected string GetDisplayText(object value)
        {
            string text = Properties.GetDisplayText(value);
            if (CustomDisplayText != null)
            {
                var e = new CustomDisplayTextEventArgs(value, text);
                CustomDisplayText(this, e);
                text = e.DisplayText;
            }
            return text;
        }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event CustomDisplayTextEventHandler CustomDisplayText;

        public bool EnterMoveNextControl { get; set; }
        public object MenuManager { get; set; }
        public bool ReadOnly { get => Properties.ReadOnly; set => Properties.ReadOnly = value; }

        // Enter moves on when EnterMoveNextControl is set.
        protected void HandleEnterKey(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && EnterMoveNextControl && !e.Control && !e.Alt)
            {
                e.Handled = e.SuppressKeyPress = true;
                (FindForm() ?? Parent)?.SelectNextControl(InnerControl ?? this, !e.Shift, true, true, true);
            }
        }
    }
}
