/*
 * A master–detail screen for settlement notes: SlPyd rows fill the list and header, with two child
 * grids bound through the SlPyd_SlPydC and SlPyd_SlPydA relations. actRefresh loads the lookup
 * tables and parent data, then loads the receipt detail for the current note. After that, every
 * change of current row refills SlPydC through requeryPydC. The lookup popups refill their list
 * tables and filter them to the chosen customer, clearing the filter on close. The buttons tagged
 * DO save the note, open a dialog, then reload the detail. Printing saves, previews, sets
 * trigger_print and saves again.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using MySql.Data.MySqlClient;
using sybevan;
using sybevan.BaseForms;
using sybevan.DataSets;
using lorrizo.DataSets;
using lorrizo.DataSets.reportDataSetTableAdapters;
using lorrizo.Reports;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace lorrizo.Forms
{
    public partial class frmSlPyd : _FrmBase
    {
        /// <summary>
        /// Gates requeryPydC. It stays false while actRefresh replaces SlPyd, so CurrentChanged
        /// events raised during the fills do not each query SlPydC. It is set true just before the
        /// single requery at the end.
        /// </summary>
        bool finishedLoading = false;

        public frmSlPyd()
        {
            InitializeComponent();
            // Overrides the designer's Bottom setting, so the read-only detail grid shows no
            // new-item row. SlPydC rows change only through the dialogs and the refill.
            this.gridViewDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
        }

        protected override void _frm_Load(object sender, EventArgs e)
        {
            base._frm_Load(sender, e);
            actRefresh();
        }

        protected override void _frm_Shown(object sender, EventArgs e)
        {
            base._frm_Shown(sender, e);


        }

        /// <summary>
        /// The lookup tables are filled before SlPyd so grid display members can resolve. SlPydA is
        /// filled after SlPyd so its rows match parents through the relation behind the adjustment
        /// binding source.
        /// </summary>
        protected override void actRefresh()
        {
            finishedLoading = false;
            this.listMsAccountTableAdapter.Fill(this.mainDataSet.ListMsAccount, 0);
            this.listMsCusSlTableAdapter.Fill(this.mainDataSet.ListMsCusSl);
            this.listSlSelTableAdapter.Fill(this.mainDataSet.ListSlSel);
            this.listSlKwiTableAdapter.Fill(this.mainDataSet.ListSlKwi);
            this.slPydTableAdapter.Fill(this.mainDataSet.SlPyd);
            this.slPydATableAdapter.Fill(this.mainDataSet.SlPydA);
            finishedLoading = true;
            requeryPydC();
        }

        /// <summary>
        /// Writes only the parent table. SlPydC and SlPydA are saved by their own grids' update
        /// events.
        /// </summary>
        protected override void MyUpdateParent()
        {
            this.slPydTableAdapter.Update(this.mainDataSet.SlPyd);
        }

        protected override void MyRejectChanges()
        {
            this.mainDataSet.SlPyd.RejectChanges();
        }

        private void gridControlDetail_MyRejectEvent(object sender, EventArgs e)
        {
            this.mainDataSet.SlPydC.RejectChanges();
        }

        private void gridControlDetail_MyUpdateEvent(object sender, EventArgs e)
        {
            // The child rows are written first, then the base class is notified through
            // MyChildUpdateParent.
            this.slPydCTableAdapter.Update(this.mainDataSet.SlPydC);
            MyChildUpdateParent();
        }

        private void gridControlAdjust_MyRejectEvent(object sender, EventArgs e)
        {
            this.mainDataSet.SlPydA.RejectChanges();
        }

        private void gridControlAdjust_MyUpdateEvent(object sender, EventArgs e)
        {
            slPydATableAdapter.Update(this.mainDataSet.SlPydA);
            MyChildUpdateParent();
        }

        /// <summary>
        /// Acts only for the editor button tagged DO. The note is saved first; if the save fails,
        /// pending edits are undone instead. With a customer and a DO chosen, it passes the DO's
        /// outstanding vehicle and additional amounts to frmSlPydDo. Both amounts stay 0 when the
        /// DO is not in ListSlSel. The dialog result is not checked: the detail is always reloaded
        /// afterwards.
        /// </summary>
        private void do_idgridLookUpEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Tag != null && e.Button.Tag.ToString() == "DO")
            {
                if (actSave())
                {
                    // Nothing is opened while no customer is selected.
                    if (this.glueCustomer.EditValue == null) return;
                    string cus_id = this.glueCustomer.EditValue.ToString();
                    string pyc_id = this.pyc_idTextEdit.EditValue.ToString();
                    if (this.do_idgridLookUpEdit.EditValue != null)
                    {
                        string sel_id = this.do_idgridLookUpEdit.EditValue.ToString();
                        mainDataSet.ListSlSelRow _row = this.mainDataSet.ListSlSel.FindBysel_id(sel_id);
                        decimal amt_car = 0, amt_etc = 0;
                        if (_row != null)
                        {
                            amt_car = (decimal)_row["amt_due_car"];
                            amt_etc = (decimal)_row["amt_due_etc"];
                        }
                        DialogResult _result = new frmSlPydDo(cus_id, pyc_id, sel_id, amt_car, amt_etc).ShowDialog();
                        requeryPydC();
                        MyChildUpdateParent();
                    }
                }
                else
                {
                    actUndo(true);
                }
            }
        }

        private void gridViewList_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            DataRow _row = gridViewList.GetFocusedDataRow();
            if (_row != null)
            {
            }
        }

        /// <summary>
        /// Both pickers list only the selected customer's records, so their previous values are
        /// cleared whenever the customer changes.
        /// </summary>
        private void glueCustomer_EditValueChanged(object sender, EventArgs e)
        {
            this.do_idgridLookUpEdit.EditValue = null;
            this.glueKwi.EditValue = null;
        }

        private void do_idgridLookUpEdit_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // listSlSelBindingSource is shared with repGlueDo, so a filter left in place would
            // also narrow the adjustment grid's DO lookup.
            listSlSelBindingSource.Filter = string.Empty;
        }

        private void do_idgridLookUpEdit_QueryPopUp(object sender, CancelEventArgs e)
        {
            string cus_id = string.Empty;
            if (this.glueCustomer.EditValue != null)
            {
                cus_id = this.glueCustomer.EditValue.ToString();
            }
            // Refills ListSlSel on every popup, so amounts reflect the database at that moment.
            listSlSelTableAdapter.Fill(mainDataSet.ListSlSel);
            // Keeps the customer's DOs with a non-empty id and a non-zero amt_due. Quotes are
            // doubled so an id such as AB'C becomes 'AB''C' and stays one literal. With no
            // customer, cus_id is empty and the filter matches only rows whose cus_id is empty.
            listSlSelBindingSource.Filter = "[sel_id]<>'' AND [cus_id]='" + cus_id.Replace("'", "''") + "' AND [amt_due]<>0";
        }

        private void glueKwi_QueryPopUp(object sender, CancelEventArgs e)
        {
            string cus_id = string.Empty;
            if (this.glueCustomer.EditValue != null)
            {
                cus_id = this.glueCustomer.EditValue.ToString();
            }
            listSlKwiTableAdapter.Fill(mainDataSet.ListSlKwi);
            // Same pattern for receipts, restricted to kwi_type PANJAR rows whose amt_use_due is
            // not zero.
            listSlKwiBindingSource.Filter = "[pri_id]<>'' AND [cus_id]='" + cus_id.Replace("'", "''") + "' AND [amt_use_due]<>0 AND [kwi_type]='PANJAR'";
        }

        private void glueKwi_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Clears the filter so later lookups of pri_id against ListSlKwi see every row.
            listSlKwiBindingSource.Filter = string.Empty;
        }

        /// <summary>
        /// Mirrors the DO button. It passes the chosen receipt's amt_use_due, or 0 if the receipt
        /// is not in ListSlKwi, to frmSlPydKwi, then reloads the detail regardless of the dialog
        /// result.
        /// </summary>
        private void glueKwi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Tag != null && e.Button.Tag.ToString() == "DO")
            {
                if (actSave())
                {
                    if (this.glueCustomer.EditValue == null) return;
                    string cus_id = this.glueCustomer.EditValue.ToString();
                    string pyc_id = this.pyc_idTextEdit.EditValue.ToString();
                    if (this.glueKwi.EditValue != null)
                    {
                        string pri_id = this.glueKwi.EditValue.ToString();
                        mainDataSet.ListSlKwiRow _row = mainDataSet.ListSlKwi.FindBypri_id(pri_id);
                        decimal amt_use_due = 0;
                        if (_row != null)
                        {
                            amt_use_due = (decimal)_row["amt_use_due"];
                        }
                        DialogResult _result = new frmSlPydKwi(cus_id, pyc_id, pri_id, amt_use_due).ShowDialog();
                        requeryPydC();
                        MyChildUpdateParent();
                    }
                }
                else
                {
                    actUndo(true);
                }
            }
        }

        private void repGlueDo_QueryPopUp(object sender, CancelEventArgs e)
        {
            string cus_id = string.Empty;
            if (this.glueCustomer.EditValue != null)
            {
                cus_id = this.glueCustomer.EditValue.ToString();
            }
            listSlSelTableAdapter.Fill(mainDataSet.ListSlSel);
            // Unlike the header picker, this filter has no amt_due condition, so fully settled DOs
            // stay selectable in adjustment rows.
            listSlSelBindingSource.Filter = "[sel_id]<>'' AND [cus_id]='" + cus_id.Replace("'", "''") + "'";
        }

        private void repGlueDo_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            listSlSelBindingSource.Filter = string.Empty;
        }

        private void slPydBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            requeryPydC();
        }

        /// <summary>
        /// Loads SlPydC for the current note's pyd_id. ClearBeforeFill is set on the adapter, so
        /// the table holds only that note's rows. Nothing happens before actRefresh completes or
        /// when no row is current.
        /// </summary>
        private void requeryPydC()
        {
            if (finishedLoading)
            {
                if (this.slPydBindingSource.Current != null)
                {
                    DataRow _row = ((DataRowView)this.slPydBindingSource.Current).Row;
                    if (_row != null)
                    {
                        slPydCTableAdapter.Fill(this.mainDataSet.SlPydC, _row["pyd_id"].ToString());
                    }
                }
            }
        }

        /// <summary>
        /// When an adjustment row's sel_id is edited, amt_car and amt_etc are prefilled with that
        /// DO's amt_due_car and amt_due_etc from ListSlSel. Both stay unchanged if the id is not
        /// found there.
        /// </summary>
        private void gridViewAdjust_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            if (e.Value != null)
            {
                GridView _view = sender as GridView;
                if (_view.FocusedColumn.FieldName == "sel_id")
                {
                    mainDataSet.ListSlSelRow _row = mainDataSet.ListSlSel.FindBysel_id(e.Value.ToString());
                    if (_row != null)
                    {
                        _view.SetFocusedRowCellValue("amt_car", _row["amt_due_car"]);
                        _view.SetFocusedRowCellValue("amt_etc", _row["amt_due_etc"]);
                    }
                }
            }
        }

        private void gridControlDetail_Enter(object sender, EventArgs e)
        {
            // Entering either child grid saves pending parent edits first.
            actSave();
        }

        private void gridControlAdjust_Enter(object sender, EventArgs e)
        {
            actSave();
        }

        protected override void actPrint()
        {
            if (bindingSourceParent.Current == null) return;
            // Pending parent edits are saved first, so none are lost and a new row exists in the
            // database before it is printed.
            if (!actSave()) return;
            string pyd_id = ((DataRowView)bindingSourceParent.Current).Row["pyd_id"].ToString();

            reportDataSet.PrintSlPydDataTable _table = new reportDataSet.PrintSlPydDataTable();
            PrintSlPydTableAdapter _adapter = new PrintSlPydTableAdapter();

            try
            {
                // The report rows are fetched for this note and the current user.
                _adapter.Fill(_table, pyd_id, _system.UserId);
                rptSlPyd _rpt = new rptSlPyd(_table);
                _rpt.ShowPreview();
                // Pending parent edits were saved above, so the save below writes only the print
                // flag.
                MyRejectChanges();
                System.Data.DataRow _row = ((DataRowView)bindingSourceParent.Current).Row;
                // After the preview, the print flag is set to 1 on the current note and written
                // back through the following save.
                _row["trigger_print"] = (byte)1;
                bindingSourceParent.EndEdit();
                actSave();
            }
            catch (MySqlException _exc)
            {
                // A message from GetErrMsg is preferred; the exception text is shown only when
                // that message is empty. Only MySqlException is caught here.
                string _s = new sybevan.DataSets.sybevanDataSetTableAdapters.QueriesTableAdapter().GetErrMsg().ToString();
                if (String.IsNullOrEmpty(_s))
                    _s = _exc.Message;
                MessageBox.Show(_s, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
