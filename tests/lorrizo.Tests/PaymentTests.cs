/*
 * Drives the payment forms through their own buttons, editors and private handlers, and checks the
 * stored rows, the bound current row and the printed text. Open signs in and places each form
 * under one MDI parent, kept in a static field and made once. Customer seeds the receipts, order
 * and DO that the pickers list, under a prefix unique to each test. Add creates and saves a
 * document and returns its bound row; the form keeps updating that DataRow in place, so later
 * asserts read it directly. Pickers and message boxes are answered through Run, one answer per
 * dialog in the order they appear.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using sybevan.BaseClasses;
using Xunit;
using static lorrizo.Tests.Reach;

namespace lorrizo.Tests
{
    /// <summary>
    /// The payment forms (frmSlPyc, frmSlPyd, frmSlPyr), opened as the ribbon opens them and driven through their own
    /// buttons and handlers; their pickers and the framework's dialogs are answered while they are shown.
    /// </summary>
    public class PaymentTests
    {
        /// <summary>
        /// Shared by every test in the class: created on first use and reused afterwards.
        /// </summary>
        static Form mdi;

        static T Open<T>(T f) where T : Form
        {
            LoginSession.SignIn();
            if (mdi == null) { mdi = new Form { IsMdiContainer = true }; mdi.Show(); }
            f.MdiParent = mdi;
            f.Show();
            // One pass of the message queue lets the newly shown form finish its pending work
            // before the test touches it.
            Application.DoEvents();
            return f;
        }

        /// <summary>A customer with two receipts (an advance of 1,000 paid, PANJAR, and a bill of 400) and a DO of 1,000 with a BBN of 100.</summary>
        static void Customer(string cus)
        {
            LoginSession.SignIn();
            // Every key is the customer id plus a suffix, e.g. "T-PYC1-K1" with pri_id
            // "T-PYC1-P1", and the DO's sel_id "T-PYC1-S1". This keeps each test's fixtures apart
            // and lets the pickers be driven by these ids.
            Value("INSERT INTO ms_cus_sl (cus_id, cus_name) VALUES (@c, 'Pelanggan Uji')", "c", cus);
            Value("INSERT INTO sl_kwi (kwi_id, pri_id, cus_id, date, amt, amt_pay, kwi_type) VALUES " +
                "(concat(@c, '-K1'), concat(@c, '-P1'), @c, '2026-12-01', 1000, 1000, 'PANJAR'), " +
                "(concat(@c, '-K2'), concat(@c, '-P2'), @c, '2026-12-02', 400, 0, 'TAGIHAN')", "c", cus);
            Value("INSERT INTO sl_kwi_pay (kwi_id, pyr_id, amt) VALUES (concat(@c, '-K1'), 'T-BAYAR', 1000)", "c", cus);
            Value("INSERT INTO sl_pk (pk_id, cus_id, date) VALUES (concat(@c, '-PK'), @c, '2026-11-20')", "c", cus);
            Value("INSERT INTO sl_do (do_id, sel_id, pk_id, amt, sel_date) VALUES (concat(@c, '-DO'), concat(@c, '-S1'), concat(@c, '-PK'), 1000, '2026-12-03')", "c", cus);
            Value("INSERT INTO sl_do_bbn (do_id, amt) VALUES (concat(@c, '-DO'), 100)", "c", cus);
        }

        /// <summary>Sets the amount of the picker's row whose key is id and saves the picker.</summary>
        static Action<Form> Pick(string key, string id, decimal amt) => f =>
        {
            // Run passes in the picker once it is shown; its detail view is searched row by row.
            var v = Get<GridView>(f, "gridViewDetail");
            for (int r = 0; r < v.RowCount; r++)
                if (Equals(v.GetRowCellValue(r, key), id)) { v.FocusedRowHandle = r; v.SetFocusedRowCellValue("amt", amt); }
            // Clicking the picker's save item is what commits the amounts to the document.
            Get<DevExpress.XtraBars.BarItem>(f, "barButtonItemSimpan").PerformClick();
        };

        /// <summary>
        /// Finds the control drawn for an editor button by searching the editor's children and
        /// their children, two levels only. It looks for a Button whose Tag is an EditorButton
        /// tagged with the given text; First throws if there is none.
        /// </summary>
        static void EditorButton(Control edit, string tag) =>
            edit.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>().Concat(new[] { c })).OfType<Button>()
                .First(b => b.Tag is EditorButton eb && Equals(eb.Tag, tag)).PerformClick();

        /// <summary>
        /// The row at the parent binding source's current position; the form must be bound so that
        /// Current is a DataRowView.
        /// </summary>
        static DataRow Current(sybevan.BaseForms._FrmBase f) => ((DataRowView)Get<BindingSource>(f, "bindingSourceParent").Current).Row;

        /// <summary>Adds a document through the form's Baru with the customer typed in and saves it; returns its row.</summary>
        static DataRow Add(sybevan.BaseForms._FrmBase f, string cus)
        {
            // btnInsert starts a new document; the date, the customer and, except on frmSlPyd, the
            // method TUNAI are entered before btnSave.
            Click(f, "btnInsert");
            Enter(Get<BaseEdit>(f, "dateDateEdit"), DateTime.Today);
            Enter(Get<BaseEdit>(f, "glueCustomer"), cus);
            if (!(f is Forms.frmSlPyd)) Enter(Get<BaseEdit>(f, "cboMethod"), "TUNAI");
            Click(f, "btnSave");
            // The row returned is the one the form goes on updating, so later asserts can read
            // amounts from it directly.
            return Current(f);
        }

        /// <summary>
        /// A bill of 400 is linked for 300, leaving 400 − 300 = 100 due, and the header's linked
        /// total and amount both become 300. An adjustment of -25 then takes the header to 300 +
        /// (-25) = 275, in the table and in the same bound row.
        /// </summary>
        [Fact]
        public void Pyc_LinksReceiptsAndAdjustsThenPullsTheTotalsBack()
        {
            Customer("T-PYC1");
            var f = Open(new Forms.frmSlPyc());
            DataRow r = Add(f, "T-PYC1");
            string id = (string)r["pyc_id"];
            Assert.StartsWith("PYC", id);

            // Run clicks the customer editor's ARN button and answers the picker that opens with
            // Pick.
            Run(() => EditorButton(Get<Control>(f, "glueCustomer"), "ARN"), Dialog<Forms.frmSlPycKrn>(Pick("pri_id", "T-PYC1-P2", 300m)));
            Assert.Equal(300m, Value("SELECT amt FROM sl_pyc_c WHERE pyc_id = @id AND pri_id = 'T-PYC1-P2'", "id", id));
            Assert.Equal(100m, Value("SELECT amt_due FROM sl_pyc_c WHERE pyc_id = @id", "id", id));
            Assert.Equal(300m, r["amt_c"]);
            Assert.Equal(300m, r["amt"]);

            // The adjustment grid sits on its own tab page, which is selected before the grid is
            // used.
            Get<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabChild").SelectedTabPage = Get<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPageAdjust");
            var adjust = Get<MWgridD>(f, "gridControlAdjust");
            var v = (GridView)adjust.MainView;
            v.AddNewRow();
            v.SetFocusedRowCellValue("acc_id", "T-DISC");
            v.SetFocusedRowCellValue("amt", -25m);
            adjust.EmbeddedNavigator.PerformClick(adjust.EmbeddedNavigator.Buttons.EndEdit);
            Assert.Equal(-25m, Value("SELECT amt_a FROM sl_pyc WHERE pyc_id = @id", "id", id));
            Assert.Equal(275m, Value("SELECT amt FROM sl_pyc WHERE pyc_id = @id", "id", id));
            Assert.Equal(275m, r["amt"]);
        }

        [Fact]
        public void Pyc_PickerRefusesMoreThanTheReceiptHasLeft()
        {
            // Asking 500 of a bill with 400 left must be refused with a message. The test closes
            // the picker itself after the refused save, and the OK answer collects the message
            // text.
            Customer("T-PYC2");
            var f = Open(new Forms.frmSlPyc());
            string id = (string)Add(f, "T-PYC2")["pyc_id"];
            var texts = new List<string>();
            Run(() => EditorButton(Get<Control>(f, "glueCustomer"), "ARN"),
                Dialog<Forms.frmSlPycKrn>(d => { Pick("pri_id", "T-PYC2-P2", 500m)(d); d.Close(); }), Box(DialogResult.OK, texts));
            Assert.Contains("melebihi sisanya", texts.Single());
            // After the refusal, no line may be stored for the document.
            Assert.Equal(0L, Value("SELECT count(*) FROM sl_pyc_c WHERE pyc_id = @id", "id", id));
        }

        /// <summary>
        /// The bill is linked in full, 400, and printed. The note must show the document id, the
        /// receipt's pri_id, the amount with two decimals and ADMIN, and cnt_print must read 1
        /// after the single print.
        /// </summary>
        [Fact]
        public void Pyc_PrintsTheNoteAndCountsThePrint()
        {
            Customer("T-PYC3");
            var f = Open(new Forms.frmSlPyc());
            string id = (string)Add(f, "T-PYC3")["pyc_id"];
            Run(() => EditorButton(Get<Control>(f, "glueCustomer"), "ARN"), Dialog<Forms.frmSlPycKrn>(Pick("pri_id", "T-PYC3-P2", 400m)));
            Click(f, "btnPrint");
            string doc = string.Join("\n", DevExpress.XtraReports.UI.XtraReport.LastDocumentLines);
            Assert.Contains(id, doc);
            Assert.Contains("T-PYC3-P2", doc);
            Assert.Contains("400.00", doc);
            Assert.Contains("ADMIN", doc);
            // Convert.ToByte accepts whichever integer type the driver returns for cnt_print.
            Assert.Equal((byte)1, Convert.ToByte(Value("SELECT cnt_print FROM sl_pyc WHERE pyc_id = @id", "id", id)));
        }

        /// <summary>
        /// Validation is confirmed with Yes and records ADMIN, and the form must stay on the same
        /// document. A later save of the remark must leave the validation in place.
        /// </summary>
        [Fact]
        public void Pyc_ValidatesThroughTheBaseButtonAndKeepsItOnLaterSaves()
        {
            Customer("T-PYC5");
            var f = Open(new Forms.frmSlPyc());
            string id = (string)Add(f, "T-PYC5")["pyc_id"];
            Run(() => Click(f, "btnValidate"), Box(DialogResult.Yes));
            Assert.Equal("ADMIN", Value("SELECT valid_use_id FROM sl_pyc WHERE pyc_id = @id", "id", id));
            Assert.Equal(id, Current(f)["pyc_id"]);
            Enter(Get<BaseEdit>(f, "remarkMemoEdit"), "sudah diterima");
            Click(f, "btnSave");
            Assert.Equal("sudah diterima", Value("SELECT remark FROM sl_pyc WHERE pyc_id = @id", "id", id));
            Assert.Equal("ADMIN", Value("SELECT valid_use_id FROM sl_pyc WHERE pyc_id = @id", "id", id));
        }

        /// <summary>
        /// Typing in the remark writes through to the bound row at once. Undo confirmed with Yes
        /// must restore the saved value, and the typed text must never reach the table.
        /// </summary>
        [Fact]
        public void Pyc_UndoDropsTheEdit()
        {
            Customer("T-PYC4");
            var f = Open(new Forms.frmSlPyc());
            DataRow r = Add(f, "T-PYC4");
            object saved = r["remark"];
            Enter(Get<BaseEdit>(f, "remarkMemoEdit"), "salah ketik");
            Assert.Equal("salah ketik", r["remark"]);
            Run(() => Click(f, "btnUndo"), Box(DialogResult.Yes));
            Assert.Equal(saved, r["remark"]);
            Assert.NotEqual("salah ketik", Value("SELECT remark FROM sl_pyc WHERE pyc_id = @id", "id", r["pyc_id"]));
        }

        /// <summary>
        /// The DO of 1000 first gets 600 of the advance, leaving 1000 − 600 = 400 due on the DO.
        /// Then the advance's whole 1000 is put on the DO, leaving 0 of the receipt, and the
        /// header's linked total becomes 1000.
        /// </summary>
        [Fact]
        public void Pyd_PutsAdvanceReceiptsOnTheDoAndShowsTheTotals()
        {
            Customer("T-PYD1");
            var f = Open(new Forms.frmSlPyd());
            DataRow r = Add(f, "T-PYD1");
            string id = (string)r["pyd_id"];
            Assert.StartsWith("PYD", id);

            // The popup handler runs before EditValue is set, as it would when the drop-down
            // opens, so the editor has its list when the DO's sel_id is given.
            Call(f, "do_idgridLookUpEdit_QueryPopUp", null, new System.ComponentModel.CancelEventArgs());
            Get<BaseEdit>(f, "do_idgridLookUpEdit").EditValue = "T-PYD1-S1";
            Run(() => EditorButton(Get<Control>(f, "do_idgridLookUpEdit"), "DO"), Dialog<Forms.frmSlPydDo>(Pick("pri_id", "T-PYD1-P1", 600m)));
            Assert.Equal(400m, Value("SELECT amt_do_due FROM sl_pyd_c WHERE pyd_id = @id", "id", id));
            Assert.Equal(600m, r["amt"]);

            Call(f, "glueKwi_QueryPopUp", null, new System.ComponentModel.CancelEventArgs());
            Get<BaseEdit>(f, "glueKwi").EditValue = "T-PYD1-P1";
            Run(() => EditorButton(Get<Control>(f, "glueKwi"), "DO"), Dialog<Forms.frmSlPydKwi>(Pick("sel_id", "T-PYD1-S1", 1000m)));
            Assert.Equal(1000m, Value("SELECT amt FROM sl_pyd_c WHERE pyd_id = @id", "id", id));
            Assert.Equal(0m, Value("SELECT amt_kwi_due FROM sl_pyd_c WHERE pyd_id = @id", "id", id));
            Assert.Equal(1000m, r["amt_c"]);

            // The detail grid's footer totals the receipts' amounts and what they have left.
            Assert.Equal(1000m, Get<DevExpress.XtraGrid.Columns.GridColumn>(f, "colamt_inv").SummaryItem.SummaryValue);
            // With the whole receipt used, the footer of what is left sums to 1000 − 1000 = 0.
            Assert.Equal(0m, Get<DevExpress.XtraGrid.Columns.GridColumn>(f, "colamt_due").SummaryItem.SummaryValue);
        }

        /// <summary>
        /// A date changed after saving is entered just before printing. The print must store that
        /// date and leave trigger_print at 0.
        /// </summary>
        [Fact]
        public void Pyd_PrintsTheNote()
        {
            Customer("T-PYD2");
            var f = Open(new Forms.frmSlPyd());
            string id = (string)Add(f, "T-PYD2")["pyd_id"];
            Call(f, "do_idgridLookUpEdit_QueryPopUp", null, new System.ComponentModel.CancelEventArgs());
            Get<BaseEdit>(f, "do_idgridLookUpEdit").EditValue = "T-PYD2-S1";
            Run(() => EditorButton(Get<Control>(f, "do_idgridLookUpEdit"), "DO"), Dialog<Forms.frmSlPydDo>(Pick("pri_id", "T-PYD2-P1", 250m)));
            // A date changed and not saved yet is saved by the print.
            Enter(Get<BaseEdit>(f, "dateDateEdit"), DateTime.Today.AddDays(-1));
            Click(f, "btnPrint");
            string doc = string.Join("\n", DevExpress.XtraReports.UI.XtraReport.LastDocumentLines);
            Assert.Contains(id, doc);
            Assert.Contains("T-PYD2-S1", doc);
            Assert.Contains("250", doc);
            Assert.Equal((byte)0, Convert.ToByte(Value("SELECT trigger_print FROM sl_pyd WHERE pyd_id = @id", "id", id)));
            Assert.Equal(DateTime.Today.AddDays(-1), Convert.ToDateTime(Value("SELECT date FROM sl_pyd WHERE pyd_id = @id", "id", id)));
        }

        /// <summary>
        /// A title holding the validate right is saved through the title form, and T_SPV1 is made a
        /// user with that title, before the refund form opens. This gives the validate step a
        /// supervisor to authorise with.
        /// </summary>
        [Fact]
        public void Pyr_RefundsValidatedByTheAuthorisingSupervisorThenRefusesChangesReleasesAndPrints()
        {
            Customer("T-PYR1");
            using (var t = new sybevan.Forms.frmSyTitle("CS"))
            {
                t.titles.Rows.Add("T_SPVPYR", "Supervisor Kasir");
                t.bindingSource.Position = t.bindingSource.Find("title_id", "T_SPVPYR");
                t.SetRight("SEL-PYR-VALIDATE", true);
                t.Save();
            }
            LoginSession.AddUser("T_SPV1", "T_SPVPYR");
            var f = Open(new Forms.frmSlPyr());
            DataRow r = Add(f, "T-PYR1");
            string id = (string)r["pyr_id"];
            // 150 of the paid advance of 1000 is refunded, leaving 1000 − 150 = 850 due.
            Run(() => EditorButton(Get<Control>(f, "glueCustomer"), "ARN"), Dialog<Forms.frmSlPyrKwi>(Pick("pri_id", "T-PYR1-P1", 150m)));
            Assert.Equal(150m, r["amt"]);
            Assert.Equal(850m, Value("SELECT amt_due FROM sl_pyr_c WHERE pyr_id = @id", "id", id));

            // The signed-in user lacks the validate right here: a supervisor authorises and is recorded.
            string rights = sybevan._system.userMenuCollection;
            // Removing "|SEL-PYR-VALIDATE|" and putting back one "|" keeps the neighbouring rights
            // delimited, e.g. "|A|SEL-PYR-VALIDATE|B|" becomes "|A|B|". The finally restores the
            // full rights whatever happens.
            sybevan._system.userMenuCollection = rights.Replace("|SEL-PYR-VALIDATE|", "|");
            // The answers go in order: the supervisor's sign-in, the confirmation, then the
            // closing notice. The supervisor, not the signed-in user, must be recorded as
            // validator.
            try { Run(() => Call(f, "barItemValidate_ItemClick", null, null), Authorize("T_SPV1", "T_SPV1"), Box(DialogResult.Yes), Box(DialogResult.OK)); }
            finally { sybevan._system.userMenuCollection = rights; }
            Assert.Equal("T_SPV1", Value("SELECT valid_use_id FROM sl_pyr WHERE pyr_id = @id", "id", id));
            Assert.NotNull(Value("SELECT valid_dt FROM sl_pyr WHERE pyr_id = @id", "id", id));

            Enter(Get<BaseEdit>(f, "memoEdit1"), "diubah");
            var texts = new List<string>();
            // Saving a validated refund must be refused with a message and the edit must not reach
            // the table; Undo then drops it from the form.
            Run(() => Click(f, "btnSave"), Box(DialogResult.OK, texts));
            Assert.Contains("sudah divalidasi", texts.Single());
            Assert.NotEqual("diubah", Value("SELECT remark FROM sl_pyr WHERE pyr_id = @id", "id", id));
            Run(() => Click(f, "btnUndo"), Box(DialogResult.Yes));

            // The release dialog takes a remark and saves. The signed-in user is recorded as
            // releasing the refund, and the remark goes to sl_pyr_out.
            Run(() => Call(f, "barItemOut_ItemClick", null, null), Dialog<Forms.frmSlPyrOut>(d =>
            {
                Enter(Get<BaseEdit>(d, "remarkTextEdit"), "diserahkan tunai");
                Get<DevExpress.XtraBars.BarItem>(d, "barButtonItemSimpan").PerformClick();
            }));
            Assert.Equal("ADMIN", Value("SELECT out_use_id FROM sl_pyr WHERE pyr_id = @id", "id", id));
            Assert.Equal("diserahkan tunai", Value("SELECT remark FROM sl_pyr_out WHERE pyr_id = @id", "id", id));

            Click(f, "btnPrint");
            string doc = string.Join("\n", DevExpress.XtraReports.UI.XtraReport.LastDocumentLines);
            Assert.Contains(id, doc);
            Assert.Contains("T-PYR1-P1", doc);
            Assert.Contains("150.00", doc);
            Assert.Equal((byte)1, Convert.ToByte(Value("SELECT cnt_print FROM sl_pyr WHERE pyr_id = @id", "id", id)));
        }

        /// <summary>
        /// Cancelling needs a supervisor's approval and then a reason, answered in that order. The
        /// cancel flag is stored and the reason is logged under action CANCEL; once the form is
        /// activated again, its current row must show the flag too.
        /// </summary>
        [Fact]
        public void Pyr_CancelsWithTheSupervisorsApprovalAndAReason()
        {
            Customer("T-PYR2");
            var f = Open(new Forms.frmSlPyr());
            string id = (string)Add(f, "T-PYR2")["pyr_id"];
            Run(() => Click(f, "btnCancel"), Authorize("ADMIN", "admin"), Reason("salah customer"));
            Assert.Equal((byte)1, Convert.ToByte(Value("SELECT is_cancel FROM sl_pyr WHERE pyr_id = @id", "id", id)));
            Assert.Equal("salah customer", Value("SELECT reason FROM sy_trx_log WHERE id = @id AND action = 'CANCEL'", "id", id));
            f.Activate();
            Assert.Equal((byte)1, Current(f)["is_cancel"]);
        }
    }
}
