/*
 * Event handlers for a receipt-entry form: they print receipts, keep a payment remark and VAT
 * amount in step with the chosen order, and load and save the receipt header table (SlKwi) and its
 * detail table (SlKwiC). Each print toolbar button calls actPrintByRpt with a report id, a copy
 * flag and a print type. That method checks the SEL-KWI-PRINT right or asks for a one-off
 * authorization, fills a report table for the current receipt, and renders one of several reports.
 * It then marks the row with trigger_print and saves it. Editor popups and value changes rebuild
 * the remark text, filter the order list to the customer, and recompute VAT.
 */
using System;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.UI;
using MySql.Data.MySqlClient;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using sybevan;

namespace lorrizo.Forms
{
    public partial class frmSlKwi : sybevan.BaseForms._FrmBase
    {
        /// <summary>
        /// Prints report "2" as a copy with no print type, so the stored query receives an empty
        /// ptype.
        /// </summary>
        private void barItemPrint2Copy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.actPrintByRpt("2", 1, string.Empty);
        }

        /// <summary>
        /// Prints report "1" as an original for the leasing party, which runs the multi-sheet loop
        /// in actPrintByRpt.
        /// </summary>
        private void barItemPrintLsg_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.actPrintByRpt("1", 0, "LEASING");
        }

        /// <summary>
        /// Prints report "2" as an original with print type LEASING.
        /// </summary>
        private void barItemPrintLsgRgkp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.actPrintByRpt("2", 0, "LEASING");
        }

        private void barItemPrintCus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This is the one combination that actPrintByRpt lets through without the
            // SEL-KWI-PRINT right or an authorization dialog.
            this.actPrintByRpt("1", 1, "CUSTOMER");
        }
        /// <summary>
        /// Prints the separate receipt report (rptSlKwiRec) for the current receipt. Unlike
        /// actPrintByRpt, it never sets trigger_print or saves the row; it only discards pending
        /// header edits afterwards.
        /// </summary>
        private void barItemPrintKwiTT_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // With no current row there is no kwi_id to print, so the handler does nothing.
            if(bindingSourceParent.Current == null) { return; }
            string _kwi_id = ((DataRowView)bindingSourceParent.Current).Row["kwi_id"].ToString();
            bool _accessTrue = false;
            string _soUserId = string.Empty;
            // Users without the read right get the authorization dialog, where another user can
            // approve the print. Cancelling it leaves _accessTrue false and nothing is printed.
            if (_system.GetReadAccess("SEL-KWI-PRINT"))
            {
                _accessTrue = true;
                _soUserId = _system.UserId;
            }
            else
            {
                sybevan.Forms.frmSyAuthorize frmA = new sybevan.Forms.frmSyAuthorize("CS", "SEL-KWI-PRINT");
                frmA.ShowDialog();
                if (frmA.DialogResult == DialogResult.OK)
                {
                    _accessTrue = true;
                    _soUserId = frmA.cUse_id;
                }
            }
            if (_accessTrue)
            {
                
                try
                {
                    
                        lorrizo.DataSets.reportDataSet.PrintSlKwiRecDataTable dt = new DataSets.reportDataSet.PrintSlKwiRecDataTable();
                        lorrizo.DataSets.reportDataSetTableAdapters.PrintSlKwiRecTableAdapter adapter = new DataSets.reportDataSetTableAdapters.PrintSlKwiRecTableAdapter();
                        // The adapter is filled for this receipt id and the logged-in user id, not
                        // the id of the authorizing user.
                        adapter.Fill(dt, _kwi_id, _system.UserId);
                        Reports.rptSlKwiRec rpt = new Reports.rptSlKwiRec(dt);

                        // CreateDocument builds the pages before the report is previewed or sent
                        // to the printer, as the printPreview setting decides.
                        rpt.CreateDocument();

                        if (_system.printPreview) { rpt.ShowPreview(); }
                        else { rpt.Print(); }
                        // Discards any unsaved edits to the SlKwi table once printing has
                        // finished.
                        this.MyRejectChanges();
                        
                    }
                    
                
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    // Only MySQL errors are caught. The shown text comes from the GetErrMsg query,
                    // and the exception's own message is used when that query returns an empty
                    // string.
                    sybevan.DataSets.sybevanDataSetTableAdapters.QueriesTableAdapter q = new sybevan.DataSets.sybevanDataSetTableAdapters.QueriesTableAdapter();
                    string sTemp = q.GetErrMsg().ToString();
                    if (string.IsNullOrEmpty(sTemp)) { sTemp = ex.Message.ToString(); }
                    MessageBox.Show(sTemp.ToString(), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        /// <summary>
        /// Shared print routine. rptId picks the report ("1" multi-sheet, "4" rptSlKwiFP, any other
        /// value rptSlKwi2), isCopy is 1 for a copy and 0 for an original, and ptype is passed to
        /// the data query. After a successful print the current row gets trigger_print = 1 and is
        /// saved through actSave.
        /// </summary>
        private void actPrintByRpt(string rptId,byte isCopy, string ptype)
        {
            if (bindingSourceParent.Current == null) { return; }
            string _kwi_id = ((DataRowView)bindingSourceParent.Current).Row["kwi_id"].ToString();
            bool _accessTrue = false;
            string _soUserId = string.Empty;
            // The customer copy of report "1" skips both the permission check and the dialog.
            // Every other combination needs the SEL-KWI-PRINT right or an approved authorization.
            if (_system.GetReadAccess("SEL-KWI-PRINT") || (rptId=="1" && isCopy==1 && ptype=="CUSTOMER"))
            {
                _accessTrue = true;
                _soUserId = _system.UserId;
            }
            else
            {
                sybevan.Forms.frmSyAuthorize frmA = new sybevan.Forms.frmSyAuthorize("CS", "SEL-KWI-PRINT");
                frmA.ShowDialog();
                if (frmA.DialogResult == DialogResult.OK)
                {
                    _accessTrue = true;
                    _soUserId = frmA.cUse_id;
                }
            }
            // The same customer-copy test is repeated here, so that case prints even though the
            // first branch already set _accessTrue.
            if (_accessTrue || (rptId == "1" && isCopy == 1 && ptype == "CUSTOMER"))
            {
                try
                {
                    lorrizo.DataSets.reportDataSet.PrintSlKwiDataTable dt = new DataSets.reportDataSet.PrintSlKwiDataTable();
                    lorrizo.DataSets.reportDataSetTableAdapters.PrintSlKwiTableAdapter adapter = new DataSets.reportDataSetTableAdapters.PrintSlKwiTableAdapter();
                    // The copy flag and print type go into the query along with the receipt and
                    // user ids, so the returned rows can differ between copies and originals.
                    adapter.Fill(dt, _kwi_id, _system.UserId,isCopy,ptype);
                    if (rptId == "1")
                    {
                        // The two variables are the loop bounds: _leasingPrintSheet2 is the first
                        // sheet index and _leasingPrintSheet1 is the last.
                        int _leasingPrintSheet1 = 0;
                        int _leasingPrintSheet2 = 0;
                        if (isCopy == 1)
                        {
                            // A copy prints exactly one pass, with index 0, which carries the COPY
                            // watermark.
                            _leasingPrintSheet1 = 0;
                            _leasingPrintSheet2 = 0;
                        }
                        else
                        {
                            // For an original the sheet count comes from the first row of
                            // dtrpPrinter, and the value is unboxed as a short. If nSheet is 0,
                            // the loop runs from 1 to 0 and prints nothing.
                            _leasingPrintSheet1 = (short) dtrpPrinter.Rows[0]["nSheet"];
                            _leasingPrintSheet2 = 1;
                        }
                        // Worked example for an original with nSheet = 3: index 1 gets
                        // ori_watermark, index 2 gets "COPY1" and index 3 gets "COPY2", each
                        // printed as its own report.
                        for (int i1 = _leasingPrintSheet2; i1 <= _leasingPrintSheet1; i1++)
                                {
                                    
                                    // A new report object is built on each pass so that every
                                    // sheet has its own watermark and document.
                                    Reports.rptSlKwi rpt = new Reports.rptSlKwi(dt);
                                    if (i1 == 0)
                                    {
                                        rpt.Watermark.Text = "COPY";
                                    }
                                    else if (i1 == 1)
                                    {
                                        rpt.Watermark.Text = dtrpPrinter.Rows[0]["ori_watermark"].ToString();
                                    }
                                    else
                                    {
                                        rpt.Watermark.Text = "COPY" + (i1 - 1).ToString();
                                    }
                                    rpt.CreateDocument();
                                    if (_system.printPreview) { rpt.ShowPreview(); }
                                    else { rpt.Print(); }
                                }
                            }
                    else
                    {
                        if (rptId == "4")
                        {
                            // The layout file is looked up in a report folder beside the executing
                            // assembly's module. If the file is missing, the report keeps its
                            // built-in layout.
                            string sPath1 = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName) + "/report/sl_kwi.repx";
                            Reports.rptSlKwiFP rpt1 = new Reports.rptSlKwiFP(dt);
                            if (System.IO.File.Exists(sPath1))
                            {
                                rpt1.LoadLayout(sPath1);
                            }

                            if (isCopy == 1)
                            {
                                rpt1.Watermark.Text ="COPY";
                            }
                            else
                            {
                                // An original carries no watermark text. Only copies are stamped
                                // COPY.
                                rpt1.Watermark.Text = string.Empty;
                            }
                            rpt1.CreateDocument();

                            if (_system.printPreview) { rpt1.ShowPreview(); }
                            else { rpt1.Print(); }
                        }
                        else
                        {
                            // Report ids other than "1" and "4" use rptSlKwi2 and read the same
                            // sl_kwi.repx layout path as report "4".
                            string sPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName) + "/report/sl_kwi.repx";
                            Reports.rptSlKwi2 rpt = new Reports.rptSlKwi2(dt);
                            if (System.IO.File.Exists(sPath))
                            {
                                rpt.LoadLayout(sPath);
                            }

                            if (isCopy == 1) {
                                rpt.Watermark.Text = "COPY";
                            }
                            else
                            {
                                rpt.Watermark.Text = string.Empty;
                            }
                            rpt.CreateDocument();

                            if (_system.printPreview) { rpt.ShowPreview(); }
                            else { rpt.Print(); }
                        }
                    }
                    // Unsaved header edits are thrown away first, so the save below writes only
                    // the trigger_print flag on the current row.
                    this.MyRejectChanges();
                    var pRow = ((System.Data.DataRowView)this.bindingSourceParent.Current).Row;
                    // trigger_print is set to 1 after every successful print in this method.
                    // EndEdit commits it to the row before actSave runs.
                    pRow["trigger_print"] = (byte)1;
                    bindingSourceParent.EndEdit();
                    this.actSave();
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    sybevan.DataSets.sybevanDataSetTableAdapters.QueriesTableAdapter q = new sybevan.DataSets.sybevanDataSetTableAdapters.QueriesTableAdapter();
                    string sTemp = q.GetErrMsg().ToString();
                    if (string.IsNullOrEmpty(sTemp)) { sTemp = ex.Message.ToString(); }
                    MessageBox.Show(sTemp.ToString(), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        /// <summary>
        /// Adds nothing to the base behaviour for viewing or cancelling.
        /// </summary>
        protected override void actView()
        {
            base.actView();
        }

        protected override void actCancel()
        {
            base.actCancel();
        }


        #region Form Handle
        /// <summary>
        /// Passes the Shown event straight to the base form.
        /// </summary>
        protected override void _frm_Shown(object sender, EventArgs e)
        {
            base._frm_Shown(sender, e);
        }
        /// <summary>
        /// Runs the base load logic first, then fills every table the form binds to.
        /// </summary>
        private void frmMsCusWs_Load(object sender, EventArgs e)
        {
            base._frm_Load(sender, e);
            this.actRefresh();

        }
        #endregion



        #region AutoFunction

        /// <summary>
        /// Writes pending SlKwi header changes to the database through the form's table adapter.
        /// </summary>
        protected override void MyUpdateParent()
        {
            this.slKwiTableAdapter.Update(this.mainDataSet.SlKwi);
        }
        /// <summary>
        /// Discards every uncommitted change in the SlKwi table, and actPrintByRpt relies on this
        /// before it sets trigger_print.
        /// </summary>
        protected override void MyRejectChanges()
        {
            this.mainDataSet.SlKwi.RejectChanges();
        }
        /// <summary>
        /// Reloads the headers filtered by pbKwiType, then the detail lines of whichever row the
        /// list grid has focused. If no row is focused, SlKwiC keeps its previous contents. Last
        /// come the customer, type, order and pay-for lookup lists.
        /// </summary>
        protected override void actRefresh()
        {
            this.slKwiTableAdapter.Fill(this.mainDataSet.SlKwi,pbKwiType);
            DataRow _dr = this.gridViewList.GetFocusedDataRow();
            if (_dr != null)
            {
                this.slKwiCTableAdapter.Fill(this.mainDataSet.SlKwiC, _dr["kwi_id"].ToString());
            }

            this.listMsCusSlTableAdapter.Fill(this.mainDataSet.ListMsCusSl);
            this.listMsTypeTableAdapter.Fill(this.mainDataSet.ListMsType);
            this.listSlPkTableAdapter.Fill(this.mainDataSet.ListSlPk);
            this.listMsSlKwiPayForTableAdapter.Fill(this.mainDataSet.ListMsSlKwiPayFor);
         }


        #endregion

        /// <summary>
        /// When the customer popup closes with a selection, the contact, address and two phone
        /// fields are copied from that customer's row into the form.
        /// </summary>
        private void mwGlueCustomer_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            DataRow _dr = this.mwGlueViewCustomer.GetFocusedDataRow();
            if (_dr != null)
            {
                if (!string.IsNullOrEmpty(this.mwGlueCustomer.EditValue.ToString()))
                {
                    this.textEditContact.EditValue = _dr["contact"];
                    this.textEditAddress.EditValue = _dr["address"];
                    this.textEditPhone.EditValue = _dr["phone"];
                    this.textEditPhone2.EditValue = _dr["phone2"];
                }
            }
        }
 
        /// <summary>
        /// Remembers the pay-for value when the popup opens, so the Closed handler can tell whether
        /// it really changed.
        /// </summary>
        private void lookUpEditPay_for_QueryPopUp(object sender, CancelEventArgs e)
        {
            oldPay_for = this.lookUpEditPay_for.EditValue.ToString();
        }

        private void lookUpEditPay_for_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            string newPay_for = this.lookUpEditPay_for.EditValue.ToString();
            // The remark is rebuilt only when the value changed, so reopening the list and closing
            // it on the same entry keeps any hand-edited remark.
            if (oldPay_for != newPay_for)
            {
                setRemarkPayFor();
                oldPay_for = newPay_for;
            }
        }

        /// <summary>
        /// Builds the remark as the pay-for text followed by order details. For example, qty 1,
        /// qty_word "satu", typ_name "X" and col_name "Merah" give "&lt;pay for&gt; atas 1 (satu)
        /// Unit X Warna Merah". It also sets the VAT rate, which only the deposit payment type
        /// takes from the vehicle type.
        /// </summary>
        private void setRemarkPayFor()
        {
            // If the pay-for value is empty, the remark and VAT rate are left untouched.
            if (!string.IsNullOrEmpty(this.lookUpEditPay_for.EditValue.ToString()))
            {
                string newPay_for = this.lookUpEditPay_for.EditValue.ToString();
                string soRemark = string.Empty;
                if (this.mwGluePk.EditValue != null)
                {
                    string _typ_pk_id = this.mwGluePk.EditValue.ToString();
                    // Get Type Name dan pilihan:
                    DataSets.mainDataSet.ListSlPkRow rowPk = this.mainDataSet.ListSlPk.FindBypk_id(_typ_pk_id);
                    // When the order id is not in the loaded ListSlPk table, the remark is just
                    // the pay-for text.
                    if (rowPk != null)
                    {
                        soRemark = " atas " + Convert.ToString(rowPk["qty"]) + " (" + rowPk["qty_word"].ToString() + ") Unit " + rowPk["typ_name"].ToString();
                        // The colour part is added only if the list table has a col_name column.
                        if (rowPk.Table.Columns.Contains("col_name"))
                        {
                            soRemark = soRemark + " Warna " + rowPk["col_name"].ToString();
                        }    
                    }
                    

                }
                this.textEditRemark_pay_for.EditValue = newPay_for + soRemark;
                // Only this pay-for value reads per_ppn from the database. The vehicle type is
                // matched on the first four characters of the order's tc_id.
                if (newPay_for == "Uang Jaminan Pemesanan")
                {
                    string sqlSelect = "select typ.per_ppn from sl_pk pk inner join ms_sl_type typ ON left(pk.tc_id,4)=typ.typ_id where pk_id = @pk_id;";
                    using (MySqlConnection MyConn2 = _system.MyCon)
                    {
                        try
                        
                        {
                            MyConn2.Open();
                            using (MySqlCommand command = new MySqlCommand(sqlSelect, MyConn2))
                            {
                                command.Parameters.AddWithValue("@pk_id", Convert.ToString(this.mwGluePk.EditValue));
                                using (MySqlDataReader reader = command.ExecuteReader())
                                {
                                    // If several rows come back, the last one read sets the spin
                                    // edit. If none come back, the rate stays unchanged.
                                    while (reader.Read())
                                    {
                                        object o = reader["per_ppn"];
                                        if (o == DBNull.Value)
                                        {
                                            // A NULL rate shows a message asking the user to set
                                            // it in the vehicle type master data, and the spin
                                            // edit is left as it was.
                                            MessageBox.Show("Kolom per_ppn untuk Pesanan Kendaraan " + this.mwGluePk.EditValue + " belum diset. Silahkan diisi terlebih dahulu dari menu Master Data > Tipe Kendaraan.");
                                            
                                        }
                                        else
                                        {
                                            per_ppnSpinEdit.Value = (decimal)o;
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception) { }
                        finally { MyConn2.Close(); }

                    }
                }
                else
                {
                    // Every other pay-for type gets a VAT rate of 0, which also triggers the VAT
                    // recomputation through the rate's change handlers.
                    per_ppnSpinEdit.Value = 0;
                    
                }
            }
        }

        /// <summary>
        /// Before the order popup opens, the list is narrowed to the current customer's orders plus
        /// the order already selected, so the current value stays visible. With no customer chosen,
        /// the filter matches an empty cus_id.
        /// </summary>
        private void mwGluePk_QueryPopUp(object sender, CancelEventArgs e)
        {
            string cCus_id = string.Empty;
            if (this.mwGlueCustomer.EditValue != null) { cCus_id = this.mwGlueCustomer.EditValue.ToString(); }
            string cPk_id = string.Empty;
            if (this.mwGluePk.EditValue != null) { cPk_id = this.mwGluePk.EditValue.ToString(); }
            this.listSlPkBindingSource.Filter = "[cus_id]='" + cCus_id + "' OR [pk_id]='" + cPk_id + "'";
        }

        /// <summary>
        /// Closing the order popup rebuilds the remark for the chosen order and removes the filter,
        /// so the full list is available again.
        /// </summary>
        private void mwGluePk_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            setRemarkPayFor();
            this.listSlPkBindingSource.Filter = string.Empty;
        }

        private void textEdit8_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Writes pending detail-line changes to the database.
        /// </summary>
        private void gridControlDetail_MyUpdateEvent(object sender, EventArgs e)
        {
            this.slKwiCTableAdapter.Update(this.mainDataSet.SlKwiC);
        }

        /// <summary>
        /// Drops uncommitted changes to the detail lines.
        /// </summary>
        private void gridControlDetail_MyRejectEvent(object sender, EventArgs e)
        {
            this.mainDataSet.SlKwiC.RejectChanges();
        }

        /// <summary>
        /// Entering the detail grid calls actSave first, so header edits are handled before detail
        /// lines are touched.
        /// </summary>
        private void gridControlDetail_Enter(object sender, EventArgs e)
        {
            this.actSave();
        }

        private void dateEdit1_EditValueChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Performs the same update as gridControlDetail_MyUpdateEvent, so either event binding
        /// saves the detail lines the same way.
        /// </summary>
        private void gridControlDetail_MyUpdateEvent_1(object sender, EventArgs e)
        {
            this.slKwiCTableAdapter.Update(this.mainDataSet.SlKwiC);
        }

        private void gridControlDetail_MyRejectEvent_1(object sender, EventArgs e)
        {
            this.mainDataSet.SlKwiC.RejectChanges();
        }

        private void gridControlDetail_Enter_1(object sender, EventArgs e)
        {
            this.actSave();
        }

        /// <summary>
        /// Each time the list focus moves, the detail lines are reloaded for the newly focused
        /// receipt.
        /// </summary>
        private void gridViewList_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            DataRow _dr = this.gridViewList.GetFocusedDataRow();
            if (_dr != null)
            {
                this.slKwiCTableAdapter.Fill(this.mainDataSet.SlKwiC, _dr["kwi_id"].ToString());
            }
        }

        /// <summary>
        /// Double-clicking a money cell opens a breakdown for the row's pri_id. amt_pay_all opens
        /// frmSlKwiPyc, amt_use_all opens frmSlKwiUse with "1", and amt_voucher opens frmSlKwiUse
        /// with "0".
        /// </summary>
        private void gridViewList_DoubleClick(object sender, EventArgs e)
        {
            System.Drawing.Point point = gridControlList.PointToClient(Control.MousePosition);
            // The mouse position is hit-tested against the grid, so clicks on headers or empty
            // space do nothing.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gridViewList.CalcHitInfo(point);
            if (info.InRowCell)
            {
                DevExpress.XtraGrid.Columns.GridColumn column = info.Column;
                if (column.FieldName == "amt_pay_all")
                {
                    // A null or empty cell value means there is nothing to break down, so no form
                    // is opened.
                    if (gridViewList.GetFocusedRowCellValue("amt_pay_all") != null && gridViewList.GetFocusedRowCellValue("amt_pay_all").ToString() != string.Empty)
                    {
                        frmSlKwiPyc frm = new frmSlKwiPyc(gridViewList.GetFocusedRowCellValue("pri_id").ToString());
                        frm.ShowDialog();
                    }
                }
                else if (column.FieldName == "amt_use_all")
                {
                    if (gridViewList.GetFocusedRowCellValue("amt_use_all") != null && gridViewList.GetFocusedRowCellValue("amt_use_all").ToString() != string.Empty)
                    {
                        frmSlKwiUse frm = new frmSlKwiUse(gridViewList.GetFocusedRowCellValue("pri_id").ToString(),"1");
                        frm.ShowDialog();
                    }
                }
                else if (column.FieldName == "amt_voucher")
                {
                    if (gridViewList.GetFocusedRowCellValue("amt_voucher") != null && gridViewList.GetFocusedRowCellValue("amt_voucher").ToString() != string.Empty)
                    {
                        frmSlKwiUse frm = new frmSlKwiUse(gridViewList.GetFocusedRowCellValue("pri_id").ToString(),"0");
                        frm.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Calls the GenerateSlKwiRemark stored procedure and puts its output parameter premark
        /// into memoEdit1. The order's displayed text, not its EditValue, is sent as ppk_id.
        /// </summary>
        private void generateBtn_Click(object sender, EventArgs e)
        {
            MySqlCommand command = new MySqlCommand("GenerateSlKwiRemark", _system.MyCon);
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.Add(new MySqlParameter("ppk_id", MySqlDbType.VarChar));
            command.Parameters["ppk_id"].Direction = ParameterDirection.Input;
            command.Parameters["ppk_id"].Value = this.mwGluePk.Text;
            command.Parameters.Add(new MySqlParameter("premark", MySqlDbType.VarChar));
            command.Parameters["premark"].Direction = ParameterDirection.Output;
            
            // If the connection reports itself as open, it is closed first so the Open call below
            // starts from a closed state.
            if (_system.MyCon.State == ConnectionState.Open)
            {
                _system.MyCon.Close();
            }
            _system.MyCon.Open();
            
            command.ExecuteNonQuery();
            
            // The output value is cast straight to string, and the connection is closed again once
            // the procedure returns.
            this.memoEdit1.Text = (string)command.Parameters["premark"].Value;
            _system.MyCon.Close();
        }

        /// <summary>
        /// A change of amount recomputes the VAT. Sender and event args are not used, so passing
        /// nulls is harmless.
        /// </summary>
        private void textEditKwi_amt_EditValueChanged(object sender, EventArgs e)
        {
            per_ppnSpinEdit_EditValueChanging(null, null);
        }

        private void per_ppnSpinEdit_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Computes the VAT already contained in a VAT-inclusive amount: amt * p/100 / (p/100 +
            // 1). For amount 110000 at 10 percent this gives 110000 * 0.1 / 1.1 = 10000.
            // Math.Round with no digit count rounds to a whole number using banker's rounding, so
            // a .5 result goes to the even neighbour. An empty amount or rate (a new receipt) computes nothing.
            if (this.textEditKwi_amt.EditValue is DBNull || this.per_ppnSpinEdit.EditValue is DBNull) return;
            this.amt_ppnTextEdit.EditValue  = System.Math.Round(Convert.ToDecimal(this.textEditKwi_amt.EditValue) * Convert.ToDecimal(this.per_ppnSpinEdit.EditValue) / 100 / (Convert.ToDecimal(this.per_ppnSpinEdit.EditValue)/100 + 1));
        }

        /// <summary>
        /// Recomputes after the rate value has been committed. The computation reads EditValue
        /// rather than the event's new value, so this call sees the stored rate.
        /// </summary>
        private void per_ppnSpinEdit_EditValueChanged(object sender, EventArgs e)
        {
            per_ppnSpinEdit_EditValueChanging(null, null);
        }

        private void gridControlList_Click(object sender, EventArgs e)
        {

        }

        private void mwGluePk_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows or hides the available-amount column depending on the receipt type the form was
        /// opened with. Any other type leaves the designer setting in place.
        /// </summary>
        private void gridControlList_Load(object sender, EventArgs e)
        {
            switch (this.pbKwiType)
            {
                case "TAGIHAN":
                    this.colamt_available.Visible = false;
                    break;
                case "Kwitansi Penjualan":
                    this.colamt_available.Visible = true;
                    break;
                default:
                    break;
            }
        }

        private void lookUpEditPay_for_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer's components container when disposing is true, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
