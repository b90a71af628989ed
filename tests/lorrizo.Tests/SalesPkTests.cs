/*
 * Drives the sales order form end to end against a live database. Each test signs in, seeds the
 * shared master rows once and inserts its own order with Pk. It then opens a form inside one
 * shared MDI parent, focuses that order with OpenOn, and works the form through its controls and
 * private handlers. Modal dialogs raised during a step are caught by Dialogs, which returns their
 * messages and lets step functions such as Yes answer them. Results are checked in two places: the
 * form's bound row and editors, and sl_pk read back through Db1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static lorrizo.Tests.Reach;

namespace lorrizo.Tests
{
    /// <summary>
    /// The sales order (frmSlPk), opened as the ribbon opens it and driven through its own handlers; the dialogs it
    /// opens modally are answered by a timer (Dialogs).
    /// </summary>
    public class SalesPkTests
    {
        /// <summary>
        /// One MDI parent kept for the whole run; Open creates and shows it on first use, and every
        /// later order form becomes its child.
        /// </summary>
        static Form mdi;
        /// <summary>
        /// Set by the first call to Seed, so the master rows are inserted once per run, whichever
        /// test runs first.
        /// </summary>
        static bool seeded;

        /// <summary>A step answering Yes to a question whose default button is No.</summary>
        static bool Yes(Form f)
        {
            // Returning false tells the caller this step did not handle the dialog; only the
            // message box form is answered here.
            if (f.GetType().Name != "MessageBoxForm") return false;
            // Setting DialogResult on a modal form closes it with that result, so the question
            // counts as answered Yes even though its default button is No.
            f.DialogResult = DialogResult.Yes;
            return true;
        }

        /// <summary>Type SKAV (VAT 10%) in white, body KAR1 of its group with spec SPC1, prices, BBN, a customer, marketing.</summary>
        static void Seed()
        {
            if (seeded) return;
            seeded = true;
            // These rows set up every worked case. SKAV is in group SK at 10 percent. KAR1 is in
            // SK and KAR2 in XX, so a body lookup filtered by the type's group lists one and an
            // unfiltered one lists two. The type-only price is 200,000,000 off and 225,000,000 on,
            // KAR1's is 210,000,000 and 236,000,000, and SPC1 has none. BBN defaults to 20,000,000
            // plus 500,000, with a MEDAN row of 21,000,000 plus 600,000. Two MEDAN postcodes feed
            // the village lookup.
            Exec(@"INSERT INTO ms_sl_type (typ_id, typ_name, grp_id, per_ppn) VALUES ('SKAV', 'Avanza', 'SK', 10);
INSERT INTO ms_sl_tc (typ_id, col_id, typ_name, col_name1, col_name2) VALUES ('SKAV', 'W', 'Avanza G', 'Putih', 'Putih Mutiara');
INSERT INTO ms_sl_karoseri (kar_id, grp_id) VALUES ('KAR1', 'SK'), ('KAR2', 'XX');
INSERT INTO ms_sl_kar_spc (kar_spc_id, remark, kar_id) VALUES ('SPC1', 'Box alumunium', 'KAR1');
INSERT INTO ms_sl_price (typ_id, kar_id, kar_spc_id, price_off, price_on) VALUES ('SKAV', '', '', 200000000, 225000000),
  ('SKAV', 'KAR1', '', 210000000, 236000000);
INSERT INTO ms_sl_bbn (typ_id, kar_id, kabupaten, bbn_color, amt_base, amt_add) VALUES ('SKAV', '', '', '', 20000000, 500000),
  ('SKAV', '', 'MEDAN', '', 21000000, 600000);
INSERT INTO ms_cus_sl (cus_id, cus_name, contact, address, kelurahan, kecamatan, kabupaten, kabupaten_prefix, postcode, propinsi, phone, phone2)
  VALUES ('SK-C1', 'Budi Santoso', 'Budi', 'Jl. Mawar 1', 'Sei Sikambing', 'Medan Sunggal', 'MEDAN', 'Kota', '20122', 'SUMATERA UTARA', '0611', '0812');
INSERT INTO ms_sl_spv (spv_id, spv_name) VALUES ('SK-S1', 'Sari');
INSERT INTO ms_sl_mkt (mkt_id, mkt_name, spv_id, outlet_id) VALUES ('SK-M1', 'Andi', 'SK-S1', 'OUT1');
INSERT INTO ms_sl_leasing (lsg_id, lsg_name) VALUES ('SK-L1', 'Leasing Satu');
INSERT INTO ms_sl_referal (ref_id, ref_name) VALUES ('SK-R1', 'Referal Satu');
INSERT INTO sy_postcode (KODEPOS, KELURAHAN, KECAMATAN, KABUPATEN, PROPINSI, PREFIX) VALUES
  ('20122', 'Sei Sikambing', 'Medan Sunggal', 'MEDAN', 'SUMATERA UTARA', 'Kota'), ('20111', 'Kesawan', 'Medan Barat', 'MEDAN', 'SUMATERA UTARA', 'Kota');");
        }

        /// <summary>
        /// Returns a newly shown order form, disposing any order window a previous test left open.
        /// </summary>
        static Forms.frmSlPk Open()
        {
            // Sign-in and seeding come first, so a test may call Open without Pk.
            LoginSession.SignIn();
            Seed();
            if (mdi == null) { mdi = new Form { IsMdiContainer = true }; mdi.Show(); }
            foreach (Form open in mdi.MdiChildren) open.Dispose();  // one order window at a time keeps Mono's drawing memory small
            // Because Pk runs before Open, the order it inserted is already in the database when
            // this form loads its list.
            var f = new Forms.frmSlPk();
            f.MdiParent = mdi;
            f.Show();
            // Pumps the queued window messages so the form's show-time handlers finish before the
            // test touches its controls.
            Application.DoEvents();
            return f;
        }

        /// <summary>
        /// The order being edited is the current row of the form's binding source; tests read both
        /// derived values and row state from it.
        /// </summary>
        static DataRow Row(Forms.frmSlPk f) => ((DataRowView)Get<BindingSource>(f, "slPkBindingSource").Current).Row;
        static T E<T>(Forms.frmSlPk f, string name) => Get<T>(f, name);
        /// <summary>
        /// Invokes a private handler by name with a null sender and null event arguments.
        /// </summary>
        static void Handler(Forms.frmSlPk f, string method) => Call(f, method, null, null);
        /// <summary>
        /// Reads one column of the saved order straight from sl_pk. The column name is spliced into
        /// the query between backticks, while the order number goes in as parameter p. Tests
        /// compare the result with decimals, strings, DBNull or a byte.
        /// </summary>
        static object Db1(string pk, string col) => Value("SELECT `" + col + "` FROM sl_pk WHERE pk_id = @p", "p", pk);

        /// <summary>A saved order of customer SK-C1 for 2 white SKAV ON the road at 236,000,000 (BBN 20,000,000 + 1,000,000 etc, 500,000 add, disc 4,000,000).</summary>
        static void Pk(string pk, string verify = null, bool valid = false)
        {
            LoginSession.SignIn();
            Seed();
            // Only the typed amounts are inserted; the recalc call afterwards yields the derived
            // ones the tests expect. For example, net = 236,000,000 on + 500,000 add − 4,000,000
            // disc = 232,500,000, and total = 2 × 232,500,000 = 465,000,000. verify becomes a
            // quoted status or NULL. valid stamps now() and ADMIN; otherwise both stay NULL.
            Exec($@"INSERT INTO sl_pk (pk_id, date, cus_id, tc_id, year, qty, sel_type, amt_type, pay_type, amt_on, amt_bbn_base, amt_bbn_etc,
  amt_bbn_add, amt_disc, per_ppn, status, verify_status, valid_date, valid_use_id)
VALUES ('{pk}', curdate(), 'SK-C1', 'SKAVW', 2026, 2, 'On The Road', 'ON', 'TUNAI', 236000000, 20000000, 1000000, 500000, 4000000, 10,
  'OPEN', {(verify == null ? "NULL" : "'" + verify + "'")}, {(valid ? "now()" : "NULL")}, {(valid ? "'ADMIN'" : "NULL")});
CALL SlPkRecalc('{pk}');");
        }

        static Forms.frmSlPk OpenOn(string pk)
        {
            var f = Open();
            // Focuses the order in the list grid, then runs the form's view action, which switches
            // to the detail side.
            Focus(E<GridView>(f, "gridViewList"), "pk_id", pk);
            Call(f, "actView");
            return f;
        }

        // ---- list, new, save, undo ----

        [Fact]
        public void List_ShowsTheOrders_AndRefreshReloadsThem()
        {
            Pk("SK-PK01");
            var f = Open();
            var v = E<GridView>(f, "gridViewList");
            Focus(v, "pk_id", "SK-PK01");
            // 232,500,000 is the recalculated net of one unit: 236,000,000 + 500,000 − 4,000,000.
            Assert.Equal(232500000m, v.GetFocusedDataRow()["amt_net"]);
            // The change is made behind the form's back, so only a reload can show it.
            Exec("UPDATE sl_pk SET qty = 3 WHERE pk_id = 'SK-PK01'; CALL SlPkRecalc('SK-PK01');");
            Click(f, "btnRefresh");
            Focus(v, "pk_id", "SK-PK01");
            // 3 × 232,500,000 = 697,500,000, proving the refresh reread the recalculated row.
            Assert.Equal(697500000m, v.GetFocusedDataRow()["amt_total"]);
            // The form's price table holds at least the two seeded SKAV price rows.
            Assert.True(E<DataSets.mainDataSet.ListMsSlPriceDataTable>(f, "dtPrice").Rows.Count >= 2);
        }

        [Fact]
        public void NewOrder_TakesTaxCustomerAndTypePrice_AndSavesWithItsNumber()
        {
            var f = Open();
            // Every step runs inside Dialogs so any unexpected message is caught; the list it
            // returns must stay empty.
            var msgs = Dialogs(() =>
            {
                Click(f, "btnInsert");
                // A new row starts at an 11 percent rate; the saved row below shows the type's 10
                // percent instead.
                Assert.Equal(11m, Row(f)["per_ppn"]);
                Enter(E<TextEdit>(f, "textEditQty"), (short)1);
                Enter(E<TextEdit>(f, "textEdit3"), "SPK-77");
                // Picking the customer fills contact, address and second phone from ms_cus_sl,
                // checked after this block.
                Pick(E<GridLookUpEdit>(f, "mwGlueCustomer"), "cus_id", "SK-C1");
                // Type-colour SKAVW with no body gives the type-only system prices: 200,000,000
                // off and 225,000,000 on.
                Pick(E<GridLookUpEdit>(f, "mwGlueTc"), "tc_id", "SKAVW");
            });
            Assert.Empty(msgs);
            Assert.Equal("Budi", E<TextEdit>(f, "textEditContact").EditValue);
            Assert.Equal("Jl. Mawar 1", E<TextEdit>(f, "textEditAddress").EditValue);
            Assert.Equal("0812", E<TextEdit>(f, "textEditPhone2").EditValue);
            Assert.Equal(200000000m, E<TextEdit>(f, "textEditAmt_off_sys").EditValue);
            Assert.Equal(225000000m, E<TextEdit>(f, "textEditAmt_on_sys").EditValue);
            Commit(f);
            Assert.Empty(Dialogs(() => Click(f, "btnSave")));
            // The number is assigned on save; only its PK prefix is fixed.
            string pk = (string)Row(f)["pk_id"];
            Assert.StartsWith("PK", pk);
            Assert.Equal("Budi", Db1(pk, "contact"));
            Assert.Equal("SPK-77", Db1(pk, "spk_id"));
            // The type name is stored with the order, taken from the type-colour row where SKAV W
            // reads Avanza G.
            Assert.Equal("Avanza G", Db1(pk, "typ_name"));
            Assert.Equal(10m, Db1(pk, "per_ppn"));
            Assert.Equal("OPEN", Row(f)["status"]);
        }

        [Fact]
        public void Save_ComputesPriceBbnDiscountTaxAndTotal()
        {
            Pk("SK-PK02");
            var f = OpenOn("SK-PK02");
            // Selects the pay page before typing into its editors.
            E<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1").SelectedTabPage = E<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPagePay");
            Enter(E<TextEdit>(f, "textEditAmt_on"), 240000000m);
            // Typing alone does not recompute; the Validated handler does, as leaving the field
            // would.
            Handler(f, "textEditAmt_on_Validated");
            // With the order's BBN of 20,000,000 and etc of 1,000,000: off = 240,000,000 −
            // 21,000,000 = 219,000,000, and price = on − disc = 236,000,000. Net = 240,000,000 +
            // 500,000 − 4,000,000 = 236,500,000, and total = 2 × 236,500,000 = 473,000,000.
            Assert.Equal(219000000m, E<TextEdit>(f, "textEditAmt_off").EditValue);
            Assert.Equal(236000000m, E<TextEdit>(f, "textEditPrice").EditValue);
            Assert.Equal(236500000m, E<TextEdit>(f, "textEditAmt_net").EditValue);
            Assert.Equal(473000000m, E<TextEdit>(f, "textEditAmt_total").EditValue);
            // Off the road, typed from the off price: on = off + BBN + etc; price from off.
            Enter(E<RadioGroup>(f, "radioGroupAmt_type"), "OFF");
            Enter(E<ComboBoxEdit>(f, "comboBoxEditSel_type"), "Off The Road");
            Enter(E<TextEdit>(f, "textEditAmt_off"), 210000000m);
            Handler(f, "textEditAmt_off_Validated");
            // 231,000,000 = 210,000,000 + 20,000,000 + 1,000,000, and price = off − disc =
            // 210,000,000 − 4,000,000 = 206,000,000.
            Assert.Equal(231000000m, E<TextEdit>(f, "textEditAmt_on").EditValue);
            Assert.Equal(206000000m, E<TextEdit>(f, "textEditPrice").EditValue);
            Commit(f);
            Assert.Empty(Dialogs(() => Click(f, "btnSave")));
            Assert.Equal(231000000m, Db1("SK-PK02", "amt_on"));
            Assert.Equal(206000000m, Db1("SK-PK02", "price"));
            // Net now follows the off price: 206,000,000 + 500,000 add = 206,500,000, doubled for
            // quantity 2 to 413,000,000.
            Assert.Equal(206500000m, Db1("SK-PK02", "amt_net"));
            Assert.Equal(413000000m, Db1("SK-PK02", "amt_total"));
            Assert.Equal(10m, Db1("SK-PK02", "per_ppn"));
        }

        [Fact]
        public void Save_OfAnOrderWithoutCustomer_IsRefused_WithTheDatabaseMessage()
        {
            var f = Open();
            // Dialogs raised by insert are not checked; only the save message matters here.
            Dialogs(() => Click(f, "btnInsert"));
            Pick(E<GridLookUpEdit>(f, "mwGlueTc"), "tc_id", "SKAVW");
            Enter(E<TextEdit>(f, "textEditQty"), (short)1);
            Commit(f);
            var msgs = Dialogs(() => Click(f, "btnSave"));
            // The refusal is the only message raised. The row stays Added, so the order is neither
            // lost nor saved.
            Assert.Equal(new[] { "Pelanggan PK harus diisi" }, msgs);
            Assert.Equal(DataRowState.Added, Row(f).RowState);
        }

        [Fact]
        public void Undo_DropsTheEdits()
        {
            Pk("SK-PK03");
            var f = OpenOn("SK-PK03");
            Enter(E<TextEdit>(f, "textEditContact"), "Orang Lain");
            // The typed contact reaches the bound row at once.
            Assert.Equal("Orang Lain", Row(f)["contact"]);
            // Undo asks for confirmation, which Yes answers.
            Dialogs(() => Click(f, "btnUndo"), Yes);
            Assert.Equal(DataRowState.Unchanged, Row(f).RowState);
            // The seeded order has no contact, so reverting brings DBNull back.
            Assert.Equal(DBNull.Value, Row(f)["contact"]);
        }

        [Fact]
        public void View_ShowsTheOrderWithoutTheVerifyPage()
        {
            Pk("SK-PK04");
            var f = OpenOn("SK-PK04");
            // Panel2 is the detail side of the split; the cancel test sees the list return as
            // Panel1.
            Assert.Equal(DevExpress.XtraEditors.SplitPanelVisibility.Panel2, E<SplitContainerControl>(f, "splitContainer").PanelVisibility);
            Assert.False(E<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPageVerify").PageVisible);
            Assert.Equal("SK-PK04", E<TextEdit>(f, "textEditPk_id").EditValue);
        }

        // ---- workflow: cancel, verify, validate, authorise DO, revise, print ----

        [Fact]
        public void Cancel_MarksTheOrderCancelled_AndTheUnchangedOrderGoesBackToTheList()
        {
            Pk("SK-PK05");
            var f = OpenOn("SK-PK05");
            // Cancelling takes an authorisation and then a reason, answered in that order by the
            // two steps.
            Dialogs(() => Click(f, "btnCancel"), Authorize, Reason);
            Assert.Equal((byte)1, Convert.ToByte(Db1("SK-PK05", "is_cancel")));
            // The user tabs through the cancelled order, changing nothing: Daftar goes back to the list without saving it.
            Commit(f);
            // The unchanged, cancelled order must go back to the list without any message or save
            // prompt.
            Assert.Empty(Dialogs(() => Click(f, "btnList")));
            Assert.Equal(SplitPanelVisibility.Panel1, E<SplitContainerControl>(f, "splitContainer").PanelVisibility);
        }

        [Fact]
        public void Verify_StampsTheVerifierAndDate()
        {
            Pk("SK-PK06");
            var f = OpenOn("SK-PK06");
            // Calls the ribbon item's handler directly; it shows the verify page and records the
            // current user in use_id_temp.
            Handler(f, "barItemVerify_ItemClick");
            Assert.True(E<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPageVerify").PageVisible);
            Assert.Equal("ADMIN", Row(f)["use_id_temp"]);
            Enter(E<ComboBoxEdit>(f, "comboBoxEdit6"), "OK");
            Enter(E<TextEdit>(f, "textEdit1"), "data lengkap");
            // Saving writes the status, moves the recorded verifier into verify_use_id and stamps
            // verify_date.
            Assert.Empty(Dialogs(() => Click(f, "btnSave")));
            Assert.Equal("OK", Db1("SK-PK06", "verify_status"));
            Assert.Equal("ADMIN", Db1("SK-PK06", "verify_use_id"));
            Assert.NotEqual(DBNull.Value, Db1("SK-PK06", "verify_date"));
            Assert.Equal("ADMIN", Row(f)["verify_use_id"]);
        }

        [Fact]
        public void Validate_IsRefusedUntilVerified_ThenValidates()
        {
            Pk("SK-PK07");
            var f = OpenOn("SK-PK07");
            // The confirmation is answered Yes, yet validation is still refused because the order
            // is not verified OK.
            var msgs = Dialogs(() => Handler(f, "barItemValidate_ItemClick"), Yes);
            Assert.Equal(new[] { "PK SK-PK07 belum diverifikasi OK, tidak bisa divalidasi" }, msgs);
            Assert.Equal(DBNull.Value, Db1("SK-PK07", "valid_date"));
            // The status changes only in the database, yet the next attempt on the same open form
            // passes.
            Exec("UPDATE sl_pk SET verify_status = 'OK' WHERE pk_id = 'SK-PK07'");
            msgs = Dialogs(() => Handler(f, "barItemValidate_ItemClick"), Yes);
            Assert.Equal("PK berhasil divalidasi!", msgs.Last());
            Assert.Equal("ADMIN", Db1("SK-PK07", "valid_use_id"));
            Assert.Equal("VALID", Row(f)["status"]);
            Assert.Equal("ADMIN", Row(f)["valid_use_id"]);
            Assert.Equal((byte)0, Row(f)["trigger_valid"]);
            // A validated order is not changed any more.
            Enter(E<TextEdit>(f, "textEditContact"), "Orang Lain");
            // Once the order is VALID, save refuses any change and tells the user to revise the
            // order first.
            msgs = Dialogs(() => Click(f, "btnSave"));
            Assert.Equal(new[] { "PK SK-PK07 sudah divalidasi, tidak bisa diubah. Revisi PK terlebih dahulu" }, msgs);
        }

        [Fact]
        public void AuthorizeDo_RecordsTheApprovalOfAValidatedOrder()
        {
            // Seeded as verified OK and already validated, since DO authorisation here works on a
            // validated order.
            Pk("SK-PK08", "OK", true);
            var f = OpenOn("SK-PK08");
            // Authorisation and reason are answered in turn; the reason text is what ends up in
            // auth_do_remark.
            var msgs = Dialogs(() => Handler(f, "barItemAuthDO_ItemClick"), Authorize, Reason);
            Assert.Equal("PK berhasil diotorisasi!", msgs.Last());
            Assert.Equal((byte)1, Convert.ToByte(Db1("SK-PK08", "is_auth_do")));
            Assert.Equal("salah input", Db1("SK-PK08", "auth_do_remark"));
            Assert.Equal("ADMIN", Db1("SK-PK08", "auth_do_use_id"));
        }

        [Fact]
        public void Revise_OpensAValidatedOrderAgain()
        {
            Pk("SK-PK09", "OK", true);
            // A print count of 2 lets the test see that revising resets it.
            Exec("UPDATE sl_pk SET cnt_print = 2 WHERE pk_id = 'SK-PK09'");
            var f = OpenOn("SK-PK09");
            var msgs = Dialogs(() => Handler(f, "barItemRevise_ItemClick"), Authorize, Reason);
            Assert.Equal("PK berhasil direvisi!", msgs.Last());
            // Revising clears the validation date, flags is_revise and sets the row's status to
            // REVISI.
            Assert.Equal(DBNull.Value, Db1("SK-PK09", "valid_date"));
            Assert.Equal((byte)1, Convert.ToByte(Db1("SK-PK09", "is_revise")));
            Assert.Equal((byte)0, Row(f)["cnt_print"]);
            Assert.Equal("REVISI", Row(f)["status"]);
        }

        [Fact]
        public void Print_ShowsTheOrderAndCountsIt_ButNotBeforeValidation()
        {
            Pk("SK-PK10");
            var f = OpenOn("SK-PK10");
            // Printing an unvalidated order gives exactly one message and no print.
            var msgs = Dialogs(() => Click(f, "btnPrint"));
            Assert.Equal(new[] { "PK SK-PK10 belum divalidasi" }, msgs);
            // The order is validated only in the database; the same open form may now print.
            Exec("UPDATE sl_pk SET verify_status = 'OK', valid_date = now(), valid_use_id = 'ADMIN' WHERE pk_id = 'SK-PK10'");
            Assert.Empty(Dialogs(() => Click(f, "btnPrint")));
            // Joins the lines of the last rendered report so its text can be searched.
            string doc = string.Join("\n", DevExpress.XtraReports.UI.XtraReport.LastDocumentLines);
            Assert.Contains("SK-PK10", doc);
            Assert.Contains("Budi Santoso", doc);
            // 465,000,000 is the order total, 2 × 232,500,000.
            Assert.Contains("465,000,000", doc);
            // A successful print adds one to cnt_print, in the table and in the form's row.
            Assert.Equal((byte)1, Convert.ToByte(Db1("SK-PK10", "cnt_print")));
            Assert.Equal((byte)1, Row(f)["cnt_print"]);
        }

        // ---- lookups ----

        static DevExpress.XtraTab.XtraTabPage Page(Forms.frmSlPk f, string page)
        {
            // Brings a tab page forward and pumps messages so its show-time handlers have run
            // before use.
            var p = E<DevExpress.XtraTab.XtraTabPage>(f, page);
            E<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1").SelectedTabPage = p;
            Application.DoEvents();
            return p;
        }

        static int Rows(GridLookUpEdit edit)
        {
            // Counts the rows the lookup offers with its popup open, then closes it; pumping after
            // each step lets the popup handlers run.
            edit.ShowPopup();
            Application.DoEvents();
            int n = edit.Properties.View.RowCount;
            edit.ClosePopup();
            Application.DoEvents();
            return n;
        }

        [Fact]
        public void TypeBodyAndSpec_GiveTheSystemPrice_FallingBackToTheLessSpecific()
        {
            Pk("SK-PK11");
            var f = OpenOn("SK-PK11");
            Page(f, "xtraTabPagePay");
            Pick(E<GridLookUpEdit>(f, "mwGlueTc"), "tc_id", "SKAVW");
            // Type only: the SKAV price row with an empty body and spec.
            Assert.Equal(200000000m, E<TextEdit>(f, "textEditAmt_off_sys").EditValue);
            var kar = E<GridLookUpEdit>(f, "glueKar");
            // Only KAR1 shares group SK with the type; KAR2 is in XX.
            Assert.Equal(1, Rows(kar));
            Pick(kar, "kar_id", "KAR1");
            // KAR1's own row gives 210,000,000 off and 236,000,000 on.
            Assert.Equal(210000000m, E<TextEdit>(f, "textEditAmt_off_sys").EditValue);
            Assert.Equal(236000000m, E<TextEdit>(f, "textEditAmt_on_sys").EditValue);
            Pick(E<GridLookUpEdit>(f, "glueSpc"), "kar_spc_id", "SPC1");
            // No price row names SPC1, so the body's 210,000,000 stays.
            Assert.Equal(210000000m, E<TextEdit>(f, "textEditAmt_off_sys").EditValue);
            Commit(f);
            Assert.Empty(Dialogs(() => Click(f, "btnSave")));
            Assert.Equal("SPC1", Db1("SK-PK11", "kar_spc_id"));
            Assert.Equal(210000000m, Db1("SK-PK11", "amt_off_sys"));
            // With no body chosen (an emptied lookup holds null), closing the spec gives the type's own price.
            kar.EditValue = null;
            // Closing the spec lookup recomputes with no body, so the price falls past the body
            // row to the type row.
            Call(f, "glueSpc_Closed", null, null);
            Assert.Equal(200000000m, E<TextEdit>(f, "textEditAmt_off_sys").EditValue);
        }

        [Fact]
        public void Tax_IsTheVehicleTypeRate()
        {
            Pk("SK-PK12");
            // The stored rate differs from the type's, so the test can see it corrected.
            Exec("UPDATE sl_pk SET per_ppn = 11 WHERE pk_id = 'SK-PK12'");
            var f = OpenOn("SK-PK12");
            Page(f, "xtraTabPagePay");
            Enter(E<SpinEdit>(f, "per_ppnTextEdit"), 12m);
            Handler(f, "per_ppnTextEdit_Validated");
            // Whatever is typed, validation sets the rate back to SKAV's 10 percent.
            Assert.Equal(10m, E<SpinEdit>(f, "per_ppnTextEdit").Value);
            Commit(f);
            Assert.Empty(Dialogs(() => Click(f, "btnSave")));
            Assert.Equal(10m, Db1("SK-PK12", "per_ppn"));
        }

        [Fact]
        public void Bbn_CopiesTheBuyer_TakesTheVillage_AndGivesTheSystemBbn()
        {
            Pk("SK-PK13");
            var f = OpenOn("SK-PK13");
            // Picking the customer first gives the copy button a buyer to copy.
            Pick(E<GridLookUpEdit>(f, "mwGlueCustomer"), "cus_id", "SK-C1");
            Page(f, "xtraTabPageBbn");
            E<SimpleButton>(f, "simpleButtonCopyAddress").PerformClick();
            Assert.Equal("Budi Santoso", E<TextEdit>(f, "textEditBbn_name").EditValue);
            Assert.Equal("Jl. Mawar 1", E<TextEdit>(f, "textEditBbn_address").EditValue);
            Assert.Equal("MEDAN", E<TextEdit>(f, "textEditBbn_kabupaten").EditValue);
            // Picking the village fills the district and postcode from sy_postcode: Kesawan is in
            // Medan Barat, 20111.
            Pick(E<GridLookUpEdit>(f, "glueKelurahan"), "kelurahan", "Kesawan");
            Assert.Equal("Medan Barat", E<TextEdit>(f, "textEditBbn_kecamatan").EditValue);
            Assert.Equal("20111", E<TextEdit>(f, "textEditBbn_postcode").EditValue);
            Commit(f);
            Assert.Empty(Dialogs(() => Click(f, "btnSave")));
            Assert.Equal("Kesawan", Db1("SK-PK13", "bbn_kelurahan"));
            Assert.Equal("Budi Santoso", Db1("SK-PK13", "bbn_name"));
            // Kabupaten MEDAN matches the MEDAN BBN row, giving 21,000,000 base and 600,000 add
            // instead of the default 20,000,000 and 500,000.
            Assert.Equal(21000000m, Db1("SK-PK13", "amt_bbn_base_sys"));
            Assert.Equal(600000m, Row(f)["amt_bbn_add_sys"]);
            Assert.Equal(600000m, Db1("SK-PK13", "amt_bbn_add_sys"));
        }

        [Fact]
        public void BbnBody_ListsTheBodiesOfTheTypesGroup_AndAllBeforeATypeIsChosen()
        {
            Pk("SK-PK22");
            var f = OpenOn("SK-PK22");
            Page(f, "xtraTabPageBbn");
            var body = E<GridLookUpEdit>(f, "glueBbn_kar_id");
            // With type SKAVW the list holds only the SK body.
            Assert.Equal(1, Rows(body));
            // A new order has no type yet, so the second count takes in both KAR1 and KAR2.
            Dialogs(() => Click(f, "btnInsert"));
            Page(f, "xtraTabPageBbn");
            Assert.Equal(2, Rows(body));
        }

        [Fact]
        public void Difference_FromTheSystemPrice_IsShownInItsColour()
        {
            Pk("SK-PK14");
            var f = OpenOn("SK-PK14");
            Page(f, "xtraTabPagePay");
            Pick(E<GridLookUpEdit>(f, "mwGlueTc"), "tc_id", "SKAVW");
            var dif = E<TextEdit>(f, "textEditAmt_off_dif");
            // The off price is 236,000,000 − 21,000,000 = 215,000,000. Less the 200,000,000 system
            // price, that gives a difference of 15,000,000, shown in green.
            Assert.Equal(15000000m, dif.EditValue);
            Assert.Equal(System.Drawing.Color.Green, dif.ForeColor);
            // 236,000,000 − 225,000,000 = 11,000,000.
            Assert.Equal(11000000m, E<TextEdit>(f, "textEditAmt_on_dif").EditValue);
            Enter(E<RadioGroup>(f, "radioGroupAmt_type"), "OFF");
            Enter(E<TextEdit>(f, "textEditAmt_off"), 190000000m);
            // 190,000,000 − 200,000,000 = −10,000,000, now shown in red, with no Validated call
            // needed.
            Assert.Equal(-10000000m, dif.EditValue);
            Assert.Equal(System.Drawing.Color.Red, dif.ForeColor);
        }

        [Fact]
        public void Switches_SaleTypeBold_AmountTypeReadOnly_CreditShowsLeasing()
        {
            Pk("SK-PK15");
            var f = OpenOn("SK-PK15");
            Page(f, "xtraTabPagePay");
            Enter(E<ComboBoxEdit>(f, "comboBoxEditSel_type"), "Off The Road");
            // Off The Road makes the off-price caption bold and leaves the on-price caption plain.
            Assert.True(E<DevExpress.XtraLayout.LayoutControlItem>(f, "layoutControlAmt_off").AppearanceItemCaption.Font.Bold);
            Assert.False(E<DevExpress.XtraLayout.LayoutControlItem>(f, "layoutControlAmt_on").AppearanceItemCaption.Font.Bold);
            Enter(E<RadioGroup>(f, "radioGroupAmt_type"), "OFF");
            // Amount type OFF locks the on price and opens the off price for typing.
            Assert.True(E<TextEdit>(f, "textEditAmt_on").Properties.ReadOnly);
            Assert.False(E<TextEdit>(f, "textEditAmt_off").Properties.ReadOnly);
            var leasing = E<DevExpress.XtraLayout.LayoutControlItem>(f, "layoutControlItemLeasing");
            Enter(E<ComboBoxEdit>(f, "comboBoxEditPay_type"), "KREDIT");
            // KREDIT shows the leasing item.
            Assert.Equal(DevExpress.XtraLayout.Utils.LayoutVisibility.Always, leasing.Visibility);
            Pick(E<GridLookUpEdit>(f, "mwGlueLeasing"), "lsg_id", "SK-L1");
            Enter(E<TextEdit>(f, "textEditPay_term"), (short)36);
            Commit(f);
            Assert.Empty(Dialogs(() => Click(f, "btnSave")));
            // The leasing name is stored at save next to its id.
            Assert.Equal("Leasing Satu", Db1("SK-PK15", "lsg_name"));
            Enter(E<ComboBoxEdit>(f, "comboBoxEditPay_type"), "TUNAI");
            Assert.Equal(DevExpress.XtraLayout.Utils.LayoutVisibility.Never, leasing.Visibility);
            // Back on TUNAI the leasing item hides again, the leasing lookup is emptied to "" and
            // the term goes to 0.
            Assert.Equal("", E<GridLookUpEdit>(f, "mwGlueLeasing").EditValue);
            Assert.Equal(0, Convert.ToInt32(E<TextEdit>(f, "textEditPay_term").EditValue));
        }

        [Fact]
        public void Marketing_FillsSupervisorAndOutlet_AndPlusAddsAReferral()
        {
            Pk("SK-PK16");
            var f = OpenOn("SK-PK16");
            Page(f, "xtraTabPageOther");
            Pick(E<GridLookUpEdit>(f, "mwGlueMkt"), "mkt_id", "SK-M1");
            // Marketing SK-M1 brings its supervisor and outlet from ms_sl_mkt.
            Assert.Equal("SK-S1", E<GridLookUpEdit>(f, "mwGlueSpv_id").EditValue);
            Assert.Equal("OUT1", E<TextEdit>(f, "mwGlueOutlet").EditValue);
            // The button opens the referral master modally. The step adds SK-R2 through that
            // grid's end-edit button, closes the form and returns true to claim the dialog; any
            // other dialog gets false.
            Dialogs(() => E<SimpleButton>(f, "simpleButton2").PerformClick(), d =>
            {
                if (!(d is Forms.frmMsSlReferal r)) return false;
                var grid = Get<sybevan.BaseClasses.MWgridD>(r, "gridControlList");
                var v = (GridView)grid.MainView;
                v.AddNewRow();
                v.SetFocusedRowCellValue("ref_id", "SK-R2");
                v.SetFocusedRowCellValue("ref_name", "Referal Dua");
                grid.EmbeddedNavigator.PerformClick(grid.EmbeddedNavigator.Buttons.EndEdit);
                r.Close();
                return true;
            });
            // The referral is in the database, and the order's referral lookup can pick it
            // straight away.
            Assert.Equal("Referal Dua", Value("SELECT ref_name FROM ms_sl_referal WHERE ref_id = 'SK-R2'"));
            Pick(E<GridLookUpEdit>(f, "mwGlueCom"), "ref_id", "SK-R2");
            Commit(f);
            Assert.Empty(Dialogs(() => Click(f, "btnSave")));
            Assert.Equal("SK-R2", Db1("SK-PK16", "com_id"));
            // Supervisor and marketing are stored as id, a dash and the name.
            Assert.Equal("SK-S1 - Sari", Db1("SK-PK16", "spv_name_id"));
            Assert.Equal("SK-M1 - Andi", Db1("SK-PK16", "mkt_name_id"));
        }

        [Fact]
        public void ReceiptAndPpLookups_ListTheCustomersFreeOnes_AndCopyTheReceipt()
        {
            Pk("SK-PK17");
            // SK-K1 alone is this customer's receipt with no order. SK-K2 belongs to another
            // customer, and SK-K3 is tied to another order. The PP rows likewise mix customers and
            // links, one of them to this very order.
            Exec(@"INSERT INTO ms_cus_sl (cus_id, cus_name) VALUES ('SK-C2', 'Lain');
INSERT INTO sl_kwi (kwi_id, pri_id, date, cus_id, pk_id, amt, amt_pay_all, kwi_type) VALUES
  ('SK-K1', 'SK-K1', '2026-12-01', 'SK-C1', '', 5000000, 5000000, 'PANJAR'), ('SK-K2', 'SK-K2', '2026-12-01', 'SK-C2', '', 1000000, 0, 'PANJAR'),
  ('SK-K3', 'SK-K3', '2026-12-01', 'SK-C1', 'SK-PKX', 2000000, 0, 'PANJAR');
INSERT INTO sl_pp (pp_id, date, cus_id, pk_id) VALUES ('SK-PP1', '2026-12-01', 'SK-C1', NULL), ('SK-PP2', '2026-12-01', 'SK-C2', NULL),
  ('SK-PP3', '2026-12-01', 'SK-C2', 'SK-PK17');");
            var f = OpenOn("SK-PK17");
            Page(f, "xtraTabPagePay");
            var kwi = E<GridLookUpEdit>(f, "mwGlueKwi");
            // Only one receipt is offered, SK-K1.
            Assert.Equal(1, Rows(kwi));
            Pick(kwi, "kwi_id", "SK-K1");
            // Picking it copies the receipt's amount and date into the order.
            Assert.Equal(5000000m, E<TextEdit>(f, "textEditKwi_amt").EditValue);
            Assert.Equal(new DateTime(2026, 12, 1), E<TextEdit>(f, "textEditKwi_date").EditValue);
            // Two of the three PP rows are offered.
            Assert.Equal(2, Rows(E<GridLookUpEdit>(f, "mwGluePp_id")));
            Pick(E<GridLookUpEdit>(f, "mwGluePp_id"), "pp_id", "SK-PP1");
            Commit(f);
            Assert.Empty(Dialogs(() => Click(f, "btnSave")));
            Assert.Equal("SK-K1", Db1("SK-PK17", "kwi_id"));
            Assert.Equal(5000000m, Db1("SK-PK17", "kwi_amt"));
            Assert.Equal("SK-PP1", Db1("SK-PK17", "pp_id"));
        }

        [Fact]
        public void Save_LinksTheOrdersPp_AndAnotherPpRelinksIt()
        {
            Pk("SK-PK23");
            // The order moves to a fresh customer owning two unlinked PP rows, so only this test's
            // links are counted.
            Exec(@"INSERT INTO ms_cus_sl (cus_id, cus_name) VALUES ('SK-C3', 'Dewi'); UPDATE sl_pk SET cus_id = 'SK-C3' WHERE pk_id = 'SK-PK23';
INSERT INTO sl_pp (pp_id, date, cus_id) VALUES ('SK-PP4', '2026-12-01', 'SK-C3'), ('SK-PP5', '2026-12-01', 'SK-C3');");
            var f = OpenOn("SK-PK23");
            Page(f, "xtraTabPagePay");
            // Lists each PP as id=linked order; an empty or null link shows nothing after the
            // equals sign.
            Func<string> links = () => string.Join(" ", Db("SELECT pp_id, pk_id FROM sl_pp WHERE pp_id IN ('SK-PP4', 'SK-PP5') ORDER BY pp_id").Rows.Cast<DataRow>().Select(r => r[0] + "=" + r[1]));
            // The first save links SK-PP4. The second picks SK-PP5, linking it and unlinking
            // SK-PP4 in the same save.
            foreach (var (pp, linked) in new[] { ("SK-PP4", "SK-PP4=SK-PK23 SK-PP5="), ("SK-PP5", "SK-PP4= SK-PP5=SK-PK23") })
            {
                Pick(E<GridLookUpEdit>(f, "mwGluePp_id"), "pp_id", pp);
                Commit(f);
                Assert.Empty(Dialogs(() => Click(f, "btnSave")));
                Assert.Equal(linked, links());
            }
        }

        // ---- fee grid, vehicles, payments, tab key ----

        [Fact]
        public void FeeGrid_SavesTheFees_AndTotalsThemIntoTheOrder_ButNotBeforeItHasANumber()
        {
            Pk("SK-PK18");
            var f = OpenOn("SK-PK18");
            Page(f, "xtraTabPagePay");
            var grid = E<sybevan.BaseClasses.MWgridD>(f, "gridControlPk_fee");
            var v = E<GridView>(f, "gridViewPk_fee");
            v.AddNewRow();
            v.SetFocusedRowCellValue("remark", "Aksesoris");
            v.SetFocusedRowCellValue("amt", 1500000m);
            // End-edit writes the fee row at once, without a form save.
            Assert.Empty(Dialogs(() => grid.EmbeddedNavigator.PerformClick(grid.EmbeddedNavigator.Buttons.EndEdit)));
            Assert.Equal(1500000m, Value("SELECT amt FROM sl_pk_fee WHERE pk_id = 'SK-PK18' AND remark = 'Aksesoris'"));
            Assert.Equal(1500000m, Convert.ToDecimal(E<TextEdit>(f, "textEditAmt_etc").EditValue));
            // 232,500,000 + 1,500,000 fee = 234,000,000, in the form and in the table.
            Assert.Equal(234000000m, E<TextEdit>(f, "textEditAmt_net").EditValue);
            Assert.Equal(234000000m, Db1("SK-PK18", "amt_net"));
            // A new order has no number yet: its fees are dropped with a message.
            Dialogs(() => Click(f, "btnInsert"));
            Page(f, "xtraTabPagePay");
            v.AddNewRow();
            v.SetFocusedRowCellValue("remark", "Karpet");
            // The new order has no number yet, so the fee is refused and not written.
            var msgs = Dialogs(() => grid.EmbeddedNavigator.PerformClick(grid.EmbeddedNavigator.Buttons.EndEdit));
            Assert.Contains("No.PK belum terisi, simpan terlebih untuk mengisi biaya lain-lain!", msgs);
            Assert.Null(Value("SELECT remark FROM sl_pk_fee WHERE remark = 'Karpet'"));
        }

        [Fact]
        public void VehicleGrid_AllocatesAStockChassisWithoutABody()
        {
            Pk("SK-PK19");
            // Three SKAVW chassis. Only SK-CH1 is in stock, of the order's year 2026 and without a
            // body; SK-CH2 is a 2025 and SK-CH3 has status DO.
            Exec(@"INSERT INTO ms_sl_car (cha_id, tc_id, kar_id, year, eng_id, status) VALUES ('SK-CH1', 'SKAVW', NULL, 2026, 'E1', 'STOCK'),
  ('SK-CH2', 'SKAVW', '', 2025, 'E2', 'STOCK'), ('SK-CH3', 'SKAVW', '', 2026, 'E3', 'DO');");
            var f = OpenOn("SK-PK19");
            Page(f, "xtraTabPageCar");
            var grid = E<sybevan.BaseClasses.MWgridD>(f, "mwGridControlCar");
            var v = E<GridView>(f, "mwGridViewCar");
            v.AddNewRow();
            v.FocusedColumn = v.Columns["cha_id"];
            // Opens the chassis cell editor so its lookup can be counted and picked.
            v.ShowEditor();
            var ed = (GridLookUpEdit)v.ActiveEditor;
            Assert.Equal(1, Rows(ed));
            Pick(ed, "cha_id", "SK-CH1");
            // The chassis pick fills the engine number into the row.
            Assert.Equal("E1", v.GetFocusedRowCellValue("eng_id"));
            Assert.Empty(Dialogs(() => grid.EmbeddedNavigator.PerformClick(grid.EmbeddedNavigator.Buttons.EndEdit)));
            // Saving the row ties the chassis to the order, and the order counts one vehicle in
            // qty_dis.
            Assert.Equal("SK-PK19", Value("SELECT pk_id FROM ms_sl_car WHERE cha_id = 'SK-CH1'"));
            Assert.Equal(1, Convert.ToInt32(Db1("SK-PK19", "qty_dis")));
        }

        [Fact]
        public void PaymentPage_ListsTheOrdersReceiptsAndDeliveries()
        {
            Pk("SK-PK20");
            // One fully paid receipt and one delivery for this order, then a recalc.
            Exec(@"INSERT INTO sl_kwi (kwi_id, pri_id, date, cus_id, pk_id, amt, amt_pay_all, kwi_type) VALUES
  ('SK-K20', 'SK-K20', '2026-12-02', 'SK-C1', 'SK-PK20', 50000000, 50000000, 'PANJAR');
INSERT INTO sl_do (do_id, pk_id, cha_id, date) VALUES ('SK-DO20', 'SK-PK20', 'SK-CH20', '2026-12-03');
CALL SlPkRecalc('SK-PK20');");
            var f = OpenOn("SK-PK20");
            Page(f, "xtraTabPageKwiDo");
            Assert.Equal("SK-K20", E<GridView>(f, "gridViewKwi").GetRowCellValue(0, "kwi_id"));
            Assert.Equal(1, E<GridView>(f, "gridViewKwi").RowCount);
            Assert.Equal("SK-DO20", E<GridView>(f, "gridViewDo").GetRowCellValue(0, "do_id"));
            Assert.Equal(50000000m, Row(f)["amt_pay"]);
            // 50,000,000 paid less 232,500,000, one unit's net for the one delivery, gives
            // −182,500,000.
            Assert.Equal(-182500000m, Row(f)["amt_due_do"]);
        }

        [Fact]
        public void TabKey_MovesOnToTheNextPage()
        {
            Pk("SK-PK21");
            var f = OpenOn("SK-PK21");
            var tabs = E<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1");
            // Tab on the delivery address moves to the BBN page.
            Call(f, "textEditDelivery_address_PreviewKeyDown", E<TextEdit>(f, "textEditDelivery_address"), new PreviewKeyDownEventArgs(Keys.Tab));
            Assert.Same(E<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPageBbn"), tabs.SelectedTabPage);
            // Tab on the BBN village lookup moves on to the pay page.
            Call(f, "glueKelurahan_PreviewKeyDown", E<GridLookUpEdit>(f, "glueKelurahan"), new PreviewKeyDownEventArgs(Keys.Tab));
            Assert.Same(E<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPagePay"), tabs.SelectedTabPage);
        }
    }
}
