/*
 * Tests three sales forms: supplier debit and credit notes, stock distribution to PKs, and branch
 * sales. All of them open in one MDI host shared by the whole run. Open signs in, seeds the
 * database once and shows the form as the ribbon would. The tests then drive each form's own
 * buttons and editors and check both the form's dataset and the saved rows. The seed rows use DX
 * ids so assertions can pick them out among other data. Each note test makes its own note through
 * NewNote, so no test depends on another's records.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using lorrizo.Forms;
using sybevan.BaseClasses;
using Xunit;
using static lorrizo.Tests.Reach;

namespace lorrizo.Tests
{
    /// <summary>
    /// frmSlDcs (supplier debit/credit notes), frmSlDis (stock distribution to PKs) and frmSlDoOutlet (branch sales),
    /// opened as the ribbon opens them and driven through their own handlers and buttons.
    /// </summary>
    public class SalesDcsDisTests
    {
        /// <summary>
        /// The host form is created on the first Open and kept for the whole run, so every form
        /// these tests open is its MDI child.
        /// </summary>
        static Form mdi;
        /// <summary>
        /// Keeps Seed's inserts to one pass per run.
        /// </summary>
        static bool seeded;

        /// <summary>
        /// Sign-in and seeding come before Show, because showing the form runs its Load, which
        /// reads the database; DoEvents lets that finish before the test looks at the form.
        /// </summary>
        static T Open<T>(T f) where T : Form
        {
            LoginSession.SignIn();
            Seed();
            if (mdi == null) { mdi = new Form { IsMdiContainer = true }; mdi.Show(); }
            f.MdiParent = mdi;
            f.Show();
            Application.DoEvents();
            return f;
        }

        static void Seed()
        {
            if (seeded) return;
            seeded = true;
            // Seeds one validated and one unvalidated supplier, three sub-types, two cost accounts
            // under different parents and a level-2 account. It also adds a sold car, two stock
            // cars of one type in different conditions, a validated and an unvalidated PK for that
            // type, and one branch sale.
            Exec(@"INSERT INTO ms_sup_sl (sup_id, sup_name, address, city, is_validated) VALUES
                ('DX-S1', 'Karoseri Jaya', 'Jl. Satu 1', 'Bandung', 1), ('DX-S2', 'Belum Valid', 'Jl. Dua 2', 'Bogor', 0);
              INSERT INTO ap_sl_sub (sub_id, keterangan) VALUES ('1', 'Pembelian'), ('7', 'Potongan Harga'), ('203', 'Biaya Ekspedisi');
              INSERT INTO ap_sl_dcs (kode, nama, lvl, par_id) VALUES ('DX-A1', 'Potongan', 1, '404.A.1'), ('DX-A2', 'Ekspedisi', 1, '402.A.5'),
                ('DX-J1', 'Dealer', 2, NULL);
              INSERT INTO ms_sl_tc (typ_id, col_id, typ_name, col_name1, col_name2) VALUES ('DXT', 'W', 'Avanza DX', 'Putih', 'White'),
                ('DXU', 'B', 'Rush DX', 'Hitam', 'Black');
              INSERT INTO ms_sl_car (cha_id, tc_id, year, kar_id, is_stock, cond, status) VALUES
                ('DXCHA1', 'DXTW', 2026, '', 0, 'Baik', 'TERJUAL'),
                ('DXCAR1', 'DXUB', 2026, '', 1, 'Baik', 'STOCK'), ('DXCAR2', 'DXUB', 2026, '', 1, 'Cacat', 'STOCK');
              INSERT INTO ms_cus_sl (cus_id, cus_name) VALUES ('DX-C1', 'Budi');
              INSERT INTO sl_pk (pk_id, date, cus_id, tc_id, kar_id, year, qty, qty_dis, valid_use_id, is_cancel) VALUES
                ('DXPK1', now(), 'DX-C1', 'DXUB', '', 2026, 1, 0, 'ADMIN', 0),
                ('DXPK2', now(), 'DX-C1', 'DXUB', '', 2026, 2, 0, NULL, 0);
              INSERT INTO sl_do_outlet (cha_id, pk_id, do_id, price, date_do_id, STATUS, loc_id_last, loc_id) VALUES
                ('DXOUT1', 'DXPK9', 'DO-1', 150000000, now(), 'TERJUAL', 'GUDANG', 'CABANG A')");
        }

        static DataRow Row(string sql, params object[] nameValue)
        {
            // Db takes the SQL followed by parameter names and values in turn, as the @id calls
            // show; an empty result gives null.
            var t = Db(sql, nameValue);
            return t.Rows.Count == 0 ? null : t.Rows[0];
        }

        // ---- frmSlDcs ----

        static T Ed<T>(frmSlDcs f, string name) => Get<T>(f, name);

        /// <summary>
        /// Commit is called before clicking btnList, the Daftar button that saves the note.
        /// </summary>
        static void Save(frmSlDcs f) { Commit(f); Click(f, "btnList"); }

        /// <summary>A new note through Baru: supplier, sub-type and amount typed in, then Daftar saves it.</summary>
        static string NewNote(frmSlDcs f, decimal amt, string remark)
        {
            Click(f, "btnInsert");
            // DX-S1 is the validated supplier; picking the unvalidated one is refused, as the
            // supplier test below shows.
            Pick(Ed<GridLookUpEdit>(f, "sup_idGridLookUpEdit"), "sup_id", "DX-S1");
            Pick(Ed<GridLookUpEdit>(f, "sub_idComboBoxEdit"), "sub_id", "1");
            Enter(Ed<BaseEdit>(f, "ref_idTextEdit"), "INV-" + remark);
            Enter(Ed<BaseEdit>(f, "remarkTextEdit1"), remark);
            // Worked example: an amount of 111,000 at 11 percent gives tax 11,000 and DPP 100,000,
            // because the amount includes the tax: DPP = 111,000 / 1.11, and the tax is the rest.
            Enter(Ed<BaseEdit>(f, "per_ppnSpinEdit"), 11m);
            Enter(Ed<BaseEdit>(f, "amtSpinEdit"), amt);
            Save(f);
            // An Unchanged row after the save shows the database took it; its dcs_id is read back
            // rather than typed.
            var r = ((DataRowView)Get<BindingSource>(f, "SlDcsBindingSource").Current).Row;
            Assert.Equal(DataRowState.Unchanged, r.RowState);
            return (string)r["dcs_id"];
        }

        static void Focus(frmSlDcs f, string dcs_id)
        {
            var b = Get<BindingSource>(f, "SlDcsBindingSource");
            b.Position = b.Find("dcs_id", dcs_id);
        }

        [Fact]
        public void Dcs_LoadFillsTheListsAndRefreshShowsNewNotes()
        {
            var f = Open(new frmSlDcs());
            var ds = Get<DataSets.mainDataSet>(f, "mainDataSet");
            // Load fills each lookup list from its table, including the unvalidated supplier and
            // the sold car.
            Assert.Contains(ds.ListApSlSub.Rows.Cast<DataRow>(), r => (string)r["sub_id"] == "203");
            Assert.Contains(ds.ListApSlDcs.Rows.Cast<DataRow>(), r => (string)r["par_id"] == "404.A.1");
            Assert.Contains(ds.ListApSlDcs2.Rows.Cast<DataRow>(), r => (string)r["kode"] == "DX-J1");
            Assert.Contains(ds.ListMsSupSl.Rows.Cast<DataRow>(), r => (string)r["sup_id"] == "DX-S2");
            Assert.Contains(ds.ListMsSlCar.Rows.Cast<DataRow>(), r => (string)r["cha_id"] == "DXCHA1");
            // Only the first panel of the split container shows after load.
            Assert.Equal(SplitPanelVisibility.Panel1, Get<SplitContainerControl>(f, "splitContainer").PanelVisibility);
            Assert.NotNull(Get<DataSets.mainDataSetTableAdapters.TableAdapterManager>(f, "tableAdapterManager1").SlDcsTableAdapter);

            // A note written straight to the table appears in the dataset only after Refresh
            // reloads the list.
            Exec("INSERT INTO sl_dcs (dcs_id, sup_id, amt, date) VALUES ('DX-REF1', 'DX-S1', 5000, now())");
            Click(f, "btnRefresh");
            Assert.Contains(ds.SlDcs.Rows.Cast<DataRow>(), r => (string)r["dcs_id"] == "DX-REF1");
            f.Close();
        }

        [Fact]
        public void Dcs_SaveComputesTheTaxAndAChangedAmountRecomputesIt()
        {
            var f = Open(new frmSlDcs());
            string id = NewNote(f, 111000m, "simpan");
            var db = Row("SELECT amt, amt_tax, amt_dpp, per_ppn, sup_id, create_by FROM sl_dcs WHERE dcs_id = @id", "id", id);
            Assert.Equal(11000m, db["amt_tax"]);
            Assert.Equal(100000m, db["amt_dpp"]);
            Assert.Equal("DX-S1", db["sup_id"]);
            Assert.Equal("ADMIN", db["create_by"]);

            // A changed amount takes its tax with it (it used to keep the old tax: DPP = new amount - old tax).
            Focus(f, id);
            Click(f, "btnView");
            // 222,000 at 11 percent splits into 22,000 tax and 200,000 DPP as soon as the amount
            // is entered, before any save.
            Enter(Ed<BaseEdit>(f, "amtSpinEdit"), 222000m);
            Assert.Equal(22000m, Convert.ToDecimal(Ed<TextEdit>(f, "amt_taxSpinEdit").EditValue));
            Assert.Equal(200000m, Convert.ToDecimal(Ed<TextEdit>(f, "amt_dppSpinEdit").EditValue));
            Save(f);
            db = Row("SELECT amt_tax, amt_dpp, update_by FROM sl_dcs WHERE dcs_id = @id", "id", id);
            Assert.Equal(22000m, db["amt_tax"]);
            Assert.Equal(200000m, db["amt_dpp"]);
            // Saving the change records the signed-in user as the one who updated the note.
            Assert.Equal("ADMIN", db["update_by"]);

            // Batal drops what was typed.
            Enter(Ed<BaseEdit>(f, "remarkTextEdit1"), "dibuang");
            // The undo button asks first; answering Yes brings back the remark saved as simpan.
            Run(() => Click(f, "btnUndo"), Box(DialogResult.Yes));
            Assert.Equal("simpan", ((DataRowView)Get<BindingSource>(f, "SlDcsBindingSource").Current)["remark"]);
            f.Close();
        }

        [Fact]
        public void Dcs_VatRateRecomputesTaxAndDpp()
        {
            var f = Open(new frmSlDcs());
            Click(f, "btnInsert");
            Enter(Ed<BaseEdit>(f, "amtSpinEdit"), 110000m);
            // Changing the rate alone recomputes both fields: 110,000 at 10 percent gives 10,000
            // tax and 100,000 DPP.
            Enter(Ed<BaseEdit>(f, "per_ppnSpinEdit"), 10m);
            Assert.Equal(10000m, Convert.ToDecimal(Ed<TextEdit>(f, "amt_taxSpinEdit").EditValue));
            Assert.Equal(100000m, Convert.ToDecimal(Ed<TextEdit>(f, "amt_dppSpinEdit").EditValue));
            // The unsaved new row is dropped before the form closes.
            Run(() => Click(f, "btnUndo"), Box(DialogResult.Yes));
            f.Close();
        }

        [Fact]
        public void Dcs_PrintShowsTheNoteAndCountsThePrint()
        {
            var f = Open(new frmSlDcs());
            string id = NewNote(f, 55500m, "cetak");
            Focus(f, id);
            Click(f, "btnPrint");
            // Amounts print with commas: the 55,500 note and its 5,500 tax, which is 55,500 less
            // the 50,000 DPP (55,500 / 1.11).
            string text = string.Join("\n", XtraReport.LastDocumentLines);
            Assert.Contains("NOTA DEBET / KREDIT SUPPLIER", text);
            Assert.Contains(id, text);
            Assert.Contains("DX-S1 - Karoseri Jaya", text);
            Assert.Contains("Jl. Satu 1", text);
            Assert.Contains("55,500", text);
            Assert.Contains("5,500", text);
            var db = Row("SELECT cnt_print, print_use_id, print_dt, trigger_print FROM sl_dcs WHERE dcs_id = @id", "id", id);
            // One print leaves cnt_print at 1, with the user and time recorded, and trigger_print
            // back at 0.
            Assert.Equal((byte)1, Convert.ToByte(db["cnt_print"]));
            Assert.Equal("ADMIN", db["print_use_id"]);
            Assert.NotEqual(DBNull.Value, db["print_dt"]);
            Assert.Equal((byte)0, Convert.ToByte(db["trigger_print"]));
            // Print and preview windows are closed so they do not stay open among the forms of
            // later tests.
            foreach (Form p in Application.OpenForms.Cast<Form>().Where(x => x.Text.StartsWith("Print") || x.Text.StartsWith("Preview")).ToList()) p.Close();
            f.Close();
        }

        [Fact]
        public void Dcs_ValidateLocksTheNoteRefusesAChangeAndReviseOpensIt()
        {
            var f = Open(new frmSlDcs());
            string id = NewNote(f, 33300m, "validasi");
            Focus(f, id);
            // Validation asks for confirmation, which is answered Yes.
            Run(() => Click(f, "btnValidate"), Box(DialogResult.Yes));
            var db = Row("SELECT is_validate, valid_use_id, valid_dt FROM sl_dcs WHERE dcs_id = @id", "id", id);
            Assert.Equal((byte)1, Convert.ToByte(db["is_validate"]));
            Assert.Equal("ADMIN", db["valid_use_id"]);
            Assert.NotEqual(DBNull.Value, db["valid_dt"]);

            // The refused save: a validated note keeps its data, and the server's reason is shown.
            Focus(f, id);
            Enter(Ed<BaseEdit>(f, "remarkTextEdit1"), "diubah");
            var texts = new List<string>();
            // The box is answered OK and its text collected; the remark in the database stays as
            // it was saved.
            Run(() => Save(f), Box(DialogResult.OK, texts));
            Assert.Equal("Nota " + id + " sudah divalidasi atau dibatalkan: revisi dulu untuk mengubahnya", texts.Single());
            Assert.Equal("validasi", Row("SELECT remark FROM sl_dcs WHERE dcs_id = @id", "id", id)["remark"]);
            // The refused edit is still in the form's row, so it is undone before the revision.
            Run(() => Click(f, "btnUndo"), Box(DialogResult.Yes));

            Focus(f, id);
            // Revision needs an authorization and a reason; it clears the validation and records
            // who revised the note.
            Run(() => Click(f, "btnRevise"), Authorize("ADMIN", "admin"), Reason("salah jumlah"));
            db = Row("SELECT is_validate, valid_use_id, is_revise, revise_use_id FROM sl_dcs WHERE dcs_id = @id", "id", id);
            Assert.Equal((byte)0, Convert.ToByte(db["is_validate"]));
            Assert.Equal(DBNull.Value, db["valid_use_id"]);
            Assert.Equal((byte)1, Convert.ToByte(db["is_revise"]));
            Assert.Equal("ADMIN", db["revise_use_id"]);
            f.Close();
        }

        [Fact]
        public void Dcs_CancelMarksTheNoteCancelled()
        {
            var f = Open(new frmSlDcs());
            string id = NewNote(f, 44400m, "batal");
            Focus(f, id);
            // Cancelling also needs an authorization and a reason, and the reason is stored as
            // cancel_remark.
            Run(() => Click(f, "btnCancel"), Authorize("ADMIN", "admin"), Reason("dobel"));
            var db = Row("SELECT is_cancel, cancel_use_id, cancel_remark, cancel_dt FROM sl_dcs WHERE dcs_id = @id", "id", id);
            Assert.Equal((byte)1, Convert.ToByte(db["is_cancel"]));
            Assert.Equal("ADMIN", db["cancel_use_id"]);
            Assert.Equal("dobel", db["cancel_remark"]);
            Assert.NotEqual(DBNull.Value, db["cancel_dt"]);
            f.Close();
        }

        [Fact]
        public void Dcs_ChassisPickFillsTypeAndColour()
        {
            var f = Open(new frmSlDcs());
            Click(f, "btnInsert");
            // The tc_id DXTW of DXCHA1 matches the seeded type-colour row, which gives the type
            // name and the second colour name.
            Pick(Ed<GridLookUpEdit>(f, "cha_idGridLookUpEdit"), "cha_id", "DXCHA1");
            Assert.Equal("Avanza DX", Ed<TextEdit>(f, "typ_nameTextEdit").EditValue);
            Assert.Equal("White", Ed<TextEdit>(f, "col_name2TextEdit").EditValue);
            Run(() => Click(f, "btnUndo"), Box(DialogResult.Yes));
            f.Close();
        }

        [Fact]
        public void Dcs_SupplierPickRefusesAnUnvalidatedOneAndLeavesTheChassisAlone()
        {
            var f = Open(new frmSlDcs());
            Click(f, "btnInsert");
            var sup = Ed<GridLookUpEdit>(f, "sup_idGridLookUpEdit");
            var texts = new List<string>();
            // The box text is collected; after EndEdit the row still does not hold DX-S2, so the
            // pick was refused rather than only warned about.
            Run(() => Pick(sup, "sup_id", "DX-S2"), Box(DialogResult.OK, texts));
            Assert.Equal("Supplier harus divalidasi oleh Accounting sebelum bisa dipakai", texts.Single());
            Get<BindingSource>(f, "SlDcsBindingSource").EndEdit();
            Assert.NotEqual("DX-S2", ((DataRowView)Get<BindingSource>(f, "SlDcsBindingSource").Current)["sup_id"]);

            // A validated supplier is taken; the chassis field keeps the car (it used to get the supplier's address).
            Pick(Ed<GridLookUpEdit>(f, "cha_idGridLookUpEdit"), "cha_id", "DXCHA1");
            // The chassis was picked just before, so this pick can be seen to leave it unchanged.
            Pick(sup, "sup_id", "DX-S1");
            Assert.Equal("DX-S1", sup.EditValue);
            Assert.Equal("DXCHA1", Ed<GridLookUpEdit>(f, "cha_idGridLookUpEdit").EditValue);
            Run(() => Click(f, "btnUndo"), Box(DialogResult.Yes));
            f.Close();
        }

        [Fact]
        public void Dcs_SubTypeEnablesTheCostAccountOrTheSupplierKind()
        {
            var f = Open(new frmSlDcs());
            Click(f, "btnInsert");
            var sub = Ed<GridLookUpEdit>(f, "sub_idComboBoxEdit");
            var biaya = Get<DevExpress.XtraLayout.LayoutControlItem>(f, "layoutControlItemBiaya");
            var jenis = Get<DevExpress.XtraLayout.LayoutControlItem>(f, "layoutControlItemJenis");
            var accounts = Get<BindingSource>(f, "listApSlDcsBindingSource");
            // Sub-type 7 enables the cost account field, disables the supplier kind and narrows
            // the accounts to the one under parent 404.A.1. Sub-type 203 switches the list to the
            // account under 402.A.5, and sub-type 1 turns the two fields the other way.
            Pick(sub, "sub_id", "7");
            Assert.True(biaya.Enabled); Assert.False(jenis.Enabled);
            // Only DX rows are compared, so accounts from other data in the database do not change
            // the result.
            Assert.Equal(new[] { "DX-A1" }, accounts.Cast<DataRowView>().Select(r => (string)r["kode"]).Where(k => k.StartsWith("DX")));
            Pick(sub, "sub_id", "203");
            Assert.Equal(new[] { "DX-A2" }, accounts.Cast<DataRowView>().Select(r => (string)r["kode"]).Where(k => k.StartsWith("DX")));
            Pick(sub, "sub_id", "1");
            Assert.False(biaya.Enabled); Assert.True(jenis.Enabled);
            Run(() => Click(f, "btnUndo"), Box(DialogResult.Yes));
            f.Close();
        }

        // ---- frmSlDis ----

        static GridView ParentView(frmSlDis f) => Get<GridView>(f, "gridViewParent");
        static GridView ChildView(frmSlDis f) => Get<GridView>(f, "gridViewChild");

        /// <summary>
        /// Equals compares boxed values by value, so a string or a number in the row matches the
        /// one passed; when no row matches it throws instead of leaving the focus where it was.
        /// </summary>
        static void FocusRow(GridView v, string field, object value)
        {
            for (int i = 0; i < v.RowCount; i++)
                if (Equals(v.GetRowCellValue(i, field), value)) { v.FocusedRowHandle = i; Application.DoEvents(); return; }
            throw new InvalidOperationException("no row with " + field + " = " + value);
        }

        /// <summary>The PKs the pk_id lookup of the focused car offers (its QueryPopUp handler filters them); picks pick.</summary>
        static List<string> PickPk(frmSlDis f, string pick)
        {
            // Opening the editor and then its popup runs the lookup's QueryPopUp handler, which
            // filters the binding source. The offered ids are read from that source before the
            // popup is cancelled, and the pick is then set straight into the cell rather than
            // through the editor.
            var v = ChildView(f);
            v.FocusedColumn = v.Columns["pk_id"];
            v.ShowEditor();
            var ed = (GridLookUpEdit)v.ActiveEditor;
            ed.ShowPopup();
            var offered = ((BindingSource)ed.Properties.DataSource).Cast<DataRowView>().Select(r => (string)r["pk_id"]).ToList();
            ed.CancelPopup();
            v.CloseEditor();
            if (pick != null) v.SetFocusedRowCellValue("pk_id", pick);
            return offered;
        }

        [Fact]
        public void Dis_LoadShowsStockPerTypeAgainstThePks()
        {
            var f = Open(new frmSlDis());
            var ds = Get<DataSets.mainDataSet>(f, "mainDataSet");
            var g = ds.SlDis.Rows.Cast<DataRow>().Single(r => (string)r["tc_id"] == "DXUB");
            // Of the two DXUB stock cars, qty_car counts both and qty_ok counts only the one whose
            // cond is Baik. qty_pk_valid counts the quantity of 1 on DXPK1, the only validated PK.
            Assert.Equal((short)2, g["qty_car"]);
            Assert.Equal((short)1, g["qty_ok"]);
            Assert.Equal((short)2, g["qty_pk_ok"]);
            Assert.Equal((short)1, g["qty_pk_valid"]);
            Assert.Equal((short)-1, g["qty_due_all"]);
            // The child grid has no new-row line, so cars can't be added through it.
            Assert.False(ChildView(f).OptionsBehavior.AllowAddRows == DevExpress.Utils.DefaultBoolean.True);

            // A car of another type and year appears after Refresh, in a group row of its own for
            // that type and year.
            Exec("INSERT INTO ms_sl_car (cha_id, tc_id, year, kar_id, is_stock, cond) VALUES ('DXCAR9', 'DXTW', 2025, '', 1, 'Baik')");
            Get<DevExpress.XtraBars.BarItem>(f, "button_Refresh").PerformClick();
            Assert.Contains(ds.SlDisCar.Rows.Cast<DataRow>(), r => (string)r["cha_id"] == "DXCAR9");
            Assert.Contains(ds.SlDis.Rows.Cast<DataRow>(), r => (string)r["tc_id"] == "DXTW" && (short)r["year"] == 2025);
            f.Close();
        }

        [Fact]
        public void Dis_GivesACarToAValidatedPkAndRefusesAFullOne()
        {
            var f = Open(new frmSlDis());
            FocusRow(ParentView(f), "tc_id", "DXUB");
            FocusRow(ChildView(f), "cha_id", "DXCAR1");
            // Only the validated PK of the car's type, body and year that still waits for a car is offered.
            Assert.Equal(new[] { "DXPK1" }, PickPk(f, "DXPK1"));
            // DXPK2 is not validated, so only DXPK1 is offered. Saving the child grid books the
            // car: pk_id and date_book are set and the PK's qty_dis rises to 1.
            Ok(Get<MWgridD>(f, "gridControlChild"));
            var car = Row("SELECT pk_id, date_book FROM ms_sl_car WHERE cha_id = 'DXCAR1'");
            Assert.Equal("DXPK1", car["pk_id"]);
            Assert.NotEqual(DBNull.Value, car["date_book"]);
            Assert.Equal((short)1, Convert.ToInt16(Row("SELECT qty_dis FROM sl_pk WHERE pk_id = 'DXPK1'")["qty_dis"]));
            // The parent row's counts follow at once: the validated PK has its one car, none is
            // still due for it, and qty_due is 1.
            var parent = ParentView(f).GetFocusedDataRow();
            Assert.Equal((short)1, parent["qty_pk_valid_dis"]);
            Assert.Equal((short)0, parent["qty_pk_valid_due"]);
            Assert.Equal((short)1, parent["qty_due"]);
            Assert.Equal("DX-C1 - Budi", ChildView(f).GetFocusedDataRow()["cus_id_name"]);

            // The refused save: the PK has no car left to take; the server's reason is shown.
            FocusRow(ChildView(f), "cha_id", "DXCAR2");
            // DXPK1 asked for one car and already has DXCAR1, so the server must refuse to give it
            // DXCAR2 as well.
            ChildView(f).SetFocusedRowCellValue("pk_id", "DXPK1");
            var texts = new List<string>();
            Run(() => Ok(Get<MWgridD>(f, "gridControlChild")), Box(DialogResult.OK, texts));
            Assert.Equal("PK DXPK1 sudah terpenuhi: tidak ada sisa untuk mobil DXCAR2", texts.Single());
            Assert.Equal(DBNull.Value, Row("SELECT pk_id FROM ms_sl_car WHERE cha_id = 'DXCAR2'")["pk_id"]);

            // Cancel drops the refused change.
            Get<MWgridD>(f, "gridControlChild").EmbeddedNavigator.PerformClick(Get<MWgridD>(f, "gridControlChild").EmbeddedNavigator.Buttons.CancelEdit);
            // The navigator's CancelEdit button dropped the pending change, so the dataset holds
            // no changes.
            Assert.Null(Get<DataSets.mainDataSet>(f, "mainDataSet").SlDisCar.GetChanges());
            f.Close();
        }

        // ---- frmSlDoOutlet ----

        [Fact]
        public void DoOutlet_ListsBranchSalesAndRefreshes()
        {
            var f = Open(new frmSlDoOutlet());
            var t = Get<DataSets.mainDataSet>(f, "mainDataSet").SlDoOutlet;
            var r = t.Rows.Cast<DataRow>().Single(x => (string)x["cha_id"] == "DXOUT1");
            Assert.Equal(150000000m, r["price"]);
            Assert.Equal("CABANG A", r["loc_id"]);
            // DXOUT2 is inserted after the form loaded, so only a reload can show it.
            Exec("INSERT INTO sl_do_outlet (cha_id, pk_id, do_id, price, STATUS, loc_id) VALUES ('DXOUT2', 'DXPK8', 'DO-2', 99000000, 'TERJUAL', 'CABANG B')");
            var bar = Get<DevExpress.XtraBars.Bar>(f, "bar");
            // The Refresh item is found by its caption in the form's bar, including the ampersand
            // of its access key.
            bar.ItemLinks.Cast<DevExpress.XtraBars.BarItemLink>().Select(l => l.Item).First(i => i.Caption == "&Refresh").PerformClick();
            Assert.Contains(t.Rows.Cast<DataRow>(), x => (string)x["cha_id"] == "DXOUT2");
            f.Close();
        }
    }
}
