// Plain stand-in for the DevExpress check and radio editors (written from the program's callers): CheckEdit is
// a CheckBox whose EditValue is Properties.ValueChecked/ValueUnchecked; RadioGroup is a panel of RadioButtons
// whose EditValue is the chosen item's Value.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class BaseCheckEdit : BaseEdit { }

    public class CheckEdit : BaseCheckEdit
    {
        readonly CheckBox box = new CheckBox { Dock = DockStyle.Fill };
        bool showing;

        public CheckEdit()
        {
            Controls.Add(box);
            box.CheckedChanged += (s, e) => { if (!showing) SetUserValue(box.Checked ? Properties.ValueChecked : Properties.ValueUnchecked); };
            box.Click += (s, e) => OnClick(e);
            box.KeyDown += (s, e) => { HandleEnterKey(e); OnKeyDown(e); };
            base.EditValue = Properties.ValueUnchecked;
            OnPropertiesChanged();
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;

        public event EventHandler CheckedChanged;

        public bool Checked
        {
            get => IsChecked(EditValue);
            set => EditValue = value ? Properties.ValueChecked : Properties.ValueUnchecked;
        }

        public override string Text { get => Properties.Caption; set => Properties.Caption = value; }

        // EditValue is checked when it equals ValueChecked (compared as numbers or text when types differ).
        bool IsChecked(object value)
        {
            object on = Properties.ValueChecked;
            // Only two states exist in this stub: null, DBNull or any value that does not match
            // ValueChecked shows a clear box, and there is no grayed third state like the one the
            // DevExpress CheckEdit has.
            if (value == null || value is DBNull || on == null) return false;
            if (value.Equals(on)) return true;
            if (value is bool b) return b && !(on is bool);
            try { return Convert.ToDecimal(value) == Convert.ToDecimal(on); }
            catch (Exception) { return Convert.ToString(value) == Convert.ToString(on); }
        }

        protected override void OnPropertiesChanged()
        {
            if (box == null) return;
            // An unbound editor still on the default unchecked value takes the new ValueUnchecked.
            if (EditValue is bool b && !b && DataBindings.Count == 0 && !(Properties.ValueUnchecked is bool)) base.EditValue = Properties.ValueUnchecked;
            box.Text = Properties.Caption;
            box.AutoCheck = !Properties.ReadOnly;
            box.TabStop = Properties.AllowFocused;
            ShowEditValue();
        }

        protected override void ShowEditValue()
        {
            if (box == null) return;
            showing = true;
            try { box.Checked = IsChecked(EditValue); } finally { showing = false; }
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            CheckedChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override Control InnerControl => box;
    }

    public class RadioGroup : BaseEdit
    {
        /// <summary>
        /// Items are laid out by a wrapping FlowLayoutPanel, not in the columns the DevExpress
        /// RadioGroup arranges, so their placement follows each button's auto size and the
        /// control's width.
        /// </summary>
        readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
        bool showing;

        public RadioGroup() { Controls.Add(panel); OnPropertiesChanged(); }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRadioGroup();
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;

        protected override void OnPropertiesChanged()
        {
            if (panel == null) return;
            panel.Controls.Clear();
            foreach (RadioGroupItem item in Properties.Items)
            {
                var rb = new RadioButton { Text = item.Description, Tag = item, AutoSize = true, AutoCheck = !Properties.ReadOnly };
                rb.CheckedChanged += (s, e) => { if (!showing && ((RadioButton)s).Checked) SetUserValue(((RadioGroupItem)((RadioButton)s).Tag).Value); };
                panel.Controls.Add(rb);
            }
            ShowEditValue();
        }

        protected override void ShowEditValue()
        {
            if (panel == null) return;
            showing = true;
            try
            {
                foreach (RadioButton rb in panel.Controls)
                {
                    object v = ((RadioGroupItem)rb.Tag).Value;
                    rb.Checked = Equals(v, EditValue) || (v != null && EditValue != null && Convert.ToString(v) == Convert.ToString(EditValue));
                }
            }
            finally { showing = false; }
        }
    }
}
