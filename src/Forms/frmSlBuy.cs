/*
 * A purchase-entry form: a read-only list grid of SlBuy purchase headers, and a detail grid of
 * each header's SlBuyC lines bound through the SlBuy_SlBuyC relation, with lookup lists filled
 * into mainDataSet. actRefresh loads the lines, the headers and every lookup table. Header changes
 * are written by MyUpdateParent. Line changes are written by the detail grid's update event, which
 * then calls MyChildUpdateParent. Printing first saves, then prints the current buy_id and marks
 * the header's trigger_out. Revision needs an authorizer and a reason before a stored procedure is
 * called.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraReports.UI;

namespace lorrizo.Forms {
    public partial class frmSlBuy : sybevan.BaseForms._FrmBase {
        public frmSlBuy() {
            InitializeComponent();
            // The grid object exists only after InitializeComponent, so its two custom navigator
            // buttons are added here.
            gridControlList.EmbeddedNavigator.Buttons.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] { 
                gridControlList.ncb, 
                gridControlList.ncb2 
            });
            // Both check editors store byte 1 and 0 rather than booleans, so a cell shows as
            // checked only when its column holds the byte value 1.
            is_cancelRepItem.ValueChecked = (byte)1;
            is_cancelRepItem.ValueUnchecked = (byte)0;

            is_validaeRepItem.ValueChecked = (byte)1;
            is_validaeRepItem.ValueUnchecked = (byte)0;

        }

        protected override void actPrint() {

            // 1. validasi data
            if (bindingSourceParent.Current == null) {
                // With no current header there is nothing to save or print.
                return;
            }
            // Pending edits are saved first, so none are lost and a new purchase exists in the
            // database before it is printed.
            if (!actSave()) return;
            // 2. cetak
            string recID_print = ((DataRowView)bindingSourceParent.Current).Row["buy_id"].ToString();
            var poData = new DataSets.mainDataSet.printSlBuyDataTable();
            var adapterPO = new DataSets.mainDataSetTableAdapters.printSlBuyTableAdapter();
            try {

                // The print table is filled for this buy_id together with the current user id.
                adapterPO.Fill(poData, recID_print, sybevan._system.UserId);
                var rpt = new lorrizo.Reports.rptSlBuy(poData);

                //// 3. bila sudah cetak langsung update trg_out
                if (_system.printPreview) {
                    rpt.ShowPreview();
                } else {
                    rpt.Print();
                }
                // 4. update status boolean trigger_out di header table   
                this.MyRejectChanges();
                DataRow item = ((DataRowView)this.bindingSourceParent.Current).Row;
                item["trigger_out"] = 1;
                this.bindingSourceParent.EndEdit();
                base.actSave();
            } catch (MySql.Data.MySqlClient.MySqlException ex) {
                var qa = new sybevan.DataSets.sybevanDataSetTableAdapters.QueriesTableAdapter();
                var errMsg = qa.GetErrMsg().ToString();
                // Prefers the server's GetErrMsg text and falls back to the exception message when
                // it is empty.
                if (string.IsNullOrEmpty(errMsg)) {
                    errMsg = ex.Message.ToString();
                }

                MessageBox.Show(errMsg.ToString(), "Informasi",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void frmSlAlo_Load(object sender, EventArgs e) {
            _frm_Load(sender, e);
            actRefresh();
            // Only Panel1, which holds the list grid, stays visible in the split container.
            this.splitContainer.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
        }

        protected override void MyUpdateParent() {
            base.MyUpdateParent();
            // The base update runs first, then the header table is written through its own
            // adapter.
            slBuyTableAdapter.Update(buyDataSet.SlBuy);
        }

        protected override void MyRejectChanges() {
            base.MyRejectChanges();
            buyDataSet.SlBuy.RejectChanges();
        }

        protected override void actRevise() {
            DataRow masterRow = gridViewList.GetFocusedDataRow();
            if (masterRow == null) { return; }
            string focusedRecID = masterRow["buy_id"].ToString();
            sybevan.Forms.frmSyAuthorize f = new sybevan.Forms.frmSyAuthorize("CS", "REC-REV");
            f.ShowDialog();
            // cUse_id is read before the dialog result is checked, but it is used only when the
            // result is OK.
            string authorizerID = f.cUse_id;
            if (f.DialogResult != System.Windows.Forms.DialogResult.OK) {
                return;
            }
            string reviseReason = Microsoft.VisualBasic.Interaction.InputBox("Masukkan alasan revisi",
                                        "Revisi ", string.Empty, this.Width / 2, this.Height / 2);
            // InputBox returns an empty string when it is cancelled, so cancelling is handled the
            // same way as a blank reason.
            if (string.IsNullOrEmpty(reviseReason) == true) {
                MessageBox.Show("Alasan revisi faktur mesti diisi!", "Informasi",
                         MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // execute sql revisi            
            object[][] sqlParam = new object[5][];
            sqlParam[0] = new string[] { "pmod_id", "CS" };
            sqlParam[1] = new string[] { "ptbl_id", "sl_buy" };
            sqlParam[2] = new string[] { "pid", focusedRecID };
            sqlParam[3] = new string[] { "puse_id", authorizerID };
            sqlParam[4] = new string[] { "preason", reviseReason };
            // The revision is keyed on the focused row's buy_id together with the module and table
            // codes, and is recorded under the authorizer rather than the logged-in user.
            bool isSuccess = sybevan._system.ExecuteSql("call ReviseTrx(@pmod_id, @ptbl_id, @pid, @puse_id, @preason)", sqlParam);
            if (isSuccess) {
                MessageBox.Show("Faktur sudah boleh direvisi!", "Informasi",
                       MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The parent refresh runs only after the procedure succeeds, so a failed call
                // leaves the form as it was.
                this.MyChildUpdateParent();
            }
        }

        protected override void actRefresh() {
            base.actRefresh();

            // The child table SlBuyC is filled before its parent SlBuy.
            this.slBuyCTableAdapter.Fill(this.buyDataSet.SlBuyC);

            this.slBuyTableAdapter.Fill(this.buyDataSet.SlBuy);

            this.listMsSlTcTableAdapter.Fill(this.mainDataSet.ListMsSlTc);

            this.listMsSlLocTableAdapter.Fill(this.mainDataSet.ListMsSlLoc);

            // The query receives three supplier types, but listMsSupSlBindingSource filters the
            // list down to INTERNAL rows only.
            this.listMsSupSlTableAdapter.Fill(this.mainDataSet.ListMsSupSl,"INSURANCE;EXPEDITION;INTERNAL");

            this.listMsSlKarSpcTableAdapter.Fill(this.mainDataSet.ListMsSlKarSpc);

            this.listMsSlKaroseriTableAdapter.Fill(this.mainDataSet.ListMsSlKaroseri);

            this.msSlTransportTableAdapter.Fill(this.mainDataSet.MsSlTransport);

        }

        private void gridControlDetail_MyUpdateEvent(object sender, EventArgs e) {
            this.slBuyCTableAdapter.Update(buyDataSet.SlBuyC);
            // Detail lines are written first, then the header is updated.
            base.MyChildUpdateParent();       
        }

        private void gridControlDetail_MyRejectEvent(object sender, EventArgs e) {
            this.buyDataSet.SlBuyC.RejectChanges();
        }

        private void gridControlDetail_Enter(object sender, EventArgs e) {
            // Entering the detail grid saves the header first, so header edits are committed
            // before any line is edited.
            base.actSave();
        }


        private void cha_prerepositoryItem_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e) {
            DataRow item = this.repositoryItemGridLookUpEdit1View.GetFocusedDataRow();
            // If no popup row is focused, the detail row is left unchanged.
            if (item == null) { return; }
            this.gridViewDetail.SetFocusedRowCellValue("typ_id", item["typ_id"]);
            this.gridViewDetail.SetFocusedRowCellValue("remark", item["remark"]);
            this.gridViewDetail.SetFocusedRowCellValue("eng_pre", item["eng_pre"]);
        }

        private void gridViewList_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e) {
            DataRow item = gridViewList.GetFocusedDataRow();
            // Each new header row is stamped with the current user id as create_by.
            item["create_by"] = sybevan._system.UserId;
        }

        private void tc_idRepItem_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e) {
            DataRow masterRow = this.gridViewtc_id.GetFocusedDataRow();
            if (masterRow == null) { return; }
            // Copies the type name and colour from the chosen tc_id row, so the read-only Tipe
            // Kendaraan and Warna columns match the selection.
            this.gridViewDetail.SetFocusedRowCellValue("typ_name", masterRow["typ_name"]);
            this.gridViewDetail.SetFocusedRowCellValue("col_name2", masterRow["col_name2"]);

        }

        private void mwGlueSupplier_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e) {
            DataRow datarow = this.mwGlueViewCustomer.GetFocusedDataRow();
            if (datarow == null){ return; }
            // The check runs only when a supplier is selected. Only an is_validated value of "0"
            // is rejected, and the text is cleared; any other value, including empty, is accepted.
            if (string.IsNullOrEmpty(Convert.ToString(this.mwGlueSupplier.EditValue)) == false) {
                string isValidated = datarow["is_validated"].ToString();
                if (isValidated == "0") { this.mwGlueSupplier.ResetText(); MessageBox.Show("Supplier harus divalidasi oleh Accounting sebelum bisa dipakai"); return; }
            }
        }    
    }
}
