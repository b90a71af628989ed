/*
 * Drives the sales receipt, leasing PO and insurance-rate forms end to end against a real
 * database. Each test inserts its own rows under fixed "KP-" ids and opens a form inside one
 * shared MDI parent. It then presses the form's buttons or menu items and checks both what the
 * form shows and what the tables hold. Messages raised while an action runs come back from Dialogs
 * as texts, and extra handler delegates answer the modal windows in turn. Seed rows are written
 * once per run and never removed, so each test relies on ids of its own.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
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
    /// Receipts (frmSlKwi as PANJAR and TAGIHAN, with frmSlKwiPay, frmSlKwiPyc, frmSlKwiUse and the receipt reports),
    /// leasing POs (frmSlPol) and marine insurance rates (frmSlIns), opened as the ribbon opens them and driven through their own handlers; the dialogs they
    /// open modally are answered by a timer (Dialogs).
    /// </summary>
    public class SalesKwiPolTests
    {
        /// <summary>
        /// Static because xUnit builds a new class instance for every test. It is created and shown
        /// on the first Open and then reused, so every form of the run shares one 1200 × 900
        /// container.
        /// </summary>
        static Form mdi;
        /// <summary>
        /// Set before the inserts run, so a failing seed is not retried by a later test. The rows
        /// then stay for the whole run.
        /// </summary>
        static bool seeded;

        /// <summary>
        /// Signs in, seeds, parents the form to the shared container, shows it and maximises it.
        /// DoEvents lets the load and layout messages run before a test touches any control. The
        /// same form is returned so callers can keep its type.
        /// </summary>
        static T Open<T>(T f) where T : Form
        {
            LoginSession.SignIn();
            Seed();
            if (mdi == null) { mdi = new Form { IsMdiContainer = true, Size = new Size(1200, 900) }; mdi.Show(); }
            f.MdiParent = mdi;
            f.Show();
            f.WindowState = FormWindowState.Maximized;
            Application.DoEvents();
            return f;
        }

        /// <summary>
        /// Reads one field by row index 0..RowCount-1, so the result follows the view's current
        /// filter and sort. A view with no rows gives an empty list.
        /// </summary>
        static List<object> Values(GridView v, string field) => Enumerable.Range(0, v.RowCount).Select(i => v.GetRowCellValue(i, field)).ToList();

        /// <summary>A bar or print-menu item the form added in its load, by caption.</summary>
        static DevExpress.XtraBars.BarItem Item(sybevan.BaseForms._FrmBase f, string caption) =>
            Get<DevExpress.XtraBars.Bar>(f, "barList").ItemLinks.Cast<DevExpress.XtraBars.BarItemLink>()
                .Concat(Get<DevExpress.XtraBars.PopupMenu>(f, "popupMenuPrint").ItemLinks.Cast<DevExpress.XtraBars.BarItemLink>())
                .Select(l => l.Item).First(i => i.Caption == caption);

        // ---- data the tests work on ----

        /// <summary>
        /// A customer, a type with VAT 11 % in a colour, a valid sales order of 2 units at 400,000,000 (discount 5,000,000 a unit, as the order keeps it)
        /// with two cars, the pay-for texts and a leasing company.
        /// </summary>
        static void Seed()
        {
            if (seeded) return;
            seeded = true;
            // The order amounts fit the summary: 2 × 200,000,000 less 2 × 5,000,000 is the
            // 390,000,000 in amt_total, with amt_disc held per unit. Both cars carry pk_id KP-PK1,
            // which the remark and chassis tests read. KP-PK2 belongs to the other customer, so
            // KP-C1 has one order.
            Exec(@"INSERT INTO ms_cus_sl (cus_id, cus_name, contact, address, phone, phone2) VALUES ('KP-C1', 'Budi Santoso', 'Budi', 'Jl. Melati 1', '0611', '0812'),
  ('KP-C2', 'Sari Dewi', 'Sari', 'Jl. Mawar 2', '0612', '0813');
INSERT INTO ms_sl_type (typ_id, typ_name, grp_id, per_ppn) VALUES ('KPTY', 'Avanza', 'PC', 11);
INSERT INTO ms_sl_tc (typ_id, col_id, typ_name, col_name1, col_name2, price) VALUES ('KPTY', 'W', 'Avanza G', 'Putih', 'Putih Mutiara', 200000000);
INSERT INTO ms_sl_kwi_pay_for (pay_for) VALUES ('Uang Jaminan Pemesanan'), ('Biaya Tambahan');
INSERT INTO ms_sl_leasing (lsg_id, lsg_name) VALUES ('KP-LSG', 'Leasing Maju');
INSERT INTO sl_pk (pk_id, date, cus_id, tc_id, typ_name, col_name1, year, qty, amt_total, amt_disc, pay_term, spk_id, valid_use_id, valid_date)
  VALUES ('KP-PK1', curdate(), 'KP-C1', 'KPTYW', 'Avanza G', 'Putih', 2026, 2, 390000000, 5000000, 3, 'SPK-1', 'ADMIN', now()),
  ('KP-PK2', curdate(), 'KP-C2', 'KPTYW', 'Avanza G', 'Putih', 2026, 1, 200000000, 0, 3, 'SPK-2', NULL, NULL);
INSERT INTO ms_sl_car (cha_id, eng_id, serial_no, tc_id, year, pk_id, kar_id) VALUES
  ('MHKA1CA0000000001', '1NR0000001', '000101', 'KPTYW', 2026, 'KP-PK1', ''), ('MHKA1CA0000000002', '1NR0000002', '000102', 'KPTYW', 2026, 'KP-PK1', '');");
        }

        /// <summary>A receipt of kind type for the customer, amount amt, printed cnt_print times.</summary>
        static string NewKwi(string id, string type, decimal amt, int printed = 0)
        {
            // pri_id is set equal to kwi_id, the same relation later asserted for receipts saved
            // or generated by the forms. cnt_print comes from printed, so printed ≥ 1 gives a
            // receipt that is already printed. SlKwiCalc is called for the new id in the same
            // batch.
            Exec($@"INSERT INTO sl_kwi (kwi_id, pri_id, kwi_type, date, date_kwi, cus_id, cus_name, pk_id, amt, pay_for, remark_pay_for, per_ppn, cnt_print, amt_pay)
  VALUES ('{id}', '{id}', '{type}', curdate(), curdate(), 'KP-C1', 'Budi Santoso', 'KP-PK1', {amt}, 'Biaya Tambahan', 'Biaya Tambahan', 0, {printed}, 0);
CALL SlKwiCalc('{id}');");
            return id;
        }

        static Forms.frmSlKwi OpenKwi(string type, string focus = null)
        {
            LoginSession.SignIn();
            // The Name depends on the kind: "TAGIHAN" gets the Tagihan name, and any other type
            // gets the Panjar name.
            var f = Open(new Forms.frmSlKwi(type) { Name = type == "TAGIHAN" ? "frmSlKwi-Tagihan" : "frmSlKwi-Panjar" });
            // When focus is given, that kwi_id row is focused in the list, so later buttons and
            // menu items act on it.
            if (focus != null) Focus(Get<GridView>(f, "gridViewList"), "kwi_id", focus);
            return f;
        }

        // ---- frmSlKwi ----

        [Fact]
        public void Kwi_ListsItsKind_ChassisFollowTheReceipt_AndTheChassisGridSaves()
        {
            // Signing in and seeding come first because NewKwi's rows reference the seeded
            // customer KP-C1 and order KP-PK1.
            LoginSession.SignIn(); Seed();
            NewKwi("KP-K01", "PANJAR", 5000000);
            NewKwi("KP-K02", "TAGIHAN", 750000);
            // Only KP-K02 gets a chassis link, so the TAGIHAN detail grid starts with exactly one
            // row.
            Exec("INSERT INTO sl_kwi_c (kwi_id, cha_id) VALUES ('KP-K02', 'MHKA1CA0000000001')");
            var p = OpenKwi("PANJAR");
            Assert.Contains("KP-K01", Values(Get<GridView>(p, "gridViewList"), "kwi_id"));
            Assert.DoesNotContain("KP-K02", Values(Get<GridView>(p, "gridViewList"), "kwi_id"));
            Assert.Equal("Kwitansi Penjualan", p.Text);
            p.Close();
            var t = OpenKwi("TAGIHAN", "KP-K02");
            Assert.Equal("Kwitansi Biaya Tambahan", t.Text);
            Assert.DoesNotContain("KP-K01", Values(Get<GridView>(t, "gridViewList"), "kwi_id"));
            // The available-amount column is hidden on the TAGIHAN form.
            Assert.False(Get<DevExpress.XtraGrid.Columns.GridColumn>(t, "colamt_available").Visible);
            var detail = Get<MWgridD>(t, "gridControlDetail");
            Assert.Equal(new object[] { "MHKA1CA0000000001" }, Values(View(detail), "cha_id"));
            // After btnView, a second chassis is added to the detail grid and confirmed. The count
            // of 2 covers the seeded link plus the new one.
            Click(t, "btnView");
            View(detail).AddNewRow();
            View(detail).SetFocusedRowCellValue("cha_id", "MHKA1CA0000000002");
            Ok(detail);
            Assert.Equal(2L, Convert.ToInt64(Value("SELECT count(*) FROM sl_kwi_c WHERE kwi_id = 'KP-K02'")));
            t.Close();
        }

        [Fact]
        public void Kwi_NewReceiptFromTheOrder_CopiesTheCustomer_BuildsTheRemarkAndVat_SavesTheServerAmounts_AndKeepsTheName()
        {
            // No explicit Seed is needed here: Open seeds on its first call.
            var f = OpenKwi("PANJAR");
            // Each step is wrapped in Dialogs and checked to be empty, so any message raised by
            // the insert or a lookup fails the test.
            Assert.Empty(Dialogs(() => Click(f, "btnInsert")));
            Assert.Empty(Dialogs(() => Pick(Get<GridLookUpEdit>(f, "mwGlueCustomer"), "cus_id", "KP-C1")));
            // Picking KP-C1 fills contact and second phone from its ms_cus_sl row: 'Budi' and
            // '0812'.
            Assert.Equal("Budi", Get<TextEdit>(f, "textEditContact").EditValue);
            Assert.Equal("0812", Get<TextEdit>(f, "textEditPhone2").EditValue);
            var pk = Get<GridLookUpEdit>(f, "mwGluePk");
            Assert.Empty(Dialogs(() => Pick(pk, "pk_id", "KP-PK1")));
            // The amount includes VAT. At 11 %, DPP is 11,100,000 / 1.11 = 10,000,000 and VAT is
            // 1,100,000. These are the figures asserted on the form and in sl_kwi.
            Assert.Empty(Dialogs(() => Get<TextEdit>(f, "textEditKwi_amt").EditValue = 11100000m));
            Assert.Empty(Dialogs(() => Pick(Get<LookUpEdit>(f, "lookUpEditPay_for"), "pay_for", "Uang Jaminan Pemesanan")));
            // The remark joins the chosen pay_for text, the order's quantity 2 with its words,
            // typ_name and col_name1 of KP-PK1.
            Assert.Equal("Uang Jaminan Pemesanan atas 2 (dua) Unit Avanza G Warna Putih", Get<TextEdit>(f, "textEditRemark_pay_for").EditValue);
            Assert.Equal(11m, Convert.ToDecimal(Get<SpinEdit>(f, "per_ppnSpinEdit").EditValue));
            Assert.Equal(1100000m, Convert.ToDecimal(Get<TextEdit>(f, "amt_ppnTextEdit").EditValue));
            Assert.Empty(Dialogs(() => Click(f, "btnSave")));
            // The id is read from the bound row after the save, and sl_kwi is then checked for
            // that id with pri_id equal to it.
            var row = Current(f, "slKwiBindingSource");
            string id = row["kwi_id"].ToString();
            var db = Db("SELECT * FROM sl_kwi WHERE kwi_id = @id", "id", id).Rows[0];
            Assert.Equal("PANJAR", db["kwi_type"]);
            Assert.Equal(id, db["pri_id"]);
            Assert.Equal("KP-PK1", db["pk_id"]);
            Assert.Equal(1100000m, db["amt_ppn"]);
            Assert.Equal(10000000m, db["amt_dpp"]);
            Assert.Equal(11100000m, db["amt_due"]);
            Assert.Equal(11100000m, row["amt_due"]);
            // The customer's name, looked up on the insert, stays through the print's save.
            Dialogs(() => Item(f, "Kwitansi").PerformClick());
            Assert.Equal("Budi Santoso", Value("SELECT cus_name FROM sl_kwi WHERE kwi_id = @id", "id", id));
            f.Close();
        }

        [Fact]
        public void Kwi_SaveOfAPrintedReceipt_IsRefusedWithItsMessage_AndUndoDropsTheEdit()
        {
            LoginSession.SignIn(); Seed();
            // printed = 1 makes KP-K03 an already printed receipt.
            NewKwi("KP-K03", "PANJAR", 5000000, 1);
            var f = OpenKwi("PANJAR", "KP-K03");
            Click(f, "btnView");
            Get<TextEdit>(f, "textEditKwi_amt").EditValue = 6000000m;
            var msgs = Dialogs(() => Click(f, "btnSave"));
            // The refusal is the only message, and amt in the table stays 5,000,000.
            Assert.Equal("Kwitansi KP-K03 sudah dicetak, tidak bisa diubah. Revisi dahulu.", msgs.Single());
            Assert.Equal(5000000m, Dec("SELECT amt FROM sl_kwi WHERE kwi_id = 'KP-K03'"));
            // Undo brings the bound row's amt back from the edited 6,000,000 to 5,000,000.
            Dialogs(() => Click(f, "btnUndo"));
            Assert.Equal(5000000m, Current(f, "slKwiBindingSource")["amt"]);
            f.Close();
        }

        [Fact]
        public void Kwi_Revise_ReopensItWithTheReason_AndReprint_IsAuthorisedWithTheRemark()
        {
            LoginSession.SignIn(); Seed();
            NewKwi("KP-K04", "PANJAR", 5000000, 1);
            NewKwi("KP-K05", "PANJAR", 5000000, 2);
            var f = OpenKwi("PANJAR", "KP-K04");
            // Authorize and Reason answer the authorisation and reason windows in turn. The reason
            // given is "salah input", which later appears in sy_trx_log, auth_remark and
            // cancel_remark.
            var msgs = Dialogs(() => Click(f, "btnRevise"), Authorize, Reason);
            Assert.Equal("Kwitansi berhasil direvisi!", msgs.Last());
            var r = Db("SELECT * FROM sl_kwi WHERE kwi_id = 'KP-K04'").Rows[0];
            // Revising sets is_revise, counts cnt_revise and resets cnt_print to 0. That reset is
            // why the reprint of KP-K04 below is refused.
            Assert.Equal(1, Convert.ToInt32(r["is_revise"]));
            Assert.Equal(0, Convert.ToInt32(r["cnt_print"]));
            Assert.Equal(1, Convert.ToInt32(r["cnt_revise"]));
            Assert.Equal("salah input", Value("SELECT reason FROM sy_trx_log WHERE tbl_id = 'sl_kwi' AND id = 'KP-K04' AND action = 'REVISE'"));
            // A reprint needs a printed receipt: the revised one is refused, the other is authorised.
            msgs = Dialogs(() => Item(f, "&Reprint").PerformClick(), Authorize, Reason);
            Assert.Contains("Kwitansi KP-K04 belum pernah dicetak", msgs.Single());
            // KP-K05 was inserted with cnt_print 2, so its reprint is authorised. The user and the
            // reason are stored on the row.
            Focus(Get<GridView>(f, "gridViewList"), "kwi_id", "KP-K05");
            msgs = Dialogs(() => Item(f, "&Reprint").PerformClick(), Authorize, Reason);
            Assert.Equal("Kwitansi telah diotorisasi untuk Cetak Ulang!", msgs.Single());
            r = Db("SELECT * FROM sl_kwi WHERE kwi_id = 'KP-K05'").Rows[0];
            Assert.Equal(1, Convert.ToInt32(r["is_auth"]));
            Assert.Equal("ADMIN", r["auth_use_id"]);
            Assert.Equal("salah input", r["auth_remark"]);
            f.Close();
        }

        [Fact]
        public void Kwi_Settlement_RefusesMoreThanIsDue_ThenPaysAndTheReceiptShowsIt()
        {
            LoginSession.SignIn(); Seed();
            NewKwi("KP-K06", "PANJAR", 5000000);
            var f = OpenKwi("PANJAR", "KP-K06");
            var msgs = new List<string>();
            // The handlers answer the windows in sequence. The first payment dialog gets a
            // 6,000,000 line for BKM-01, the message handler records the refusal, and the second
            // payment dialog lowers the line to 2,000,000. Each save is queued with Later rather
            // than clicked inside the handler.
            Dialogs(() => Item(f, "&Pelunasan").PerformClick(),
                d =>
                {
                    // Anything other than the payment dialog makes this handler return false.
                    if (!(d is Forms.frmSlKwiPay pay)) return false;
                    var v = Get<GridView>(pay, "gridViewDetail");
                    v.AddNewRow();
                    v.SetFocusedRowCellValue("pyr_id", "BKM-01");
                    v.SetFocusedRowCellValue("amt", 6000000m);
                    Later(pay, () => Get<DevExpress.XtraBars.BarItem>(pay, "barButtonItemSimpan").PerformClick());
                    return true;
                },
                d => Message(d, msgs),
                d =>
                {
                    if (!(d is Forms.frmSlKwiPay pay)) return false;
                    Get<GridView>(pay, "gridViewDetail").SetFocusedRowCellValue("amt", 2000000m);
                    Later(pay, () => Get<DevExpress.XtraBars.BarItem>(pay, "barButtonItemSimpan").PerformClick());
                    return true;
                });
            // 6,000,000 exceeds the 5,000,000 left on the receipt, and the message quotes that
            // remainder.
            Assert.Equal("Jumlah pelunasan melebihi sisa kwitansi (5,000,000)", msgs.Single());
            Assert.Equal(2000000m, Dec("SELECT amt FROM sl_kwi_pay WHERE kwi_id = 'KP-K06' AND pyr_id = 'BKM-01'"));
            // amt_due becomes 5,000,000 − 2,000,000 = 3,000,000. The list row shows 2,000,000 paid
            // and the same 2,000,000 available.
            Assert.Equal(3000000m, Dec("SELECT amt_due FROM sl_kwi WHERE kwi_id = 'KP-K06'"));
            Assert.Equal(2000000m, Current(f, "slKwiBindingSource")["amt_pay_all"]);
            Assert.Equal(2000000m, Current(f, "slKwiBindingSource")["amt_available"]);
            f.Close();
        }

        [Fact]
        public void Kwi_ChangeToPanjar_MovesAnExtraChargeReceipt()
        {
            LoginSession.SignIn(); Seed();
            NewKwi("KP-K07", "TAGIHAN", 750000);
            var f = OpenKwi("TAGIHAN", "KP-K07");
            var msgs = Dialogs(() => Item(f, "&Ubah ke Panjar").PerformClick());
            // The confirmation question comes first, then the success message.
            Assert.Equal(new[] { "Ubah Tipe Kwitansi No.KP-K07 menjadi Kwitansi Panjar?", "Kwitansi berhasil diubah!" }, msgs);
            Assert.Equal("PANJAR", Value("SELECT kwi_type FROM sl_kwi WHERE kwi_id = 'KP-K07'"));
            // The open list shows TAGIHAN receipts, so the changed receipt leaves it.
            Assert.DoesNotContain("KP-K07", Values(Get<GridView>(f, "gridViewList"), "kwi_id"));
            f.Close();
        }

        [Fact]
        public void Kwi_Validate_RefusesAnUnprintedReceipt_AndValidatesAPrintedOne()
        {
            LoginSession.SignIn(); Seed();
            NewKwi("KP-K08", "PANJAR", 5000000);
            NewKwi("KP-K09", "PANJAR", 5000000, 1);
            var f = OpenKwi("PANJAR", "KP-K08");
            // KP-K08 has cnt_print 0, so validation is refused. KP-K09 was printed once, so it
            // validates and records ADMIN as validator.
            var msgs = Dialogs(() => Item(f, "Verifikasi").PerformClick());
            Assert.Equal("Kwitansi KP-K08 belum dicetak", msgs.Last());
            Focus(Get<GridView>(f, "gridViewList"), "kwi_id", "KP-K09");
            msgs = Dialogs(() => Item(f, "Verifikasi").PerformClick());
            Assert.Equal("Kwitansi berhasil divalidasi!", msgs.Last());
            Assert.Equal(1, Convert.ToInt32(Value("SELECT is_valid FROM sl_kwi WHERE kwi_id = 'KP-K09'")));
            Assert.Equal("ADMIN", Value("SELECT valid_use_id FROM sl_kwi WHERE kwi_id = 'KP-K09'"));
            f.Close();
        }

        [Fact]
        public void Kwi_Print_SheetsWithThePrinterWatermarks_Copies_TheTwoPartLayout_AndTheAcknowledgement()
        {
            LoginSession.SignIn(); Seed();
            NewKwi("KP-K10", "PANJAR", 5000000);
            var f = OpenKwi("PANJAR", "KP-K10");
            var sheets = new List<string[]>();
            Dialogs(() => Item(f, "Kwitansi").PerformClick());
            // rp_printer gives 3 sheets: ASLI, COPY1, COPY2; the print is counted.
            var last = DevExpress.XtraReports.UI.XtraReport.LastDocumentLines;
            Assert.Contains(last, l => l.Contains("*** COPY2 ***"));
            Assert.Contains(last, l => l.Contains("KP-K10"));
            // The first print of a receipt with cnt_print 0 counts once.
            Assert.Equal(1, Convert.ToInt32(Value("SELECT cnt_print FROM sl_kwi WHERE kwi_id = 'KP-K10'")));
            Dialogs(() => Item(f, "Kwitansi Copy").PerformClick());
            Assert.Contains(DevExpress.XtraReports.UI.XtraReport.LastDocumentLines, l => l.Contains("*** COPY ***"));
            Dialogs(() => Item(f, "Kwitansi Rangkap").PerformClick());
            last = DevExpress.XtraReports.UI.XtraReport.LastDocumentLines;
            // The two-part layout carries the id twice and no watermark line.
            Assert.Equal(2, last.Count(l => l.Contains("KP-K10")));
            Assert.DoesNotContain(last, l => l.Contains("***"));
            Dialogs(() => Item(f, "Kwitansi Customer Leasing Copy").PerformClick());
            Assert.Contains(DevExpress.XtraReports.UI.XtraReport.LastDocumentLines, l => l.Contains("CUSTOMER"));
            Dialogs(() => Item(f, "Tanda Terima Kwitansi").PerformClick());
            Assert.Contains(DevExpress.XtraReports.UI.XtraReport.LastDocumentLines, l => l.Contains("TANDA TERIMA KWITANSI"));
            // Five prints leave cnt_print at 4, so not every report adds to the count.
            Assert.Equal(4, Convert.ToInt32(Value("SELECT cnt_print FROM sl_kwi WHERE kwi_id = 'KP-K10'")));
            f.Close();
        }

        [Fact]
        public void Kwi_Cancel_IsAuthorisedWithAReason_AndACancelledReceiptCannotBeSaved()
        {
            LoginSession.SignIn(); Seed();
            NewKwi("KP-K11", "PANJAR", 5000000);
            var f = OpenKwi("PANJAR", "KP-K11");
            // Cancel needs authorisation and a reason. The CANCEL log row keeps that reason.
            Dialogs(() => Click(f, "btnCancel"), Authorize, Reason);
            Assert.Equal(1, Convert.ToInt32(Value("SELECT is_cancel FROM sl_kwi WHERE kwi_id = 'KP-K11'")));
            Assert.Equal("salah input", Value("SELECT reason FROM sy_trx_log WHERE tbl_id = 'sl_kwi' AND id = 'KP-K11' AND action = 'CANCEL'"));
            Focus(Get<GridView>(f, "gridViewList"), "kwi_id", "KP-K11");
            Click(f, "btnView");
            // An edit to the cancelled receipt is then refused on save with its own message.
            Get<TextEdit>(f, "textEditKwi_amt").EditValue = 6000000m;
            var msgs = Dialogs(() => Click(f, "btnSave"));
            Assert.Equal("Kwitansi KP-K11 sudah dibatalkan", msgs.Single());
            f.Close();
        }

        [Fact]
        public void Kwi_GenerateRemark_WritesTheOrdersUnitsAndCars()
        {
            var f = OpenKwi("PANJAR");
            Assert.Empty(Dialogs(() => Click(f, "btnInsert")));
            Assert.Empty(Dialogs(() => Pick(Get<GridLookUpEdit>(f, "mwGlueCustomer"), "cus_id", "KP-C1")));
            Assert.Empty(Dialogs(() => Pick(Get<GridLookUpEdit>(f, "mwGluePk"), "pk_id", "KP-PK1")));
            // The memo is built from KP-PK1. Its first line holds quantity, type, colour and year,
            // followed by the seeded chassis after "R:" and engines after "M:", comma-separated.
            Assert.Empty(Dialogs(() => Get<SimpleButton>(f, "generateBtn").PerformClick()));
            Assert.Equal("2 Unit Avanza G Warna Putih Tahun 2026\r\nR: MHKA1CA0000000001, MHKA1CA0000000002\r\nM: 1NR0000001, 1NR0000002",
                Get<MemoEdit>(f, "memoEdit1").Text);
            // Undo leaves the inserted receipt unsaved.
            Dialogs(() => Click(f, "btnUndo"));
            f.Close();
        }

        [Fact]
        public void Kwi_DoubleClick_OnPaidUsedAndVoucher_OpensTheirDrillDowns()
        {
            LoginSession.SignIn(); Seed();
            NewKwi("KP-K12", "PANJAR", 5000000);
            // Each drill-down source gets one row tied to KP-K12: a 3,000,000 payment, a 1,000,000
            // use on a DO, and a 500,000 voucher.
            Exec(@"INSERT INTO sl_pyc (pyc_id, date, method, amt, cus_id) VALUES ('KP-PYC1', curdate(), 'TRANSFER', 3000000, 'KP-C1');
INSERT INTO sl_pyc_c (pyc_id, pri_id, amt) VALUES ('KP-PYC1', 'KP-K12', 3000000);
INSERT INTO sl_do (do_id, date, pk_id, cha_id, amt) VALUES ('KP-DO1', curdate(), 'KP-PK1', 'MHKA1CA0000000001', 1000000);
INSERT INTO sl_do_kwi (do_id, kwi_id, amt) VALUES ('KP-DO1', 'KP-K12', 1000000);
INSERT INTO sl_pyr (pyr_id, date, amt, cus_id, remark) VALUES ('KP-PYR1', curdate(), 500000, 'KP-C1', 'Retur');
INSERT INTO sl_pyr_c (pyr_id, pri_id, amt) VALUES ('KP-PYR1', 'KP-K12', 500000);");
            var f = OpenKwi("PANJAR", "KP-K12");
            var v = Get<GridView>(f, "gridViewList");
            Assert.Equal(3000000m, v.GetFocusedRowCellValue("amt_pay_all"));
            Assert.Equal(1000000m, v.GetFocusedRowCellValue("amt_use_all"));
            Assert.Equal(500000m, v.GetFocusedRowCellValue("amt_voucher"));
            // 3,000,000 paid − 1,000,000 used − 500,000 voucher = 1,500,000 available.
            Assert.Equal(1500000m, v.GetFocusedRowCellValue("amt_available"));
            var seen = new Dictionary<string, List<object>>();
            // Each column's double-click opens its drill-down. The handler records the document
            // ids and closes the window, and the results are kept per field.
            foreach (var field in new[] { "amt_pay_all", "amt_use_all", "amt_voucher" })
                Dialogs(() => DoubleClick(f, field), d =>
                {
                    if (!(d is Forms.frmSlKwiPyc) && !(d is Forms.frmSlKwiUse)) return false;
                    var g = Get<GridView>(d, "gridViewDetail");
                    // pyc_id and, when the grid has one, doc_id are gathered with nulls dropped.
                    // Each drill-down then yields the single document id expected below, whichever
                    // column shows it.
                    seen[field] = Values(g, "pyc_id").Concat(g.Columns.Cast<DevExpress.XtraGrid.Columns.GridColumn>().Any(c => c.FieldName == "doc_id") ? Values(g, "doc_id") : new List<object>()).Where(x => x != null).ToList();
                    d.Close();
                    return true;
                });
            Assert.Equal(new object[] { "KP-PYC1" }, seen["amt_pay_all"]);
            Assert.Equal(new object[] { "KP-DO1" }, seen["amt_use_all"]);
            Assert.Equal(new object[] { "KP-PYR1" }, seen["amt_voucher"]);
            f.Close();
        }

        // ---- frmSlPol ----

        static Forms.frmSlPol OpenPol(string focus = null)
        {
            LoginSession.SignIn();
            var f = Open(new Forms.frmSlPol());
            // As in OpenKwi, a given pol_id is focused so later actions target it.
            if (focus != null) Focus(Get<GridView>(f, "gridViewList"), "pol_id", focus);
            return f;
        }

        /// <summary>Sets a credit field as the user does and leaves it (raising the editor's own Validated).</summary>
        static void Enter(Form f, string editor, object value)
        {
            var e = Get<BaseEdit>(f, editor);
            e.EditValue = value;
            // Setting EditValue alone does not run the field's Validated handlers. This call
            // raises them as leaving the field would.
            Call(e, "OnValidated", EventArgs.Empty);
        }

        /// <summary>A PO for KP-PK1 of 2 units at 400,000,000, 20 % down, 3 years at 5 %, insurance 2.5 % (80 %, 60 %).</summary>
        static void FillPol(Form f)
        {
            // The customer is chosen first, and the order lookup is then asserted to offer KP-PK1
            // alone.
            Pick(Get<GridLookUpEdit>(f, "mwGlueCustomer"), "cus_id", "KP-C1");
            var pk = Get<GridLookUpEdit>(f, "mwGluePk_id");
            // The popup is shown and its messages pumped before its view's rows are read and one
            // is focused.
            pk.ShowPopup();
            Application.DoEvents();
            // Only the customer's valid orders are offered.
            Assert.Equal(new object[] { "KP-PK1" }, Values(pk.Properties.View, "pk_id"));
            Focus(pk.Properties.View, "pk_id", "KP-PK1");
            pk.ClosePopup();
            Application.DoEvents();
            Pick(Get<GridLookUpEdit>(f, "mwGlueLeasing"), "lsg_id", "KP-LSG");
            // These inputs are set without Validated, so they already hold 0 when the computing
            // fields are entered below.
            foreach (var e in new[] { "textEditAmt_ins_add", "textEditPer_isr_yr4", "textEditPer_isr_yr5", "amt_adm_isr_adjTextEdit", "textEditAmt_dp" })
                Get<BaseEdit>(f, e).EditValue = 0m;
            Get<BaseEdit>(f, "comboBoxEditInstallment").EditValue = "ADDM";
            // Amount and down-payment percentage come last. PolAmounts holds what the form shows
            // after this whole sequence.
            Enter(f, "textEditQty", (short)2);
            Enter(f, "textEditPay_term", (byte)3);
            Enter(f, "textEditAmt_adm_isr", 50000m);
            Enter(f, "textEditPer_isr", 2.5m);
            Enter(f, "textEditPer_isr_yr2", 80m);
            Enter(f, "textEditPer_isr_yr3", 60m);
            Enter(f, "textEditPer_int", 5m);
            Enter(f, "textEditAmt_adm", 1000000m);
            // The entered instalment equals amt_ist_cal, so amt_ist_1 and amt_ist_cal agree.
            Enter(f, "textEditAmt_ist", 10672639m);
            Enter(f, "textEditAmt", 400000000m);
            Enter(f, "textEditPer_dp", 20m);
        }

        /// <summary>
        /// The figures fit together. amt_dp = 20 % of 400,000,000; amt_isr_1..3 = 2.5 % of
        /// 400,000,000 at 100, 80 and 60 % plus 50,000. amt_int = 334,100,000 × 5 % × 3 =
        /// 50,115,000, and amt_ar is their sum. amt_ist_cal = 384,215,000 / 36, giving 10,672,639.
        /// amt_pay = 80,000,000 + 10,672,639 + 1,000,000 + 10,050,000. amt_ar_lsg = 400,000,000 −
        /// amt_pay; amt_disc = 2 × 5,000,000; amt_ar_cus = amt_pay − amt_disc.
        /// </summary>
        static readonly Dictionary<string, decimal> PolAmounts = new Dictionary<string, decimal> {
            { "amt_dp", 80000000m }, { "amt_lease", 320000000m }, { "amt_isr_1", 10050000m }, { "amt_isr_2", 8050000m },
            { "amt_isr_3", 6050000m }, { "amt_isr_4", 0m }, { "amt_intrinsic", 334100000m }, { "amt_int", 50115000m },
            { "amt_ar", 384215000m }, { "amt_ist_cal", 10672639m }, { "amt_ist_1", 10672639m }, { "amt_pay", 101722639m },
            { "amt_ar_lsg", 298277361m }, { "amt_disc", 10000000m }, { "amt_disc_etc", 0m }, { "amt_ar_cus", 91722639m } };

        static string NewPol()
        {
            // Every call saves a new PO for KP-PK1 through the form and returns its id.
            var f = OpenPol();
            Assert.Empty(Dialogs(() => Click(f, "btnInsert")));
            FillPol(f);
            Assert.Empty(Dialogs(() => Click(f, "btnSave")));
            string id = Current(f, "slPolBindingSource")["pol_id"].ToString();
            f.Close();
            return id;
        }

        [Fact]
        public void Pol_NewPolicy_ComputesTheCreditAsTheServerDoes_AndLists()
        {
            var f = OpenPol();
            Assert.Empty(Dialogs(() => Click(f, "btnInsert")));
            FillPol(f);
            // The PO's order amount and quantity come from KP-PK1.
            Assert.Equal(400000000m, Get<BaseEdit>(f, "textEditAmt_pk").EditValue);
            Assert.Equal((short)2, Convert.ToInt16(Get<BaseEdit>(f, "textEditQty_pk").EditValue));
            var shown = new Dictionary<string, decimal>();
            var row = Current(f, "slPolBindingSource");
            foreach (var k in PolAmounts.Keys) shown[k] = Convert.ToDecimal(row[k]);
            // Every computed field is compared on the bound row before saving, then in sl_pol
            // after it, so the stored values equal those shown.
            Assert.Equal(PolAmounts, shown);
            Assert.Empty(Dialogs(() => Click(f, "btnSave")));
            string id = row["pol_id"].ToString();
            Assert.StartsWith("POL", id);
            var db = Db("SELECT * FROM sl_pol WHERE pol_id = @id", "id", id).Rows[0];
            foreach (var k in PolAmounts.Keys) Assert.True(PolAmounts[k] == Convert.ToDecimal(db[k]), k + ": " + db[k]);
            Assert.Contains(id, Values(Get<GridView>(f, "gridViewList"), "pol_id"));
            f.Close();
        }

        [Fact]
        public void Pol_Validate_ThenASaveIsRefusedWithItsMessage_ReviseReopens_AndCancel()
        {
            string id = NewPol();
            var f = OpenPol(id);
            // Validation acts on the focused PO; focus is set again on it before each later
            // action.
            Dialogs(() => Click(f, "btnValidate"));
            Assert.Equal(1, Convert.ToInt32(Value("SELECT is_valid FROM sl_pol WHERE pol_id = @id", "id", id)));
            Focus(Get<GridView>(f, "gridViewList"), "pol_id", id);
            Click(f, "btnView");
            Get<BaseEdit>(f, "ref_idTextEdit").EditValue = "REF-9";
            var msgs = Dialogs(() => Click(f, "btnSave"));
            // A validated PO refuses edits until it is revised, and the message names its id.
            Assert.Equal("PO Leasing " + id + " sudah divalidasi, tidak bisa diubah. Revisi dahulu.", msgs.Single());
            Dialogs(() => Click(f, "btnUndo"));
            // Revising clears is_valid and counts a revision. The cancel after it stores the
            // reason as cancel_remark along with a cancel_date.
            Dialogs(() => Click(f, "btnRevise"), Authorize, Reason);
            var r = Db("SELECT * FROM sl_pol WHERE pol_id = @id", "id", id).Rows[0];
            Assert.Equal(0, Convert.ToInt32(r["is_valid"]));
            Assert.Equal(1, Convert.ToInt32(r["is_revise"]));
            Assert.Equal(1, Convert.ToInt32(r["cnt_revise"]));
            Focus(Get<GridView>(f, "gridViewList"), "pol_id", id);
            Dialogs(() => Click(f, "btnCancel"), Authorize, Reason);
            r = Db("SELECT * FROM sl_pol WHERE pol_id = @id", "id", id).Rows[0];
            Assert.Equal(1, Convert.ToInt32(r["is_cancel"]));
            Assert.Equal("salah input", r["cancel_remark"]);
            Assert.False(r["cancel_date"] is DBNull);
            f.Close();
        }

        [Fact]
        public void Pol_GenerateReceipts_ForTheLeasingShare_RefusesMoreThanTheUnits_ThenCarsAndTheirRemark()
        {
            string id = NewPol();
            // The PO is marked valid directly in sl_pol instead of through btnValidate.
            Exec($"UPDATE sl_pol SET is_valid = 1, valid_use_id = 'ADMIN', valid_date = now() WHERE pol_id = '{id}'");
            var f = OpenPol(id);
            Click(f, "btnView");
            Get<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl").SelectedTabPage = Get<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPageKwi");
            Application.DoEvents();
            // Asking for 3 receipts on a PO of 2 units is refused, and the message shows the 2
            // remaining.
            Get<BaseEdit>(f, "textEditNoOfKwi").EditValue = 3;
            var msgs = Dialogs(() => Get<SimpleButton>(f, "simpleButtonGenerateKwi").PerformClick());
            Assert.Equal("Jumlah kwitansi melebihi sisa unit PO Leasing (2)", msgs.Last());
            Get<BaseEdit>(f, "textEditNoOfKwi").EditValue = 2;
            msgs = Dialogs(() => Get<SimpleButton>(f, "simpleButtonGenerateKwi").PerformClick());
            Assert.StartsWith("2 kwitansi dibuat: KWI", msgs.Last());
            var kwi = Db("SELECT * FROM sl_kwi WHERE pol_id = @id ORDER BY kwi_id", "id", id);
            Assert.Equal(2, kwi.Rows.Count);
            // Each receipt carries half the leasing share: 298,277,361 / 2 = 149,138,680.5, stored
            // as 149,138,681. Each also names the leasing company and has pri_id equal to its
            // kwi_id.
            Assert.All(kwi.Rows.Cast<DataRow>(), k => { Assert.Equal(149138681m, k["amt"]); Assert.Equal("KP-LSG", k["lsg_name_id"]); Assert.Equal(k["kwi_id"], k["pri_id"]); });
            var kv = View(Get<MWgridD>(f, "mwGridPolKwi"));
            Assert.Equal(2, kv.RowCount);
            // The receipt's cars: two chassis on the first receipt, then the remark built from them.
            kv.FocusedRowHandle = 0;
            Application.DoEvents();
            var cars = Get<MWgridD>(f, "mwGridPolKwiCar");
            // (Rows are put in the receipt's car table directly: Mono's CurrencyManager fails AddNew on this second-level
            // child view.)
            var carTable = Get<DataSets.mainDataSet>(f, "mainDataSet").SlPolKwiCar;
            // The chassis lookup's Closed copies the car's engine, year, serial and type, as here.
            for (int i = 1; i <= 2; i++)
                carTable.Rows.Add("MHKA1CA000000000" + i, "1NR000000" + i, "Avanza G", (short)2026, null, "00010" + i, kwi.Rows[0]["kwi_id"]);
            // Confirming the grid saves both cars, which are counted in sl_pol_kwi_car for that
            // receipt and PO.
            Ok(cars);
            Assert.Equal(2, View(cars).RowCount);
            Assert.Equal(2L, Convert.ToInt64(Value("SELECT count(*) FROM sl_pol_kwi_car WHERE kwi_id = @k AND pol_id = @p", "k", kwi.Rows[0]["kwi_id"], "p", id)));
            Assert.Empty(Dialogs(() => Get<SimpleButton>(f, "simpleButtonGenerateCarRemark").PerformClick()));
            // The expected remark gives the first chassis, engine and serial in full and shortens
            // the second. The same text is written to sl_pol_kwi and to the receipt in sl_kwi.
            string remark = "R: MHKA1CA0000000001,000002" + Environment.NewLine + "M:  1NR0000001,000002" + Environment.NewLine + "S:  000101,102";
            Assert.Equal(remark, Value("SELECT remark_car FROM sl_pol_kwi WHERE kwi_id = @k", "k", kwi.Rows[0]["kwi_id"]));
            Assert.Equal(remark, Value("SELECT remark_car FROM sl_kwi WHERE kwi_id = @k", "k", kwi.Rows[0]["kwi_id"]));
            f.Close();
        }

        [Fact]
        public void Pol_Reference_OffersTheOtherPoliciesOfTheOrder()
        {
            // Both POs are on KP-PK1, so each is a candidate reference for the other.
            string a = NewPol(), b = NewPol();
            var f = OpenPol(b);
            Click(f, "btnView");
            var r = Get<GridLookUpEdit>(f, "pri_idTextEdit");
            r.ShowPopup();
            Application.DoEvents();
            Assert.Contains(a, Values(r.Properties.View, "pol_id"));
            Assert.DoesNotContain(b, Values(r.Properties.View, "pol_id"));
            r.ClosePopup();
            Application.DoEvents();
            f.Close();
        }

        // ---- frmSlIns ----

        static bool insSeeded;

        /// <summary>An insurer with last year's rate sheet of two lines.</summary>
        static Forms.frmSlIns OpenIns()
        {
            LoginSession.SignIn(); Seed();
            if (!insSeeded)
            {
                // Set before the inserts, so the rate sheet is written at most once per run.
                insSeeded = true;
                // KP-INS0 covers 2025 with PC 0.4 and CV 0.6, the earlier sheet the copy test
                // reads from.
                Exec(@"INSERT INTO ms_sup_sl (sup_id, sup_name, sup_type, is_validated) VALUES ('KP-SUP', 'Asuransi Laut Jaya', 'INSURANCE', 1);
INSERT INTO sl_ins (ins_id, sup_id, date_begin, date_end, remark) VALUES ('KP-INS0', 'KP-SUP', '2025-01-01', '2025-12-31', 'Tarif 2025');
INSERT INTO sl_ins_c (ins_id, grp_id, typ_id, kar_id, amt, per_ins) VALUES ('KP-INS0', 'PC', '', '', 0, 0.4), ('KP-INS0', 'CV', '', '', 0, 0.6);");
            }
            return Open(new Forms.frmSlIns());
        }

        [Fact]
        public void Ins_SavesTheSheetAndARate_ThenCopiesTheEarlierRates()
        {
            var f = OpenIns();
            Assert.Contains("KP-INS0", Values(Get<GridView>(f, "gridViewList"), "ins_id"));
            Assert.Empty(Dialogs(() => Click(f, "btnInsert")));
            Assert.Empty(Dialogs(() => Pick(Get<GridLookUpEdit>(f, "sup_idGridLookUpEdit"), "sup_id", "KP-SUP")));
            // The new sheet begins 2026-01-01, after KP-INS0 ends.
            Assert.Empty(Dialogs(() => Get<BaseEdit>(f, "date_beginDateEdit").EditValue = new DateTime(2026, 1, 1)));
            Get<BaseEdit>(f, "remarkTextEdit").EditValue = "Tarif 2026";
            Assert.Empty(Dialogs(() => Click(f, "btnSave")));
            string id = Current(f, "slInsBindingSource")["ins_id"].ToString();
            Assert.Equal("Tarif 2026", Value("SELECT remark FROM sl_ins WHERE ins_id = @id", "id", id));
            var detail = Get<MWgridD>(f, "gridControlDetail");
            // A PC line at 0.5 is added and confirmed, and its saved rate is checked before the
            // copy.
            Assert.Empty(Dialogs(() =>
            {
                View(detail).AddNewRow();
                View(detail).SetFocusedRowCellValue("grp_id", "PC");
                View(detail).SetFocusedRowCellValue("amt", 0m);
                View(detail).SetFocusedRowCellValue("per_ins", 0.5m);
                Ok(detail);
            }));
            Assert.Equal(0.5m, Dec("SELECT per_ins FROM sl_ins_c WHERE ins_id = @id AND grp_id = 'PC'", "id", id));
            Assert.Empty(Dialogs(() => Get<SimpleButton>(f, "simpleButtonCopy").PerformClick()));
            // The PC line stays as entered; the CV line comes from last year's sheet.
            Assert.Equal(0.5m, Dec("SELECT per_ins FROM sl_ins_c WHERE ins_id = @id AND grp_id = 'PC'", "id", id));
            Assert.Equal(0.6m, Dec("SELECT per_ins FROM sl_ins_c WHERE ins_id = @id AND grp_id = 'CV'", "id", id));
            Assert.Equal(2, View(detail).RowCount);
            f.Close();
        }

        [Fact]
        public void Ins_CopyWithNoEarlierRates_ShowsTheRefusal_ThenACopyWithEarlierRatesCopies()
        {
            // KP-SUP2 gets a 2025 sheet with one PC line and a 2026 sheet with none.
            Exec(@"INSERT INTO ms_sup_sl (sup_id, sup_name, sup_type, is_validated) VALUES ('KP-SUP2', 'Asuransi Baru', 'INSURANCE', 1);
INSERT INTO sl_ins (ins_id, sup_id, date_begin, date_end) VALUES ('KP-INS8', 'KP-SUP2', '2025-01-01', '2025-12-31'), ('KP-INS9', 'KP-SUP2', '2026-01-01', '2026-12-31');
INSERT INTO sl_ins_c (ins_id, grp_id, typ_id, kar_id, amt, per_ins) VALUES ('KP-INS8', 'PC', '', '', 0, 0.7);");
            var f = OpenIns();
            var list = Get<GridView>(f, "gridViewList");
            var copy = Get<SimpleButton>(f, "simpleButtonCopy");
            Focus(list, "ins_id", "KP-INS8");
            Click(f, "btnView");
            // KP-INS8 is the supplier's earliest sheet, so the copy is refused with a single
            // message.
            Assert.Contains("Tidak ada tarif asuransi sebelumnya", Dialogs(() => copy.PerformClick()).Single());
            Focus(list, "ins_id", "KP-INS9");
            Assert.Empty(Dialogs(() => copy.PerformClick()));
            // KP-INS9 takes PC 0.7 from KP-INS8, the earlier sheet of the same supplier.
            Assert.Equal(0.7m, Dec("SELECT per_ins FROM sl_ins_c WHERE ins_id = 'KP-INS9' AND grp_id = 'PC'"));
            f.Close();
        }

        [Fact]
        public void Ins_Revise_IsAuthorisedAndLoggedOnTheRateSheet()
        {
            var f = OpenIns();
            Focus(Get<GridView>(f, "gridViewList"), "ins_id", "KP-INS0");
            var msgs = Dialogs(() => Click(f, "btnRevise"), Authorize, Reason);
            // Revising a rate sheet is logged under tbl_id sl_ins with the reason given.
            Assert.Equal("Faktur sudah boleh direvisi!", msgs.Last());
            Assert.Equal("salah input", Value("SELECT reason FROM sy_trx_log WHERE tbl_id = 'sl_ins' AND id = 'KP-INS0' AND action = 'REVISE'"));
            f.Close();
        }

        /// <summary>Puts the mouse on the focused row's cell of field in the list grid and double-clicks there.</summary>
        static void DoubleClick(Forms.frmSlKwi f, string field)
        {
            var grid = Get<MWgridP>(f, "gridControlList");
            var v = View(grid);
            var dgv = Get<DataGridView>(grid, "Grid");
            var col = dgv.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == field);
            // Moving the column to display index 0 keeps its cell on screen whatever the grid's
            // width.
            col.DisplayIndex = 0;
            Application.DoEvents();
            // The focused row handle is used as the DataGridView row index to find the cell's
            // rectangle.
            var rect = dgv.GetCellDisplayRectangle(col.Index, v.FocusedRowHandle, false);
            Cursor.Position = dgv.PointToScreen(new Point(rect.X + rect.Width / 2, rect.Y + rect.Height / 2));
            Application.DoEvents();
            // The hit test at the real mouse position must land in that row cell and column. On
            // failure, the message shows the positions.
            var hit = v.CalcHitInfo(grid.PointToClient(Control.MousePosition));
            Assert.True(hit.InRowCell && hit.Column.FieldName == field, "mouse " + Control.MousePosition + " wanted " + dgv.PointToScreen(new Point(rect.X + rect.Width / 2, rect.Y + rect.Height / 2)) + " rect " + rect);
            // The double-click is raised through the view's own RaiseDoubleClick, with the cursor
            // already over the cell.
            Call(v, "RaiseDoubleClick", EventArgs.Empty);
        }
    }
}
