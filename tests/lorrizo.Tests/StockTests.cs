/*
 * Drives the stock mutation screen end to end: tests insert rows with raw SQL, open frmSlMut as a
 * child of one shared MDI container, click its buttons and type into its editors through their
 * Validating path, then check both the bound header row and the database. Windows raised during a
 * click are answered by step functions passed to Dialogs; a step returns false for a window it
 * does not handle, and the tests assert on the message texts Dialogs returns. Open calls Seed
 * before every form, and the static seeded flag makes those inserts run once per process. Each
 * test adds its own chassis numbers through Car.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using sybevan.BaseClasses;
using Xunit;
using static lorrizo.Tests.Reach;

namespace lorrizo.Tests
{
    /// <summary>
    /// Stock: the mutation form frmSlMut in its three modes (MUTASI, TRF-OUT, TRF-IN) with its vehicle pick frmSlMutC,
    /// its prints, the transfer-out export and the transfer-in import, opened as the ribbon opens them and driven
    /// through their own handlers. Modal windows are answered by a timer (Dialogs).
    /// </summary>
    public class StockTests
    {
        /// <summary>
        /// Created lazily by the first Open and reused by every later form; it stays shown so that
        /// children attached through MdiParent can be shown.
        /// </summary>
        static Form mdi;
        /// <summary>
        /// Static, so Seed's rows are inserted once and then shared by all tests in the process.
        /// </summary>
        static bool seeded;

        // ---- steps for Dialogs ----

        /// <summary>A step answering a Yes/No message box with its Yes button (its text goes to into).</summary>
        static Func<Form, bool> Yes(List<string> into) => f =>
        {
            // The message box is recognised by its type name alone, so any other window falls
            // through to the next step.
            if (f.GetType().Name != "MessageBoxForm") return false;
            into.Add(MessageText(f));
            // The ampersand is stripped so that a mnemonic caption such as "&Yes" still matches;
            // First throws if the box has no Yes button.
            f.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == "Yes").PerformClick();
            return true;
        };

        /// <summary>A step ticking cars in frmSlMutC and pressing its Simpan.</summary>
        static Func<Form, bool> PickCars(params string[] chassis) => f =>
        {
            // Returning false lets Dialogs offer the window to another step.
            if (!(f is Forms.frmSlMutC)) return false;
            var v = (GridView)Get<DevExpress.XtraGrid.GridControl>(f, "gridControlDetail").MainView;
            for (int i = 0; i < v.RowCount; i++)
                if (chassis.Contains((string)v.GetRowCellValue(i, "cha_id"))) v.SetRowCellValue(i, "is_selected", (byte)1);
            Get<DevExpress.XtraBars.BarItem>(f, "barButtonItemSimpan").PerformClick();
            return true;
        };

        // ---- the form ----

        /// <summary>Opens frmSlMut in a mode as the ribbon does (MDI child, Name = mode; MUTASI's Text "Mutasi Stock").</summary>
        static Forms.frmSlMut Open(string mode)
        {
            LoginSession.SignIn();
            Seed();
            // The container exists before the first child, and it is shown so the child can be
            // shown inside it.
            if (mdi == null) { mdi = new Form { IsMdiContainer = true }; mdi.Show(); }
            var f = new Forms.frmSlMut(mode) { MdiParent = mdi, Name = mode };
            // Only MUTASI has its Text set here; the other modes keep the Text the form gives
            // itself.
            if (mode == "MUTASI") f.Text = "Mutasi Stock";
            f.Show();
            // Pumps the message queue so the form's load and show handlers have run before the
            // test reads its grids.
            Application.DoEvents();
            return f;
        }

        /// <summary>
        /// The match is on the exact caption, including any mnemonic ampersand (see "&amp;Export");
        /// First throws when no item on barList carries it.
        /// </summary>
        static void ClickBar(Form f, string caption) =>
            Get<DevExpress.XtraBars.Bar>(f, "barList").ItemLinks.Select(l => l.Item).First(i => i.Caption == caption).PerformClick();

        /// <summary>
        /// Works like ClickBar, but searches the print popup menu's items.
        /// </summary>
        static void ClickPrint(Form f, string caption) =>
            Get<DevExpress.XtraBars.PopupMenu>(f, "popupMenuPrint").ItemLinks.Select(l => l.Item).First(i => i.Caption == caption).PerformClick();

        /// <summary>The receive date's second button (Plus): every car without a receive date gets it.</summary>
        static void Plus(DateEdit rec) => Call(rec, "OnEditorButtonClick", rec.Properties.Buttons[1]);

        /// <summary>A value entered in an editor of the form, as a user leaves the field (its Validating writes it to the row).</summary>
        static void Enter(Form f, string editor, object value)
        {
            // A wrong editor name or a control that is not a BaseEdit fails inside Get, before any
            // value is set.
            var e = Get<BaseEdit>(f, editor);
            e.EditValue = value;
            // Setting EditValue alone does not raise Validating, so the protected
            // Control.OnValidating is invoked by reflection with a fresh CancelEventArgs; a Cancel
            // set by the handler is ignored here.
            typeof(Control).GetMethod("OnValidating", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(e, new object[] { new System.ComponentModel.CancelEventArgs() });
        }

        static GridView List(Form f) => Get<GridView>(f, "gridViewList");

        /// <summary>
        /// The header row behind the form's binding source; the cast fails when the source has no
        /// current item.
        /// </summary>
        static DataRow Current(Form f) => ((DataRowView)Get<BindingSource>(f, "slMutBindingSource").Current).Row;

        /// <summary>Adds a document through Baru: origin, destination, transport, expedition and date typed in, then Simpan.</summary>
        static Forms.frmSlMut New(string mode, string des, out string mut)
        {
            var f = Open(mode);
            Click(f, "btnInsert");
            Enter(f, "loc_id_oriGridLookUpEdit", "ST-GDG");
            Enter(f, "loc_id_desGridLookUpEdit", des);
            Enter(f, "transportLookUpEdit", "ST-DARAT");
            Enter(f, "exp_idGridLookUpEdit", "ST-EXP");
            Enter(f, "dateDateEdit", DateTime.Today);
            Enter(f, "date_etaDateEdit", DateTime.Today.AddDays(3));
            // Saving must raise no window at all; after the save the current row holds the number
            // the server assigned, which the Add test expects to start with "MUT".
            Assert.Empty(Dialogs(() => Click(f, "btnSave")));
            mut = (string)Current(f)["mut_id"];
            return f;
        }

        /// <summary>Daftar Kenderaan: ticks the cars in frmSlMutC and saves them as lines.</summary>
        static List<string> AddCars(Forms.frmSlMut f, params string[] chassis) =>
            Dialogs(() => Get<SimpleButton>(f, "simpleButtonListCar").PerformClick(), PickCars(chassis));

        // ---- data the tests work on ----

        /// <summary>
        /// A type-colour, a store (default origin), a showroom and a branch, a land transport, an expedition with its
        /// fees to the showroom (1,110,000) and the branch (5,550,000), an insurer at 0.2 % by land.
        /// </summary>
        static void Seed()
        {
            // Open calls Seed on every form, so this guard is what keeps the inserts from running
            // twice.
            if (seeded) return;
            seeded = true;
            // The origin is ST-GDG, a POOL with def 'Y'; ST-SR and D.ST2 are dealers. ST-EXP0 has
            // is_validated 0, so the Pickers test can show that an unvalidated expedition is
            // refused. The two fee rows are the ones a MUTASI to ST-SR and a TRF-OUT to D.ST2 draw
            // on.
            Exec(@"INSERT INTO ms_sl_type (typ_id, typ_name, grp_id) VALUES ('ST-IN', 'Innova', 'ST');
INSERT INTO ms_sl_tc (typ_id, col_id, typ_name, col_name1, col_name2, price) VALUES ('ST-IN', 'H', 'Innova V', 'Hitam', 'Hitam Metalik', 400000000);
INSERT INTO ms_sl_loc (loc_id, loc_name, loc_cat, def, acc_id_buy) VALUES ('ST-GDG', 'Gudang Stock', 'POOL', 'Y', 'ST-ACC'),
  ('ST-SR', 'Showroom Stock', 'DEALER', 'N', 'ST-ACC'), ('D.ST2', 'Cabang Dua', 'Dealer', 'N', 'ST-ACC');
INSERT INTO ms_sl_transport (transport) VALUES ('ST-DARAT');
INSERT INTO ms_sup_sl (sup_id, sup_name, sup_type, is_validated, c_dec1, c_dec2, c_dec3) VALUES
  ('ST-EXP', 'Ekspedisi Stock', 'EXPEDITION', 1, NULL, NULL, NULL), ('ST-EXP0', 'Ekspedisi Baru', 'EXPEDITION', 0, NULL, NULL, NULL), ('AS-INS', 'Asuransi Stock', 'INSURANCE', 1, 0.5, 0.2, 0.3);
INSERT INTO ms_sl_transport_fee (exp_id, loc_id_ori, loc_id_des, grp_typ, kar_id, fee) VALUES
  ('ST-EXP', 'ST-GDG', 'ST-SR', '', '', 1110000), ('ST-EXP', 'ST-GDG', 'D.ST2', '', '', 5550000);");
        }

        /// <summary>A car of 300,000,000 in stock (OK) at the store.</summary>
        static void Car(string cha, string year = "2025") =>
            Exec($@"INSERT INTO ms_sl_car (cha_id, eng_id, serial_no, sup_id, tc_id, year, amt_buy, amt_ppnbm, kar_id, status, loc_id, cond)
  VALUES ('{cha}', 'E{cha}', 'S{cha}', 'ST-SUP', 'ST-INH', {year}, 300000000, 0, NULL, 'OK', 'ST-GDG', 'Baik')");

        // ---- list, add, details, save ----

        [Fact]
        public void List_ShowsEachModeItsOwnDocuments_WithThePickupOfTheirCars()
        {
            // This test inserts its documents directly and does not depend on Seed for them.
            LoginSession.SignIn();
            // One document per mode; ST-L1's car ST-LC1 is linked to pickup ST-LG through sl_rec
            // and sl_rec_c, which is the get_id the MUTASI list must show.
            Exec(@"INSERT INTO sl_mut (mut_id, mut_type, loc_id_ori) VALUES ('ST-L1', 'MUTASI', 'ST-GDG'), ('ST-L2', 'TRF-OUT', 'ST-GDG'), ('ST-L3', 'TRF-IN', '');
INSERT INTO sl_mut_c (mut_id, cha_id) VALUES ('ST-L1', 'ST-LC1');
INSERT INTO sl_rec (rec_id, get_id) VALUES ('ST-LR', 'ST-LG'); INSERT INTO sl_rec_c (rec_id, cha_id) VALUES ('ST-LR', 'ST-LC1');");
            foreach (var mode in new[] { "MUTASI", "TRF-OUT", "TRF-IN" })
            {
                var f = Open(mode);
                var v = List(f);
                var ids = Enumerable.Range(0, v.RowCount).Select(i => (string)v.GetRowCellValue(i, "mut_id")).ToList();
                // Exactly one ST-L document per mode proves the list filters by mode, whatever
                // other documents earlier tests have left.
                Assert.Single(ids, id => id.StartsWith("ST-L"));
                Assert.All(Enumerable.Range(0, v.RowCount), i => Assert.Equal(mode, v.GetRowCellValue(i, "mut_type")));
                // The pickup is checked only in MUTASI, the only mode whose document has a car.
                if (mode == "MUTASI") { Focus(v, "mut_id", "ST-L1"); Assert.Equal("ST-LG", v.GetFocusedRowCellValue("get_id")); }
                f.Close();
            }
        }

        [Fact]
        public void Add_SavesTheDocumentOfItsModeWithTheEtdAtTheEndOfThePeriodsMonth()
        {
            // A TRF-OUT to the branch, saved through the form's own Baru and Simpan.
            var f = New("TRF-OUT", "D.ST2", out string mut);
            Assert.StartsWith("MUT", mut);
            var d = sybevan._system.dPeriodCurrent;
            var row = Db("SELECT mut_type, date_etd, loc_id_ori, loc_id_des, exp_id, edit_by FROM sl_mut WHERE mut_id = @m", "m", mut).Rows[0];
            Assert.Equal("TRF-OUT", row["mut_type"]);
            // DaysInMonth gives the last day of the current period's month; for a 30-day month,
            // date_etd lands on day 30.
            Assert.Equal(new DateTime(d.Year, d.Month, DateTime.DaysInMonth(d.Year, d.Month)), row["date_etd"]);
            Assert.Equal("ST-GDG", row["loc_id_ori"]);
            Assert.Equal("D.ST2", row["loc_id_des"]);
            Assert.Equal("ST-EXP", row["exp_id"]);
            f.Close();
        }

        [Fact]
        public void Details_PicksCarsAtTheOrigin_AndTheServerGivesEachItsFeeAndValue()
        {
            Car("ST-D1"); Car("ST-D2"); Car("ST-D3");
            // ST-D3 is moved to the showroom, so it is no longer at the store origin and must not
            // be offered.
            Exec("UPDATE ms_sl_car SET loc_id = 'ST-SR' WHERE cha_id = 'ST-D3'");
            var f = New("MUTASI", "ST-SR", out string mut);
            var offered = new List<string>();
            Dialogs(() => Get<SimpleButton>(f, "simpleButtonListCar").PerformClick(), c =>
            {
                if (!(c is Forms.frmSlMutC)) return false;
                var v = (GridView)Get<DevExpress.XtraGrid.GridControl>(c, "gridControlDetail").MainView;
                offered.AddRange(Enumerable.Range(0, v.RowCount).Select(i => (string)v.GetRowCellValue(i, "cha_id")));
                // The offered list is recorded first, then the same window is handed to PickCars
                // to tick and save two cars.
                return PickCars("ST-D1", "ST-D2")(c);
            });
            Assert.Contains("ST-D1", offered);
            Assert.DoesNotContain("ST-D3", offered);
            var lines = Db("SELECT cha_id, typ_name, col_name_c, price, fee, amt_dpp, amt_ppn FROM sl_mut_c WHERE mut_id = @m ORDER BY cha_id", "m", mut);
            Assert.Equal(new[] { "ST-D1", "ST-D2" }, lines.Rows.Cast<DataRow>().Select(r => (string)r["cha_id"]));
            Assert.Equal("Innova V", lines.Rows[0]["typ_name"]);
            Assert.Equal("Hitam Metalik", lines.Rows[0]["col_name_c"]);
            Assert.Equal(300000000m, lines.Rows[0]["price"]);
            Assert.Equal(1110000m, lines.Rows[0]["fee"]);
            // The seeded fee of 1,110,000 splits into a base of 1,000,000 and tax of 110,000
            // (1,000,000 + 110,000 = 1,110,000).
            Assert.Equal(1000000m, lines.Rows[0]["amt_dpp"]);
            Assert.Equal(110000m, lines.Rows[0]["amt_ppn"]);
            Assert.Equal(2, View(f).RowCount);
            // The header's total is two lines at 1,110,000 each, which is 2,220,000.
            Assert.Equal(2220000m, Value("SELECT total_fee FROM sl_mut WHERE mut_id = @m", "m", mut));
            f.Close();
        }

        /// <summary>
        /// The detail grid's main view, cast to GridView; the Current helper above reads the header
        /// row instead.
        /// </summary>
        static GridView View(Form f) => (GridView)Get<MWgridD>(f, "gridControlDetail").MainView;

        [Fact]
        public void Save_TheServerTotalsTheFeesAndInsurance_AndReceivingEveryCarMovesItAndMarksTheDocumentDone()
        {
            Car("ST-S1"); Car("ST-S2");
            var f = New("MUTASI", "ST-SR", out string mut);
            Assert.Empty(AddCars(f, "ST-S1", "ST-S2"));
            // The header is changed and saved again after the lines exist, so the server
            // recomputes the totals on this save.
            Enter(f, "date_etaDateEdit", DateTime.Today.AddDays(5));
            Assert.Empty(Dialogs(() => Click(f, "btnSave")));
            var m = Db("SELECT total_fee, amt_ins, ins_id, is_done FROM sl_mut WHERE mut_id = @m", "m", mut).Rows[0];
            Assert.Equal(2220000m, m["total_fee"]);
            Assert.Equal("AS-INS", m["ins_id"]);
            // Insurance is 0.2 % of each 300,000,000 car, so 600,000 per car and 1,200,000 for
            // both.
            Assert.Equal(1200000m, m["amt_ins"]);
            // Lines without a receive date leave the document open.
            Assert.Equal(0, Convert.ToInt32(m["is_done"]));
            Assert.Equal(2220000m, Current(f)["total_fee"]);
            Assert.Equal(1200000m, Current(f)["amt_ins"]);

            Click(f, "btnView");
            var rec = Get<DateEdit>(f, "date_recdateEdit");
            // The receive date is filled first, because Plus copies it to the lines that lack one.
            rec.EditValue = DateTime.Today;
            var msgs = new List<string>();
            Assert.Empty(Dialogs(() => Plus(rec), Yes(msgs)));
            Assert.Contains("Update Semua Tgl. Terima", msgs.Single());
            // Receiving moves both cars to the destination, keeps them OK and records the store as
            // their last location.
            Assert.Equal(2L, Convert.ToInt64(Value("SELECT count(*) FROM ms_sl_car WHERE cha_id IN ('ST-S1', 'ST-S2') AND loc_id = 'ST-SR' AND status = 'OK' AND loc_id_last = 'ST-GDG'")));
            Assert.Equal(1, Convert.ToInt32(Value("SELECT is_done FROM sl_mut WHERE mut_id = @m", "m", mut)));
            // The form's own row is refreshed as well, not only the table.
            Assert.Equal((byte)1, Current(f)["is_done"]);
            f.Close();
        }

        [Fact]
        public void Pickers_OfferTheOriginsAndDestinationsOfTheMode_AndRefuseAnExpeditionNotValidated()
        {
            var f = Open("TRF-OUT");
            Click(f, "btnInsert");
            var ori = Get<GridLookUpEdit>(f, "loc_id_oriGridLookUpEdit");
            var des = Get<GridLookUpEdit>(f, "loc_id_desGridLookUpEdit");
            var origins = Offered(ori, "loc_id");
            Assert.Contains("ST-GDG", origins);
            // For a TRF-OUT, the store (POOL) is offered as an origin but the showroom (DEALER) is
            // not.
            Assert.DoesNotContain("ST-SR", origins);
            Enter(f, "loc_id_oriGridLookUpEdit", "ST-GDG");
            var dests = Offered(des, "loc_id");
            Assert.Contains("ST-SR", dests);
            Assert.Contains("D.ST2", dests);
            // The chosen origin itself is left out of the destinations.
            Assert.DoesNotContain("ST-GDG", dests);

            var exp = Get<GridLookUpEdit>(f, "exp_idGridLookUpEdit");
            // ST-EXP0 was seeded with is_validated 0, so picking it raises the validation message
            // and the editor is emptied again.
            var msgs = Dialogs(() => Pick(exp, "sup_id", "ST-EXP0"));
            Assert.Equal("Supplier harus divalidasi oleh Accounting sebelum bisa dipakai", msgs.Single());
            Assert.True(string.IsNullOrEmpty(exp.EditValue?.ToString()));
            Assert.Empty(Dialogs(() => Pick(exp, "sup_id", "ST-EXP")));
            Assert.Equal("ST-EXP", Current(f)["exp_id"]);
            // The unsaved new document is undone, with Yes to the confirmation, before the form
            // closes.
            Dialogs(() => Click(f, "btnUndo"), Yes(new List<string>()));
            f.Close();

            var g = Open("TRF-IN");
            Click(g, "btnInsert");
            Assert.DoesNotContain("ST-GDG", Offered(Get<GridLookUpEdit>(g, "loc_id_oriGridLookUpEdit"), "loc_id"));
            // The expedition remark is read-only in TRF-IN; an import writes the transfer-out
            // number there, as the Import test reads back.
            Assert.True(Get<TextEdit>(g, "exp_remarkTextEdit").Properties.ReadOnly);
            Dialogs(() => Click(g, "btnUndo"), Yes(new List<string>()));
            g.Close();
        }

        [Fact]
        public void ChassisPicker_OffersTheCarsInStockAtTheOrigin_AndFillsTheLineFromThePickedCar()
        {
            Car("ST-C1"); Car("ST-C2"); Car("ST-C3");
            // ST-C2 sits at the showroom and ST-C3 is SOLD, so of the three only ST-C1 is both at
            // the origin and in stock.
            Exec("UPDATE ms_sl_car SET loc_id = 'ST-SR' WHERE cha_id = 'ST-C2'; UPDATE ms_sl_car SET status = 'SOLD' WHERE cha_id = 'ST-C3'");
            var f = New("MUTASI", "ST-SR", out string mut);
            var grid = Get<MWgridD>(f, "gridControlDetail");
            // Append adds an empty line whose chassis column carries the picker.
            grid.EmbeddedNavigator.PerformClick(grid.EmbeddedNavigator.Buttons.Append);
            var offered = Offered(grid, "cha_id", "cha_id");
            Assert.Contains("ST-C1", offered);
            Assert.DoesNotContain("ST-C2", offered);
            Assert.DoesNotContain("ST-C3", offered);
            Pick(grid, "cha_id", "cha_id", "ST-C1");
            Assert.Equal("Innova V", View(f).GetFocusedRowCellValue("typ_name"));
            // The year arrives as a short taken from the car's record.
            Assert.Equal((short)2025, View(f).GetFocusedRowCellValue("year"));
            // EndEdit saves the line with no window; the colour name checked next is filled in by
            // the database, not by the test.
            Assert.Empty(Dialogs(() => grid.EmbeddedNavigator.PerformClick(grid.EmbeddedNavigator.Buttons.EndEdit)));
            Assert.Equal("Hitam Metalik", Value("SELECT col_name_c FROM sl_mut_c WHERE mut_id = @m AND cha_id = 'ST-C1'", "m", mut));
            f.Close();
        }

        [Fact]
        public void Save_RefusesACarStillOnAnotherMutation_AndSaysWhich()
        {
            Car("ST-R1");
            var f = New("MUTASI", "ST-SR", out string first);
            // The first document now holds ST-R1 on a line that has not been received.
            Assert.Empty(AddCars(f, "ST-R1"));
            f.Close();
            var g = New("MUTASI", "ST-SR", out string second);
            var grid = Get<MWgridD>(g, "gridControlDetail");
            Click(g, "btnView");
            var msgs = Dialogs(() =>
            {
                grid.EmbeddedNavigator.PerformClick(grid.EmbeddedNavigator.Buttons.Append);
                // The chassis is written straight into the cell rather than chosen in the picker.
                View(g).SetFocusedRowCellValue("cha_id", "ST-R1");
                grid.EmbeddedNavigator.PerformClick(grid.EmbeddedNavigator.Buttons.EndEdit);
            });
            // The messages are joined because Dialogs may return more than one; the refusal must
            // name the chassis and the first document's number.
            Assert.Contains("Rangka ST-R1 masih dalam mutasi " + first, string.Join("|", msgs));
            // No line is stored for the second document.
            Assert.Null(Value("SELECT cha_id FROM sl_mut_c WHERE mut_id = @m", "m", second));
            // Cancel drops the refused line.
            Dialogs(() => grid.EmbeddedNavigator.PerformClick(grid.EmbeddedNavigator.Buttons.CancelEdit));
            Assert.Equal(0, View(g).RowCount);
            g.Close();
        }

        // ---- print, out flag, revise, undo ----

        [Fact]
        public void Print_TheThreeLayouts_EachCountsThePrint_ThenTheHeaderIsClosedUntilRevised()
        {
            Car("ST-P1");
            var f = New("MUTASI", "ST-SR", out string mut);
            Assert.Empty(AddCars(f, "ST-P1"));
            // Each pair is the print menu caption and the title the rendered report must contain.
            var layouts = new[] { ("Surat Jalan", "SURAT JALAN"), ("Perkiraan Biaya", "PERKIRAAN BIAYA"), ("Surat Pengambilan", "SURAT PENGAMBILAN") };
            int n = 0;
            foreach (var (item, title) in layouts)
            {
                Assert.Empty(Dialogs(() => ClickPrint(f, item)));
                // The text lines of the report rendered by the print just clicked.
                var lines = DevExpress.XtraReports.UI.XtraReport.LastDocumentLines;
                Assert.Contains(lines, l => l.Contains(title));
                Assert.Contains(lines, l => l.Contains(mut));
                Assert.Contains(lines, l => l.Contains("ST-P1") && l.Contains("Innova V"));
                if (title == "PERKIRAAN BIAYA")
                {
                    Assert.Contains(lines, l => l.Contains("1,110,000"));
                    Assert.Contains(lines, l => l.Contains("Asuransi") && l.Contains("600,000"));
                    // For one car the estimate is the fee of 1,110,000 plus insurance of 600,000
                    // (0.2 % of 300,000,000), which gives a total of 1,710,000.
                    Assert.Contains(lines, l => l.Contains("Total Biaya") && l.Contains("1,710,000"));
                }
                var m = Db("SELECT cnt_print, print_by, trigger_out FROM sl_mut WHERE mut_id = @m", "m", mut).Rows[0];
                // The print count rises with each layout (1, 2, 3), while trigger_out stays 0
                // throughout.
                Assert.Equal(++n, Convert.ToInt32(m["cnt_print"]));
                Assert.Equal("ADMIN", m["print_by"]);
                Assert.Equal(0, Convert.ToInt32(m["trigger_out"]));
            }

            Enter(f, "loc_id_desGridLookUpEdit", "D.ST2");
            var msgs = Dialogs(() => Click(f, "btnSave"));
            Assert.Contains("Mutasi " + mut + " sudah dicetak, harus direvisi dulu sebelum diubah", msgs.Single());
            // The refused save leaves the stored destination at ST-SR.
            Assert.Equal("ST-SR", Value("SELECT loc_id_des FROM sl_mut WHERE mut_id = @m", "m", mut));

            // Revising needs an authorisation and a reason, answered by the Authorize and Reason
            // steps; the reason typed is "salah input", as the log check below shows.
            msgs = Dialogs(() => Click(f, "btnRevise"), Authorize, Reason);
            Assert.Contains("Faktur sudah boleh direvisi!", msgs);
            // Revising resets the print count to 0 and logs the reason against the document.
            Assert.Equal(0, Convert.ToInt32(Value("SELECT cnt_print FROM sl_mut WHERE mut_id = @m", "m", mut)));
            Assert.Equal("salah input", Value("SELECT reason FROM sy_trx_log WHERE tbl_id = 'sl_mut' AND id = @m", "m", mut));
            // The destination change that was pending in the form is stored as part of the revise,
            // with no further Save.
            Assert.Equal("D.ST2", Value("SELECT loc_id_des FROM sl_mut WHERE mut_id = @m", "m", mut));
            f.Close();
        }

        [Fact]
        public void Undo_DropsTheHeadersAndTheLinesPendingEdits()
        {
            Car("ST-U1");
            var f = New("MUTASI", "ST-SR", out string mut);
            Assert.Empty(AddCars(f, "ST-U1"));
            Click(f, "btnView");
            var grid = Get<MWgridD>(f, "gridControlDetail");
            View(f).SetFocusedRowCellValue("driver", "Budi");
            Assert.Equal("Budi", View(f).GetFocusedRowCellValue("driver"));
            Dialogs(() => grid.EmbeddedNavigator.PerformClick(grid.EmbeddedNavigator.Buttons.CancelEdit));
            // Cancelling a line edit restores the line's stored value, here an empty driver.
            Assert.Equal(DBNull.Value, View(f).GetFocusedRowCellValue("driver"));
            Assert.Empty(Dialogs(() => Click(f, "btnSave")));
            Assert.Equal(DBNull.Value, Value("SELECT driver FROM sl_mut_c WHERE mut_id = @m", "m", mut));

            Enter(f, "loc_id_desGridLookUpEdit", "D.ST2");
            Assert.Equal("D.ST2", Current(f)["loc_id_des"]);
            var asked = new List<string>();
            Assert.Empty(Dialogs(() => Click(f, "btnUndo"), Yes(asked)));
            // Undo on the header asks this exact question before it drops the change.
            Assert.Equal("Batalkan perubahan?", asked.Single());
            // The header returns to its stored destination, and the save that follows writes
            // nothing new.
            Assert.Equal("ST-SR", Current(f)["loc_id_des"]);
            Assert.Empty(Dialogs(() => Click(f, "btnSave")));
            Assert.Equal("ST-SR", Value("SELECT loc_id_des FROM sl_mut WHERE mut_id = @m", "m", mut));
            f.Close();
        }

        // ---- transfer out / in ----

        /// <summary>A transfer out of the cars to the branch, exported through Export into a fresh folder; returns the file.</summary>
        static string Export(out string mut, params string[] chassis)
        {
            var f = New("TRF-OUT", "D.ST2", out mut);
            Assert.Empty(AddCars(f, chassis));
            // A new folder for each call, so the File.Exists check cannot be satisfied by an
            // earlier export.
            string dir = Path.Combine(Path.GetTempPath(), "stock-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // FileDialog answers the folder prompt with the new directory.
            var msgs = Dialogs(() => ClickBar(f, "&Export"), FileDialog(dir));
            // The name is the document number, a space, today as yyyyMMdd and the .ibstrfout
            // extension.
            string file = Path.Combine(dir, mut + " " + DateTime.Today.ToString("yyyyMMdd") + ".ibstrfout");
            Assert.Contains("Ekspor file : " + file, msgs);
            // On failure, the assert message lists the files in the temp folder, the new
            // directory's parent.
            Assert.True(File.Exists(file), string.Join(", ", Directory.GetFiles(Path.GetDirectoryName(dir))));
            f.Close();
            return file;
        }

        static string[] Unzipped(string file)
        {
            // The file is gzip text; splitting on Environment.NewLine yields one element per line,
            // plus an empty one if the text ended with a newline.
            using (var z = new GZipStream(File.OpenRead(file), CompressionMode.Decompress))
            using (var r = new StreamReader(z)) return r.ReadToEnd().Split(new[] { Environment.NewLine }, StringSplitOptions.None);
        }

        [Fact]
        public void Export_WritesTheZippedTabSeparatedFileInTheChosenFolder()
        {
            Car("ST-E1");
            string file = Export(out string mut, "ST-E1");
            var lines = Unzipped(file);
            // The first line is the mode; each following tab-separated line repeats the header
            // fields before one car's fields.
            Assert.Equal("TRF-OUT", lines[0]);
            Assert.Equal(string.Join("\t", mut, DateTime.Today.ToString("yyyy-MM-dd"), "ST-GDG", "D.ST2", "ST-DARAT",
                DateTime.Today.AddDays(3).ToString("yyyy-MM-dd"), "ST-E1", "EST-E1", "SST-E1", "ST-SUP", "0", "300000000", "ST-INH", "", "", "2025"), lines[1]);
            // Two elements means one car line and no trailing newline.
            Assert.Equal(2, lines.Length);
            // A document whose ETA is still empty is not exported: the user is asked to check it.
            var f = New("TRF-OUT", "D.ST2", out _);
            // Clearing the ETA through Validating is enough to block the export below.
            Enter(f, "date_etaDateEdit", null);
            Assert.Equal(new[] { "Lihat dan pastikan apakah detail data sudah benar, setelah itu silakan coba kembali" }, Dialogs(() => ClickBar(f, "&Export")));
        }

        [Fact]
        public void Import_OfAnotherDatabasesFile_MakesTheTransferIn_CarsArriveWhenReceived()
        {
            // ST-I2 is stored without a year, to show that an empty year survives the round trip.
            Car("ST-I1"); Car("ST-I2", "NULL");
            string file = Export(out string to, "ST-I1", "ST-I2");
            // The branch's database knows neither the transfer out nor its cars.
            Exec($"DELETE FROM sl_mut_c WHERE mut_id = '{to}'; DELETE FROM sl_mut WHERE mut_id = '{to}'; DELETE FROM ms_sl_car WHERE cha_id IN ('ST-I1', 'ST-I2');");
            var f = Open("TRF-IN");
            var msgs = Dialogs(() => ClickBar(f, "&Import"), FileDialog(file));
            Assert.Equal("Import Selesai", msgs.Last());
            // The new TRF-IN is found through exp_remark, which holds the transfer-out number from
            // the file.
            var m = Db("SELECT mut_id, date, loc_id_ori, loc_id_des, transport, date_eta FROM sl_mut WHERE mut_type = 'TRF-IN' AND exp_remark = @t", "t", to).Rows[0];
            string ti = (string)m["mut_id"];
            Assert.Equal(DateTime.Today, m["date"]);
            Assert.Equal("D.ST2", m["loc_id_des"]);
            Assert.Equal(DateTime.Today.AddDays(3), m["date_eta"]);
            var cars = Db("SELECT cha_id, eng_id, tc_id, year, amt_buy, status, loc_id FROM ms_sl_car WHERE cha_id IN ('ST-I1', 'ST-I2') ORDER BY cha_id");
            Assert.Equal(2, cars.Rows.Count);
            Assert.Equal("EST-I1", cars.Rows[0]["eng_id"]);
            Assert.Equal(300000000m, cars.Rows[0]["amt_buy"]);
            Assert.Equal(DBNull.Value, cars.Rows[1]["year"]);
            // Imported cars are created as TRANSFERRING with an empty location until they are
            // received.
            Assert.All(cars.Rows.Cast<DataRow>(), r => { Assert.Equal("TRANSFERRING", r["status"]); Assert.Equal("", r["loc_id"]); });
            Assert.Equal(2L, Convert.ToInt64(Value("SELECT count(*) FROM sl_mut_c WHERE mut_id = @m", "m", ti)));
            Focus(List(f), "mut_id", ti);
            Assert.Equal(to, List(f).GetFocusedRowCellValue("exp_remark"));

            // Received at the branch: the cars are in its stock at the destination.
            Click(f, "btnView");
            Assert.Equal(2, View(f).RowCount);
            var rec = Get<DateEdit>(f, "date_recdateEdit");
            rec.EditValue = DateTime.Today;
            Assert.Empty(Dialogs(() => Plus(rec), Yes(new List<string>())));
            // Receiving both lines puts the cars in stock (OK) at the destination D.ST2.
            Assert.Equal(2L, Convert.ToInt64(Value("SELECT count(*) FROM ms_sl_car WHERE cha_id IN ('ST-I1', 'ST-I2') AND status = 'OK' AND loc_id = 'D.ST2'")));
            f.Close();
        }

        [Fact]
        public void Import_OfACarWhoseTransferOutHereIsStillOpen_IsRefused_AndTheMessageNamesIt()
        {
            Car("ST-X1"); Car("ST-X2");
            string file = Export(out string to, "ST-X1", "ST-X2");
            // ST-X2's transfer out is received at the branch, ST-X1's is not: ST-X1 cannot come back in yet.
            Exec($"UPDATE sl_mut_c SET date_rec = now() WHERE mut_id = '{to}' AND cha_id = 'ST-X2'");
            var f = Open("TRF-IN");
            var msgs = Dialogs(() => ClickBar(f, "&Import"), FileDialog(file));
            // The import is partial: the last message lists the refused chassis with the
            // transfer-out number and omits the accepted one.
            Assert.Contains("Rangka berikut gagal import", msgs.Last());
            Assert.Contains("Rangka ST-X1 Nomor TO " + to, msgs.Last());
            Assert.DoesNotContain("ST-X2", msgs.Last());
            string ti = (string)Value("SELECT mut_id FROM sl_mut WHERE mut_type = 'TRF-IN' AND exp_remark = @t", "t", to);
            Assert.NotEqual(to, ti);
            // The TRF-IN holds ST-X2 alone.
            Assert.Equal("ST-X2", Value("SELECT group_concat(cha_id) FROM sl_mut_c WHERE mut_id = @m", "m", ti));
            // The refused car keeps its OK status.
            Assert.Equal("OK", Value("SELECT status FROM ms_sl_car WHERE cha_id = 'ST-X1'"));
            f.Close();
        }
    }
}
