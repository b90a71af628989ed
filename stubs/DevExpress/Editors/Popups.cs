// Plain stand-in for the DevExpress popup editors (written from the program's callers): the drop-down is a
// ToolStripDropDown (calendar, list, or a grid for GridLookUpEdit); opening raises QueryPopUp/Popup, closing
// raises QueryCloseUp/CloseUp/Closed; lookups fill from DataSource/DisplayMember/ValueMember and raise
// ProcessNewValue for typed text that is not in the list.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Drop-downs are built from plain WinForms controls (MonthCalendar, ListBox, DataGridView)
    /// hosted in one reusable ToolStripDropDown, in place of the DevExpress popup forms. ShowPopup
    /// asks GetPopupControl for the content and sizes it from PopupFormSize and PopupFormMinSize.
    /// Closing passes the picked value through CloseUp, and the value is stored only if CloseUp
    /// leaves it accepted.
    /// </summary>
    public class PopupBaseEdit : ButtonEdit
    {
        ToolStripDropDown dropDown;
        bool closing;

        public PopupBaseEdit()
        {
            textBox.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)) { ShowPopup(); e.Handled = true; }
            };
            textBox.MouseDown += (s, e) => { if (textBox.ReadOnly && !base.Properties.ReadOnly && e.Button == MouseButtons.Left) ShowPopup(); };
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupBase();
        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;

        public event ClosedEventHandler Closed;
        public event CancelEventHandler QueryPopUp;
        public event CloseUpEventHandler CloseUp;
        public event CancelEventHandler QueryCloseUp;

        // A drop-down button is shown when the designer gives none.
        protected override EditorButton[] DefaultButtons => defaultButtons;
        readonly EditorButton[] defaultButtons = { new EditorButton(ButtonPredefines.Combo) };

        // Whether the drop-down control is shared with other editors (so not disposed with this one).
        protected virtual bool PopupControlShared => false;

        protected override void Dispose(bool disposing)
        {
            if (disposing && dropDown != null)
            {
                var owned = new System.Collections.Generic.List<Control>();
                foreach (ToolStripItem item in dropDown.Items)
                    if (item is ToolStripControlHost host && !PopupControlShared) owned.Add(host.Control);
                ClearItems();
                dropDown.Dispose();
                dropDown = null;
                foreach (Control c in owned) c.Dispose();
            }
            base.Dispose(disposing);
        }

        // A dropped host would dispose its control (shown again, or shared) from its finalizer.
        void ClearItems()
        {
            foreach (ToolStripItem item in dropDown.Items) GC.SuppressFinalize(item);
            dropDown.Items.Clear();
        }

        public bool IsPopupOpen => dropDown != null && dropDown.Visible;

        protected override void OnEditorButtonClick(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown) { if (IsPopupOpen) CancelPopup(); else ShowPopup(); }
            else RaiseButtonClick(button);
        }

        // The control shown in the drop-down (null: no drop-down).
        protected virtual Control GetPopupControl() => null;
        // Called when the drop-down is about to show, to point it at the current value.
        protected virtual void OnPopupShowing() { }
        // The value the drop-down has selected.
        protected virtual object GetPopupValue() => EditValue;

        public virtual void ShowPopup()
        {
            if (Properties.ReadOnly || IsPopupOpen || !Enabled) return;
            CommitText();
            var query = new CancelEventArgs();
            Properties.RaiseQueryPopUp(this, query);
            QueryPopUp?.Invoke(this, query);
            if (query.Cancel) return;
            Control content = GetPopupControl();
            if (content == null) return;
            Size size = Properties.PopupFormSize;
            if (size.Width <= 0 || size.Height <= 0) size = new Size(Math.Max(Width, content.Width), content.Height);
            size = new Size(Math.Max(size.Width, Properties.PopupFormMinSize.Width), Math.Max(size.Height, Properties.PopupFormMinSize.Height));
            content.Size = size;
            if (dropDown == null)
            {
                dropDown = new ToolStripDropDown { AutoSize = true, Padding = Padding.Empty };
                dropDown.Closed += (s, e) => { if (!closing) FinishClose(PopupCloseMode.Cancel, false, EditValue); };
            }
            ClearItems();
            dropDown.Items.Add(new ToolStripControlHost(content) { AutoSize = false, Size = size, Margin = Padding.Empty, Padding = Padding.Empty });
            OnPopupShowing();
            dropDown.Show(this, new Point(0, Height));
            content.Focus();
            Properties.RaisePopup(this, EventArgs.Empty);
        }

        public void ClosePopup() => ClosePopup(PopupCloseMode.Normal, true, GetPopupValue());
        public void CancelPopup() => ClosePopup(PopupCloseMode.Cancel, false, EditValue);

        protected void ClosePopup(PopupCloseMode mode, bool accept, object value)
        {
            if (!IsPopupOpen) return;
            var query = new CancelEventArgs();
            Properties.RaiseQueryCloseUp(this, query);
            QueryCloseUp?.Invoke(this, query);
            if (query.Cancel && mode != PopupCloseMode.Cancel) return;
            closing = true;
            try { dropDown.Close(); } finally { closing = false; }
            FinishClose(mode, accept, value);
        }

        void FinishClose(PopupCloseMode mode, bool accept, object value)
        {
            var closeUp = new CloseUpEventArgs(value, accept, mode);
            Properties.RaiseCloseUp(this, closeUp);
            CloseUp?.Invoke(this, closeUp);
            if (closeUp.AcceptValue) SetUserValue(closeUp.Value);
            var closed = new ClosedEventArgs(mode);
            Properties.RaiseClosed(this, closed);
            Closed?.Invoke(this, closed);
            if (!IsDisposed) textBox.Focus();
        }
    }

    public class PopupBaseAutoSearchEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupBaseAutoSearchEdit();
        public new RepositoryItemPopupBaseAutoSearchEdit Properties => (RepositoryItemPopupBaseAutoSearchEdit)base.Properties;
    }

    public class DateEdit : PopupBaseEdit
    {
        MonthCalendar calendar;

        public DateEdit()
        {
            textBox.KeyDown += (s, e) => { if (e.Control && e.KeyCode == Keys.Delete && !base.Properties.ReadOnly) { SetUserValue(null); e.Handled = true; } };
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        protected override string GetEditText(object value)
        {
            if (!(value is DateTime d)) return base.GetEditText(value);
            string f = base.Properties.EditFormat.FormatString;
            if (string.IsNullOrEmpty(f)) f = Properties.Mask.EditMask;
            if (string.IsNullOrEmpty(f)) f = "d";
            try { return d.ToString(f, CultureInfo.CurrentCulture); } catch (FormatException) { return d.ToString("d"); }
        }

        protected override string GetShownText(object value)
        {
            if (value is DateTime && string.IsNullOrEmpty(base.Properties.DisplayFormat.FormatString)) return GetEditText(value);
            return base.GetShownText(value);
        }

        protected override object ParseText(string text)
        {
            if (text.Trim() == "") return null;
            string mask = Properties.Mask.EditMask;
            foreach (string f in new[] { base.Properties.EditFormat.FormatString, mask, base.Properties.DisplayFormat.FormatString })
                if (!string.IsNullOrEmpty(f) && DateTime.TryParseExact(text, f, CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime d)) return d;
            return DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime t) ? t : EditValue;
        }

        protected override Control GetPopupControl()
        {
            if (calendar == null)
            {
                // A WinForms MonthCalendar stands in for the DevExpress date drop-down, so its
                // look and its options come from WinForms, not from the editor's Properties.
                calendar = new MonthCalendar { MaxSelectionCount = 1 };
                calendar.DateSelected += (s, e) => ClosePopup(PopupCloseMode.Normal, true, KeepTime(e.Start));
                calendar.KeyDown += (s, e) =>
                {
                    if (e.KeyCode == Keys.Enter) ClosePopup(PopupCloseMode.Normal, true, KeepTime(calendar.SelectionStart));
                    else if (e.KeyCode == Keys.Escape) CancelPopup();
                };
            }
            calendar.SetDate(EditValue is DateTime d ? d : DateTime.Today);
            return calendar;
        }

        object KeepTime(DateTime date) => EditValue is DateTime old ? date.Date + old.TimeOfDay : date.Date;
        protected override object GetPopupValue() => calendar == null ? EditValue : KeepTime(calendar.SelectionStart);
    }

    public class ComboBoxEdit : PopupBaseAutoSearchEdit
    {
        ListBox list;
        int lastIndex = -1;

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;

        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get => IndexOf(EditValue);
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null;
        }

        int IndexOf(object value)
        {
            if (value == null || value is DBNull) return -1;
            int i = Properties.Items.IndexOf(value);
            if (i >= 0) return i;
            string s = Convert.ToString(value, CultureInfo.CurrentCulture);
            for (i = 0; i < Properties.Items.Count; i++)
                if (Convert.ToString(Properties.Items[i], CultureInfo.CurrentCulture) == s) return i;
            return -1;
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            int i = SelectedIndex;
            if (i != lastIndex) { lastIndex = i; SelectedIndexChanged?.Invoke(this, EventArgs.Empty); }
        }

        protected override object ParseText(string text)
        {
            int i = IndexOf(text);
            return i >= 0 ? Properties.Items[i] : text;
        }

        protected override Control GetPopupControl()
        {
            if (list == null)
            {
                list = new ListBox { IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
                list.MouseClick += (s, e) => { if (list.SelectedIndex >= 0) ClosePopup(); };
                list.KeyDown += (s, e) =>
                {
                    if (e.KeyCode == Keys.Enter) ClosePopup();
                    else if (e.KeyCode == Keys.Escape) CancelPopup();
                };
            }
            list.Items.Clear();
            foreach (object item in Properties.Items) list.Items.Add(item);
            // The list is sized for at most 12 rows, a fixed count; the DevExpress combo box takes
            // its row count from DropDownRows, which is 7 by default.
            list.Height = Math.Min(Math.Max(list.Items.Count, 1), 12) * list.ItemHeight + 4;
            list.SelectedIndex = SelectedIndex;
            return list;
        }

        protected override object GetPopupValue() => list != null && list.SelectedIndex >= 0 ? list.SelectedItem : EditValue;
    }

    public class LookUpEditBase : PopupBaseAutoSearchEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEditBase();
        public new RepositoryItemLookUpEditBase Properties => (RepositoryItemLookUpEditBase)base.Properties;

        public event ProcessNewValueEventHandler ProcessNewValue;

        protected override void SetTextValue(string text)
        {
            if (string.IsNullOrEmpty(text)) { EditValue = null; return; }
            object item = Properties.FindItemByText(text);
            EditValue = item != null ? Properties.GetValue(item) : text;
        }

        protected override string GetEditText(object value) => GetShownText(value);
        protected override bool TypesValue => false;

        protected override void CommitText()
        {
            if (textBox.ReadOnly || !textBox.Modified) return;
            textBox.Modified = false;
            string text = textBox.Text;
            if (text.Trim() == "") { SetUserValue(null); return; }
            object item = Properties.FindItemByText(text) ?? Properties.FindItemStartingWith(text);
            if (item != null) { OnItemChosen(item); SetUserValue(Properties.GetValue(item)); return; }
            var e = new ProcessNewValueEventArgs(text);
            Properties.RaiseProcessNewValue(this, e);
            ProcessNewValue?.Invoke(this, e);
            if (!e.Handled) { ShowEditValue(); return; }
            // Handled: the handler added the row or set the value itself.
            item = Properties.FindItemByText(text);
            SetUserValue(item != null ? Properties.GetValue(item) : EditValue);
        }

        // Called when typed text picks a row of the list.
        protected virtual void OnItemChosen(object item) { }

        RepositoryItemLookUpEditBase watched;
        bool refreshPending;

        // Keeps the shown text in step when the rows behind the editor change (once per burst of changes).
        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (watched == base.Properties) return;
            if (watched != null) watched.ListRowsChanged -= RowsChanged;
            watched = base.Properties as RepositoryItemLookUpEditBase;
            if (watched != null) watched.ListRowsChanged += RowsChanged;
        }

        void RowsChanged(object sender, EventArgs e)
        {
            if (textBox.Focused && textBox.Modified) return;
            if (!IsHandleCreated) { ShowEditValue(); return; }
            if (refreshPending) return;
            refreshPending = true;
            BeginInvoke((MethodInvoker)(() => { refreshPending = false; if (!(textBox.Focused && textBox.Modified)) ShowEditValue(); }));
        }
    }

    public class LookUpEdit : LookUpEditBase
    {
        DataGridView grid;

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;

        protected override Control GetPopupControl()
        {
            IList items = Properties.GetItems();
            if (items == null) return null;
            if (grid == null)
            {
                // A DataGridView stands in for the DevExpress lookup list, so header and row
                // behaviour come from WinForms rather than from the editor's Properties.
                grid = new DataGridView
                {
                    ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false,
                    SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, AutoGenerateColumns = false,
                    BindingContext = new BindingContext(), Height = 200,
                };
                grid.CellClick += (s, e) => { if (e.RowIndex >= 0) ClosePopup(); };
                grid.KeyDown += (s, e) =>
                {
                    if (e.KeyCode == Keys.Enter) { e.Handled = true; ClosePopup(); }
                    else if (e.KeyCode == Keys.Escape) CancelPopup();
                };
            }
            grid.Columns.Clear();
            foreach (LookUpColumnInfo c in Properties.Columns)
                if (c.Visible) grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = c.FieldName, HeaderText = c.Caption, Width = c.Width > 0 ? c.Width : 100 });
            if (grid.Columns.Count == 0)
                grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = Properties.DisplayMember, HeaderText = Properties.DisplayMember, AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill });
            grid.DataSource = items;
            return grid;
        }

        protected override void OnPopupShowing()
        {
            IList items = grid?.DataSource as IList;
            int i = items == null ? -1 : items.IndexOf(Properties.FindItemByValue(EditValue));
            if (i >= 0 && i < grid.Rows.Count) grid.CurrentCell = grid.Rows[i].Cells[0];
        }

        protected override object GetPopupValue() =>
            grid?.CurrentRow?.DataBoundItem is object item ? Properties.GetValue(item) : EditValue;
    }

    public class GridLookUpEditBase : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemGridLookUpEditBase();
        public new RepositoryItemGridLookUpEditBase Properties => (RepositoryItemGridLookUpEditBase)base.Properties;
    }

    public partial class GridLookUpEdit : GridLookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemGridLookUpEdit();
        public new RepositoryItemGridLookUpEdit Properties => (RepositoryItemGridLookUpEdit)base.Properties;
    }
}
