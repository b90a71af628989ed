/*
 * Edits customer payment records in the SlPyc table through slPycBindingSource, with two child
 * grids under it: settled receipts (SlPycC, shown read-only) and adjustment rows (SlPycA,
 * editable). actRefresh loads the lookup lists and all three tables, and the relations in
 * mainDataSet narrow the child grids to the current payment. Detail rows are never typed in here.
 * After a successful save, the customer lookup's "ARN" button opens frmSlPycKrn, and SlPycC is
 * then reloaded from the database. The payment-method combo shows only the header fields for that
 * method. Printing saves first, fills the report from the database, then saves a trigger_print
 * flag.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Layout;
using sybevan;
using DevExpress.XtraGrid.Views.Printing;

namespace lorrizo.Forms
{
    public partial class frmSlPyc : sybevan.BaseForms._FrmBase
    {
        public frmSlPyc()
        {
            InitializeComponent();
            // The designer gives this grid a new-item row at the bottom; clearing it here means no
            // rows can be added in the detail grid.
            gridViewDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // is_revise holds byte values, and the check editor compares boxed values with Equals.
            // An int 1 would never equal a byte 1, so both values are set as byte.
            riCheckEditIs_revise.ValueChecked = (byte)1;
            riCheckEditIs_revise.ValueUnchecked = (byte)0;
        }

        protected override void _frm_Load(object sender, EventArgs e)
        {
            base._frm_Load(sender, e);
            actRefresh();
            // Without read access to "SEL-PYC-ADJ", the adjustments tab stays visible but cannot
            // be opened.
            bool readAccessUang = _system.GetReadAccess("SEL-PYC-ADJ");
            if(!readAccessUang){
                xtraTabPageAdjust.PageEnabled = false;
            }
        }

        protected override void _frm_Shown(object sender, EventArgs e)
        {
            base._frm_Shown(sender, e);
        }

        protected override void actRefresh()
        {
            // The lookup lists are filled first so that the customer, bank and account editors can
            // show names for the codes in the payment rows.
            listMsBankCashTableAdapter.Fill(this.mainDataSet.ListMsBankCash);
            listMsCusSlTableAdapter.Fill(this.mainDataSet.ListMsCusSl);
            listMsAccountTableAdapter.Fill(this.mainDataSet.ListMsAccount, 0);

            // Both child tables are filled in full with no key. The SlPyc_SlPycC and SlPyc_SlPycA
            // relations pick the rows for whichever payment is current.
            slPycCTableAdapter.Fill(this.mainDataSet.SlPycC);
            slPycATableAdapter.Fill(this.mainDataSet.SlPycA);
            slPycTableAdapter.Fill(this.mainDataSet.SlPyc);
        }

        protected override void MyUpdateParent()
        {
            // Only the header table is written here. Adjustment rows are saved by
            // gridControlAdjust_MyUpdateEvent, and receipt rows are saved by the dialog.
            slPycTableAdapter.Update(this.mainDataSet.SlPyc);
        }

        protected override void MyRejectChanges()
        {
            // This reverts header edits only. Each child grid reverts its own table through its
            // reject event.
            this.mainDataSet.SlPyc.RejectChanges();
        }

    #region Child Detail Events

        private void gridControlDetail_MyRejectEvent(object sender, EventArgs e)
        {
            this.mainDataSet.SlPycC.RejectChanges();
        }

        private void gridControlDetail_MyUpdateEvent(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only the lookup button tagged "ARN" reacts. The combo button has no tag.
        /// </summary>
        private void glueCus_id_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Tag != null)
            {
                if (e.Button.Tag.ToString()=="ARN")
                {
                    // The save must succeed first, so that the payment id, customer and amount
                    // passed to the dialog are those stored in the database. If the save fails,
                    // the pending edits are undone.
                    if (base.actSave())
                    {
                        // All three values must be set. ToString on a null EditValue throws, and
                        // the decimal unboxing accepts only a boxed decimal.
                        String cus_id = glueCustomer.EditValue.ToString();
                        String pyc_id = pyc_idTextEdit.EditValue.ToString();
                        decimal amt = (decimal)amtCalcEdit.EditValue;

                        DialogResult diag = new frmSlPycKrn(cus_id, pyc_id, amt).ShowDialog();
                        // The dialog works outside this form's dataset, so SlPycC is reloaded to
                        // show the receipts it wrote.
                        slPycCTableAdapter.Fill(this.mainDataSet.SlPycC);
                        base.MyChildUpdateParent();
                    }
                    else
                    {
                        base.actUndo(true);
                    }
                }
            }
        }

    #endregion

    #region  Adjust Events

        private void repGlueAccount_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void gridControlAdjust_MyRejectEvent(object sender, EventArgs e)
        {
            this.mainDataSet.SlPycA.RejectChanges();
        }

        private void gridControlAdjust_MyUpdateEvent(object sender, EventArgs e)
        {
            // Adjustment rows go to the database as soon as the grid reports an update, before the
            // base form is told a child changed.
            slPycATableAdapter.Update(this.mainDataSet.SlPycA);
            base.MyChildUpdateParent();
        }

    #endregion

        private void cboMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every method-specific item is hidden first, then only the chosen method's group is
            // shown. For example, "GIRO" shows the giro number and due date, and any value outside
            // the five cases leaves all of them hidden.
            layoutControlBan_id.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            layoutControlRef_no.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            layoutControlGiro_no.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            layoutControlGiro_due.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            layoutControlCard_no.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            layoutControlCard_name.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            layoutControlCard_bank.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // A null method value throws here, because ToString is called before the switch.
            string method = cboMethod.EditValue.ToString();
            switch (method)
            {
                case "TUNAI":
                    layoutControlBan_id.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutControlRef_no.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    break;
                case "TRANSFER":
                    layoutControlBan_id.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutControlRef_no.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    break;
                case "GIRO":
                    layoutControlGiro_no.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutControlGiro_due.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    break;
                case "KARTU KREDIT":
                    layoutControlCard_no.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutControlCard_name.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutControlCard_bank.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    break;
                case "KARTU DEBIT":
                    layoutControlCard_no.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutControlCard_name.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    layoutControlCard_bank.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    break;
                default:
                    break;
            }
        }

        protected override void actPrint()
        {
            if(bindingSourceParent.Current == null){return;}
            // Pending edits are saved first, so none are lost and a new payment exists in the
            // database before it is printed.
            if (!actSave()) return;

            // The report is filled from the database by pyc_id and user, so it shows the payment
            // as just saved.
            string pyc_id = ((DataRowView)bindingSourceParent.Current).Row["pyc_id"].ToString();
            DataSets.reportDataSet.printSlPycDataTable t = new DataSets.reportDataSet.printSlPycDataTable();
            DataSets.reportDataSetTableAdapters.printSlPycTableAdapter ta = new DataSets.reportDataSetTableAdapters.printSlPycTableAdapter();
            try
            {
                // The report rows come from the database, keyed by the payment id and the current
                // user id.
                ta.Fill(t, pyc_id, _system.UserId);
                
                if (_system.printPreview)
                    new Reports.rptSlPyc(t).ShowPreview();
                else
                    new Reports.rptSlPyc(t).Print();

                // Pending edits were saved above, so the save that follows writes only
                // trigger_print.
                this.MyRejectChanges();
                // MyRejectChanges reverts only SlPyc, so the flag is set on a clean row. EndEdit
                // commits it to the DataRow so that actSave sees a modified row.
                DataRow r = ((DataRowView)bindingSourceParent.Current).Row;
                r["trigger_print"] = (byte)1;
                this.bindingSourceParent.EndEdit();
                base.actSave();
            }
            catch (MySql.Data.MySqlClient.MySqlException err)
            {
                // The error text read back through GetErrMsg is preferred. The exception's own
                // message is used only when that text is null or empty.
                string errMsg = new sybevan.DataSets.sybevanDataSetTableAdapters.QueriesTableAdapter().GetErrMsg().ToString();
                if (string.IsNullOrEmpty(errMsg))
                {
                    errMsg = err.Message.ToString();
                }
                MessageBox.Show(errMsg.ToString(), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
        }

        private void gridControlList_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // The tag is compared in lower case, so only the "Print/Export" custom button matches.
            // It previews the list grid, not the rptSlPyc report.
            if (e.Button.Tag != null && e.Button.Tag.ToString().ToLower() == "print")
            {
                gridControlList.ShowPrintPreview();
            }
        }

        
    }
}
