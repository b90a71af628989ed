/*
 * A master–detail form over the SlAlo header rows and their SlAloC detail lines. The list grid
 * shows headers. Focusing a header, viewing it or saving it reloads the detail table for that
 * row's alo_id and grp_id pair. The detail grid saves through its own update event and then calls
 * the base form's parent update. actRefresh refills the header table and every lookup list the
 * editors draw from.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using sybevan.BaseClasses;
using System.Data;
using DevExpress.XtraEditors.Controls;

namespace lorrizo.Forms
{
    public partial class frmSlAlo : sybevan.BaseForms._FrmBase
    {
        public frmSlAlo()
        {
            InitializeComponent();
        }
        private void frmSlAlo_Load(object sender, EventArgs e)
        {
            _frm_Load(sender, e);
            // Every check editor writes (Byte)1 when checked and (Byte)0 when unchecked, so the
            // value it puts back into its bound column is a byte and not a bool.
            is_cancelRepItem.ValueChecked = (Byte)1;
            is_cancelRepItem.ValueUnchecked = (Byte)0;
            is_validaeRepItem.ValueChecked = (Byte)1;
            is_validaeRepItem.ValueUnchecked = (Byte)0;
            is_validateCheckEdit.Properties.ValueChecked = (Byte)1;
            is_validateCheckEdit.Properties.ValueUnchecked = (Byte)0;
            // This overrides the designer's bottom new-item row, so detail lines cannot be
            // appended from the grid.
            gridViewDetail.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            ((DevExpress.XtraEditors.NavigatorButtonsBase)gridControlList.EmbeddedNavigator.Buttons).CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] { gridControlList.ncb });
        }
        protected override void MyUpdateParent()
        {
            base.MyUpdateParent();
            // The user id is stamped on the focused row before Update runs, so edit_by is saved in
            // the same write as the other edits.
            DataRow drEdit = gridViewList.GetFocusedDataRow();
            if (drEdit != null) drEdit["edit_by"] = sybevan._system.UserId;
            slAloTableAdapter.Update(buyDataSet.SlAlo);
            // After saving, the detail table is refetched for the focused header so it shows what
            // is now stored.
            DataRow drParent = gridViewList.GetFocusedDataRow();
            if (drParent != null)
            { slAloCTableAdapter.Fill(buyDataSet.SlAloC, drParent["alo_id"].ToString(), drParent["grp_id"].ToString()); }
        }
        protected override void MyRejectChanges()
        {
            base.MyRejectChanges();
            buyDataSet.SlAlo.RejectChanges();
        }
        protected override void actRefresh()
        {
            base.actRefresh();
            // Each adapter clears its table before filling, so a refresh replaces the rows instead
            // of adding to them.
            listMsSlColorTableAdapter.Fill(this.mainDataSet.ListMsSlColor);
            listMsSlTypeTableAdapter.Fill(this.mainDataSet.ListMsSlType);
            slAloTableAdapter.Fill(buyDataSet.SlAlo);
            listMsSlTcTableAdapter.Fill(this.mainDataSet.ListMsSlTc);
            listMsSlPkTableAdapter.Fill(buyDataSet.ListMsSlPk);
            listMsCarChassisTableAdapter.Fill(this.mainDataSet.ListMsCarChassis);
        }
        private void gridControlDetail_MyUpdateEvent(object sender, EventArgs e)
        {
            // Detail lines are written first, and the parent update follows afterwards.
            slAloCTableAdapter.Update(buyDataSet.SlAloC);
            MyChildUpdateParent();
        }
        private void gridControlDetail_MyRejectEvent(object sender, EventArgs e)
        {
            buyDataSet.SlAloC.RejectChanges();
        }
        private void gridControlDetail_Enter(object sender, EventArgs e)
        {
            // Moving into the detail grid first saves any pending header edits.
            actSave();
        }
        private void tc_idRepItem_Closed(object sender, ClosedEventArgs e)
        {
            // The type name, colour, price and pph columns are not editable in the detail grid.
            // Copying them from the chosen popup row is how this form fills them.
            DataRow dr = tc_idgridView.GetFocusedDataRow();
            if (dr != null)
            {
                gridViewDetail.SetFocusedRowCellValue("typ_name", dr["typ_name"]);
                gridViewDetail.SetFocusedRowCellValue("col_name2", dr["col_name2"]);
                gridViewDetail.SetFocusedRowCellValue("price", dr["price"]);
                gridViewDetail.SetFocusedRowCellValue("pph", dr["pph"]);
            }
        }
        private void gridViewList_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            gridViewList.GetFocusedDataRow()["create_by"] = sybevan._system.UserId;
        }
        private void gridViewList_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            DataRow drParent = gridViewList.GetFocusedDataRow();
            if (drParent != null)
            {
                // If no row is focused, the detail table keeps its previous contents.
                slAloCTableAdapter.Fill(buyDataSet.SlAloC, drParent["alo_id"].ToString(), drParent["grp_id"].ToString());
            }
        }
        protected override void actView()
        {
            base.actView();
            var drParent = gridViewList.GetFocusedDataRow();
            if (drParent != null)
            {
                slAloCTableAdapter.Fill(buyDataSet.SlAloC, drParent["alo_id"].ToString(), drParent["grp_id"].ToString());
            }
        }
        private void no_pkGridLookUpEdit_Closed(object sender, ClosedEventArgs e)
        {
            DataRow dr = no_pkGridLookUpEditView.GetFocusedDataRow();
            if (dr != null)
            {
                // The order type is taken from the chosen PK row, so the header follows its PK.
                oc_typeComboBoxEdit.EditValue = dr["oc_type"];
            }
            sybevan._system.repGlueClose(no_pkGridLookUpEdit, listMsSlPkBindingSource, null);
        }
        private void no_pkGridLookUpEdit_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The PK list is refetched on every open and then filtered to the current header's
            // grp_id. Single quotes are doubled so the value stays inside the literal; for
            // example, A'B becomes grp_id='A''B'.
            listMsSlPkTableAdapter.Fill(buyDataSet.ListMsSlPk);
            DataRow dr = ((DataRowView)bindingSourceParent.Current).Row;
            if (dr != null)
            {
                sybevan._system.repGlueQueryPopUp(no_pkGridLookUpEdit,"grp_id='"+dr["grp_id"].ToString().Replace("'", "''")+"'", String.Empty);
            }
        }
        private void no_pkGridLookUpEdit_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            // When the list has rows, the stored no_pk itself is shown, even if the filtered
            // lookup holds no match for it.
            if (gridViewList.RowCount > 0)
                e.DisplayText = e.Value.ToString();
        }
    }
}
