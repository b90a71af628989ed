/*
 * Runs a form that lists SlDcs rows in a read-only grid and edits the current row through editors
 * bound to the same binding source, with lookup tables filled on load. The gross amount and the
 * PPN rate drive the derived tax and DPP fields through chained change handlers. The purchase-type
 * choice enables or disables the cost and supplier-type pickers. Printing saves first, fills a
 * print table for the current dcs_id and shows or prints the report. It then flags the row with
 * trigger_print and saves it again.
 */
namespace lorrizo.Forms
{
    #region -- using --
    using System;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using MySql.Data.MySqlClient;
    using DevExpress.XtraReports.UI;
    using lorrizo.DataSets.printDataSetTableAdapters;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Views.Grid;
    #endregion

    public partial class frmSlDcs : sybevan.BaseForms._FrmBase
    {
        public frmSlDcs()
        {
            InitializeComponent();
            // The bound is_revise and is_cancel columns hold bytes, so the check editors map
            // checked to 1 and unchecked to 0; without this they could not match the stored
            // values.
            is_reviseRepItem.ValueChecked = (byte)1; is_reviseRepItem.ValueUnchecked = (byte)0;
            is_cancelRepItem.ValueChecked = (byte)1; is_cancelRepItem.ValueUnchecked = (byte)0;
            sybevan._system.setFormatConditional(gridViewList, coldcs_id, colis_cancel, null, colis_revise, colvalid_use_id);
            gridControlList.EmbeddedNavigator.Buttons.CustomButtons.AddRange(new NavigatorCustomButton[] { gridControlList.ncb2 });
        }
        #region -- Forms Control Events  --
        protected override void _frm_Load(object sender, EventArgs e) { base._frm_Load(sender, e); }
        protected override void _frm_Shown(object sender, EventArgs e) { base._frm_Shown(sender, e); }
        /// <summary>
        /// This handler is wired to Load in the designer. It fills the list tables for the lookups
        /// and runs actRefresh, which loads the main rows, so the grid can be best-fitted once data
        /// is present.
        /// </summary>
        private void frmMsCusWs_Load(object sender, EventArgs e)
        {
            listApSlDcs2TableAdapter.Fill(mainDataSet.ListApSlDcs2);
            base._frm_Load(sender, e);
            actRefresh();
            listApSlSubTableAdapter.Fill(this.mainDataSet.ListApSlSub);

            splitContainer.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;  // Show Panel 1 Only
            listApSlDcsTableAdapter.Fill(mainDataSet.ListApSlDcs);
            gridViewList.BestFitColumns();
        }
        #endregion

        #region -- Forms Control Overrides --
        protected override void MyUpdateParent() { slDcsTableAdapter.Update(mainDataSet.SlDcs); }
        protected override void MyRejectChanges() { mainDataSet.SlDcs.RejectChanges(); }
        protected override void actRefresh()
        {
            slDcsTableAdapter.Fill(mainDataSet.SlDcs);
            // The supplier list includes unvalidated suppliers; sup_idGridLookUpEdit_Closed
            // rejects those when one is picked.
            listMsSupSlTableAdapter.Fill(mainDataSet.ListMsSupSl, null); // null utk is_validated semua
            listMsSlCarTableAdapter.Fill(mainDataSet.ListMsSlCar);
        }
        #endregion

        #region -- rep Events --

        /// <summary>
        /// The chassis popup's focused row supplies the type and colour. They are written into the
        /// read-only editors, and their bindings carry the values into the current SlDcs row.
        /// </summary>
        private void cha_idGridLookUpEdit_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            DataRow r = cha_idGridLookUpEditView.GetFocusedDataRow();
            if (r != null)
            {
                typ_nameTextEdit.EditValue = r["typ_name"];
                col_name2TextEdit.EditValue = r["col_name2"];
            }
        }

        #endregion

        #region ---- Action Button Event -----
        protected override void actPrint()
        {
            if (bindingSourceParent.Current == null) return;
            // Pending edits are saved first, so none are lost and a new note exists in the
            // database before it is printed.
            if (!actSave()) return;
            string dcs_id = ((DataRowView)bindingSourceParent.Current).Row["dcs_id"].ToString();

            //Prepare Tabel yang akan di parsing ke printing - sesuai dgn query sp HPP
            var data = new DataSets.printDataSet.PrintSlDcsDataTable();
            var tblAdap = new PrintSlDcsTableAdapter();
            try
            {
                tblAdap.Fill(data, dcs_id,_system.UserId);
                //                    
                var report = new Reports.rptSlDcs(data);
                if (_system.printPreview) report.ShowPreview();
                else report.Print();
                //
                MyRejectChanges();
                // The reject runs after actSave has already stored the note, so only the
                // trigger_print flag set next is left pending. base.actSave then writes that flag.
                DataRow r = ((DataRowView)bindingSourceParent.Current).Row;
                r["trigger_print"] = (byte)1;
                bindingSourceParent.EndEdit();
                base.actSave();    // updatesql master trigger cnt_print & validation
            }
            catch (MySqlException ex)
            {
                // The message text is first requested through QueriesTableAdapter.GetErrMsg; if
                // that returns an empty string, the exception's own message is shown instead.
                var ad = new sybevan.DataSets.sybevanDataSetTableAdapters.QueriesTableAdapter();
                string err = ad.GetErrMsg().ToString();
                if (string.IsNullOrEmpty(err)) err = ex.Message.ToString();
                MessageBox.Show(err.ToString(), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion

        /// <summary>
        /// Codes 7 and 203 enable the cost picker and filter its list by a par_id. The second check
        /// runs on its own, so codes 1 to 3 enable the supplier-type picker and every other code
        /// disables it.
        /// </summary>
        private void sub_idComboBoxEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (sub_idComboBoxEdit.EditValue.ToString() == "7") // potongan harga
            {
                layoutControlItemBiaya.Enabled = true;
                sub_id2ComboBoxEdit.Focus();
                listApSlDcsBindingSource.Filter = "par_id = '404.A.1'";
            }
            else if (sub_idComboBoxEdit.EditValue.ToString() == "203") // Biaya Ekspedisi
            {
                layoutControlItemBiaya.Enabled = true;
                sub_id2ComboBoxEdit.Focus();
                listApSlDcsBindingSource.Filter = "par_id = '402.A.5'";
            }
            else { layoutControlItemBiaya.Enabled = false; }

            if (sub_idComboBoxEdit.EditValue.ToString() == "1" || sub_idComboBoxEdit.EditValue.ToString() == "2" || sub_idComboBoxEdit.EditValue.ToString() == "3")
            {
                layoutControlItemJenis.Enabled = true;
                sub_id3ComboBoxEdit.Focus();
            }
            else { layoutControlItemJenis.Enabled = false; }
        }

        /// <summary>
        /// A picked supplier whose is_validated is "0" is cleared and a message is shown.
        /// </summary>
        private void sup_idGridLookUpEdit_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            DataRow r = sup_idGridLookUpEditView.GetFocusedDataRow();
            if (r != null && !string.IsNullOrEmpty(sup_idGridLookUpEdit.EditValue.ToString()))
            {
                if (r["is_validated"].ToString() == "0")
                {
                    sup_idGridLookUpEdit.ResetText();
                    MessageBox.Show("Supplier harus divalidasi oleh Accounting sebelum bisa dipakai");
                }
            }
        }

        private void per_ppnSpinEdit_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The change handler ignores its arguments, so it is called with nulls. During
        /// EditValueChanging the spin editor still holds the old rate, so the recomputation here
        /// uses the new one.
        /// </summary>
        private void per_ppnSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            per_ppnSpinEdit_EditValueChanging(null, null);
        }

        private void per_ppnSpinEdit_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Extracts the tax already included in a gross amount. For example, amt 110000 at 10
            // percent gives 11000 / 1.1 = 10000. Math.Round on a decimal rounds to whole units,
            // with halves going to the even number.
            amt_taxSpinEdit.EditValue = Math.Round((Convert.ToDecimal(amtSpinEdit.EditValue) * Convert.ToDecimal(per_ppnSpinEdit.EditValue) / 100) / ((Convert.ToDecimal(per_ppnSpinEdit.EditValue) / 100) + 1));
        }

        private void amtSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Recomputes the tax before subtracting it. For example, 110000 at 10 percent gives
            // tax 10000 and DPP 100000.
            if (amtSpinEdit.EditValue == DBNull.Value) { amt_dppSpinEdit.EditValue = DBNull.Value; }
            else { per_ppnSpinEdit_EditValueChanging(null, null); this.amt_dppSpinEdit.EditValue = Convert.ToDecimal(amtSpinEdit.EditValue) - Convert.ToDecimal(amt_taxSpinEdit.EditValue); }
        }

        private void amt_taxSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            // An empty tax leaves DPP equal to the full amount.
            if (amt_taxSpinEdit.EditValue == DBNull.Value) { amt_dppSpinEdit.EditValue = Convert.ToDecimal(amtSpinEdit.EditValue); }
            else { this.amt_dppSpinEdit.EditValue = Convert.ToDecimal(amtSpinEdit.EditValue) - Convert.ToDecimal(amt_taxSpinEdit.EditValue); }
        }
    }
}
