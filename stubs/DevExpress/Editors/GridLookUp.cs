// Plain stand-in for DevExpress GridLookUpEdit's drop-down (written from the program's callers): the drop-down
// is a GridControl showing Properties.View over Properties.DataSource; a row click (or Enter) picks the row's
// ValueMember, and the view's focused row stays on the chosen row so the program can read it.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemGridLookUpEditBase
    {
        GridControl popupGrid;
        DataGridView popupRows;
        internal GridLookUpEdit PopupOwner;

        // One drop-down grid per repository item (in-place editors of a grid column share it).
        internal GridControl GetPopupGrid()
        {
            if (popupGrid == null)
            {
                if (View == null) View = new GridView();
                popupGrid = new GridControl { BindingContext = new BindingContext(), Size = new Size(400, 250) };
                popupGrid.MainView = View;
            }
            if (!ReferenceEquals(popupGrid.DataSource, DataSource)) popupGrid.DataSource = DataSource;
            if (popupRows == null && (popupRows = FindGrid(popupGrid)) != null)
            {
                popupRows.CellClick += (s, e) => { if (e.RowIndex >= 0) PopupOwner?.ClosePopup(); };
                popupRows.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) PopupOwner?.ClosePopup(); };
                popupRows.PreviewKeyDown += (s, e) =>
                {
                    GridLookUpEdit owner = PopupOwner;
                    if (owner == null) return;
                    if (e.KeyCode == Keys.Enter) { object item = FocusedItem; owner.BeginInvoke((MethodInvoker)(() => owner.ClosePopupWith(item))); }
                    else if (e.KeyCode == Keys.Escape) owner.BeginInvoke((MethodInvoker)owner.CancelPopup);
                };
            }
            return popupGrid;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && popupGrid != null) { popupGrid.Dispose(); popupGrid = null; popupRows = null; }
            base.Dispose(disposing);
        }

        internal bool HasPopupGrid => popupGrid != null;

        // The drop-down grid follows a new DataSource (QueryPopUp/CloseUp handlers swap it).
        protected internal override void OnDataSourceChanged()
        {
            if (popupGrid == null || ReferenceEquals(popupGrid.DataSource, DataSource)) return;
            popupGrid.DataSource = DataSource;
            if (PopupOwner != null) FocusItem(FindItemByValue(PopupOwner.EditValue));
        }

        static DataGridView FindGrid(Control c)
        {
            if (c is DataGridView g) return g;
            foreach (Control child in c.Controls) { g = FindGrid(child); if (g != null) return g; }
            return null;
        }

        CurrencyManager Manager => popupGrid == null || DataSource == null ? null : popupGrid.BindingContext[DataSource] as CurrencyManager;

        // The row focused in the drop-down.
        internal object FocusedItem
        {
            get { CurrencyManager cm = Manager; return cm != null && cm.Count > 0 && cm.Position >= 0 ? cm.Current : null; }
        }

        // Focuses the drop-down row of an item (the view's focused row follows).
        internal void FocusItem(object item)
        {
            CurrencyManager cm = Manager;
            if (cm == null || item == null) return;
            int i = cm.List.IndexOf(item);
            if (i >= 0) cm.Position = i;
        }
    }
}

namespace DevExpress.XtraEditors
{
    public partial class GridLookUpEdit
    {
        protected override bool PopupControlShared => true;

        protected override Control GetPopupControl()
        {
            if (Properties.DataSource == null) return null;
            Properties.PopupOwner = this;
            return Properties.GetPopupGrid();
        }

        protected override void OnPopupShowing() => Properties.FocusItem(Properties.FindItemByValue(EditValue));

        protected override object GetPopupValue()
        {
            object item = Properties.FocusedItem;
            return item == null ? EditValue : Properties.GetValue(item);
        }

        // The view's focused row follows the value once the drop-down grid exists.
        protected override void OnEditValueChanged()
        {
            if (Properties.HasPopupGrid && !IsPopupOpen) Properties.FocusItem(Properties.FindItemByValue(EditValue));
            base.OnEditValueChanged();
        }

        internal void ClosePopupWith(object item)
        {
            if (item != null) Properties.FocusItem(item);
            ClosePopup();
        }

        // A row chosen by typing its text: the view focuses it too.
        protected override void OnItemChosen(object item)
        {
            if (Properties.DataSource == null) return;
            Properties.GetPopupGrid();
            Properties.FocusItem(item);
        }
    }
}
