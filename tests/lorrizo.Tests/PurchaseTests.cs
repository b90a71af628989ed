/*
 * Drives the purchasing forms end to end against a live database: each test seeds rows with SQL,
 * opens a form under a shared MDI parent, works its controls and handlers, and then checks both
 * the bound rows and the stored tables. Modal dialogs are answered inside Dialogs by handlers
 * listed in the order the dialogs are expected; a handler returns false to pass on a dialog it
 * does not own. The messages a step raises come back as a list, so an empty list means the step
 * went through silently. Seed data is written once and shared, so every test uses its own PO,
 * chassis and document ids.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using sybevan.BaseClasses;
using Xunit;
using static lorrizo.Tests.Reach;

namespace lorrizo.Tests
{
    /// <summary>
    /// Purchasing: the PO (frmSlPo with frmSlPoAlo and frmSlPoPay), the purchase (frmSlBuy), the allocation (frmSlAlo)
    /// and the receipt (frmSlRec with frmSlRecGet), opened as the ribbon opens them and driven through their own
    /// handlers; the dialogs they open modally are answered by a timer (Dialogs).
    /// </summary>
    public class PurchaseTests
    {
        /// <summary>
        /// One hidden MDI container is shared by every form the tests open; it is created on first
        /// use and reused afterwards.
        /// </summary>
        static Form mdi;
        /// <summary>
        /// Marks that the master data has been inserted, so later tests skip the inserts and reuse
        /// the same rows.
        /// </summary>
        static bool seeded;

        /// <summary>
        /// Opens a form the way the ribbon does: signs in and seeds first, because the forms load
        /// lookups from the seeded tables on show.
        /// </summary>
        static T Open<T>(T f) where T : Form
        {
            // Signing in comes first so that create_by and edit_by are filled with the session
            // user; the tests expect ADMIN there.
            LoginSession.SignIn();
            Seed();
            // The container is created and shown only once; every later form is attached to the
            // same one.
            if (mdi == null) { mdi = new Form { IsMdiContainer = true }; mdi.Show(); }
            f.MdiParent = mdi;
            f.Show();
            // Lets queued window messages run before the caller touches the form's controls.
            Application.DoEvents();
            return f;
        }

        /// <summary>
        /// Raises the editor's own button-click handler for the button at the given index; in these
        /// tests index 1 opens a picker dialog.
        /// </summary>
        static void Button(ButtonEdit edit, int index) => Call(edit, "OnEditorButtonClick", edit.Properties.Buttons[index]);

        // ---- data the tests work on ----

        /// <summary>A type-colour at 200,000,000 with PPh 3,000,000, two locations, suppliers, transport fees.</summary>
        static void Seed()
        {
            // Seeding is done at most once per run, because the rows use fixed keys.
            if (seeded) return;
            seeded = true;
            // The unvalidated suppliers PT-INT0 and PT-EXP0 exist only so the refusal tests can
            // pick them. The two transport fees differ on purpose: 1,500,000 for the internal
            // supplier with no group, and 2,200,000 for the expedition on group PT-GRP. Only
            // PT-PK1 belongs to group PC, so a PC allocation is offered just that PK.
            Exec(@"INSERT INTO ms_sl_type (typ_id, typ_name, grp_id) VALUES ('PT-AV', 'Avanza', 'PC');
INSERT INTO ms_sl_type_grp (grp_typ, grp_id) VALUES ('PT-GRP', 'PC');
INSERT INTO ms_sl_tc (typ_id, col_id, typ_name, col_name1, col_name2, price, pph) VALUES ('PT-AV', 'W', 'Avanza G', 'Putih', 'Putih Mutiara', 200000000, 3000000);
INSERT INTO ms_car_chassis (cha_pre, typ_id, remark, eng_pre) VALUES ('MHKA1', 'PT-AV', 'Avanza G', '1NR');
INSERT INTO ms_sl_loc (loc_id, loc_name, loc_cat) VALUES ('PT-GDG', 'Gudang Pusat', 'POOL'), ('PT-CAB', 'Cabang Satu', 'DEALER');
INSERT INTO ms_sl_transport (transport) VALUES ('TRUK');
INSERT INTO ms_sup_sl (sup_id, sup_name, sup_type, is_validated, address) VALUES
  ('PT-INT', 'Cabang Internal', 'INTERNAL', 1, 'Jl. Satu'), ('PT-INT0', 'Internal Baru', 'INTERNAL', 0, 'Jl. Dua'),
  ('PT-EXP', 'Ekspedisi Kilat', 'EXPEDITION', 1, 'Jl. Tiga'), ('PT-EXP0', 'Ekspedisi Baru', 'EXPEDITION', 0, 'Jl. Empat'),
  ('PT-INS', 'Asuransi Aman', 'INSURANCE', 1, 'Jl. Lima');
INSERT INTO ms_sl_transport_fee (exp_id, loc_id_ori, loc_id_des, grp_typ, kar_id, fee) VALUES
  ('PT-INT', 'PT-GDG', 'PT-CAB', '', '', 1500000), ('PT-EXP', 'PT-GDG', 'PT-CAB', 'PT-GRP', '', 2200000);
INSERT INTO ms_sl_pk (grp_id, no_pk, oc_type, year) VALUES ('PC', 'PT-PK1', 'TAMBAHAN', 2026), ('LCV', 'PT-PK9', 'BULANAN', 2026);");
        }

        /// <summary>An allocation of 5 units, and a PO on it (with units lines taken when given).</summary>
        static void NewPo(string po, int lines = 0)
        {
            // Signs in and seeds here too, because NewPo runs before any form is open.
            LoginSession.SignIn();
            Seed();
            // The allocation line holds 5 units with qty_po 0, so all 5 are still free; the PO
            // refers to it through '{po}-A'.
            Exec($@"INSERT INTO sl_alo (alo_id, grp_id, date, oc_type) VALUES ('{po}-A', 'PC', curdate(), 'BULANAN');
INSERT INTO sl_alo_c (alo_id, grp_id, typ_id, col_id, year, qty, tc_id, typ_name, col_name2, price, pph, qty_po)
  VALUES ('{po}-A', 'PC', 'PT-AV', 'W', 2026, 5, 'PT-AVW', 'Avanza G', 'Putih Mutiara', 200000000, 3000000, 0);
INSERT INTO sl_po (po_id, grp_id, alo_id, date, date_send, date_so, pay_type, so_no) VALUES ('{po}', 'PC', '{po}-A', curdate(), '2026-01-10', '2026-01-05', '30 hari TOP', 'SO-{po}');");
            // With lines set, the stored procedures take that many units onto the PO and total it.
            // With 2 lines, the DPP is 2 × 200,000,000 = 400,000,000 and the PPh is 2 × 3,000,000
            // = 6,000,000.
            if (lines > 0)
            {
                Exec($"CALL UpdateListSlAloC('{po}', 'PC', '{po}-A', 'PT-AVW', 'PT-AV', 'W', 2026, 'Avanza G', 'Putih', {lines}, 200000000, 3000000)");
                Exec($"CALL SlPoRecalc('{po}', 'PC')");
            }
        }

        /// <summary>
        /// Focusing the PO's row in the list grid is what loads that PO into the form's editors and
        /// binding source.
        /// </summary>
        static sybevan.BaseForms._FrmBase OpenPo(string po)
        {
            var f = Open(new Forms.frmSlPo());
            Focus(Get<GridView>(f, "gridViewList"), "po_id", po);
            return f;
        }

        // ---- PO (Tebusan) ----

        [Fact]
        public void Po_TakesUnitsOfTheAllocation_RefusesMoreThanIsLeft_AndTotals()
        {
            // The PO starts without lines, so its units come only from the picker dialog.
            NewPo("PT-PO1");
            var f = OpenPo("PT-PO1");
            var msgs = new List<string>();
            // The first handler asks for 6 of the 5 free units and saves. The refusal comes back
            // as a message. The second handler meets the same picker again and saves 3. The save
            // clicks go through Later rather than being clicked inside the handler.
            Dialogs(() => Button(Get<GridLookUpEdit>(f, "alo_idGridLookUpEdit"), 1),
                d =>
                {
                    // Each handler only acts on a frmSlPoAlo, so the message between the two
                    // attempts falls through to Message.
                    if (!(d is Forms.frmSlPoAlo a)) return false;
                    var v = Get<GridView>(a, "gridViewDetail");
                    Assert.Equal((short)5, v.GetRowCellValue(0, "qty"));
                    v.FocusedRowHandle = 0;
                    v.SetFocusedRowCellValue("qty_take", (short)6);
                    Later(a, () => Get<DevExpress.XtraBars.BarItem>(a, "barButtonItemSimpan").PerformClick());
                    return true;
                },
                d => Message(d, msgs),
                d =>
                {
                    if (!(d is Forms.frmSlPoAlo a)) return false;
                    Get<GridView>(a, "gridViewDetail").SetFocusedRowCellValue("qty_take", (short)3);
                    Later(a, () => Get<DevExpress.XtraBars.BarItem>(a, "barButtonItemSimpan").PerformClick());
                    return true;
                });
            // There was exactly one refusal, and it names the 5 units that are still free.
            Assert.Contains("melebihi sisa alokasi (5)", msgs.Single());
            // Both sides of the take agree: 3 units land on the PO line and 3 are counted as used
            // on the allocation line.
            Assert.Equal(3L, Convert.ToInt64(Value("SELECT qty FROM sl_po_c WHERE po_id = 'PT-PO1'")));
            Assert.Equal(3L, Convert.ToInt64(Value("SELECT qty_po FROM sl_alo_c WHERE alo_id = 'PT-PO1-A'")));
            // 3 × (200,000,000 + 3,000,000) = 609,000,000, so the line subtotal includes the PPh.
            Assert.Equal(609000000m, Dec("SELECT sub_total FROM sl_po_c WHERE po_id = 'PT-PO1'"));
            // The header comes back from UpdateSlPo with the server's totals, dues and due date.
            var row = ((DataRowView)Get<BindingSource>(f, "slPoBindingSource").Current).Row;
            // The DPP is 3 × 200,000,000 = 600,000,000, the PPh is 3 × 3,000,000 = 9,000,000, and
            // the total and amount due are both 609,000,000 while nothing is paid.
            Assert.Equal(600000000m, row["amt_dpp"]);
            Assert.Equal(9000000m, row["amt_pph"]);
            Assert.Equal(609000000m, row["amt"]);
            Assert.Equal(609000000m, row["amt_due"]);
            // The expected due date falls thirty days after the PO's date_send.
            Assert.Equal(new DateTime(2026, 2, 9), (DateTime)Value("SELECT date_due FROM sl_po WHERE po_id = 'PT-PO1'"));
        }

        [Fact]
        public void Po_Settlement_RefusesAGiroWithoutNumber_ThenPaysTheVehicleAndPrintsTheGiro()
        {
            // A PO with 2 units: DPP 400,000,000 and PPh 6,000,000.
            NewPo("PT-PO2", 2);
            var f = OpenPo("PT-PO2");
            var msgs = new List<string>();
            Forms.frmSlPoPay pay = null;
            // Settlement is reached through its bar item, found by caption; the ampersand is the
            // item's mnemonic.
            Dialogs(() => Get<DevExpress.XtraBars.BarManager>(f, "barManager").Items.Cast<DevExpress.XtraBars.BarItem>()
                    .First(i => i.Caption == "&Pelunasan").PerformClick(),
                d =>
                {
                    if (!(d is Forms.frmSlPoPay p)) return false;
                    pay = p;
                    // The dialog opens on the vehicle part and prefills the full unpaid DPP,
                    // 400,000,000, as the amount to pay.
                    Assert.Equal(400000000m, Get<SpinEdit>(p, "amt_dpp_dueSpinEdit").EditValue);
                    Assert.Equal("VHC", Get<ComboBoxEdit>(p, "cbePay_for").Text);
                    Assert.Equal(400000000m, Get<SpinEdit>(p, "amt_pay_dppSpinEdit").EditValue);
                    Commit(p);
                    // The first save has no giro number, so it is refused. The same dialog stays
                    // open for the third handler.
                    Later(p, () => Get<SimpleButton>(p, "simpleButton1").PerformClick());
                    return true;
                },
                d => Message(d, msgs),
                d =>
                {
                    // Matches by reference, so only the settlement dialog opened earlier is
                    // answered here.
                    if (d != pay) return false;
                    Enter(Get<TextEdit>(pay, "giro_idTextEdit"), "GR-001");
                    Enter(Get<DateEdit>(pay, "date_dueDateEdit"), DateTime.Today.AddDays(30));
                    // A partial payment: 150,000,000 of the 400,000,000 DPP.
                    Enter(Get<SpinEdit>(pay, "amt_pay_dppSpinEdit"), 150000000m);
                    Later(pay, () => Get<SimpleButton>(pay, "btnSavePrint").PerformClick());
                    return true;
                });
            // Exactly one message is expected, the refusal of the giro without a number; the
            // second save raises none.
            Assert.Contains("No. giro", msgs.Single());
            // The payment id is created by the save, so it is read from the table rather than
            // predicted.
            string pys = (string)Value("SELECT pys_id FROM sl_po_pay WHERE po_id = 'PT-PO2'");
            Assert.Equal(150000000m, Dec("SELECT amt_pay FROM sl_po_pay WHERE pys_id = @p", "p", pys));
            // The giro slip is filled by the pys_id that the save gave the payment.
            AssertLine(l => l.Contains("BUKTI PEMBAYARAN GIRO"));
            AssertLine(l => l.Contains("No. Pelunasan:") && l.Contains(pys));
            // frmSlPo saves the PO with trigger_pay and reads back the paid, not-yet-cleared and due amounts.
            var row = ((DataRowView)Get<BindingSource>(f, "slPoBindingSource").Current).Row;
            // Paid DPP, paid DPP not yet cleared and voucher DPP all equal 150,000,000. The
            // remaining DPP is 400,000,000 − 150,000,000 = 250,000,000.
            Assert.Equal(150000000m, row["amt_pays_dpp"]);
            Assert.Equal(150000000m, row["amt_pay_dpp"]);
            Assert.Equal(150000000m, row["amt_vou_dpp"]);
            Assert.Equal(250000000m, row["amt_dpp_due"]);
            // The amount due adds the unpaid PPh to the remaining DPP: 250,000,000 + 6,000,000 =
            // 256,000,000.
            Assert.Equal(256000000m, row["amt_due"]);
            // The form has saved with trigger_pay and read it back cleared to 0.
            Assert.Equal((byte)0, row["trigger_pay"]);
        }

        [Fact]
        public void Po_ValidateLocksIt_ReviseOpensItAgain_UndoDropsAnEdit()
        {
            NewPo("PT-PO3", 1);
            var f = OpenPo("PT-PO3");
            var so = Get<TextEdit>(f, "so_noTextEdit");
            // Validation shows one message and sets is_validate in the table.
            Assert.Contains("Validasi", Dialogs(() => Click(f, "btnValidate")).Single());
            Assert.Equal(1L, Convert.ToInt64(Value("SELECT is_validate FROM sl_po WHERE po_id = 'PT-PO3'")));

            Focus(Get<GridView>(f, "gridViewList"), "po_id", "PT-PO3");
            // Puts the form into view mode before the edit; the edit to a validated PO is then
            // refused on save.
            Call(f, "actView");
            Enter(so, "SO-BARU");
            var msgs = Dialogs(() => Click(f, "btnSave"));
            Assert.Contains("sudah divalidasi", msgs.Single());
            // Undo throws away the refused edit, so the bound row shows the seeded SO number
            // again.
            Dialogs(() => Click(f, "btnUndo"));
            Assert.Equal("SO-PT-PO3", ((DataRowView)Get<BindingSource>(f, "slPoBindingSource").Current).Row["so_no"]);

            // Revising needs an authorisation and a reason, answered in that order. It clears
            // is_validate and logs the reason against the PO with action REVISE.
            Dialogs(() => Click(f, "btnRevise"), Authorize, Reason);
            Assert.Equal(0L, Convert.ToInt64(Value("SELECT is_validate FROM sl_po WHERE po_id = 'PT-PO3'")));
            Assert.Equal("salah input", Value("SELECT reason FROM sy_trx_log WHERE id = 'PT-PO3' AND action = 'REVISE'"));
            Focus(Get<GridView>(f, "gridViewList"), "po_id", "PT-PO3");
            Enter(so, "SO-BARU");
            // After the revise, the same edit saves without any message and reaches the table.
            Assert.Empty(Dialogs(() => Click(f, "btnSave")));
            Assert.Equal("SO-BARU", Value("SELECT so_no FROM sl_po WHERE po_id = 'PT-PO3'"));
        }

        [Fact]
        public void PoPay_OffersWhatIsDue_PrefillsAndTotals_FiltersTheBanks_AndFactoringPaysAll()
        {
            NewPo("PT-PO8", 1);
            // The PO gets dealer D01; only one dealer bank belongs to D01. Of the two
            // supplier-bank rows, only account 111 is expected to be offered later.
            Exec(@"UPDATE sl_po SET dealer_code = 'D01' WHERE po_id = 'PT-PO8';
INSERT INTO ms_dealer_bank (ban_id, ban_name, acc_no, dealer_code) VALUES ('PT-BCA', 'BCA', '123', 'D01'), ('PT-BNI', 'BNI', '999', 'D99');
INSERT INTO ms_sup_bank (ban_id, ban_acc, sup_id) VALUES ('PT-MDR', '111', 'OTH99999'), ('PT-MDR', '222', 'PT-X');");
            var f = OpenPo("PT-PO8");
            Dialogs(() => Get<DevExpress.XtraBars.BarManager>(f, "barManager").Items.Cast<DevExpress.XtraBars.BarItem>()
                    .First(i => i.Caption == "&Pelunasan").PerformClick(),
                d =>
                {
                    if (!(d is Forms.frmSlPoPay p)) return false;
                    var payFor = Get<ComboBoxEdit>(p, "cbePay_for");
                    // Without factoring, three pay-for choices are offered.
                    Assert.Equal(new[] { "VHC", "PPH", "VHC+PPH" }, payFor.Properties.Items.Cast<object>().Select(o => o.ToString()));
                    // Choosing both parts prefills one unit's DPP, 200,000,000, and its PPh,
                    // 3,000,000. It also writes a remark and leaves the interest field disabled.
                    payFor.EditValue = "VHC+PPH";
                    Assert.Equal(200000000m, Get<SpinEdit>(p, "amt_pay_dppSpinEdit").EditValue);
                    Assert.Equal(3000000m, Get<SpinEdit>(p, "amt_pay_pphSpinEdit").EditValue);
                    Assert.False(Get<SpinEdit>(p, "amt_pay_interestSpinEdit").Enabled);
                    Assert.Equal("Pembayaran Kendaraan + PPh 22 atas PT-PO8", Get<MemoEdit>(p, "remarkMemoEdit").EditValue);
                    // An adjustment of 500 is left out of the settlement subtotal but counted in
                    // the amount to pay: 200,000,000 + 3,000,000 = 203,000,000, plus 500 =
                    // 203,000,500.
                    Enter(Get<SpinEdit>(p, "amt_adj_dppSpinEdit"), 500m);
                    Assert.Equal(203000000m, Get<TextEdit>(p, "textEditPelunasan").EditValue);
                    Assert.Equal(203000500m, Get<SpinEdit>(p, "amt_paySpinEdit").EditValue);

                    var bank = Get<GridLookUpEdit>(p, "ban_idTextEdit");
                    // The bank list is filtered to the PO's dealer, so only the one D01 bank row
                    // appears.
                    bank.ShowPopup();
                    Assert.Equal(1, bank.Properties.View.RowCount);
                    Assert.Equal("PT-BCA", bank.Properties.View.GetRowCellValue(0, "ban_id"));
                    bank.CancelPopup();
                    var supBank = Get<GridLookUpEdit>(p, "sup_bank_idTextEdit");
                    supBank.ShowPopup();
                    Assert.Equal(1, supBank.Properties.View.RowCount);
                    Assert.Equal("111", supBank.Properties.View.GetRowCellValue(0, "ban_acc"));
                    supBank.CancelPopup();

                    // Ticking factoring narrows the choice to the single option that also pays
                    // interest.
                    Get<CheckEdit>(p, "factoringSpinEdit").Checked = true;
                    Assert.Equal(new[] { "VHC+PPH+INT" }, payFor.Properties.Items.Cast<object>().Select(o => o.ToString()));
                    // The dialog is closed without saving, so no payment row may exist afterwards.
                    p.Close();
                    return true;
                });
            Assert.Null(Value("SELECT pys_id FROM sl_po_pay WHERE po_id = 'PT-PO8'"));
        }

        // ---- purchase (Pembelian) ----

        static Forms.frmSlBuy NewBuy(out DataRow row)
        {
            // Creates a purchase: a new header, an internal validated supplier, destination PT-CAB
            // and today's date. Saving must raise no message; the form is then returned for detail
            // work.
            var f = Open(new Forms.frmSlBuy());
            Click(f, "btnInsert");
            row = ((DataRowView)Get<BindingSource>(f, "slBuyBindingSource").Current).Row;
            // The new row is stamped with the signed-in user.
            Assert.Equal("ADMIN", row["create_by"]);
            Pick(Get<GridLookUpEdit>(f, "mwGlueSupplier"), "sup_id", "PT-INT");
            Enter(Get<GridLookUpEdit>(f, "loc_id_desGridLookUpEdit"), "PT-CAB");
            Enter(Get<DateEdit>(f, "dateDateEdit"), DateTime.Today);
            // Editor values are committed into the bound row before saving.
            Commit(f);
            Assert.Empty(Dialogs(() => Click(f, "btnSave")));
            return f;
        }

        /// <summary>
        /// Puts a car on the purchase as a click on the detail grid's new-item row does (the grid entered, a new row):
        /// its chassis typed, its type picked, year and condition typed, the row ended; OK saves it.
        /// </summary>
        static void AddCar(Forms.frmSlBuy f, string cha)
        {
            // Each step copies one user action: the chassis is typed, the type-colour is picked
            // through its lookup, year and condition are typed, and the row is ended. Ok then
            // saves the detail.
            var grid = Get<MWgridD>(f, "gridControlDetail");
            var v = View(grid);
            NewRow(grid);
            v.SetFocusedRowCellValue("cha_id", cha);
            Pick(grid, "tc_id", "tc_id", "PT-AVW");
            v.SetFocusedRowCellValue("year", (short)2026);
            v.SetFocusedRowCellValue("cond", "Baik");
            v.UpdateCurrentRow();
            Ok(grid);
        }

        /// <summary>A click on a grid's new-item row: the grid is entered (its Enter handler runs), a new row starts.</summary>
        static void NewRow(MWgridD grid)
        {
            // Focus first, then pump messages, so the grid's Enter handler has run before the new
            // row starts, as it does for a real click.
            grid.Focus();
            Application.DoEvents();
            View(grid).AddNewRow();
        }

        [Fact]
        public void Buy_AddsAPurchaseWithCars_TheServerGivesPriceFeeTaxAndTotals()
        {
            var f = NewBuy(out DataRow row);
            string buy = (string)row["buy_id"];
            // The header id is given on insert and carries the BUY prefix.
            Assert.StartsWith("BUY", buy);
            Assert.Empty(Dialogs(() => AddCar(f, "PT-BUY1")));
            Assert.Empty(Dialogs(() => AddCar(f, "PT-BUY2")));
            row = ((DataRowView)Get<BindingSource>(f, "slBuyBindingSource").Current).Row;
            // The price, fee and tax are all filled on the server, not in the grid. 22,000,000 is
            // 11% of the 200,000,000 price. 1,500,000 equals the internal supplier's seeded PT-GDG
            // to PT-CAB fee.
            var car = Db("SELECT price, fee, amt_tax, per_tax FROM sl_buy_c WHERE cha_id = 'PT-BUY1'").Rows[0];
            Assert.Equal(200000000m, car["price"]);
            Assert.Equal(1500000m, car["fee"]);
            Assert.Equal(22000000m, car["amt_tax"]);
            // Two cars give 2 × 200,000,000 = 400,000,000, a tax of 2 × 22,000,000 = 44,000,000
            // and fees of 2 × 1,500,000 = 3,000,000. The header total is checked in both the bound
            // row and the table.
            Assert.Equal(400000000m, row["amt"]);
            Assert.Equal(44000000m, row["amt_tax"]);
            Assert.Equal(3000000m, row["total_fee"]);
            Assert.Equal(3000000m, Dec("SELECT total_fee FROM sl_buy WHERE buy_id = @b", "b", buy));

            // A chassis corrected on a saved line is saved on that line.
            var grid = Get<MWgridD>(f, "gridControlDetail");
            // Changing the key column of a line that is already saved must update that line rather
            // than add a second one; the LIKE query finds the single line either way.
            Focus(View(grid), "cha_id", "PT-BUY2");
            View(grid).SetFocusedRowCellValue("cha_id", "PT-BUY2X");
            Assert.Empty(Dialogs(() => Ok(grid)));
            Assert.Equal("PT-BUY2X", Value("SELECT cha_id FROM sl_buy_c WHERE buy_id = @b AND cha_id LIKE 'PT-BUY2%'", "b", buy));
        }

        [Fact]
        public void Buy_SupplierPick_RefusesAnUnvalidatedSupplier_AndWritesNoAddressIntoTheOrigin()
        {
            var f = NewBuy(out DataRow row);
            var sup = Get<GridLookUpEdit>(f, "mwGlueSupplier");
            // Picking an unvalidated supplier raises one refusal and leaves the editor empty.
            var msgs = Dialogs(() => Pick(sup, "sup_id", "PT-INT0"));
            Assert.Contains("Supplier harus divalidasi", msgs.Single());
            Assert.True(string.IsNullOrEmpty(Convert.ToString(sup.EditValue)));
            Assert.Empty(Dialogs(() => Pick(sup, "sup_id", "PT-INT")));
            Commit(f);
            Assert.Equal("PT-INT", row["sup_id"]);
            // A supplier pick leaves the origin location null; the supplier's address is not
            // copied into it.
            Assert.Equal(DBNull.Value, row["loc_id_ori"]);
        }

        [Fact]
        public void Buy_PrintCountsAndLocks_ReviseOpensItAgain()
        {
            var f = NewBuy(out DataRow row);
            string buy = (string)row["buy_id"];
            Assert.Empty(Dialogs(() => AddCar(f, "PT-BUY3")));
            // Printing raises no message, writes a slip line with the chassis and the formatted
            // price, counts one print and stamps print_at.
            Assert.Empty(Dialogs(() => Click(f, "btnPrint")));
            AssertLine(l => l.Contains("PT-BUY3") && l.Contains("200,000,000"));
            Assert.Equal(1L, Convert.ToInt64(Value("SELECT cnt_print FROM sl_buy WHERE buy_id = @b", "b", buy)));
            Assert.IsType<DateTime>(Value("SELECT print_at FROM sl_buy WHERE buy_id = @b", "b", buy));

            var grid = Get<MWgridD>(f, "gridControlDetail");
            Focus(View(grid), "cha_id", "PT-BUY3");
            View(grid).SetFocusedRowCellValue("year", (short)2025);
            // A detail edit on a printed purchase is refused, and the stored year stays 2026.
            var msgs = Dialogs(() => Ok(grid));
            Assert.Contains("sudah dicetak", msgs.Single());
            Assert.Equal(2026L, Convert.ToInt64(Value("SELECT year FROM sl_buy_c WHERE cha_id = 'PT-BUY3'")));
            // Cancels the refused grid edit so the pending change does not carry into the next
            // steps.
            grid.EmbeddedNavigator.PerformClick(grid.EmbeddedNavigator.Buttons.CancelEdit);

            Focus(Get<GridView>(f, "gridViewList"), "buy_id", buy);
            // Revising a printed purchase takes authorisation and a reason. It reports that the
            // purchase may be revised, resets cnt_print to 0 and logs the revise under table
            // sl_buy.
            msgs = Dialogs(() => Click(f, "btnRevise"), Authorize, Reason);
            Assert.Contains("boleh direvisi", msgs.Single());
            Assert.Equal(0L, Convert.ToInt64(Value("SELECT cnt_print FROM sl_buy WHERE buy_id = @b", "b", buy)));
            Assert.Equal("sl_buy", Value("SELECT tbl_id FROM sy_trx_log WHERE id = @b", "b", buy));
            // After the revise, a new car is accepted, giving two lines in total.
            Assert.Empty(Dialogs(() => AddCar(f, "PT-BUY4")));
            Assert.Equal(2L, Convert.ToInt64(Value("SELECT count(*) FROM sl_buy_c WHERE buy_id = @b", "b", buy)));
        }

        // ---- allocation (Alokasi) ----

        [Fact]
        public void Alo_EditsALineWithTheChassisLookup_SavesItAndTotals_ThenValidates()
        {
            NewPo("PT-PO4");
            var f = Open(new Forms.frmSlAlo());
            Focus(Get<GridView>(f, "gridViewList"), "alo_id", "PT-PO4-A");
            // Loads the allocation made by NewPo, which has a single 5-unit line.
            Click(f, "btnView");
            var grid = Get<MWgridD>(f, "gridControlDetail");
            var v = View(grid);
            Assert.Equal(1, v.RowCount);
            var pk = Get<GridLookUpEdit>(f, "no_pkGridLookUpEdit");
            // Only PT-PK1 belongs to group PC, so the PK lookup offers one row. Picking it also
            // fills oc_type from that PK row, replacing the allocation's own value.
            pk.ShowPopup();
            Assert.Equal(1, pk.Properties.View.RowCount);
            pk.Properties.View.FocusedRowHandle = 0;
            pk.ClosePopup();
            Application.DoEvents();
            Assert.Equal("PT-PK1", pk.EditValue);
            Assert.Equal("TAMBAHAN", Get<ComboBoxEdit>(f, "oc_typeComboBoxEdit").EditValue);
            Commit(f);
            // The header saves with the PK and its type, and is stamped with the signed-in user as
            // editor.
            Assert.Empty(Dialogs(() => Click(f, "btnSave")));
            var saved = Db("SELECT no_pk, oc_type, edit_by FROM sl_alo WHERE alo_id = 'PT-PO4-A'").Rows[0];
            Assert.Equal("PT-PK1", saved["no_pk"]);
            Assert.Equal("TAMBAHAN", saved["oc_type"]);
            Assert.Equal("ADMIN", saved["edit_by"]);

            var chassis = Get<BindingSource>(f, "listMsCarChassisBindingSource");
            // The chassis lookup is loaded from ms_car_chassis, so the seeded prefix is offered.
            Assert.Contains(chassis.Cast<DataRowView>(), r => (string)r["cha_pre"] == "MHKA1");
            v.FocusedRowHandle = 0;
            v.SetFocusedRowCellValue("cha_pre", "MHKA1");
            // With the line cut to 4 units, the subtotal is 4 × (200,000,000 + 3,000,000) =
            // 812,000,000. The allocation total matches it, since it is the only line.
            v.SetFocusedRowCellValue("qty", (short)4);
            Assert.Empty(Dialogs(() => Ok(grid)));
            Assert.Equal("MHKA1", Value("SELECT cha_pre FROM sl_alo_c WHERE alo_id = 'PT-PO4-A'"));
            Assert.Equal(812000000m, Dec("SELECT sub_total FROM sl_alo_c WHERE alo_id = 'PT-PO4-A'"));
            Assert.Equal(812000000m, Dec("SELECT amt FROM sl_alo WHERE alo_id = 'PT-PO4-A'"));

            Focus(Get<GridView>(f, "gridViewList"), "alo_id", "PT-PO4-A");
            Dialogs(() => Click(f, "btnValidate"));
            Assert.Equal(1L, Convert.ToInt64(Value("SELECT is_validate FROM sl_alo WHERE alo_id = 'PT-PO4-A'")));
            Focus(Get<GridView>(f, "gridViewList"), "alo_id", "PT-PO4-A");
            // A second validate is refused; the refusal is the last of the messages raised.
            var msgs = Dialogs(() => Click(f, "btnValidate"));
            Assert.Contains("sudah divalidasi", msgs.Last());
        }

        [Fact]
        public void Alo_ATypedLineSaves_ADeletedLineGoes()
        {
            NewPo("PT-PO11");
            var f = Open(new Forms.frmSlAlo());
            Focus(Get<GridView>(f, "gridViewList"), "alo_id", "PT-PO11-A");
            Click(f, "btnView");
            var grid = Get<MWgridD>(f, "gridControlDetail");
            var v = View(grid);
            // A new line is typed directly, with no lookup. Year 2027 keeps it apart from the
            // seeded 2026 line.
            NewRow(grid);
            v.SetFocusedRowCellValue("tc_id", "PT-AVW");
            v.SetFocusedRowCellValue("year", (short)2027);
            v.SetFocusedRowCellValue("qty", (short)2);
            v.UpdateCurrentRow();
            Assert.Empty(Dialogs(() => Ok(grid)));
            // 2 × (200,000,000 + 3,000,000) = 406,000,000.
            Assert.Equal(406000000m, Dec("SELECT sub_total FROM sl_alo_c WHERE alo_id = 'PT-PO11-A' AND year = 2027"));
            Focus(v, "year", (short)2027);
            // A deleted row is removed from the table on Ok; the query then finds no row.
            v.DeleteRow(v.FocusedRowHandle);
            Assert.Empty(Dialogs(() => Ok(grid)));
            Assert.Null(Value("SELECT qty FROM sl_alo_c WHERE alo_id = 'PT-PO11-A' AND year = 2027"));
        }

        // ---- pick-up (Pengambilan) ----

        [Fact]
        public void Get_TakesPoGroupExpeditionAndInsurerFromLookups_AndReceiptOffersIt()
        {
            NewPo("PT-PO9", 1);
            // The pickup list is edited in place: a new grid row is filled and saved with Ok.
            var f = Open(new Forms.frmSlGet());
            var grid = Get<MWgridD>(f, "gridControlList");
            var v = View(grid);
            NewRow(grid);
            v.SetFocusedRowCellValue("date", DateTime.Today);
            // Pick takes the grid column, the lookup's key column and the value. The expedition
            // and insurer are both looked up by sup_id.
            Pick(grid, "po_id", "po_id", "PT-PO9");
            Pick(grid, "grp_id", "grp_id", "PC");
            v.SetFocusedRowCellValue("loc_id_ori", "PT-GDG");
            v.SetFocusedRowCellValue("loc_id_des", "PT-CAB");
            Pick(grid, "exp_id", "sup_id", "PT-EXP");
            Pick(grid, "ins_id", "sup_id", "PT-INS");
            Assert.Empty(Dialogs(() => Ok(grid)));
            var saved = Db("SELECT get_id, grp_id, exp_id, ins_id FROM sl_get WHERE po_id = 'PT-PO9'").Rows[0];
            Assert.Equal(new object[] { "PC", "PT-EXP", "PT-INS" }, new[] { saved["grp_id"], saved["exp_id"], saved["ins_id"] });
            // A saved pickup must then be offered when a new receipt is started.
            var rec = Open(new Forms.frmSlRec());
            Click(rec, "btnInsert");
            Assert.Contains((string)saved["get_id"], Offered(Get<GridLookUpEdit>(rec, "get_idGridLookUpEdit"), "get_id"));
        }

        // ---- receipt (Penerimaan) ----

        static Forms.frmSlRec NewRec(string po, out DataRow row)
        {
            // Prepares a 2-unit PO with a pickup from PT-GDG to PT-CAB, and two in-transit cars at
            // PT-GDG. It then opens a new receipt, picks the pickup and the date, and commits
            // without saving.
            NewPo(po, 2);
            Exec($@"INSERT INTO sl_get (get_id, po_id, grp_id, date, loc_id_ori, loc_id_des, transport, exp_id, ins_id)
  VALUES ('{po}-G', '{po}', 'PC', curdate(), 'PT-GDG', 'PT-CAB', 'TRUK', 'PT-EXP', 'PT-INS');
INSERT INTO ms_sl_car (cha_id, tc_id, year, po_id, status, loc_id) VALUES ('{po}-C1', 'PT-AVW', 2026, '{po}', 'INTRANSIT', 'PT-GDG'),
  ('{po}-C2', 'PT-AVW', 2026, '{po}', 'INTRANSIT', 'PT-GDG');");
            var f = Open(new Forms.frmSlRec());
            Click(f, "btnInsert");
            row = ((DataRowView)Get<BindingSource>(f, "slRecBindingSource").Current).Row;
            // The receipt header is stamped with the signed-in user on insert.
            Assert.Equal("ADMIN", row["create_by"]);
            Pick(Get<GridLookUpEdit>(f, "get_idGridLookUpEdit"), "get_id", po + "-G");
            Enter(Get<DateEdit>(f, "dateDateEdit"), DateTime.Today);
            Commit(f);
            return f;
        }

        [Fact]
        public void Rec_FillsFromThePickup_PicksACar_KeepsAFailedRowThenSaves_AndTotalsTheFee()
        {
            var f = NewRec("PT-PO5", out DataRow row);
            // Picking the pickup fills the origin and expedition from it, and the SO number from
            // its PO.
            Assert.Equal("PT-GDG", row["loc_id_ori"]);
            Assert.Equal("PT-EXP", row["exp_id"]);
            Assert.Equal("SO-PT-PO5", row["so_no"]);
            // The header is saved before the car picker is used.
            Assert.Empty(Dialogs(() => Click(f, "btnSave")));
            string rec = (string)row["rec_id"];
            Forms.frmSlRecGet pick = null;
            Dialogs(() => Button(Get<GridLookUpEdit>(f, "get_idGridLookUpEdit"), 1),
                d =>
                {
                    if (!(d is Forms.frmSlRecGet g)) return false;
                    pick = g;
                    var v = Get<GridView>(g, "gridViewDetail");
                    Assert.Equal((short)2, v.GetRowCellValue(0, "qty_po"));
                    v.FocusedRowHandle = 0;
                    // A chassis not on this PO is refused when saving. The error is set on the
                    // picker row, and the picker stays open.
                    v.SetFocusedRowCellValue("cha_id", "PT-NONE");
                    v.UpdateCurrentRow();
                    Get<DevExpress.XtraBars.BarItem>(g, "barButtonItemSimpan").PerformClick();
                    Assert.Contains("bukan kendaraan tebusan ini", v.GetDataRow(0).RowError);
                    Assert.True(g.Visible);
                    // The same row is corrected to a car of this PO; the second save closes the
                    // picker.
                    v.SetFocusedRowCellValue("cha_id", "PT-PO5-C1");
                    v.SetFocusedRowCellValue("cond", "Baik");
                    v.UpdateCurrentRow();
                    Get<DevExpress.XtraBars.BarItem>(g, "barButtonItemSimpan").PerformClick();
                    return true;
                });
            Assert.False(pick.Visible);
            // The fee is the expedition's seeded 2,200,000 for group PT-GRP. The internal
            // supplier's 1,500,000 is not used.
            Assert.Equal(2200000m, Dec("SELECT fee FROM sl_rec_c WHERE rec_id = @r AND cha_id = 'PT-PO5-C1'", "r", rec));
            // 2,200,000 / 1.11 = 1,981,981.98, which rounds to 1,981,982.
            Assert.Equal(1981982m, Dec("SELECT amt_dpp FROM sl_rec_c WHERE rec_id = @r", "r", rec));
            Assert.Equal(2200000m, row["total_fee"]);
            // Receiving the car moves it to the receipt's destination.
            Assert.Equal("PT-CAB", Value("SELECT loc_id FROM ms_sl_car WHERE cha_id = 'PT-PO5-C1'"));
            // Only the car that was received is listed; the refused row is not.
            Assert.Equal(1, View(Get<MWgridD>(f, "gridControlDetail")).RowCount);
        }

        [Fact]
        public void Rec_AReceivedCarIsStock_DistribusiShowsIt()
        {
            var f = NewRec("PT-PO10", out _);
            Assert.Empty(Dialogs(() => Click(f, "btnSave")));
            Dialogs(() => Button(Get<GridLookUpEdit>(f, "get_idGridLookUpEdit"), 1),
                d =>
                {
                    if (!(d is Forms.frmSlRecGet g)) return false;
                    var v = Get<GridView>(g, "gridViewDetail");
                    v.FocusedRowHandle = 0;
                    v.SetFocusedRowCellValue("cha_id", "PT-PO10-C1");
                    v.SetFocusedRowCellValue("cond", "Baik");
                    v.UpdateCurrentRow();
                    Get<DevExpress.XtraBars.BarItem>(g, "barButtonItemSimpan").PerformClick();
                    return true;
                });
            // The distribution form loads its car list on open, so the car received just before
            // must be in it.
            var dis = Open(new Forms.frmSlDis());
            Assert.Contains(Get<DataSets.mainDataSet>(dis, "mainDataSet").SlDisCar.Rows.Cast<DataRow>(), r => (string)r["cha_id"] == "PT-PO10-C1");
        }

        [Fact]
        public void Rec_PrintCountsAndLocks_ReviseOpensItAgain()
        {
            var f = NewRec("PT-PO6", out DataRow row);
            Assert.Empty(Dialogs(() => Click(f, "btnSave")));
            string rec = (string)row["rec_id"];
            // Adds a received line straight through the stored procedure instead of the picker.
            Exec($"CALL UpdateListSlGetC('{rec}', 'PT-PO6-C2', 'PT-AVW', 2026, 'Baik', 'Budi')");
            Assert.Empty(Dialogs(() => Click(f, "btnPrint")));
            // The printed slip line shows the chassis and the 2,200,000 expedition fee.
            AssertLine(l => l.Contains("PT-PO6-C2") && l.Contains("2,200,000"));
            Assert.Equal(1L, Convert.ToInt64(Value("SELECT cnt_print FROM sl_rec WHERE rec_id = @r", "r", rec)));

            // A header change on a printed receipt is refused on save; undo then drops the change.
            Enter(Get<GridLookUpEdit>(f, "loc_id_desGridLookUpEdit"), "PT-GDG");
            var msgs = Dialogs(() => Click(f, "btnSave"));
            Assert.Contains("sudah dicetak", msgs.Single());
            Dialogs(() => Click(f, "btnUndo"));

            Focus(Get<GridView>(f, "gridViewList"), "rec_id", rec);
            // Revising a printed receipt takes authorisation and a reason, and resets cnt_print to
            // 0.
            msgs = Dialogs(() => Click(f, "btnRevise"), Authorize, Reason);
            Assert.Contains("boleh direvisi", msgs.Single());
            Assert.Equal(0L, Convert.ToInt64(Value("SELECT cnt_print FROM sl_rec WHERE rec_id = @r", "r", rec)));
        }

        [Fact]
        public void Rec_ExpeditionAndInsurancePicks_CheckTheSupplier_AndTouchNoOtherField()
        {
            var f = NewRec("PT-PO7", out DataRow row);
            var exp = Get<GridLookUpEdit>(f, "exp_idGridLookUpEdit");
            // The expedition lookup refuses an unvalidated expedition with one message and then
            // accepts a validated one. The insurer lookup raises nothing for a validated insurer.
            var msgs = Dialogs(() => Pick(exp, "sup_id", "PT-EXP0"));
            Assert.Contains("Supplier harus divalidasi", msgs.Single());
            Assert.Empty(Dialogs(() => Pick(exp, "sup_id", "PT-EXP")));
            Assert.Empty(Dialogs(() => Pick(Get<GridLookUpEdit>(f, "ins_idGridLookUpEdit"), "sup_id", "PT-INS")));
            Commit(f);
            Assert.Empty(Dialogs(() => Click(f, "btnSave")));
            var saved = Db("SELECT exp_id, ins_id, date_so FROM sl_rec WHERE rec_id = @r", "r", row["rec_id"]).Rows[0];
            Assert.Equal("PT-EXP", saved["exp_id"]);
            Assert.Equal("PT-INS", saved["ins_id"]);
            // date_so was filled from the PO and is still a date after the lookup picks, so the
            // picks change no other field.
            Assert.IsType<DateTime>(saved["date_so"]);
        }
    }
}
