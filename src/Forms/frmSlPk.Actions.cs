/*
 * Drives the editing form for sales PK records: it builds the extra toolbar and menu items at
 * load, runs the validate, DO-authorize and revise stored procedures, and prints the PK report.
 * Each of those actions ends the same way: it reverts local edits, sets one trigger column on the
 * current row to 1, and saves, so that only the flag goes back through the normal save path. The
 * constructor loads a tax setting into dt, which actInsert later copies into each new row. Lookup
 * popups refill their lists on opening and filter them by customer and PK, then undo the filter on
 * closing. Paired editors keep a difference field equal to the entered amount minus the system
 * amount.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using sybevan.DataSets;
using sybevan.DataSets.sybevanDataSetTableAdapters;
using MySql.Data.MySqlClient;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using lorrizo.DataSets;
using DevExpress.XtraReports.UI;
using sybevan;

namespace lorrizo.Forms {
    public partial class frmSlPk : sybevan.BaseForms._FrmBase {
        /// <summary>
        /// Filled on every actRefresh, together with dtBbn, alongside the data set's lookup tables.
        /// </summary>
        public mainDataSet.ListMsSlPriceDataTable dtPrice = new mainDataSet.ListMsSlPriceDataTable();
        public DataSets.mainDataSetTableAdapters.ListMsSlPriceTableAdapter dtaPrice = new DataSets.mainDataSetTableAdapters.ListMsSlPriceTableAdapter();
        public mainDataSet.ListMsSlBbnDataTable dtBbn = new mainDataSet.ListMsSlBbnDataTable();
        public DataSets.mainDataSetTableAdapters.ListMsSlBbnTableAdapter dtaBbn = new DataSets.mainDataSetTableAdapters.ListMsSlBbnTableAdapter();
        /// <summary>
        /// Holds the single-value result of the sy_setting query run in the constructor; actInsert
        /// reads its first cell as the default per_ppn.
        /// </summary>
        public System.Data.DataTable dt = new DataTable();
        /// <summary>
        /// Exists only while the PP lookup popup is open: it is created in mwGluePp_id_QueryPopUp
        /// and disposed in mwGluePp_id_CloseUp.
        /// </summary>
        private DataView clone2 = null;
        private DataView  cloneViewCar = null;
        private System.ComponentModel.IContainer components = null;

        public frmSlPk() {
            InitializeComponent();
            // Offers day choices from 0 to 180 in steps of 30, as ushort values, so the editor's
            // value is a ushort when one of these is picked.
            var items = new ushort[] { 0, 30, 60, 90, 120, 150, 180 };
            ar_daysComboBoxEdit.Properties.Items.AddRange(items);
            ((GridControl)this.gridControlList).EmbeddedNavigator.Buttons.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
                this.gridControlList.ncb,
                this.gridControlList.ncb2
            });
            // Runs once per form instance, so a change to the setting is only seen by a form
            // opened after it.
            _system.ExecuteSql("Select val_dec from sy_setting where id='SL-PER_TAX'", dt);
        }

        //Implementasi visibilitas button --
        protected override void _frm_Load(object sender, EventArgs e) {
            base._frm_Load(sender, e);

            // Maps the check states to byte 1 and 0 rather than bool, so the bound column receives
            // byte values.
            checkEditIs_ppnbm.Properties.ValueChecked = (byte)1;
            checkEditIs_ppnbm.Properties.ValueUnchecked = (byte)0;

            checkEditIs_skp_ppnbm.Properties.ValueChecked = (byte)1;
            checkEditIs_skp_ppnbm.Properties.ValueUnchecked = (byte)0;

            //membuat item spasi antara tombol verifikasi
            var itm8 = new DevExpress.XtraBars.BarStaticItem();
            itm8.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            itm8.Caption = " ";
            itm8.Id = 30;
            barList.AddItem(itm8);

            //membuat tombol verifikasi
            var itm4 = new DevExpress.XtraBars.BarLargeButtonItem();
            itm4.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            itm4.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            itm4.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            itm4.MinSize = new System.Drawing.Size(80, 0);
            itm4.Caption = "&Verifikasi";
            itm4.Glyph = lorrizo.Properties.Resources.view;
            // The button opens the verify tab through barItemVerify_ItemClick, which also checks
            // the SEL-PK-VERIFY right.
            itm4.ItemClick += barItemVerify_ItemClick;
            barList.AddItem(itm4);
            

            //membuat item spasi antara tombol validasi
            var itm10 = new DevExpress.XtraBars.BarStaticItem();
            itm10.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            itm10.Caption = " ";
            itm10.Id = 30;
            barList.AddItem(itm10);

            //membuat tombol validasi
            var itm5 = new DevExpress.XtraBars.BarLargeButtonItem();
            itm5.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            itm5.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            itm5.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            itm5.MinSize = new System.Drawing.Size(80, 0);
            itm5.Caption = "Va&lidasi";
            itm5.Glyph = lorrizo.Properties.Resources.ok;
            // Runs the ValidatePk procedure after confirmation; the SEL-PK-VALIDATE right is
            // checked inside the handler.
            itm5.ItemClick += barItemValidate_ItemClick;
            barList.AddItem(itm5);

            //membuat tombol otorisasi do
            DevExpress.XtraBars.BarItem itm6 = new DevExpress.XtraBars.BarButtonItem();
            itm6.Caption = "DO";
            itm6.Glyph = lorrizo.Properties.Resources.printer_24;
            itm6.ItemClick += barItemAuthDO_ItemClick;
            // The DO item is placed in the authorize popup rather than on barList; its handler
            // asks for a separate authorization through frmSyAuthorize.
            addPopupMenuAuthorizeItem(itm6);

            gridViewDo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            gridViewKwi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            gridViewDo.OptionsView.ShowFooter = false;
            mwGridViewCar.OptionsView.ShowFooter = false;

            //membuat tombol revisi
            DevExpress.XtraBars.BarItem itm = new DevExpress.XtraBars.BarButtonItem();
            itm.Caption = "Semua";
            itm.Glyph = lorrizo.Properties.Resources.edit;
            // Only this item is wired to the full revision flow in barItemRevise_ItemClick.
            itm.ItemClick += barItemRevise_ItemClick;

            DevExpress.XtraBars.BarItem itm2 = new DevExpress.XtraBars.BarButtonItem();
            itm2.Caption = "Nilai BBN";
            itm2.Glyph = lorrizo.Properties.Resources.edit;

            DevExpress.XtraBars.BarItem itm3 = new DevExpress.XtraBars.BarButtonItem();
            itm3.Caption = "Data Faktur";
            itm3.Glyph = lorrizo.Properties.Resources.edit;


            // All three items go into the revise popup, which is then attached to the form through
            // addReviseMenu.
            addReviseMenuItem(itm);
            addReviseMenuItem(itm2);
            addReviseMenuItem(itm3);
            addReviseMenu(popupMenuRevise);

            //refresh label text color when load
            for (int i = 0; i < xtraTabControl1.TabPages.Count; i++) xtraTabControl1.SelectedTabPageIndex = i;
            xtraTabControl1.SelectedTabPageIndex = 0;

            // Without read access to SEL-PK-CAR the car page stays visible but cannot be used.
            if(!_system.GetReadAccess("SEL-PK-CAR")) {
                xtraTabPageCar.PageEnabled = false;
            }
        }

        protected override void _frm_Shown(object sender, EventArgs e) {
            base._frm_Shown(sender, e);
        }
        //--- Implementasi visibilitas button

        //Sub routine verify, validate, revise, authorize, export
        private void barItemVerify_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // actView must run before the tab is shown, because actView hides xtraTabPageVerify;
            // in the reverse order the verify page would end up hidden.
            if (_system.GetReadAccess("SEL-PK-VERIFY")) {
                actView();
                xtraTabPageVerify.PageVisible = true;
                xtraTabControl1.SelectedTabPage = xtraTabPageVerify;

                //menambah user id ke kolom use_id_temp saat verify button diclick
                DataRow r = ((DataRowView)bindingSourceParent.Current).Row;
                if (r != null) {
                    r["use_id_temp"] = _system.UserId;
                }
            }
        }

        private void barItemValidate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            if (_system.GetReadAccess("SEL-PK-VALIDATE")) {
                // The SEL-PK-VALIDATE right is only a read-access check; ValidatePk itself
                // receives the logged-in user as puse_id.
                var currentDataRow = ((DataRowView)bindingSourceParent.Current).Row;
                if (currentDataRow["pk_id"] == null)
                    return; //keluar

                var pk_id = ((DataRowView)bindingSourceParent.Current).Row["pk_id"].ToString();
                // The default button is No (Button2), so pressing Enter does not validate.
                if (MessageBox.Show("Validasi PK No." + pk_id + "?", "Konfirmasi",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) {
                    var query = "CALL ValidatePk(@ppk_id,@puse_id)";
                    // Parameters are passed as name/value string pairs, with names given without
                    // the @ used in the CALL text.
                    var param = new string[][] {
                        new string[]{"ppk_id",  pk_id.ToString()},
                        new string[]{"puse_id", _system.UserId}
                    };
                    object oKeyValue = null;
                    // ExecuteSql reports success as a bool; the ref key value is not used by this
                    // flow.
                    var result = _system.ExecuteSql(query, param, ref oKeyValue);
                    if (result) {
                        // Local edits are reverted first so that the save sends only the trigger
                        // flag; setting the flag before MyRejectChanges would let the reject undo
                        // it.
                        MyRejectChanges();
                        currentDataRow["trigger_valid"] = 1;
                        // EndEdit commits the pending row edit so that actSave sees trigger_valid
                        // as a change.
                        bindingSourceParent.EndEdit();
                        actSave();

                        MessageBox.Show("PK berhasil divalidasi!",
                            "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        private void barItemAuthDO_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            var currentDataRow = ((DataRowView)bindingSourceParent.Current).Row;
            if (currentDataRow["pk_id"] == null)
                return; //keluar

            string pk_id = ((DataRowView)bindingSourceParent.Current).Row["pk_id"].ToString();

            // Instead of a read-access check, this action requires a separate login in
            // frmSyAuthorize for the SEL-PK-AUTH-DO right; only a DialogResult of OK continues.
            var fm = new sybevan.Forms.frmSyAuthorize("CS", "SEL-PK-AUTH-DO");
            fm.ShowDialog();
            var pUse_id = fm.cUse_id;
            if (fm.DialogResult == DialogResult.OK) {
                // Interaction.InputBox returns an empty string both when Cancel is pressed and
                // when nothing is typed, so both cases take the error branch below and the
                // procedure is not called.
                var premark = Microsoft.VisualBasic.Interaction.InputBox("Masukkan keterangan Otorisasi", "Otorisasi PK - DO", string.Empty, this.Width / 2, this.Height / 2);
                if (string.IsNullOrEmpty(premark)) {
                    MessageBox.Show("Alasan Otorisasi PK-DO harus diisi!",
                        "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Error);
                } else {
                    var query = "CALL AuthorizeSlPkDo(@ppk_id,@puse_id,@premark)";
                    var param = new string[][]{
                        new string[]{"ppk_id", pk_id},
                        new string[]{"puse_id", _system.UserId},
                        new string[]{"premark", premark}
                    };
                    object oKeyValue = null;
                    // On success the flow matches validation: revert local edits, set trigger_auth
                    // to 1 on the reverted row, commit it and save.
                    var result = _system.ExecuteSql(query, param, ref oKeyValue);
                    if (result) {
                        MyRejectChanges();
                        currentDataRow["trigger_auth"] = 1;
                        bindingSourceParent.EndEdit();
                        actSave();

                        MessageBox.Show("PK berhasil diotorisasi!",
                            "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        private void barItemRevise_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            var currentDataRow = ((DataRowView)bindingSourceParent.Current).Row;
            if (currentDataRow["pk_id"] == null)
                return; //keluar

            string pk_id = ((DataRowView)bindingSourceParent.Current).Row["pk_id"].ToString();

            // Revision follows the same steps as DO authorization, but uses the SEL-PK-REVISE
            // right, the RevisePk procedure and the trigger_revise flag.
            var fm = new sybevan.Forms.frmSyAuthorize("CS", "SEL-PK-REVISE");
            fm.ShowDialog();
            var pUse_id = fm.cUse_id;
            if (fm.DialogResult == DialogResult.OK) {
                // An empty remark, including one from pressing Cancel, stops the revision before
                // RevisePk is called.
                var premark = Microsoft.VisualBasic.Interaction.InputBox("Masukkan alasan Revisi", "Revisi PK", string.Empty, this.Width / 2, this.Height / 2);
                if (string.IsNullOrEmpty(premark)) {
                    MessageBox.Show("Alasan Revisi PK harus diisi!",
                        "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Error);
                } else {
                    var query = "CALL RevisePk(@ppk_id,@puse_id,@premark)";
                    var param = new string[][]{
                        new string[]{"ppk_id", pk_id},
                        new string[]{"puse_id", _system.UserId},
                        new string[]{"premark", premark}
                    };
                    object oKeyValue = null;
                    var result = _system.ExecuteSql(query, param, ref oKeyValue);
                    if (result) {
                        MyRejectChanges();
                        currentDataRow["trigger_revise"] = 1;
                        bindingSourceParent.EndEdit();
                        actSave();

                        MessageBox.Show("PK berhasil direvisi!",
                            "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }
        
        /// <summary>
        /// Left empty and without a base call, so the base revise action does nothing on this form;
        /// revision runs only through the revise popup items.
        /// </summary>
        protected override void actRevise() {
        }

        /// <summary>
        /// Hides the verify page each time the form goes into view mode; barItemVerify_ItemClick
        /// shows the page again afterwards.
        /// </summary>
        protected override void actView() {
            base.actView();
            xtraTabPageVerify.PageVisible = false;
        }

        protected override void actInsert() {
            base.actInsert();
            // Relies on dt holding at least one row whose first column is a decimal; for example,
            // a setting of 10 gives the new row per_ppn = 10.
            var per_tax = (decimal)dt.Rows[0][0];
            // Reads the current row of slPkBindingSource after the base insert, so the tax rate is
            // written into the row that the insert left current.
            DataRow r = ((DataRowView)slPkBindingSource.Current).Row;

            r["per_ppn"] = per_tax;
        }

        protected override void actPrint() {
            if (bindingSourceParent.Current == null)
                return;
            // Pending edits are saved first, so none are lost and a new order exists in the
            // database before it is printed.
            if (!actSave()) return;

            DataRowView dataRowView = (DataRowView)bindingSourceParent.Current;
            // The id is read after the save, so a record just saved is printed under the pk_id
            // stored for it.
            string id = dataRowView.Row["pk_id"].ToString();

            var dataPrint = new reportDataSet.PrintSlPkDataTable();
            var adapterPrint = new DataSets.reportDataSetTableAdapters.PrintSlPkTableAdapter();
            try {
                // The report table is filled for this PK and the current user before either
                // preview or print.
                adapterPrint.Fill(dataPrint, id, _system.UserId);

                // _system.printPreview decides between showing a preview and sending the report
                // straight to the printer.
                if (_system.printPreview)
                    new Reports.rptSlPk(dataPrint).ShowPreview();
                else
                    new Reports.rptSlPk(dataPrint).Print();

                // After printing, local edits are reverted and trigger_print is set to 1 and
                // saved, the same pattern the action handlers use.
                MyRejectChanges();
                DataRow r = ((DataRowView)bindingSourceParent.Current).Row;
                r["trigger_print"] = 1;
                bindingSourceParent.EndEdit();
                actSave();
            } catch (MySqlException ex) {
                // Asks the server for a stored error message first and uses the exception text
                // only when that message is empty.
                string errMessage = new QueriesTableAdapter().GetErrMsg().ToString();
                if (string.IsNullOrEmpty(errMessage))
                    errMessage = ex.Message.ToString();
                MessageBox.Show(errMessage.ToString(),
                    "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        protected override void MyUpdateParent() {
            // recalAmt runs before EndEdit, so whatever it writes into the current row is
            // committed and included in the Update.
            recalAmt();
            slPkBindingSource.EndEdit();
            slPkTableAdapter.Update(mainDataSet.SlPk);
        }

        protected override void MyRejectChanges() {
            // Reverts only the SlPk table; pending fee rows are reverted separately by
            // gridControlPk_fee_MyRejectEvent.
            this.mainDataSet.SlPk.RejectChanges();
        }

        protected override void actRefresh() {
            // Reloads every table the form shows: the lookup lists, SlPk and its fee, kwi, DO and
            // car detail tables, plus the price and BBN tables held in fields.
            this.listMsSlTcTableAdapter.Fill(this.mainDataSet.ListMsSlTc);
            this.listSlPpTableAdapter.Fill(this.mainDataSet.ListSlPp);
            this.slPkTableAdapter.Fill(this.mainDataSet.SlPk);
            this.slPkFeeTableAdapter.Fill(this.mainDataSet.SlPkFee);
            this.slPkKwiTableAdapter.Fill(this.mainDataSet.SlPkKwi);
            this.slPkDoTableAdapter.Fill(this.mainDataSet.SlPkDo);
            this.slPkCarTableAdapter.Fill(this.mainDataSet.SlPkCar);
            this.listMsSlCarTableAdapter.Fill(this.mainDataSet.ListMsSlCar);
            this.listMsSlKarSpcTableAdapter.Fill(this.mainDataSet.ListMsSlKarSpc);
            this.listSyPostcodeProvTableAdapter.Fill(this.mainDataSet.ListSyPostcodeProv);
            this.listMsCusSlTableAdapter.Fill(this.mainDataSet.ListMsCusSl);
            this.listMsSlSpvTableAdapter.Fill(this.mainDataSet.ListMsSlSpv);
            this.listMsSlMktTableAdapter.Fill(this.mainDataSet.ListMsSlMkt);
            this.listMsSlReferalTableAdapter.Fill(this.mainDataSet.ListMsSlReferal);
            this.listSlKwiTableAdapter.Fill(this.mainDataSet.ListSlKwi);
            this.listMsSlPrgTableAdapter.Fill(this.mainDataSet.ListMsSlPrg);
            this.listMsSlLeasingTableAdapter.Fill(this.mainDataSet.ListMsSlLeasing);
            this.listMsSlDomTableAdapter.Fill(this.mainDataSet.ListMsSlDom);
            this.listMsSlKaroseriTableAdapter.Fill(this.mainDataSet.ListMsSlKaroseri);
            this.dtaPrice.Fill(dtPrice);
            this.dtaBbn.Fill(dtBbn);
        }

        //EditValue event handler storing --
        private void mwGluePp_id_QueryPopUp(object sender, CancelEventArgs e) {
            // The list is refilled on every opening, so PP records added elsewhere since the last
            // popup are offered.
            this.listSlPpTableAdapter.Fill(mainDataSet.ListSlPp);
            var cus_id = string.Empty;
            if (this.mwGlueCustomer.EditValue != null)
                cus_id = this.mwGlueCustomer.EditValue.ToString();

            var pk_id = this.textEditPk_id.EditValue.ToString();
            var pp_id = ((GridLookUpEdit)sender).EditValue.ToString();
            var gl = (GridLookUpEdit)sender;
            // Expects the editor's data source to be a BindingSource over a DataSet, and finds the
            // table by the source's DataMember.
            var bs = (BindingSource)gl.Properties.DataSource;
            var tbl = ((DataSet)bs.DataSource).Tables[bs.DataMember];

            // The filter goes on a separate view over the same table, so listSlPpBindingSource and
            // its other bindings stay unfiltered.
            this.clone2 = new System.Data.DataView(tbl);
            // The filter reads as "pk_id matches OR (pk_id is empty AND cus_id matches)", since
            // AND binds tighter than OR in DataView expressions. A row already linked to this PK
            // is always listed, whatever the customer; an unlinked row is listed only for the
            // selected customer.
            // The view gets its filter after the BindingSource wraps it: Mono's BindingSource clears a given view's RowFilter.
            gl.Properties.DataSource = new BindingSource(this.clone2, string.Empty);
            this.clone2.RowFilter = "[pk_id]='" + pk_id + "' OR [pk_id]='' AND [cus_id]='" + cus_id + "'";
        }

        private void mwGluePp_id_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e) {
            if (this.clone2 != null) {
                // Disposing the view on close-up ties its lifetime to one popup; the next
                // QueryPopUp builds a new view with a filter for the values current at that time.
                this.clone2.Dispose();
                this.clone2 = null;
            }

            var gl = (GridLookUpEdit)sender;
            // Binds the unfiltered list again, so the editor can resolve its value against every
            // PP row.
            gl.Properties.DataSource = this.listSlPpBindingSource;
        }

        private void mwGlueCustomer_QueryPopUp(object sender, CancelEventArgs e) {
            // Refills customers on every opening, so customers added since the form loaded can be
            // picked.
            this.listMsCusSlTableAdapter.Fill(this.mainDataSet.ListMsCusSl);
        }

        private void mwGlueCustomer_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e) {
            var row = mwGlueViewCustomer.GetFocusedDataRow();
            // Runs only when a customer is focused and selected, and then overwrites the contact,
            // address, region and phone editors with that customer's stored values.
            if (row != null && !string.IsNullOrEmpty(this.mwGlueCustomer.EditValue.ToString())) {
                this.textEditContact.EditValue = row["contact"];
                this.textEditAddress.EditValue = row["address"];
                this.textEditKelurahan.EditValue = row["kelurahan"];
                this.textEditKecamatan.EditValue = row["kecamatan"];
                this.textEditKabupaten.EditValue = row["kabupaten"];
                this.textEditKabupaten_prefix.EditValue = row["kabupaten_prefix"];
                this.textEditPostcode.EditValue = row["postcode"];
                this.textEditPropinsi.EditValue = row["propinsi"];
                this.textEditPhone.EditValue = row["phone"];
                this.textEditPhone2.EditValue = row["phone2"];
            }

        }

        private void mwGlueKwi_QueryPopUp(object sender, CancelEventArgs e) {
            // Refills the list and then filters the shared listSlKwiBindingSource itself, not a
            // cloned view; mwGlueKwi_Closed clears the filter again.
            this.listSlKwiTableAdapter.Fill(mainDataSet.ListSlKwi);
            var pk_id = string.Empty;
            if (this.textEditPk_id.EditValue != null)
                pk_id = this.textEditPk_id.EditValue.ToString();

            var kwi_id = string.Empty;
            if (this.mwGlueKwi.EditValue != null)
                kwi_id = this.mwGlueKwi.EditValue.ToString();

            var cus_id = string.Empty;
            if (this.mwGlueCustomer.EditValue != null)
                cus_id = this.mwGlueCustomer.EditValue.ToString();

            // For example, with cus_id C7, pk_id PK01 and kwi_id K3, it lists C7's rows that are
            // unlinked or linked to PK01, and always K3, so the current choice stays listed even
            // after the customer changes.
            this.listSlKwiBindingSource.Filter = "([cus_id]='" + cus_id + "' AND ([pk_id]='' OR [pk_id]='" + pk_id + "')) OR [kwi_id]='" + kwi_id + "'";
        }

        private void mwGlueKwi_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e) {
            var row = this.mwGlueViewKwi.GetFocusedDataRow();
            // Copies the chosen row's date and amount into the editors; when no row is focused or
            // the value is empty, both are set to DBNull.
            if (row != null && !string.IsNullOrEmpty(this.mwGlueKwi.EditValue.ToString())) {
                this.textEditKwi_date.EditValue = row["date"];
                this.textEditKwi_amt.EditValue = row["amt"];
            } else {
                this.textEditKwi_date.EditValue = DBNull.Value;
                this.textEditKwi_amt.EditValue = DBNull.Value;
            }

            // Clearing the filter limits it to the time the popup is open, and leaves the shared
            // binding source unfiltered for anything else bound to it.
            this.listSlKwiBindingSource.Filter = string.Empty;
        }

        private void mwGlueKwi_Validated(object sender, EventArgs e) {
            var row = this.mwGlueViewKwi.GetFocusedDataRow();
            // Covers a value that is emptied without opening the popup, where Closed does not run,
            // so the date and amount fields are still cleared.
            if (row == null || string.IsNullOrEmpty(this.mwGlueKwi.EditValue.ToString())) {
                this.textEditKwi_date.EditValue = DBNull.Value;
                this.textEditKwi_amt.EditValue = DBNull.Value;
            }
        }
        //--- EditValue event handler storing

        private void gridControlPk_fee_MyRejectEvent(object sender, EventArgs e) {
            this.mainDataSet.SlPkFee.RejectChanges();
        }

        private void gridControlPk_fee_MyUpdateEvent(object sender, EventArgs e) {
            // Fee rows need a PK number, which exists only after the PK has been saved; until then
            // every fee edit is reverted and nothing is sent.
            if (string.IsNullOrEmpty(this.textEditPk_id.EditValue.ToString())) {
                MessageBox.Show("No.PK belum terisi, simpan terlebih untuk mengisi biaya lain-lain!");
                this.mainDataSet.SlPkFee.RejectChanges();
                return;
            }
            this.slPkFeeTableAdapter.Update(this.mainDataSet.SlPkFee);
            // Copies the amt column's grid summary into amt_etc, then recalculates totals; if the
            // summary is a sum, fees of 100000 and 50000 give 150000.
            this.textEditAmt_etc.EditValue = Convert.ToDecimal(this.gridViewPk_fee.Columns["amt"].SummaryItem.SummaryValue);
            recalAmt();
        }

        //bold amt_on or amt_off header
        private void comboBoxEditSel_type_SelectedIndexChanged(object sender, EventArgs e) {
            // Only the exact text "On The Road" makes the amt_on field bold; any other selection
            // makes the amt_off field bold.
            if (this.comboBoxEditSel_type.EditValue.ToString() == "On The Road") {
                // A new Font is built from the current one with the wanted style, for both the
                // layout caption and the editor.
                this.layoutControlAmt_on.AppearanceItemCaption.Font = new Font(this.layoutControlAmt_on.AppearanceItemCaption.Font, FontStyle.Bold);
                this.layoutControlAmt_on.Control.Font = new Font(this.layoutControlAmt_on.Control.Font, FontStyle.Bold);

                this.layoutControlAmt_off.AppearanceItemCaption.Font = new Font(this.layoutControlAmt_off.AppearanceItemCaption.Font, FontStyle.Regular);
                this.layoutControlAmt_off.Control.Font = new Font(this.layoutControlAmt_off.Control.Font, FontStyle.Regular);
            } else {
                this.layoutControlAmt_on.AppearanceItemCaption.Font = new Font(this.layoutControlAmt_on.AppearanceItemCaption.Font, FontStyle.Regular);
                this.layoutControlAmt_on.Control.Font = new Font(this.layoutControlAmt_on.Control.Font, FontStyle.Regular);

                this.layoutControlAmt_off.AppearanceItemCaption.Font = new Font(this.layoutControlAmt_off.AppearanceItemCaption.Font, FontStyle.Bold);
                this.layoutControlAmt_off.Control.Font = new Font(this.layoutControlAmt_off.Control.Font, FontStyle.Bold);
            }
        }

        private void radioGroupAmt_type_EditValueChanged(object sender, EventArgs e) {
            // "ON" leaves only amt_on editable; any other value leaves only amt_off editable, so
            // only one of the two can be entered at a time.
            if (this.radioGroupAmt_type.EditValue.ToString() == "ON") {
                this.textEditAmt_on.Properties.ReadOnly = false;
                this.textEditAmt_off.Properties.ReadOnly = true;
            } else {
                this.textEditAmt_on.Properties.ReadOnly = true;
                this.textEditAmt_off.Properties.ReadOnly = false;
            }
        }

        private void textEditAmt_off_EditValueChanged(object sender, EventArgs e) {
            // An empty system amount leaves the difference empty; otherwise the difference is
            // entered minus system, for example 250000000 - 245000000 = 5000000.
            if (this.textEditAmt_off_sys.EditValue == DBNull.Value) {
                this.textEditAmt_off_dif.EditValue = DBNull.Value;
            } else {
                this.textEditAmt_off_dif.EditValue = Convert.ToDecimal(this.textEditAmt_off.EditValue) - Convert.ToDecimal(this.textEditAmt_off_sys.EditValue);
            }
        }

        private void textEditAmt_off_sys_EditValueChanged(object sender, EventArgs e) {
            if (this.textEditAmt_off_sys.EditValue == DBNull.Value) {
                this.textEditAmt_off_dif.EditValue = DBNull.Value;
            } else {
                // When the system amount changes, the entered amount is read from the current
                // row's amt_off column rather than from the editor.
                this.textEditAmt_off_dif.EditValue = Convert.ToDecimal(((DataRowView)slPkBindingSource.Current)["amt_off"]) - Convert.ToDecimal(this.textEditAmt_off_sys.EditValue);
            }
        }

        private void textEditAmt_bbn_base_EditValueChanged(object sender, EventArgs e) {
            // Same rule as for amt_off: no system BBN base gives no difference; otherwise the
            // difference is entered minus system, for example 1200000 - 1000000 = 200000.
            if (this.textEditAmt_bbn_base_sys.EditValue == DBNull.Value) {
                this.textEditAmt_bbn_base_dif.EditValue = DBNull.Value;
            } else {
                this.textEditAmt_bbn_base_dif.EditValue = Convert.ToDecimal(this.textEditAmt_bbn_base.EditValue) - Convert.ToDecimal(this.textEditAmt_bbn_base_sys.EditValue);
            }
        }

        private void textEditAmt_bbn_base_sys_EditValueChanged(object sender, EventArgs e) {
            if (this.textEditAmt_bbn_base_sys.EditValue == DBNull.Value) {
                this.textEditAmt_bbn_base_dif.EditValue = DBNull.Value;
            } else {
                // Takes amt_bbn_base from the current row of slPkBindingSource, like the amt_off
                // handler above.
                this.textEditAmt_bbn_base_dif.EditValue = Convert.ToDecimal(((DataRowView)slPkBindingSource.Current)["amt_bbn_base"]) - Convert.ToDecimal(this.textEditAmt_bbn_base_sys.EditValue);
            }
        }
    }
}
