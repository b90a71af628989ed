/*
 * Tests that click the main ribbon window's items as a user would and then query the database for
 * what each job did. The shared Click helper runs a 50 ms timer while an item runs: the timer
 * records and answers each message box and fills in or cancels Mono's file dialog. The import jobs
 * depend on each other's data, so each job test records its name in the static done set. After
 * reaches a prerequisite by invoking that test method by reflection on the one shared main window,
 * so the xunit order doesn't matter within a run. Input files are written to a temp folder of
 * their own.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using OfficeOpenXml;
using Xunit;
using static lorrizo.Tests.Reach;

namespace lorrizo.Tests
{
    public class RibbonTests
    {
        /// <summary>
        /// Instance members of every visibility, used for the reflection reads of the ribbon's
        /// fields and Mono's dialog internals.
        /// </summary>
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// Looks only on o's runtime type, so a private field declared in a base class isn't found;
        /// Reach.Get walks the base types instead.
        /// </summary>
        static T Field<T>(object o, string name) => (T)o.GetType().GetField(name, Any).GetValue(o);
        /// <summary>
        /// Searches every item the ribbon's manager holds by Name, linked to a page or not; First
        /// throws if none has that name.
        /// </summary>
        static DevExpress.XtraBars.BarItem Item(Forms.frmMainRibbon f, string name) => Field<DevExpress.XtraBars.Ribbon.RibbonControl>(f, "ribbon").Manager.Items.First(i => i.Name == name);

        /// <summary>Clicks the item, choosing file in its file dialog and answering each message box with answer; returns the boxes' texts.</summary>
        static List<string> Click(Forms.frmMainRibbon f, string item, string file = null, DialogResult answer = DialogResult.OK)
        {
            // Texts of the message boxes in the order the timer met them; the caller uses them to
            // check what the job reported.
            var texts = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Takes a copy of the open forms first, because answering a box closes it and
                // would change Application.OpenForms during the loop.
                foreach (Form x in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (x.GetType().Name == "MessageBoxForm")
                    {
                        texts.Add((string)x.GetType().GetField("msgbox_text", Any).GetValue(x));
                        // Every box gets the same answer, so a job that asks more than one
                        // question gets the same reply to each.
                        x.DialogResult = answer;
                    }
                    else if (x.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm" && x.Visible)
                    {
                        // The owner field ties Mono's dialog form to its FileDialog; if it is
                        // null, the ribbon's own openFileDialog is assumed.
                        var d = (FileDialog)x.GetType().GetField("owner", Any)?.GetValue(x) ?? OpenDialog(f);
                        // With no file, Cancel is pressed and continue skips typing, which is how
                        // a test checks that a cancelled dialog leaves the job without a message.
                        if (file == null) { ((Button)typeof(FileDialog).GetField("cancelButton", Any).GetValue(d)).PerformClick(); continue; }
                        ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(d)).Text = file;
                        ((Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(d)).PerformClick();
                    }
                }
            };
            // Started before the click because the click blocks inside the modal dialogs until the
            // timer's ticks answer them.
            timer.Start();
            // DoEvents lets messages still queued after the click run while the timer is still
            // there to answer them; finally always stops and frees the timer, even if the click
            // throws.
            try { Item(f, item).PerformClick(); Application.DoEvents(); } finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }
        static FileDialog OpenDialog(Forms.frmMainRibbon f) => Field<OpenFileDialog>(f, "openFileDialog");

        // The files sit in a folder of their own: Mono's file dialog lists the folder it opens in, and a crowded one (as
        // the temp folder may be) can fail to paint under Xvfb, which ends the application through Application.Exit.
        static readonly string Dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "lorrizo-ribbon")).FullName;
        /// <summary>
        /// Each name is overwritten on every run, so a file holds only the lines this call wrote.
        /// </summary>
        static string Temp(string name, params string[] lines) { string p = Path.Combine(Dir, name); File.WriteAllLines(p, lines); return p; }
        static string Tab(params object[] cols) => string.Join("\t", cols);

        /// <summary>
        /// Joins each open log window's caption and text, so a test can look for a refused row's
        /// reason in one string.
        /// </summary>
        static string LogText(Forms.frmMainRibbon f) => string.Join("\n", f.MdiChildren.OfType<sybevan.Forms.frmLog>().Select(l => l.Text + ": " + l.txtLog.Text));
        /// <summary>
        /// Log windows found by their Name and read through their TextBox controls rather than a
        /// typed field.
        /// </summary>
        static string LogTextSbm(Forms.frmMainRibbon f) => string.Join("\n", f.MdiChildren.Where(l => l.Name == "frmLog").Select(l => l.Text + ": " + string.Join("", l.Controls.OfType<TextBox>().Select(b => b.Text))));

        /// <summary>
        /// Signs in first, since the window reads the session when it is built; every call gives a
        /// new window that the caller must dispose.
        /// </summary>
        static Forms.frmMainRibbon Open() { LoginSession.SignIn(); var f = new Forms.frmMainRibbon(); f.Show(); return f; }

        [Fact]
        public void TitleWithoutRightSeesItemDisabled()
        {
            // Takes the OC import's menu id away from the signed-in title and reloads the user's
            // menu, so a window built afterwards sees the right as gone.
            LoginSession.SignIn();
            Value("DELETE FROM sy_title_menu WHERE menu_id = 'BUY-IMP-OC'");
            sybevan._system.SetUserMenu();
            try
            {
                var f = Open();
                // The item for the removed id is disabled while a neighbouring import stays
                // enabled.
                Assert.False(Item(f, "barButtonImporOC").Enabled);
                Assert.True(Item(f, "barButtonImporPO").Enabled);
                Assert.Equal("ADMIN", Item(f, "barStaticUser").Caption);
                f.Dispose();
            }
            finally { Value("INSERT INTO sy_title_menu VALUES ('ADMINISTRATOR', 'CS', 'BUY-IMP-OC')"); sybevan._system.SetUserMenu(); }
        }

        // The jobs build on each other's data (colour -> price -> OC -> PO -> parking ...): each test first runs the
        // jobs it needs, once per run, on one main window.
        static Forms.frmMainRibbon main;
        static readonly HashSet<string> done = new HashSet<string>();
        static Forms.frmMainRibbon After(string job)
        {
            if (main == null) main = Open();
            // Runs the prerequisite test only if it hasn't yet passed in this run; a failure
            // inside comes out wrapped in a TargetInvocationException and fails the caller too.
            if (job != "" && !done.Contains(job)) { typeof(RibbonTests).GetMethod(job).Invoke(new RibbonTests(), null); }
            return main;
        }

        [Fact]
        public void ImportColour()
        {
            // Already run as another test's prerequisite: skipping keeps the import from running
            // twice on the same data.
            if (done.Contains("ImportColour")) return;
            var f = After("");
            // Two colour rows and a trailing empty line are expected to import with a single
            // success message.
            Assert.Equal(new[] { "Import berhasil" }, Click(f, "barButtonImporColor", Temp("col.txt", "CV;T01;C1;Truk Satu;Putih;PUTIH", "CV;T01;C2;Truk Satu;Merah;MERAH", "")));
            // The test expects the key to be the second and third fields joined, and col_name2 to
            // come from the last field.
            Assert.Equal("PUTIH", Value("SELECT col_name2 FROM ms_sl_tc WHERE tc_id = 'T01C1'"));
            done.Add("ImportColour");
        }

        [Fact]
        public void ImportPrice()
        {
            if (done.Contains("ImportPrice")) return;
            var f = After("ImportColour");
            // The price is written with dots between thousands; the assert expects it read as
            // 250000000.
            Click(f, "barButtonImporPrice", Temp("price.txt", "T01C1;Truk Satu;x;01/12/2026;250.000.000;1.500.000"));
            Assert.Equal(250000000m, Value("SELECT price FROM ms_sl_tc WHERE tc_id = 'T01C1'"));
            done.Add("ImportPrice");
        }

        [Fact]
        public void ImportOcWithRefusedRowInLog()
        {
            if (done.Contains("ImportOcWithRefusedRowInLog")) return;
            var f = After("ImportPrice");
            // The second row names another dealer: the first row's quantity must be stored and the
            // second's refusal must appear in the log.
            Click(f, "barButtonImporOC", Temp("oc.txt", Tab("D001", "ALO1", "T01C1", "Budi", "3"), Tab("D009", "ALO2", "T01C1", "Budi", "1")));
            Assert.Equal(3, Convert.ToInt32(Value("SELECT qty FROM sl_alo_c WHERE alo_id = 'ALO1'")));
            Assert.Equal("ADMIN", Value("SELECT create_by FROM sl_alo WHERE alo_id = 'ALO1'"));
            Assert.Contains("bukan dealer ini", LogText(f));
            done.Add("ImportOcWithRefusedRowInLog");
        }

        [Fact]
        public void ImportPoStatus()
        {
            if (done.Contains("ImportPoStatus")) return;
            var f = After("ImportOcWithRefusedRowInLog");
            // A 31-column header in which only the columns the test names carry real titles; the
            // others are placeholders.
            var head = new string[31]; for (int i = 0; i < 31; i++) head[i] = "c" + i;
            head[0] = "Kode Dealer"; head[1] = "Nama Dealer"; head[2] = "Kota"; head[3] = "PO Number"; head[5] = "Nomor PO Dealer";
            // Builds one 31-field PO row; only the payment term, PO number and interest (written
            // with a leading equals sign) change between rows.
            string Po(string po, string pay, string interest)
            {
                var r = new string[31]; for (int i = 0; i < 31; i++) r[i] = "";
                r[0] = "D001"; r[1] = "Dealer"; r[2] = "Jakarta"; r[3] = po; r[4] = "SELESAI"; r[5] = "PD" + po; r[6] = "01/12/2026"; r[7] = "03/12/2026";
                r[8] = pay; r[9] = "ALO1"; r[11] = "CV"; r[12] = "2026"; r[15] = "T01C1"; r[18] = "2"; r[19] = "250.000.000"; r[20] = "1.500.000"; r[21] = interest;
                r[23] = "1,5"; r[25] = "02/12/2026"; r[26] = "SO-" + po; r[27] = "01/01/2027"; r[29] = "0";
                return string.Join("\t", r);
            }
            // Header, two POs and a closing Total row; every question the import asks is answered
            // Yes.
            Click(f, "barButtonImporPO", Temp("po.txt", string.Join("\t", head), Po("PO1", "30 hari TOP", "=2.000.000"), Po("PO2", "COD", "=1.000"), Tab("Total", "", "", "", "SELESAI")), DialogResult.Yes);
            Assert.Equal(505000000m, Value("SELECT amt FROM sl_po WHERE po_id = 'PO1'"));
            Assert.Equal(0m, Value("SELECT amt_interest FROM sl_po WHERE po_id = 'PO2'"));
            Assert.Equal("SO-PO1", Value("SELECT so_no FROM sl_po WHERE po_id = 'PO1'"));
            done.Add("ImportPoStatus");
        }

        [Fact]
        public void ImportParkingIn()
        {
            if (done.Contains("ImportParkingIn")) return;
            var f = After("ImportPoStatus");
            // parking in: text and xlsx
            string ph = Tab("Dealer", "No P/O", "No D/O", "No S/O", "Type/Color", "Rangka", "Mesin", "Serial", "Tahun", "Tgl DO");
            // The second row's PO was never imported, so only CHA1 should be parked and PO9 should
            // be logged.
            Click(f, "barButtonDoParkir", Temp("park.txt", ph, Tab("D001", "PO1", "DO1", "SO-PO1", "T01C1", "CHA1", "ENG1", "SER1", "2026", "04/12/2026"), Tab("D001", "PO9", "DO1", "SO1", "T01C1", "CHA9", "E", "S", "2026", "04/12/2026")));
            Assert.Equal("PARKIR", Value("SELECT status FROM ms_sl_car WHERE cha_id = 'CHA1'"));
            Assert.Contains("PO PO9 belum ada", LogText(f));
            // Deleted first because ExcelPackage opens an existing file, and adding a second sheet
            // named DO would then fail.
            string xlsx = Path.Combine(Dir, "park.xlsx"); File.Delete(xlsx);
            using (var p = new ExcelPackage(new FileInfo(xlsx)))
            {
                var ws = p.Workbook.Worksheets.Add("DO");
                // A title in row 1 with the header in row 3, so the import must find the header
                // below other rows.
                ws.Cells[1, 1].Value = "Daftar Parkir";
                var h = ph.Split('\t'); for (int i = 0; i < h.Length; i++) ws.Cells[3, i + 1].Value = h[i];
                var r = Tab("D001", "PO1", "DO2", "SO-PO1", "T01C1", "CHA2", "ENG2", "SER2", "2026", "05/12/2026").Split('\t'); for (int i = 0; i < r.Length; i++) ws.Cells[4, i + 1].Value = r[i];
                p.Save();
            }
            Click(f, "barButtonDoParkir", xlsx);
            Assert.Equal("DO2", Value("SELECT do_no FROM ms_sl_car WHERE cha_id = 'CHA2'"));
            // A cancelled file dialog must end the job without any message box.
            Assert.Empty(Click(f, "barButtonDoParkir", null));
            done.Add("ImportParkingIn");
        }

        [Fact]
        public void ImportParkingOut()
        {
            if (done.Contains("ImportParkingOut")) return;
            var f = After("ImportParkingIn");
            // One header line, then a single car leaving with its days and fee.
            Click(f, "barButtonDoKeluar", Temp("out.txt", "header", Tab("D001", "PO1", "DO1", "SO-PO1", "T01C1", "CHA1", "ENG1", "SER1", "04/12/2026", "10/12/2026", "6", "150.000")));
            Assert.Equal(150000m, Value("SELECT park_fee FROM ms_sl_car_park WHERE cha_id = 'CHA1'"));
            done.Add("ImportParkingOut");
        }

        [Fact]
        public void ImportPk()
        {
            if (done.Contains("ImportPk")) return;
            // Needs only the colours, so it can run before any OC or PO import.
            var f = After("ImportColour");
            // The second row's type and colour code is unknown; it must not stop the first row,
            // and its PK number must reach the log.
            Click(f, "barButtonItemImportPK", Temp("pk.txt", Tab("No", "Grp", "PK", "Dealer", "Type", "Tgl", "Tahun", "TC", "Req", "Qty", "SP", "Tebus", "Status"),
                Tab("1", "CV", "PK-1", "D001", "REGULER", "01/12/2026", "2026", "T01C1", "5", "4", "Budi", "10/12/2026", "OPEN"), Tab("2", "CV", "PK-2", "D001", "REGULER", "01/12/2026", "2026", "ZZ", "5", "4", "Budi", "10/12/2026", "OPEN"), ""));
            Assert.Equal(4, Convert.ToInt32(Value("SELECT qty FROM ms_sl_pk WHERE no_pk = 'PK-1'")));
            Assert.Contains("PK-2", LogTextSbm(f));
            done.Add("ImportPk");
        }

        [Fact]
        public void ImportGro()
        {
            if (done.Contains("ImportGro")) return;
            var f = After("ImportPoStatus");
            string gh = Tab("Dealer", "No P/O", "No S/O", "Account", "No Kwitansi", "Untuk", "Giro", "Tgl", "Jatuh Tempo", "Jumlah");
            // A file whose header lacks the payment columns is refused with exactly this one
            // message.
            Assert.Equal(new[] { "Pastikan adalah file dari Daftar Pembayaran (SO PAYMENT)" }, Click(f, "bbiImportGro", Temp("gro0.txt", Tab("Dealer", "x", "y", "z", "w"))));
            // Two payments for the same PO: the second is larger than what is left and must be
            // logged while the first is applied.
            Click(f, "bbiImportGro", Temp("gro.txt", gh, Tab("D001", "PO1", "SO-PO1", "ACC", "KW1", "VHC", "GR1", "05/12/2026", "20/12/2026", "300.000.000"), Tab("D001", "PO1", "SO-PO1", "ACC", "KW1", "VHC", "GR2", "05/12/2026", "20/12/2026", "999.000.000"), Tab("Total", "300.000.000")));
            Assert.Equal(200000000m, Value("SELECT amt_dpp_due FROM sl_po WHERE po_id = 'PO1'"));
            Assert.Contains("melebihi sisa", LogText(f));
            done.Add("ImportGro");
        }

        [Fact]
        public void ImportFaktur()
        {
            if (done.Contains("ImportFaktur")) return;
            var f = After("ImportParkingIn");
            string fh = Tab("Chassis Number", "Tgl Faktur", "No. Rangka Pengganti", "x", "Nama_1", "Nama_2", "Nama_3", "Alamat");
            // Every field gets a placeholder; the fields the test checks are then set, with field
            // 30 holding the number asserted below.
            var fr = new string[31]; for (int i = 0; i < 31; i++) fr[i] = "v" + i; fr[0] = "CHA1"; fr[1] = "06/12/2026"; fr[2] = ""; fr[25] = "S-1"; fr[27] = "05/12/2026"; fr[29] = "06/12/2026"; fr[30] = "F-1";
            Click(f, "barButtonItemDaftarPermohonanFaktur", Temp("fak.txt", fh, string.Join("\t", fr), Tab("CHA2", "06/12/2026", "")));
            Assert.Equal("F-1", Value("SELECT faktur_no FROM sl_faktur WHERE cha_id = 'CHA1'"));
            done.Add("ImportFaktur");
        }

        [Fact]
        public void RecalSl()
        {
            if (done.Contains("RecalSl")) return;
            var f = After("ImportParkingIn");
            // Marks the parked CHA2 as stock before the recalculation, which the test expects to
            // count into PO1's received quantity.
            Value("UPDATE ms_sl_car SET is_stock = 1 WHERE cha_id = 'CHA2'");
            // Only the first message is checked, and only by its prefix, since the rest of the
            // text can vary.
            Assert.StartsWith("Recalculate selesai", Click(f, "barButtonRecalSl")[0]);
            Assert.Equal(1, Convert.ToInt32(Value("SELECT qty_get FROM sl_po_c WHERE po_id = 'PO1'")));
            done.Add("RecalSl");
        }

        [Fact]
        public void RecalculateAndPostReceivables()
        {
            var f = After("");
            // Not guarded by done: it inserts its own receipt, payment and PK rows and needs no
            // other job.
            Exec("INSERT INTO sl_pk (pk_id, amt_do) VALUES ('AR-PK', 1000000)");
            Exec("INSERT INTO sl_kwi (kwi_id, pk_id, amt) VALUES ('AR-KWI', 'AR-PK', 600000)");
            Exec("INSERT INTO sl_kwi_pay (kwi_id, pyr_id, amt) VALUES ('AR-KWI', 'AR-PYR', 400000)");
            Assert.True(Item(f, "barButtonItemRecalAr").Enabled && Item(f, "barButtonItemPostAr").Enabled);
            Assert.StartsWith("Recalculate piutang selesai", Click(f, "barButtonItemRecalAr")[0]);
            // The receipt's 600000 less its 400000 payment leaves the 200000 the recalculation
            // must store as due.
            Assert.Equal(200000m, Dec("SELECT amt_due FROM sl_kwi WHERE kwi_id = 'AR-KWI'"));
            Assert.StartsWith("Posting piutang selesai", Click(f, "barButtonItemPostAr")[0]);
            Assert.Equal(-600000m, Dec("SELECT amt_due_do FROM sl_pk WHERE pk_id = 'AR-PK'"));
        }

        [Fact]
        public void TransferBalance()
        {
            if (done.Contains("TransferBalance")) return;
            var f = After("");
            // With no next period set up, the job must stop with this message.
            Assert.StartsWith("Periode berikutnya belum dibuat", Click(f, "barButtonTransferBalance")[0]);
            done.Add("TransferBalance");
        }

        [Fact]
        public void ExportCarStatus()
        {
            if (done.Contains("ExportCarStatus")) return;
            var f = After("ImportParkingIn");
            string ics = Path.Combine(Dir, "status.ics"); File.Delete(ics);
            // the export's own save dialog is a SaveFileDialog: answer it the same way
            Click(f, "barButtonItemEksporStatusKend", ics, DialogResult.No);
            Assert.True(new FileInfo(ics).Length > 0);
            done.Add("ExportCarStatus");
        }

        [Fact]
        public void ImportCarStatus_OfAnotherDatabasesExport_ListsEachCarWithItsStatus_AndRefusesAnotherFile()
        {
            var f = After("");
            // Two cars with different statuses, locations and dates, one with no date_out, so each
            // column's round trip is checked.
            Exec("INSERT INTO ms_sl_car (cha_id, status, loc_id, date_do, date_out) VALUES ('T-ICS1', 'PARKIR', 'T-GDG', '2026-12-04', '2026-12-10'), ('T-ICS2', 'OK', 'T-SR', '2026-12-05', NULL)");
            string ics = Path.Combine(Dir, "import.ics"); File.Delete(ics);
            Click(f, "barButtonItemEksporStatusKend", ics, DialogResult.No);
            // The importing database does not hold these cars: what the list shows comes from the file.
            Exec("DELETE FROM ms_sl_car WHERE cha_id LIKE 'T-ICS%'");
            Click(f, "barButtonItemImportStatusKend");
            // Single fails if the item opened no import window or more than one.
            var form = f.MdiChildren.OfType<Forms.frmSlDoOutletC>().Single();
            var import = Get<DevExpress.XtraEditors.SimpleButton>(form, "btnImport");
            // Dialogs runs the button's click with a step that types the exported file into the
            // import's open dialog, and returns the boxes' texts.
            Assert.Equal(new[] { "Import Selesai" }, Dialogs(import.PerformClick, FileDialog(ics)));
            var v = View(Get<sybevan.BaseClasses.MWgridD>(form, "gridControlList"));
            Focus(v, "cha_id", "T-ICS1");
            // The dates come back as DateTime values, with no time part, matching the inserted
            // rows.
            Assert.Equal(new object[] { "PARKIR", "T-GDG", new DateTime(2026, 12, 4), new DateTime(2026, 12, 10) }, new[] { "status", "loc_id", "date_do", "date_out" }.Select(c => v.GetFocusedRowCellValue(c)).ToArray());
            Focus(v, "cha_id", "T-ICS2");
            Assert.Equal("OK", v.GetFocusedRowCellValue("status"));
            // A text file, or a zipped file of another kind, is refused.
            string other = Temp("trf.ics", "TRF-OUT", Tab("M1", "CHA1")); sbm._system.Zip(other, 4096);
            foreach (string wrong in new[] { Temp("price.ics", "T01C1;Truk Satu"), other })
                Assert.Equal(new[] { "Pastikan adalah file Ekspor Status Kendaraan" }, Dialogs(import.PerformClick, FileDialog(wrong)));
            form.Close();
        }

        [Fact]
        public void EachItemOpensItsFormOnce()
        {
            var f = Open();
            // Items left out of the once-only check; every other item linked in a ribbon group
            // must open an MDI form.
            var jobs = new[] { "barButtonImporColor", "barButtonImporPrice", "barButtonImporOC", "barButtonImporPO", "barButtonDoParkir", "barButtonDoKeluar",
                "barButtonItemImportPK", "bbiImportGro", "barButtonItemDaftarPermohonanFaktur", "barButtonRecalSl", "barButtonTransferBalance", "barButtonItemRecalAr", "barButtonItemPostAr",
                "barButtonItemEksporStatusKend", "barButtonChangePeriod", "barButtonChangePassword", "barButtonItem2", "barCheckPrintPreview", "rgbiSkins", "barButtonItem1", "barButtonItemDokumentasi" };
            var ribbon = Field<DevExpress.XtraBars.Ribbon.RibbonControl>(f, "ribbon");
            // Only items linked into a page group are clicked, so the ribbon a user sees is what
            // is tested.
            var linked = ribbon.Pages.SelectMany(pg => pg.Groups).SelectMany(g => g.ItemLinks).Select(l => l.Item).Where(i => !jobs.Contains(i.Name)).ToList();
            foreach (var i in linked)
            {
                int n = f.MdiChildren.Length;
                i.PerformClick(); Application.DoEvents();
                var first = f.ActiveMdiChild;
                int m = f.MdiChildren.Length;
                i.PerformClick(); Application.DoEvents();
                Assert.Same(first, f.ActiveMdiChild);
                // The first click must add exactly one child and the second must add none while
                // reactivating the same form; the item's name is the failure text.
                Assert.True(f.MdiChildren.Length == m && m - n == 1, i.Name);
            }
            // Print preview is expected off at the start, and one click on its check item turns it
            // on.
            Assert.False(sybevan._system.printPreview);
            Item(f, "barCheckPrintPreview").PerformClick();
            Assert.True(sybevan._system.printPreview);
            f.Dispose();
        }
    }
}
