using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using sybevan.BaseForms;

namespace sybevan.BaseClasses
{
    /// <summary>
    /// The list grid of a base form. Its navigator buttons ncb (show the focused row in the detail) and ncb2 (print
    /// preview of the grid) work once a form adds them to EmbeddedNavigator.Buttons.CustomButtons.
    /// </summary>
    public class MWgridP : GridControl
    {
        public NavigatorCustomButton ncb = new NavigatorCustomButton(-1, -1, true, true, "Lihat Detail", "view");
        public NavigatorCustomButton ncb2 = new NavigatorCustomButton(-1, -1, true, true, "Print/Export", "print");
        public GridView _GridViewP { get; set; }

        public MWgridP() { EmbeddedNavigator.ButtonClick += NavigatorButtonClick; }

        protected virtual void NavigatorButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if (e.Button == ncb) { e.Handled = true; (FindForm() as _FrmBase)?.DoView(); }
            else if (e.Button == ncb2) { e.Handled = true; ShowPrintPreview(); }
        }
    }

    /// <summary>
    /// A detail grid edited in place. When its rows are committed (navigator OK or Delete, moving to another row,
    /// leaving the grid) and its table has changes, it raises MyUpdateEvent, whose handler saves them; Cancel raises
    /// MyRejectEvent. _readOnly stops editing.
    /// </summary>
    public class MWgridD : MWgridP
    {
        GridView viewD;
        bool readOnly, raising;
        public event EventHandler MyUpdateEvent, MyRejectEvent;

        public GridView _GridViewD
        {
            get => viewD;
            set
            {
                if (viewD != null) viewD.FocusedRowChanged -= RowChanged;
                viewD = value;
                if (viewD != null) viewD.FocusedRowChanged += RowChanged;
            }
        }

        public bool _readOnly
        {
            get => readOnly;
            set { readOnly = value; if (value && View != null) View.OptionsBehavior.Editable = false; }
        }

        ColumnView View => viewD ?? MainView as ColumnView;

        bool HasChanges
        {
            get
            {
                object ds = DataSource is BindingSource b ? b.List : DataSource;
                DataTable t = ds as DataTable ?? (ds as DataView)?.Table;
                return t != null && t.GetChanges() != null;
            }
        }

        /// <summary>Raises MyUpdateEvent when the table has changes; a failed save shows its message.</summary>
        void Commit()
        {
            if (readOnly || raising || !HasChanges) return;
            raising = true;
            try { MyUpdateEvent?.Invoke(this, EventArgs.Empty); }
            catch (Exception ex) { _FrmBase.ShowError(ex); }
            finally { raising = false; }
        }

        // The row left behind is already ended by the move; the save runs after the move is done.
        void RowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (IsHandleCreated) BeginInvoke(new Action(Commit));
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (View == null || readOnly) return;
            View.UpdateCurrentRow();
            Commit();
        }

        protected override void NavigatorButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            base.NavigatorButtonClick(sender, e);
            if (e.Handled || View == null || !(e.Button is NavigatorButton b)) return;
            if (readOnly && (b == EmbeddedNavigator.Buttons.Append || b == EmbeddedNavigator.Buttons.Remove || b == EmbeddedNavigator.Buttons.EndEdit)) { e.Handled = true; return; }
            if (b == EmbeddedNavigator.Buttons.EndEdit) { e.Handled = true; View.UpdateCurrentRow(); Commit(); }
            else if (b == EmbeddedNavigator.Buttons.Remove)
            {
                e.Handled = true;
                if (View.FocusedRowHandle < 0) return;
                View.DeleteRow(View.FocusedRowHandle);
                Commit();
            }
            else if (b == EmbeddedNavigator.Buttons.CancelEdit)
            {
                e.Handled = true;
                View.CancelUpdateCurrentRow();
                MyRejectEvent?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
