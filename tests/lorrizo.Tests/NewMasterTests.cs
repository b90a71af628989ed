/*
 * Drives the master forms through their grids the way a user would, and checks each effect in the
 * database. Open builds a form by reflection from its name and optional constructor argument.
 * Values turns "field=value" text into values typed by the grid's bound DataTable; Set writes them
 * into the grid and AssertSaved compares them with the stored row, so both sides are compared as
 * the same type. Each test keeps a fixed order (add, save, edit, save, delete) and expects shown
 * to stay empty after every step.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using sybevan.BaseClasses;
using Xunit;
using static lorrizo.Tests.Reach;

namespace lorrizo.Tests
{
    /// <summary>The master forms written for the ribbon (frmMsGrid), opened as the ribbon opens them and driven in their grids.</summary>
    public class NewMasterTests : MdiFormTests
    {
        /// <summary>As the ribbon: new form(args), an MDI child of the main window, Name set where the ribbon sets it, shown.</summary>
        static Form Open(string form, string arg, string name)
        {
            // The throwing overload of GetType makes a misspelt form name fail at once instead of
            // handing null to Activator. Forms are looked up in the assembly that holds frmMsGrid,
            // under lorrizo.Forms.
            Type t = typeof(Forms.frmMsGrid).Assembly.GetType("lorrizo.Forms." + form, true);
            // A null arg picks the parameterless constructor; otherwise Activator must find a
            // constructor that takes one string, e.g. frmMsMktGrd with "SALES".
            var f = (Form)Activator.CreateInstance(t, arg == null ? new object[0] : new object[] { arg });
            // Only a form opened with an argument is renamed, as frmMsMktGrd becomes frmGradeSales
            // or frmGradeSpv. Every other form keeps the Name it gives itself, and the assert
            // below checks that Name against the expected one.
            if (arg != null) f.Name = name;
            Show(f);
            Assert.Equal(name, f.Name);
            return f;
        }

        /// <summary>"field=value;…" typed as the grid table's columns.</summary>
        static (string, object)[] Values(MWgridD grid, string fieldValues)
        {
            // The grid must be bound through a BindingSource over a DataView, or these casts
            // throw; the DataTable underneath supplies each column's type.
            var table = ((DataView)((BindingSource)grid.DataSource).List).Table;
            // Empty entries are dropped, so "" yields no pairs and a trailing ";" does no harm.
            // Each text is converted with the invariant culture to its column's type, so
            // "250000000" for a numeric column parses the same on any machine. A field the table
            // lacks gives a null column and throws.
            return fieldValues.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(fv => fv.Split('='))
                .Select(fv => (fv[0], Convert.ChangeType(fv[1], table.Columns[fv[0]].DataType, System.Globalization.CultureInfo.InvariantCulture))).ToArray();
        }

        static void Set(MWgridD grid, string fieldValues)
        {
            // Values go into the focused row in the order given, so a key placed first is set
            // before the other fields.
            foreach (var (f, v) in Values(grid, fieldValues)) View(grid).SetFocusedRowCellValue(f, v);
        }

        /// <summary>The table's row whose key is id holds the values.</summary>
        static void AssertSaved(MWgridD grid, string table, string key, string id, string fieldValues)
        {
            // Table and key names are joined into the SQL as text, while the id goes in as a
            // parameter; exactly one row must match.
            var rows = Db("SELECT * FROM " + table + " WHERE " + key + " = @id", "id", id).Rows;
            Assert.Equal(1, rows.Count);
            // The stored value is converted to the expected value's type first, so a column the
            // driver returns as another type still compares equal.
            foreach (var (f, v) in Values(grid, fieldValues)) Assert.Equal(v, Convert.ChangeType(rows[0][f], v.GetType()));
        }

        /// <summary>
        /// Each row gives the form, its constructor argument or null, the Name it must end with,
        /// its table and key column, the new key, the extra fields typed at insert and one edit.
        /// Both grade rows open the same form and differ only by argument and Name.
        /// </summary>
        [Theory]
        [InlineData("frmMsCusJob", null, "frmMsCusJob", "ms_cus_job", "job_id", "T-JOB", "", "job_id=T-JOB2")]
        [InlineData("frmMsCusArea", null, "frmMsCusArea", "ms_cus_area", "area", "T-AREA", "", "area=T-AREA2")]
        [InlineData("frmMsMktGroup", null, "frmMsMktGroup", "ms_mkt_group", "gru_id", "T-GRU", "", "gru_id=T-GRU2")]
        [InlineData("frmMsMktGrd", "SALES", "frmGradeSales", "ms_mkt_grd", "grd_id", "T-GOLD", "", "grd_id=T-SILVER")]
        [InlineData("frmMsMktGrd", "SUPERVISOR", "frmGradeSpv", "ms_mkt_grd", "grd_id", "T-SPV1", "", "grd_id=T-SPV2")]
        [InlineData("frmMsMktPos", null, "frmMsMktPos", "ms_mkt_pos", "pos_id", "T-POS", "", "pos_id=T-POS2")]
        [InlineData("frmMsSlSpv", null, "frmMsSlSpv", "ms_sl_spv", "spv_id", "T-SPV", "spv_name=ANDI;address=JL. MAWAR 1", "spv_name=ANDI S")]
        [InlineData("frmMsSlMgr", null, "frmMsSlMgr", "ms_sl_mgr", "mgr_id", "T-MGR", "mgr_name=BUDI", "mgr_name=BUDI H")]
        [InlineData("frmMsSlLeasing", null, "frmMsSlLeasing", "ms_sl_leasing", "lsg_id", "T-LSG", "lsg_name=PT LEASING", "lsg_name=PT LEASING TBK")]
        [InlineData("frmMsSlTransport", null, "frmMsSlTransport", "ms_sl_transport", "transport", "T-TRUK", "", "transport=T-KAPAL")]
        [InlineData("frmMsSlColor", null, "frmMsSlColor", "ms_sl_color", "col_id", "T-W", "col_name1=PUTIH;col_name2=WHITE;col_name_c=SUPER WHITE", "col_name1=PUTIH SUSU")]
        [InlineData("frmMsSlPrice", null, "frmMsSlPrice", "ms_sl_price", "typ_id", "T-TYP", "kar_id=BOX;kar_spc_id=ALU;price_off=250000000;price_on=265000000", "price_on=266000000")]
        [InlineData("frmMsSlPk", null, "frmMsSlPk", "ms_sl_pk", "no_pk", "T-PK1", "grp_id=CV;dealer=D01;oc_type=REGULER;date=2026-01-05;year=2026;tc_id=TC1;qty_request=5;qty=4;sp_name=SP SATU;status=OPEN", "qty=5")]
        [InlineData("frmMsSlKarSpc", null, "frmMsSlKarSpc", "ms_sl_kar_spc", "kar_spc_id", "T-SPC", "kar_id=BOX;remark=ALUMINIUM", "remark=BESI")]
        [InlineData("frmMsSlPrg", null, "frmMsSlPrg", "ms_sl_prg", "prg_id", "T-PRG", "prg_name=PROGRAM LEBARAN", "prg_name=PROGRAM NATAL")]
        [InlineData("frmMsSlGif", null, "frmMsSlGif", "ms_sl_gif", "gif_id", "T-GIF", "gif_name=PAYUNG", "gif_name=JAM DINDING")]
        [InlineData("frmMsSlKwiPayFor", null, "frmMsSlKwiPayFor", "ms_sl_kwi_pay_for", "pay_for", "T-PANJAR", "", "pay_for=T-PELUNASAN")]
        [InlineData("frmMsSlHon", null, "frmMsSlHon", "ms_sl_hon", "hon_id", "T-HON", "hon_name=HONOR MEDIATOR;amt=500000", "amt=750000")]
        [InlineData("frmMsSlCarBbn", null, "frmMsSlCarBbn", "ms_sl_car_bbn", "cha_id", "T-CHA1", "amt_bbn=3500000;remark=BBN JAKARTA", "amt_bbn=3600000")]
        [InlineData("frmMsOutlet", null, "frmMsOutlet", "ms_outlet", "outlet_id", "T-OUT", "outlet_name=OUTLET SATU", "outlet_name=OUTLET DUA")]
        public void Master_AddsSavesEditsAndDeletesARow(string form, string arg, string name, string table, string key, string id, string fields, string edit)
        {
            var f = Open(form, arg, name);
            var grid = Get<MWgridD>(f, "gridControlList");
            View(grid).AddNewRow();
            // With no extra fields this is e.g. "job_id=T-JOB;", which Values reads as the key
            // alone.
            Set(grid, key + "=" + id + ";" + fields);
            Ok(grid);
            Assert.Empty(shown);
            // Only the extra fields are compared; with none, the check is just that one row holds
            // the key.
            AssertSaved(grid, table, key, id, fields);
            // For the grade form, the constructor argument must be stored as the row's grd_type.
            if (arg != null) Assert.Equal(arg, Db("SELECT grd_type FROM ms_mkt_grd WHERE grd_id = @id", "id", id).Rows[0][0]);
            // An edit is saved; a changed key moves the row.
            Focus(grid, key, id);
            Set(grid, edit);
            Ok(grid);
            Assert.Empty(shown);
            // When the edit changes the key, the row is looked up under the new one: key "grd_id"
            // and edit "grd_id=T-SILVER" give "T-SILVER". An edit of another field leaves id as it
            // was.
            if (edit.StartsWith(key + "=")) id = edit.Substring(key.Length + 1);
            AssertSaved(grid, table, key, id, edit);
            Focus(grid, key, id);
            Remove(grid);
            Assert.Empty(shown);
            // COUNT(*) is compared as a long, so a row left behind fails the test.
            Assert.Equal(0L, Db("SELECT COUNT(*) FROM " + table + " WHERE " + key + " = @id", "id", id).Rows[0][0]);
        }

        /// <summary>
        /// Signing in and seeding one grade of each kind happen before the form opens, so its list
        /// loads with both present.
        /// </summary>
        [Fact]
        public void Grade_ListsOnlyTheGradesOfItsKind()
        {
            LoginSession.SignIn();
            Db("INSERT INTO ms_mkt_grd (grd_id, grd_type) VALUES ('G-S', 'SALES'), ('G-V', 'SUPERVISOR')");
            var grid = Get<MWgridD>(Open("frmMsMktGrd", "SUPERVISOR", "frmGradeSpv"), "gridControlList");
            // Distinct over every row's grd_type must leave exactly SUPERVISOR. An empty list
            // fails too, so the supervisor grade must be listed.
            var kinds = Enumerable.Range(0, View(grid).RowCount).Select(i => View(grid).GetRowCellValue(i, "grd_type")).Distinct();
            Assert.Equal(new object[] { "SUPERVISOR" }, kinds);
        }

        /// <summary>
        /// One row is saved, an edit of it is cancelled, then a second row with the same key is
        /// added. The duplicate is judged against the name as saved.
        /// </summary>
        [Fact]
        public void Leasing_UndoDropsAnEditAndADuplicateKeyIsRefusedWithItsMessage()
        {
            var grid = Get<MWgridD>(Open("frmMsSlLeasing", null, "frmMsSlLeasing"), "gridControlList");
            View(grid).AddNewRow();
            Set(grid, "lsg_id=U-LSG;lsg_name=PT SATU");
            Ok(grid);
            Focus(grid, "lsg_id", "U-LSG");
            Set(grid, "lsg_name=PT LAIN");
            Cancel(grid);
            Focus(grid, "lsg_id", "U-LSG");
            Assert.Equal("PT SATU", View(grid).GetFocusedRowCellValue("lsg_name"));
            View(grid).AddNewRow();
            Set(grid, "lsg_id=U-LSG;lsg_name=PT KEMBAR");
            Ok(grid);
            // Exactly one message must be collected, containing the text the form shows for a key
            // that already exists.
            Assert.Contains("Data sudah ada", shown.Single());
            Assert.Equal("PT SATU", Db("SELECT lsg_name FROM ms_sl_leasing WHERE lsg_id = 'U-LSG'").Rows[0][0]);
        }

        /// <summary>
        /// Gifts are entered in a second grid for the programme focused in the first, so the
        /// programme is saved and focused before any gift is added. Renaming the programme must
        /// carry both gift rows to the new key, and deleting it must remove them.
        /// </summary>
        [Fact]
        public void Programme_SavesTheGiftsOfTheFocusedProgrammeWhichFollowItsRenameAndGoWithItsDelete()
        {
            LoginSession.SignIn();
            Db("INSERT INTO ms_sl_gif (gif_id, gif_name) VALUES ('P-PAY', 'PAYUNG'), ('P-JAM', 'JAM')");
            var f = Open("frmMsSlPrg", null, "frmMsSlPrg");
            var grid = Get<MWgridD>(f, "gridControlList");
            var gifts = Get<MWgridD>(f, "gridControlGif");
            View(grid).AddNewRow();
            Set(grid, "prg_id=P-PRG;prg_name=PROGRAM HADIAH");
            Ok(grid);
            Focus(grid, "prg_id", "P-PRG");
            View(gifts).AddNewRow();
            Pick(gifts, "gif_id", "gif_id", "P-PAY");
            Set(gifts, "qty=2");
            Ok(gifts);
            View(gifts).AddNewRow();
            Set(gifts, "gif_id=P-JAM;qty=1");
            Ok(gifts);
            Assert.Empty(shown);
            var rows = Db("SELECT gif_id, qty FROM ms_sl_prg_gif WHERE prg_id = 'P-PRG' ORDER BY gif_id").Rows.Cast<DataRow>();
            // Ordered by gif_id, P-JAM sorts before P-PAY, which fixes this sequence.
            Assert.Equal(new[] { "P-JAM:1", "P-PAY:2" }, rows.Select(r => r[0] + ":" + r[1]));
            Focus(grid, "prg_id", "P-PRG");
            Set(grid, "prg_id=P-PRG2");
            Ok(grid);
            Assert.Empty(shown);
            Assert.Equal(2L, Db("SELECT COUNT(*) FROM ms_sl_prg_gif WHERE prg_id = 'P-PRG2'").Rows[0][0]);
            Focus(grid, "prg_id", "P-PRG2");
            Remove(grid);
            Assert.Empty(shown);
            // The LIKE pattern covers both the old and the renamed key, so no gift row may remain
            // under either.
            Assert.Equal(0L, Db("SELECT COUNT(*) FROM ms_sl_prg_gif WHERE prg_id LIKE 'P-PRG%'").Rows[0][0]);
        }
    }
}
