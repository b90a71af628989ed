/*
 * Drives the master-data forms end to end: each test seeds rows with Exec, opens a form through
 * Open, then works only through the form's own grids, navigator buttons, lookups, editors and
 * handlers before reading the table back with Value or Db. Two sets of helpers serve two form
 * shapes: Set, AddRow, AddEditDelete and Undo for the editable grids, whose changes Ok saves and
 * Cancel drops, and Edit and Choose for the list/detail forms, whose editors write through their
 * bindings before the Save button is pressed. After most saves the tests expect shown to be empty;
 * one test expects a single entry in it, so it collects the messages raised while the form runs.
 * Seeded keys carry test prefixes such as T-, X-, K- or B-, and several assertions filter on those
 * prefixes so other rows in the same tables do not count.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using sybevan.BaseClasses;
using Xunit;
using static lorrizo.Tests.Reach;

namespace lorrizo.Tests
{
    /// <summary>The master-data forms, opened as the ribbon opens them and driven through their own handlers.</summary>
    public class MasterTests : MdiFormTests
    {
        /// <summary>Opens f as the ribbon does, with the Name and Text the ribbon gives it when given.</summary>
        static T Open<T>(T f, string name = null, string text = null) where T : Form
        {
            // Name and Text are set together only when a name is given, so a form opened with no
            // name keeps its designer Name and Text, and a name given without a text leaves Text
            // null.
            if (name != null) { f.Name = name; f.Text = text; }
            return Show(f);
        }

        // ---- the editable grids (MWgridD): a row is added, edited or deleted in the grid, its navigator's OK saves ----

        static void Set(MWgridD grid, params object[] fieldValue)
        {
            // Arguments are read as pairs of field name then value, always on the focused row; the
            // loop stops while i + 1 < Length, so an odd trailing element is ignored, e.g. five
            // arguments set two fields and drop the fifth.
            for (int i = 0; i + 1 < fieldValue.Length; i += 2) View(grid).SetFocusedRowCellValue((string)fieldValue[i], fieldValue[i + 1]);
        }

        /// <summary>
        /// AddNewRow leaves the new row focused, which is why Set, writing to the focused row,
        /// fills the new row rather than the one that had focus before.
        /// </summary>
        static void AddRow(MWgridD grid, params object[] fieldValue) { View(grid).AddNewRow(); Set(grid, fieldValue); }

        /// <summary>Adds a row, saves it, edits field to edited, saves, deletes it, saves; checks the table after each.</summary>
        static void AddEditDelete(MWgridD grid, string table, string key, object id, string field, object edited, params object[] fieldValue)
        {
            // The key pair is put in front of the other pairs so the key is set first; for the
            // address test the array becomes KODEPOS, 99001, KELURAHAN, MENTENG and so on.
            AddRow(grid, new object[] { key, id }.Concat(fieldValue).ToArray());
            Ok(grid);
            // Nothing may have been shown by the save; any message would mean the row was refused.
            Assert.Empty(shown);
            // COUNT(*) is compared with 1L because the count comes back as a long; id is passed as
            // the @id parameter while table, key and field names are joined into the SQL text.
            Assert.Equal(1L, Value("SELECT COUNT(*) FROM " + table + " WHERE " + key + " = @id", "id", id));
            // The saved row is found again by its key before the edit, so the edit lands on that
            // row and not on whatever row holds focus after the save.
            Focus(grid, key, id);
            Set(grid, field, edited);
            Ok(grid);
            Assert.Empty(shown);
            // The column value is converted to the type of edited because Assert.Equal on two
            // objects fails for equal numbers boxed as different types, e.g. a decimal column
            // against the decimal 750000m only matches once both are decimal.
            Assert.Equal(edited, Convert.ChangeType(Value("SELECT " + field + " FROM " + table + " WHERE " + key + " = @id", "id", id), edited.GetType()));
            Focus(grid, key, id);
            // No Ok follows Remove, so the zero count checks that the delete reaches the table by
            // itself.
            Remove(grid);
            Assert.Equal(0L, Value("SELECT COUNT(*) FROM " + table + " WHERE " + key + " = @id", "id", id));
        }

        /// <summary>An edit that Cancel drops: the grid shows the saved value again and the table keeps it.</summary>
        static void Undo(MWgridD grid, string table, string key, object id, string field, object edited)
        {
            Focus(grid, key, id);
            // The value to restore is read from the grid before the edit, so the field must hold a
            // non-null value there: saved.GetType() below needs it.
            object saved = View(grid).GetFocusedRowCellValue(field);
            Set(grid, field, edited);
            // Cancel drops the unsaved edit; the row is focused again afterwards before the grid
            // is read.
            Cancel(grid);
            Focus(grid, key, id);
            Assert.Equal(saved, View(grid).GetFocusedRowCellValue(field));
            // Both the grid and the table must still hold the value read before the edit.
            Assert.Equal(saved, Convert.ChangeType(Value("SELECT " + field + " FROM " + table + " WHERE " + key + " = @id", "id", id), saved.GetType()));
        }

        [Fact]
        public void Address_AddsEditsDeletesAndUndoesPostcodes()
        {
            var grid = Get<MWgridD>(Open(new frmMsAddress()), "gridControlList");
            // KELURAHAN appears twice: first as the edited field with its new value, then among
            // the starting pairs with MENTENG, so the row is saved with MENTENG and changed to
            // MENTENG ATAS.
            AddEditDelete(grid, "sy_postcode", "KODEPOS", "99001", "KELURAHAN", "MENTENG ATAS",
                "KELURAHAN", "MENTENG", "KECAMATAN", "SETIABUDI", "PREFIX", "Kota", "KABUPATEN", "JAKARTA SELATAN", "PROPINSI", "DKI JAKARTA");
            // A second row is saved and left in place, so Undo has a saved row to edit and cancel
            // after the first one is gone.
            AddRow(grid, "KODEPOS", "99002", "KELURAHAN", "CIKINI", "KECAMATAN", "MENTENG", "KABUPATEN", "JAKARTA PUSAT", "PROPINSI", "DKI JAKARTA");
            Ok(grid);
            Undo(grid, "sy_postcode", "KODEPOS", "99002", "PREFIX", "Kab.");
        }

        [Fact]
        public void TypeGroup_AddsEditsDeletesAndUndoes()
        {
            var grid = Get<MWgridD>(Open(new frmMsSlTypeGrp()), "gridControlList");
            // grp_id is both the starting field (PC) and the edited one (LCV).
            AddEditDelete(grid, "ms_sl_type_grp", "grp_typ", "T-GRP1", "grp_id", "LCV", "grp_id", "PC");
            AddRow(grid, "grp_typ", "T-GRP2", "grp_id", "CV");
            Ok(grid);
            Undo(grid, "ms_sl_type_grp", "grp_typ", "T-GRP2", "grp_id", "PC");
        }

        [Fact]
        public void Location_AddsEditsDeletesAndUndoes()
        {
            var grid = Get<MWgridD>(Open(new Forms.frmMsSlLoc()), "gridControlList");
            // The row starts with loc_cat POOL and is edited to BRANCH.
            AddEditDelete(grid, "ms_sl_loc", "loc_id", "T-LOC1", "loc_cat", "BRANCH", "loc_name", "Gudang Satu", "loc_cat", "POOL", "pic_name", "Budi");
            AddRow(grid, "loc_id", "T-LOC2", "loc_name", "Gudang Dua", "loc_cat", "OUTLET");
            Ok(grid);
            Undo(grid, "ms_sl_loc", "loc_id", "T-LOC2", "loc_name", "Lain");
        }

        [Fact]
        public void Location_DuplicateKeyIsRefusedWithTheDatabasesMessage()
        {
            var grid = Get<MWgridD>(Open(new Forms.frmMsSlLoc()), "gridControlList");
            AddRow(grid, "loc_id", "T-LOC3", "loc_name", "Gudang Tiga");
            Ok(grid);
            // The second row reuses the key T-LOC3, so its save must be refused.
            AddRow(grid, "loc_id", "T-LOC3", "loc_name", "Gudang Kembar");
            // Message returns the text shown while the refused save runs; it must carry the
            // database's duplicate-key wording.
            string msg = Message(() => Ok(grid));
            Assert.Contains("Data sudah ada", msg);
            // The refused save leaves the first row's name in the table.
            Assert.Equal("Gudang Tiga", Value("SELECT loc_name FROM ms_sl_loc WHERE loc_id = 'T-LOC3'"));
        }

        [Fact]
        public void BodyType_AddsEditsDeletesAndUndoesWithTheGroupLookup()
        {
            // Types in groups CV and LCV are seeded before the form opens, so the grp_id lookup
            // has those groups to offer when it loads.
            Exec("INSERT INTO ms_sl_type (typ_id, grp_id) VALUES ('KT1', 'CV'), ('KT2', 'LCV')");
            var f = Open(new Forms.frmMsSlKaroseri());
            var grid = Get<MWgridD>(f, "gridControlList");
            AddEditDelete(grid, "ms_sl_karoseri", "kar_id", "T-BOX", "grp_id", "LCV", "grp_id", "CV");
            AddRow(grid, "kar_id", "T-BAK");
            // The group is chosen through the lookup with Pick rather than written with Set, so
            // the lookup's own handling of the choice runs before the save.
            Pick(grid, "grp_id", "grp_id", "CV");
            Ok(grid);
            Assert.Equal("CV", Value("SELECT grp_id FROM ms_sl_karoseri WHERE kar_id = 'T-BAK'"));
            // T-BAK is kept, so Undo can edit and cancel its saved group.
            Undo(grid, "ms_sl_karoseri", "kar_id", "T-BAK", "grp_id", "PC");
        }

        [Fact]
        public void VehicleType_AddsEditsDeletesAndUndoesWithItsGroupLookup()
        {
            // The type groups are seeded before the form opens so the grp_typ lookup can offer
            // them.
            Exec("INSERT INTO ms_sl_type_grp (grp_typ, grp_id) VALUES ('T-AVZ', 'PC'), ('T-L300', 'CV')");
            var grid = Get<MWgridD>(Open(new Forms.frmMsSlType()), "gridControlList");
            View(grid).AddNewRow();
            // Decimal columns take decimal literals; year is set as an int and read back below as
            // a string, so the check does not depend on the column's type.
            Set(grid, "typ_id", "TT1", "typ_name", "AVANZA 1.3 G", "grp_id", "PC", "op_type", "PRICE LIST", "per_ppnbm", 10m, "per_ppn", 11m, "year", 2024);
            Pick(grid, "grp_typ", "grp_typ", "T-AVZ");
            Ok(grid);
            Assert.Empty(shown);
            var r = Db("SELECT typ_name, grp_id, grp_typ, per_ppnbm, year FROM ms_sl_type WHERE typ_id = 'TT1'").Rows[0];
            // Reading per_ppnbm back as 10m shows the decimal is stored unchanged.
            Assert.Equal("T-AVZ", r["grp_typ"]); Assert.Equal(10m, r["per_ppnbm"]); Assert.Equal("2024", r["year"].ToString());
            // TT2 goes through the full add, edit and delete, while TT1 stays for the Undo check
            // that follows.
            AddEditDelete(grid, "ms_sl_type", "typ_id", "TT2", "typ_name", "L300 BOX", "typ_name", "L300", "grp_id", "CV", "grp_typ", "T-L300");
            Undo(grid, "ms_sl_type", "typ_id", "TT1", "typ_name", "AVANZA LAIN");
        }

        [Fact]
        public void PriceList_AddsEditsDeletesAndCopiesTheNamesOfTheChosenTypeAndColour()
        {
            // The types and colours seeded here give the names that choosing typ_id and col_id
            // must copy into the price row.
            Exec("INSERT INTO ms_sl_type (typ_id, typ_name, grp_id) VALUES ('PA1', 'AVANZA G', 'PC'), ('PA2', 'XENIA R', 'PC')");
            Exec("INSERT INTO ms_sl_color (col_id, col_name1, col_name2) VALUES ('W1', 'PUTIH', 'WHITE'), ('B1', 'HITAM', 'BLACK')");
            var grid = Get<MWgridD>(Open(new Forms.frmMsSlTc()), "gridControlList");
            View(grid).AddNewRow();
            // Only the two keys are chosen; typ_name, col_name1 and col_name2 are never set, so
            // their values in the table come from the choices.
            Pick(grid, "typ_id", "typ_id", "PA1");
            Pick(grid, "col_id", "col_id", "W1");
            Set(grid, "date", new DateTime(2026, 1, 1), "price", 250000000m, "pph", 1000000m);
            Ok(grid);
            Assert.Empty(shown);
            var r = Db("SELECT typ_name, col_name1, col_name2, price FROM ms_sl_tc WHERE typ_id = 'PA1' AND col_id = 'W1'").Rows[0];
            Assert.Equal("AVANZA G", r["typ_name"]); Assert.Equal("PUTIH", r["col_name1"]); Assert.Equal("WHITE", r["col_name2"]); Assert.Equal(250000000m, r["price"]);
            // Browsing the colour list and closing it with Esc keeps the colour and its names.
            Pick(grid, "col_id", "col_id", "B1", cancel: true);
            // The key chosen before the cancelled browse stays, and so does its copied name.
            Assert.Equal("W1", View(grid).GetFocusedRowCellValue("col_id"));
            Assert.Equal("PUTIH", View(grid).GetFocusedRowCellValue("col_name1"));
            Set(grid, "price", 260000000m);
            Ok(grid);
            // The price change is read back by typ_id alone, since PA1 has only this one price
            // row.
            Assert.Equal(260000000m, Value("SELECT price FROM ms_sl_tc WHERE typ_id = 'PA1'"));
            Set(grid, "price", 1m);
            Cancel(grid);
            // Cancel puts back the last saved price, 260000000, not the 1 typed after it.
            Assert.Equal(260000000m, View(grid).GetFocusedRowCellValue("price"));
            // The focused row is still the PA1 price row, so Remove deletes it.
            Remove(grid);
            Assert.Equal(0L, Value("SELECT COUNT(*) FROM ms_sl_tc WHERE typ_id = 'PA1'"));
        }

        [Fact]
        public void BbnFee_AddsEditsDeletesRefreshesPrintsAndOffersTheBodiesOfTheTypesGroup()
        {
            Exec("INSERT INTO ms_sl_type (typ_id, typ_name, grp_id) VALUES ('BC1', 'COLT DIESEL', 'CV'), ('BL1', 'L300', 'LCV')");
            // B-BOX exists in both groups and B-PICKUP only in LCV, so a CV type must offer B-BOX
            // and B-DUMP and not B-PICKUP.
            Exec("INSERT INTO ms_sl_karoseri (kar_id, grp_id) VALUES ('B-DUMP', 'CV'), ('B-PICKUP', 'LCV'), ('B-BOX', 'CV'), ('B-BOX', 'LCV')");
            // This postcode row gives the kabupaten lookup the B-BANDUNG value picked below.
            Exec("INSERT INTO sy_postcode (KODEPOS, KELURAHAN, KABUPATEN, PROPINSI) VALUES ('40113', 'B-DESA', 'B-BANDUNG', 'JAWA BARAT')");
            var f = Open(new Forms.frmMsSlBbn());
            var grid = Get<MWgridD>(f, "gridControlList");
            View(grid).AddNewRow();
            Pick(grid, "typ_id", "typ_id", "BC1");
            // BC1 is in group CV, so the body list is expected to hold B-BOX and B-DUMP in that
            // order; filtering on B- drops bodies that belong to other data.
            Assert.Equal(new[] { "B-BOX", "B-DUMP" }, Offered(grid, "kar_id", "kar_id").Where(k => k.StartsWith("B-")));
            Pick(grid, "kar_id", "kar_id", "B-DUMP");
            Pick(grid, "kabupaten", "kabupaten", "B-BANDUNG");
            Set(grid, "bbn_color", "Hitam", "amt_base", 1500000m, "amt_add", 250000m);
            Ok(grid);
            Assert.Empty(shown);
            Assert.Equal(1500000m, Value("SELECT amt_base FROM ms_sl_bbn WHERE typ_id = 'BC1' AND kar_id = 'B-DUMP' AND kabupaten = 'B-BANDUNG'"));
            // Print/Export previews the grid's rows.
            grid.EmbeddedNavigator.PerformClick(grid.ncb2);
            // Single requires exactly one open form titled Preview, so a preview left open would
            // fail the check.
            var preview = Application.OpenForms.Cast<Form>().Single(x => x.Text == "Preview");
            // The preview's first control holds the grid's rows as text, and the saved regency
            // must appear in it.
            Assert.Contains("B-BANDUNG", preview.Controls[0].Text);
            preview.Close();
            // Refresh reloads the fees and their lists.
            Exec("UPDATE ms_sl_bbn SET amt_add = 275000 WHERE typ_id = 'BC1'");
            // The refresh is pressed through the form's bar button, so the grid must pick up the
            // change made directly in the table.
            Get<DevExpress.XtraBars.BarButtonItem>(f, "barButtonRefresh").PerformClick();
            Focus(grid, "typ_id", "BC1");
            // The grid now shows the value written by the UPDATE, not the one saved through the
            // grid.
            Assert.Equal(275000m, View(grid).GetFocusedRowCellValue("amt_add"));
            Focus(grid, "typ_id", "BC1");
            // The row is focused again before the edit, after the value has been read.
            Set(grid, "amt_add", 300000m);
            Ok(grid);
            // Ok saves the new fee over the refreshed value.
            Assert.Equal(300000m, Value("SELECT amt_add FROM ms_sl_bbn WHERE typ_id = 'BC1'"));
            Set(grid, "amt_add", 1m);
            Cancel(grid);
            // Cancel restores the last saved fee, 300000, not the 1 typed after it.
            Assert.Equal(300000m, View(grid).GetFocusedRowCellValue("amt_add"));
            Remove(grid);
            // Remove is enough to clear the BC1 fee row from the table.
            Assert.Equal(0L, Value("SELECT COUNT(*) FROM ms_sl_bbn WHERE typ_id = 'BC1'"));
        }

        [Fact]
        public void SalesGrade_AddsEditsDeletesAndUndoesIncentives()
        {
            Exec("INSERT INTO ms_mkt_pos (pos_id) VALUES ('COUNTER SALES')");
            // One grade is of type SALES and one of type SUPERVISOR, so the lookup check below can
            // tell them apart.
            Exec("INSERT INTO ms_mkt_grd (grd_id, grd_type) VALUES ('T-GOLD', 'SALES'), ('T-SPV', 'SUPERVISOR')");
            var f = Open(new Forms.frmMsSalInc());
            var grid = Get<MWgridD>(f, "gridControlList");
            // The grade lookup offers the sales grades only.
            Assert.Equal(new[] { "T-GOLD" }, Get<DataSets.mainDataSet>(f, "mainDataSet").ListMsMktGrd.Rows.Cast<DataRow>().Select(r => r["grd_id"].ToString()).Where(g => g.StartsWith("T-")));
            // is_active is set as an sbyte, the type the grid's column is given here; amt_inc
            // starts at 500000 and is edited to 750000.
            AddEditDelete(grid, "ms_sal_inc", "grd_id", "T-GOLD", "amt_inc", 750000m,
                "pos_id", "COUNTER SALES", "amt_inc", 500000m, "qty_min1", 2, "amt_inc_min1", 100000m, "is_active", (sbyte)1);
            // The grade T-GOLD is added again after its delete and saved, so Undo has a saved row
            // to work on.
            AddRow(grid, "grd_id", "T-GOLD", "pos_id", "COUNTER SALES", "amt_inc", 500000m, "is_active", (sbyte)1);
            Ok(grid);
            Undo(grid, "ms_sal_inc", "grd_id", "T-GOLD", "amt_inc", 1m);
        }

        [Fact]
        public void TransportFee_SavesRoutesAndTheirFeesWithTheTypesOfTheFeesGroup()
        {
            Exec("INSERT INTO ms_sup_sl (sup_id, sup_name, sup_type, city) VALUES ('X-EXP1', 'EKSPEDISI CEPAT', 'EXPEDITION', 'BEKASI')");
            Exec("INSERT INTO ms_sl_loc (loc_id, loc_name) VALUES ('X-JKT', 'Jakarta'), ('X-BDG', 'Bandung')");
            Exec("INSERT INTO ms_sl_type_grp (grp_typ, grp_id) VALUES ('X-AVZ', 'PC'), ('X-INV', 'PC')");
            Exec("INSERT INTO ms_sl_type (typ_id, typ_name, grp_id, grp_typ) VALUES ('XA1', 'AVANZA E', 'PC', 'X-AVZ'), ('XA2', 'AVANZA G', 'PC', 'X-AVZ'), ('XI1', 'INNOVA', 'PC', 'X-INV')");
            Exec("INSERT INTO ms_sl_karoseri (kar_id, grp_id) VALUES ('X-STD', 'PC')");
            var f = Open(new Forms.frmMsSlTransportFee());
            // The form is maximized and its pending messages processed before its two grids are
            // used.
            f.WindowState = FormWindowState.Maximized;
            Application.DoEvents();
            var loc = Get<MWgridD>(f, "gridControlLoc");
            var fee = Get<MWgridD>(f, "gridControlFee");
            View(loc).AddNewRow();
            // The second name given to Pick is the column matched in the lookup list, here sup_id
            // for the route's exp_id.
            Pick(loc, "exp_id", "sup_id", "X-EXP1");
            Pick(loc, "loc_id_ori", "loc_id", "X-JKT");
            Pick(loc, "loc_id_des", "loc_id", "X-BDG");
            Ok(loc);
            Assert.Empty(shown);
            Assert.Equal(1L, Value("SELECT COUNT(*) FROM ms_sl_transport_loc WHERE exp_id = 'X-EXP1' AND loc_id_ori = 'X-JKT' AND loc_id_des = 'X-BDG'"));

            // The fee row is added while the saved route is focused in the route grid.
            View(fee).AddNewRow();
            Pick(fee, "grp_typ", "grp_typ", "X-AVZ");
            // Choosing the group X-AVZ limits the type list to XA1 and XA2; XI1 belongs to X-INV
            // and is left out.
            Assert.Equal(new[] { "XA1", "XA2" }, Offered(fee, "typ_id", "typ_id").Where(t => t.StartsWith("X")));
            Pick(fee, "typ_id", "typ_id", "XA2");
            Pick(fee, "kar_id", "kar_id", "X-STD");
            Set(fee, "fee", 1200000m, "per_ppn", 11m);
            Ok(fee);
            Assert.Empty(shown);
            // The fee row is found by the route's exp_id, origin and destination, which the fee
            // grid never sets, so they come from the focused route.
            var r = Db("SELECT typ_id, fee, per_ppn FROM ms_sl_transport_fee WHERE exp_id = 'X-EXP1' AND loc_id_ori = 'X-JKT' AND loc_id_des = 'X-BDG' AND grp_typ = 'X-AVZ' AND kar_id = 'X-STD'").Rows[0];
            Assert.Equal("XA2", r["typ_id"]); Assert.Equal(1200000m, r["fee"]); Assert.Equal(11m, r["per_ppn"]);

            Set(fee, "fee", 1m);
            Cancel(fee);
            // Cancel on the fee grid restores the saved fee, 1200000.
            Assert.Equal(1200000m, View(fee).GetFocusedRowCellValue("fee"));
            Set(loc, "loc_id_des", "X-JKT");
            Cancel(loc);
            // Cancel on the route grid restores the saved destination X-BDG over the unsaved
            // X-JKT.
            Assert.Equal("X-BDG", View(loc).GetFocusedRowCellValue("loc_id_des"));
            // The fee is removed before its route, and each removal is checked in its table.
            Remove(fee);
            Assert.Equal(0L, Value("SELECT COUNT(*) FROM ms_sl_transport_fee WHERE exp_id = 'X-EXP1'"));
            Remove(loc);
            Assert.Equal(0L, Value("SELECT COUNT(*) FROM ms_sl_transport_loc WHERE exp_id = 'X-EXP1'"));
        }

        [Fact]
        public void TransportFee_ARoutesFeesFollowItsChangeAndGoWithItsDelete()
        {
            Exec("INSERT INTO ms_sup_sl (sup_id, sup_name, sup_type) VALUES ('R-EXP', 'EKSPEDISI RUTE', 'EXPEDITION')");
            Exec("INSERT INTO ms_sl_loc (loc_id, loc_name) VALUES ('R-JKT', 'Jakarta'), ('R-BDG', 'Bandung'), ('R-SBY', 'Surabaya')");
            Exec("INSERT INTO ms_sl_transport_loc (exp_id, loc_id_ori, loc_id_des) VALUES ('R-EXP', 'R-JKT', 'R-BDG')");
            // The fee row belongs to the route seeded just above, with an empty kar_id.
            Exec("INSERT INTO ms_sl_transport_fee (exp_id, loc_id_ori, loc_id_des, grp_typ, kar_id, fee) VALUES ('R-EXP', 'R-JKT', 'R-BDG', 'PC', '', 900000)");
            var loc = Get<MWgridD>(Open(new Forms.frmMsSlTransportFee()), "gridControlLoc");
            Focus(loc, "exp_id", "R-EXP");
            // Only the route's destination changes here; the check below reads the fee table, so
            // the change must reach the route's fee rows too.
            Set(loc, "loc_id_des", "R-SBY");
            Ok(loc);
            Assert.Empty(shown);
            Assert.Equal("R-SBY", Value("SELECT loc_id_des FROM ms_sl_transport_fee WHERE exp_id = 'R-EXP'"));
            Focus(loc, "exp_id", "R-EXP");
            // Deleting the route must leave no fee rows for it.
            Remove(loc);
            Assert.Empty(shown);
            Assert.Equal(0L, Value("SELECT COUNT(*) FROM ms_sl_transport_fee WHERE exp_id = 'R-EXP'"));
        }

        [Fact]
        public void TransportFee_KeepsTheFeeGridWhileARowHasAnErrorAndKeepsTheSplitterInTheMiddle()
        {
            Exec("INSERT INTO ms_sup_sl (sup_id, sup_name, sup_type) VALUES ('X-EXP9', 'EKSPEDISI', 'EXPEDITION')");
            Exec("INSERT INTO ms_sl_loc (loc_id, loc_name) VALUES ('X-A', 'A'), ('X-B', 'B')");
            Exec("INSERT INTO ms_sl_transport_loc (exp_id, loc_id_ori, loc_id_des) VALUES ('X-EXP9', 'X-A', 'X-B')");
            var f = Open(new Forms.frmMsSlTransportFee());
            var fee = Get<MWgridD>(f, "gridControlFee");
            // Focusing the seeded route makes the fee grid follow that route.
            Focus(Get<MWgridD>(f, "gridControlLoc"), "exp_id", "X-EXP9");
            Application.DoEvents();
            // Another user saves the same fee after the form has loaded: this save is refused and the row keeps the error.
            Exec("INSERT INTO ms_sl_transport_fee (exp_id, loc_id_ori, loc_id_des, grp_typ, kar_id, fee) VALUES ('X-EXP9', 'X-A', 'X-B', '', '', 5)");
            // Only fee is set, so the new row's route and empty type and body match the row
            // inserted just above, and its save must fail.
            AddRow(fee, "fee", 7m);
            Ok(fee);
            // Assert.Single requires exactly one shown message, and it must carry the database's
            // duplicate wording.
            Assert.Contains("Duplicate", Assert.Single(shown));
            // The form's private Validating handler is called directly: while the row keeps its
            // error it must show a message and set Cancel, so the fee grid keeps focus.
            var e = new CancelEventArgs();
            Assert.NotEmpty(Message(() => Call(f, "gridControlFee_Validating", fee, e)));
            Assert.True(e.Cancel);
            f.Width = 1000;
            // With the form 1000 pixels wide the splitter is expected at 520.
            Assert.Equal(520, Get<DevExpress.XtraEditors.SplitContainerControl>(f, "splitContainerControl1").SplitterPosition);
        }

        [Fact]
        public void BbnDomicile_AddsEditsDeletesWithTheRegenciesOfTheChosenProvinceAndRefreshes()
        {
            // Two regencies are seeded in X-JABAR and one in another province, so the regency list
            // can be checked against the chosen province.
            Exec("INSERT INTO sy_postcode (KODEPOS, KELURAHAN, KECAMATAN, KABUPATEN, PROPINSI, PREFIX) VALUES " +
                "('40111', 'BRAGA', 'SUMUR BANDUNG', 'BANDUNG', 'X-JABAR', 'Kota'), ('16111', 'PALEDANG', 'BOGOR TENGAH', 'BOGOR', 'X-JABAR', 'Kota'), " +
                "('60111', 'GUBENG', 'GUBENG', 'SURABAYA', 'JAWA TIMUR', 'Kota')");
            var f = Open(new Forms.frmMsSlDom());
            var grid = Get<sbm.BaseClasses.MWgridD>(f, "gridControlList");
            View(grid).AddNewRow();
            Set(grid, "dom_id", "D-BDG", "amt_fee", 350000m);
            Pick(grid, "propinsi", "propinsi", "X-JABAR");
            // After X-JABAR is chosen only BANDUNG and BOGOR are offered; SURABAYA, in JAWA TIMUR,
            // is not.
            Assert.Equal(new[] { "BANDUNG", "BOGOR" }, Offered(grid, "kabupaten", "kabupaten"));
            Pick(grid, "kabupaten", "kabupaten", "BANDUNG");
            Ok(grid);
            Assert.Empty(shown);
            var r = Db("SELECT propinsi, kabupaten, amt_fee FROM ms_sl_dom WHERE dom_id = 'D-BDG'").Rows[0];
            Assert.Equal("X-JABAR", r["propinsi"]); Assert.Equal("BANDUNG", r["kabupaten"]); Assert.Equal(350000m, r["amt_fee"]);
            // The saved D-BDG row is edited and cancelled, and the table must keep 350000.
            Undo(grid, "ms_sl_dom", "dom_id", "D-BDG", "amt_fee", 1m);
            // Refresh (the bar's button) reloads the rows.
            Exec("UPDATE ms_sl_dom SET amt_fee = 360000 WHERE dom_id = 'D-BDG'");
            // The refresh item is found in the bar by its caption, &Refresh, and pressed.
            Get<DevExpress.XtraBars.Bar>(f, "bar").ItemLinks.First(l => l.Item.Caption == "&Refresh").Item.PerformClick();
            Focus(grid, "dom_id", "D-BDG");
            Assert.Equal(360000m, View(grid).GetFocusedRowCellValue("amt_fee"));
            // A second domicile, D-SBY, goes through the full add, edit and delete while D-BDG
            // stays.
            AddEditDelete(grid, "ms_sl_dom", "dom_id", "D-SBY", "amt_fee", 400000m, "propinsi", "JAWA TIMUR", "kabupaten", "SURABAYA", "amt_fee", 300000m);
        }

        // ---- the list/detail forms (frmMasterDetail): Baru adds a row (InitNewRow), the detail editors fill it, Simpan saves ----

        static void Edit(Form f, params object[] editorValue)
        {
            // Arguments pair an editor name with its value, as Set does for grid fields; an odd
            // trailing element is ignored.
            for (int i = 0; i + 1 < editorValue.Length; i += 2)
            {
                var ed = Get<DevExpress.XtraEditors.BaseEdit>(f, (string)editorValue[i]);
                // The editor is focused before its value is set, as a user would enter it.
                ed.Focus();
                ed.EditValue = editorValue[i + 1];
                // Each binding writes the new value to its source straight away, so Save sees it
                // without waiting for the editor to lose focus.
                foreach (Binding b in ed.DataBindings) b.WriteValue();
            }
        }

        /// <summary>
        /// Each case gives a supplier kind and the Name and Text a ribbon item would give its form.
        /// </summary>
        [Theory]
        [InlineData("INTERNAL", "SUP-INT", "Supplier - Internal")]
        [InlineData("INSURANCE", "SUP-INS", "Asuransi")]
        [InlineData("EXPEDITION", "SUP-EXP", "Ekspedisi")]
        [InlineData("KAROSERI", "SUP-KAR", "Supplier - Karoseri")]
        [InlineData("OTHERS", "SUP-OTH", "Supplier - Others")]
        [InlineData("BBN", "SUP-BBN", "Pengurus BBN")]
        public void Supplier_AddsAndEditsASupplierOfItsKindAndListsOnlyThatKind(string kind, string name, string text)
        {
            // A supplier of another type is seeded, so the list check below shows that it is left
            // out; its id is passed as a parameter.
            Exec("INSERT INTO ms_sup_sl (sup_id, sup_name, sup_type) VALUES (@id, 'LAIN', 'NOT-" + kind + "')", "id", "N-" + kind);
            // IGNORE keeps the insert from failing when the TRUK row already exists, so the
            // transport lookup always has it.
            Exec("INSERT IGNORE INTO ms_sl_transport (transport) VALUES ('TRUK')");
            var f = Open(new Forms.frmMsSupplier(kind), name, text);
            // The fields of the kind: rates for insurers, the transport for expeditions, "KTB" for others.
            Func<string, bool> shows = item => Get<DevExpress.XtraLayout.LayoutControlItem>(f, item).Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            // The three rate items must all be shown for insurers, and not all of them for any
            // other kind.
            Assert.Equal(kind == "INSURANCE", shows("daratlayoutControlItem") && shows("lautlayoutControlItem") && shows("gandenganlayoutControlItem"));
            Assert.Equal(kind == "EXPEDITION", shows("transportlayoutControlItem"));
            Assert.Equal(kind == "OTHERS", shows("layoutControlItem5"));
            // btnInsert starts a new row, which the detail editors then fill.
            f.btnInsert.PerformClick();
            Edit(f, "sup_nameTextEdit", "PT " + kind + " JAYA", "cityTextEdit", "BANDUNG", "phoneTextEdit", "022-123");
            if (kind == "INSURANCE") Edit(f, "c_dec1SpinEdit", 1.25m, "c_dec2SpinEdit", 0.5m, "c_dec3SpinEdit", 0.75m);
            if (kind == "EXPEDITION") Edit(f, "transportLookUpEdit", "TRUK");
            // The check editor takes a byte, and the table is read back through Convert.ToInt32 so
            // its column type does not matter.
            if (kind == "OTHERS") Edit(f, "is_ktbCheckEdit", (byte)1);
            f.btnSave.PerformClick();
            Assert.Empty(shown);
            // The row is found by name because its sup_id is given by the form on save.
            var r = Db("SELECT sup_id, sup_type, city, c_dec1, transport, is_ktb FROM ms_sup_sl WHERE sup_name = @n", "n", "PT " + kind + " JAYA").Rows[0];
            Assert.Equal(kind, r["sup_type"]);
            Assert.Equal("BANDUNG", r["city"]);
            if (kind == "INSURANCE") Assert.Equal(1.25m, r["c_dec1"]);
            if (kind == "EXPEDITION") Assert.Equal("TRUK", r["transport"]);
            if (kind == "OTHERS") Assert.Equal(1, Convert.ToInt32(r["is_ktb"]));
            // The list holds this kind only; the saved row shows its key.
            var list = Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridViewList");
            // After the save the list's focused row is the new supplier.
            Assert.Equal(r["sup_id"], list.GetFocusedRowCellValue("sup_id"));
            f.btnRefresh.PerformClick();
            var types = Get<DataSets.mainDataSet>(f, "mainDataSet").MsSupSl.Rows.Cast<DataRow>().Select(x => x["sup_type"].ToString()).Distinct();
            // After a refresh the data set holds only suppliers of this kind, so the NOT- row
            // seeded above is not loaded.
            Assert.Equal(new[] { kind }, types);
            // The new supplier is focused again by its sup_id and opened with btnView before its
            // city is changed and saved.
            list.FocusedRowHandle = Enumerable.Range(0, list.RowCount).First(i => Equals(list.GetRowCellValue(i, "sup_id"), r["sup_id"]));
            f.btnView.PerformClick();
            Edit(f, "cityTextEdit", "CIMAHI");
            f.btnSave.PerformClick();
            Assert.Equal("CIMAHI", Value("SELECT city FROM ms_sup_sl WHERE sup_id = @id", "id", r["sup_id"]));
        }

        [Fact]
        public void Supplier_ShowsTheSuppliersOfTheKindWithASimilarNameWhileANewOneIsTyped()
        {
            // Only S-1 contains the text typed below; S-2 has the same type and must not be
            // listed.
            Exec("INSERT INTO ms_sup_sl (sup_id, sup_name, sup_type) VALUES ('S-1', 'CV SINAR 50% JAYA', 'KAROSERI'), ('S-2', 'CV BULAN', 'KAROSERI')");
            var f = Open(new Forms.frmMsSupplier("KAROSERI"), "SUP-KAR", "Supplier - Karoseri");
            var similar = Get<BindingSource>(f, "listMsCusSlBindingSource");
            f.btnInsert.PerformClick();
            var name = Get<DevExpress.XtraEditors.BaseEdit>(f, "sup_nameTextEdit");
            name.EditValue = "50% ";
            // The handler is called directly with the name editor as sender, after the text is set
            // without typing.
            Call(f, "cus_nameTextEdit_EditValueChanged", name, EventArgs.Empty);
            // The list behind listMsCusSlBindingSource is expected to hold S-1 alone.
            Assert.Equal(new[] { "S-1" }, similar.List.Cast<DataRowView>().Select(v => v["sup_id"].ToString()));
        }

        [Fact]
        public void Customer_AddsACustomerWhoseVillageFillsTheAddressOfItsProvinceAndListsItsCityAndSalesman()
        {
            Exec("INSERT INTO sy_postcode (KODEPOS, KELURAHAN, KECAMATAN, KABUPATEN, PROPINSI, PREFIX) VALUES " +
                "('40112', 'MERDEKA', 'SUMUR BANDUNG', 'BANDUNG', 'C-JAWA BARAT', 'Kota'), ('60112', 'KETABANG', 'GENTENG', 'SURABAYA', 'C-JAWA TIMUR', 'Kota')");
            Exec("INSERT INTO ms_cus_type (typ_id, typ_name) VALUES ('C-PRIB', 'PRIBADI')");
            Exec("INSERT INTO ms_sl_mkt (mkt_id, mkt_name, is_active) VALUES ('C-MKT', 'SITI AMINAH', 1)");
            var f = Open(new Forms.frmMsCustomer());
            f.btnInsert.PerformClick();
            // The salesman and customer type are seeded above; the address editors are left to the
            // province and village lookups below.
            Edit(f, "cus_nameTextEdit", "BUDI SANTOSO", "memoEdit1", "JL. MERDEKA 1", "phoneTextEdit", "0812", "mwGlueTypId", "C-PRIB",
                "genderComboBoxEdit", "Pria", "mwTextEdit3", "3273010101010001", "mkt_idLookUpEdit", "C-MKT");
            var prov = Get<DevExpress.XtraEditors.GridLookUpEdit>(f, "textEditPropinsi");
            prov.ShowPopup();
            var pv = prov.Properties.View;
            // Focusing the province's row and closing the popup accepts that province.
            pv.FocusedRowHandle = Enumerable.Range(0, pv.RowCount).First(i => Equals(pv.GetRowCellValue(i, "propinsi"), "C-JAWA BARAT"));
            prov.ClosePopup();
            var village = Get<DevExpress.XtraEditors.GridLookUpEdit>(f, "glueKelurahan");
            village.ShowPopup();
            var vv = village.Properties.View;
            // The village list holds only MERDEKA, the one village seeded under C-JAWA BARAT.
            Assert.Equal(new[] { "MERDEKA" }, Enumerable.Range(0, vv.RowCount).Select(i => vv.GetRowCellValue(i, "kelurahan").ToString()));
            vv.FocusedRowHandle = 0;
            village.ClosePopup();
            // Choosing the village fills the regency editor from its postcode row.
            Assert.Equal("BANDUNG", Get<DevExpress.XtraEditors.BaseEdit>(f, "textEditKabupaten").EditValue);
            f.btnSave.PerformClick();
            Assert.Empty(shown);
            var r = Db("SELECT propinsi, kabupaten, kabupaten_prefix, kecamatan, kelurahan, postcode, typ_id, ktp FROM ms_cus_sl WHERE cus_name = 'BUDI SANTOSO'").Rows[0];
            // ItemArray follows the SELECT's column order: province, regency, prefix, district,
            // village and postcode all come from the chosen village's postcode row.
            Assert.Equal(new object[] { "C-JAWA BARAT", "BANDUNG", "Kota", "SUMUR BANDUNG", "MERDEKA", "40112", "C-PRIB", "3273010101010001" }, r.ItemArray);
            // The list's Kota and Sales columns show the customer's regency and salesman.
            f.btnRefresh.PerformClick();
            var list = Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridViewList");
            Focus(list, "cus_name", "BUDI SANTOSO");
            // After a refresh the list's city column shows the regency and mkt_name_id shows the
            // salesman's name.
            Assert.Equal(new object[] { "BANDUNG", "SITI AMINAH" }, new[] { list.GetFocusedRowCellValue("city"), list.GetFocusedRowCellValue("mkt_name_id") });
        }

        [Fact]
        public void Salesman_AddsASalesmanWithHisLookupsAndEditsHim()
        {
            Exec("INSERT INTO ms_sl_spv (spv_id, spv_name) VALUES ('M-SPV', 'ANDI')");
            Exec("INSERT INTO ms_mkt_grd (grd_id, grd_type) VALUES ('M-GOLD', 'SALES')");
            Exec("INSERT INTO ms_outlet (outlet_id, outlet_name) VALUES ('M-OUT', 'OUTLET BARU')");
            var f = Open(new Forms.frmMsSlMkt());
            f.btnInsert.PerformClick();
            Edit(f, "mkt_nameTextEdit", "SITI", "spv_idLookUpEdit", "M-SPV", "grd_idLookUpEdit", "M-GOLD", "outlet_idGridLookUpEdit", "M-OUT",
                "statusComboBoxEdit", "TETAP", "pos_idComboBoxEdit", "SALES FORCE", "per_incSpinEdit", 1.5m, "is_activeCheckEdit", (byte)1);
            f.btnSave.PerformClick();
            Assert.Empty(shown);
            var r = Db("SELECT mkt_id, spv_id, grd_id, outlet_id, status, pos_id, per_inc, is_active FROM ms_sl_mkt WHERE mkt_name = 'SITI'").Rows[0];
            // Skip(1) passes over mkt_id, which the form gives on save, and Take(6) stops before
            // is_active, which is checked on its own through Convert.ToInt32.
            Assert.Equal(new object[] { "M-SPV", "M-GOLD", "M-OUT", "TETAP", "SALES FORCE", 1.5m }, r.ItemArray.Skip(1).Take(6).ToArray());
            Assert.Equal(1, Convert.ToInt32(r["is_active"]));
            // The saved salesman is still current, so this edit and save update the same row.
            Edit(f, "is_activeCheckEdit", (byte)0);
            f.btnSave.PerformClick();
            Assert.Equal(0, Convert.ToInt32(Value("SELECT is_active FROM ms_sl_mkt WHERE mkt_id = @id", "id", r["mkt_id"])));
        }

        [Fact]
        public void Car_ListsTheCarsAndShowsTheTransfersOfTheFocusedOneAndItsCostToThoseWithTheRight()
        {
            Exec("INSERT INTO ms_sl_car (cha_id, eng_id, status, amt_buy) VALUES ('K-CHA1', 'ENG1', 'STOCK', 200000000), ('K-CHA2', 'ENG2', 'STOCK', 190000000)");
            Exec("INSERT INTO sl_mut (mut_id, date, loc_id_ori, loc_id_des) VALUES ('K-MUT1', '2026-01-05', 'JKT', 'BDG')");
            // Only K-CHA1 has a transfer, which gives the two cars different transfer lists.
            Exec("INSERT INTO sl_mut_c (mut_id, cha_id, driver, fee) VALUES ('K-MUT1', 'K-CHA1', 'JONI', 150000)");
            var f = Open(new Forms.frmMsSlCar());
            var ds = Get<DataSets.mainDataSet>(f, "mainDataSet");
            // Both seeded cars are loaded when the form opens, found by their K- prefix.
            Assert.Equal(2, ds.MsSlCar.Rows.Cast<DataRow>().Count(r => r["cha_id"].ToString().StartsWith("K-")));
            // The price details page is expected to be visible for the user the tests run as.
            Assert.True(Get<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPageRincianHarga").PageVisible);
            var list = Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridViewList");
            list.FocusedRowHandle = Enumerable.Range(0, list.RowCount).First(i => Equals(list.GetRowCellValue(i, "cha_id"), "K-CHA1"));
            f.btnView.PerformClick();
            var tabs = Get<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1");
            tabs.SelectedTabPage = Get<DevExpress.XtraTab.XtraTabPage>(f, "xtraTabPage2");
            // Single requires exactly one transfer row for the focused car.
            var mut = ds.ListMsSlCarMut.Rows.Cast<DataRow>().Single();
            Assert.Equal("K-MUT1", mut["mut_id"]); Assert.Equal("JONI", mut["driver"]); Assert.Equal(150000m, mut["fee"]);
            list.FocusedRowHandle = Enumerable.Range(0, list.RowCount).First(i => Equals(list.GetRowCellValue(i, "cha_id"), "K-CHA2"));
            // Moving focus to K-CHA2, which has no transfers, must empty the list without pressing
            // View again.
            Assert.Empty(ds.ListMsSlCarMut.Rows);
        }

        [Fact]
        public void Customer_ShowsTheCustomersWithASimilarNameWhileANewOneIsTyped()
        {
            // Only C-1 contains the brackets typed below.
            Exec("INSERT INTO ms_cus_sl (cus_id, cus_name) VALUES ('C-1', 'TOKO [A] ABADI'), ('C-2', 'TOKO B')");
            var f = Open(new Forms.frmMsCustomer());
            f.btnInsert.PerformClick();
            var name = Get<DevExpress.XtraEditors.BaseEdit>(f, "cus_nameTextEdit");
            name.EditValue = "[A] ";
            Call(f, "cus_nameTextEdit_EditValueChanged", name, EventArgs.Empty);
            // The similar-name list holds only C-1.
            Assert.Equal(new[] { "C-1" }, Get<BindingSource>(f, "listMsCusSlBindingSource").List.Cast<DataRowView>().Select(v => v["cus_id"].ToString()));
        }

        /// <summary>
        /// Opens the popup, focuses the first row whose field equals value, then closes it to
        /// accept the row or cancels it to drop the choice; First throws if no row matches.
        /// </summary>
        static void Choose(DevExpress.XtraEditors.GridLookUpEdit glue, string field, object value, bool cancel = false)
        {
            glue.ShowPopup();
            var pv = glue.Properties.View;
            pv.FocusedRowHandle = Enumerable.Range(0, pv.RowCount).First(i => Equals(pv.GetRowCellValue(i, field), value));
            if (cancel) glue.CancelPopup(); else glue.ClosePopup();
        }

        [Fact]
        public void Customer_EscInTheVillageListKeepsTheAddressOfTheChosenVillage()
        {
            Exec("INSERT INTO sy_postcode (KODEPOS, KELURAHAN, KECAMATAN, KABUPATEN, PROPINSI, PREFIX) VALUES " +
                "('50111', 'E-SATU', 'KEC SATU', 'KAB SATU', 'E-PROV', 'Kab.'), ('50112', 'E-DUA', 'KEC DUA', 'KAB DUA', 'E-PROV', 'Kota')");
            var f = Open(new Forms.frmMsCustomer());
            f.btnInsert.PerformClick();
            // Choosing the province first loads the villages of E-PROV into the village list.
            Choose(Get<DevExpress.XtraEditors.GridLookUpEdit>(f, "textEditPropinsi"), "propinsi", "E-PROV");
            var village = Get<DevExpress.XtraEditors.GridLookUpEdit>(f, "glueKelurahan");
            Choose(village, "kelurahan", "E-SATU");
            Assert.Equal("KEC SATU", Get<DevExpress.XtraEditors.BaseEdit>(f, "textEditKecamatan").EditValue);
            // The popup is closed with cancel after E-DUA is focused, which must leave the earlier
            // choice in place.
            Choose(village, "kelurahan", "E-DUA", cancel: true);
            Assert.Equal("E-SATU", village.EditValue);
            Assert.Equal("KEC SATU", Get<DevExpress.XtraEditors.BaseEdit>(f, "textEditKecamatan").EditValue);
            // The postcode and district are still those of E-SATU.
            Assert.Equal("50111", Get<DevExpress.XtraEditors.BaseEdit>(f, "textEditPostcode").EditValue);
        }

        [Fact]
        public void Salesman_UndoDropsAnEditAndDeleteRemovesHim()
        {
            var f = Open(new Forms.frmMsSlMkt());
            f.btnInsert.PerformClick();
            // A salesman is saved with status MAGANG, so there is a saved value for the undo to
            // restore.
            Edit(f, "mkt_nameTextEdit", "JOKO", "statusComboBoxEdit", "MAGANG");
            f.btnSave.PerformClick();
            // The id given on save is read back so the delete can be checked by key.
            var id = Value("SELECT mkt_id FROM ms_sl_mkt WHERE mkt_name = 'JOKO'");
            Edit(f, "statusComboBoxEdit", "TETAP");
            // Message answers the confirmation with Yes and returns its text, which must be the
            // undo prompt.
            Assert.Equal("Batalkan perubahan?", Message(() => f.btnUndo.PerformClick(), DialogResult.Yes));
            // The current row of the binding source holds the saved status again after the undo.
            Assert.Equal("MAGANG", ((DataRowView)Get<BindingSource>(f, "msSlMktBindingSource").Current)["status"]);
            // The delete prompt is answered with Yes, and the row must then be gone from the
            // table.
            Assert.Equal("Hapus data ini?", Message(() => f.btnDelete.PerformClick(), DialogResult.Yes));
            Assert.Equal(0L, Value("SELECT COUNT(*) FROM ms_sl_mkt WHERE mkt_id = @id", "id", id));
        }
    }
}
