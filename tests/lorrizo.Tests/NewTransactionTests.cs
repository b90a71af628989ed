/*
 * Opens the transaction and control forms by reflection with no arguments and drives their grids
 * and buttons, checking each effect in the database or in the printed text. The document tests
 * type values through the grid's bound DataTable and commit them with the navigator's EndEdit
 * button. They then find the saved row again through the last value that stayed a string. The line
 * tests first save a header and focus it, then add a line in a second grid, which must carry that
 * header's id. Messages the forms raise are collected in shown, which most steps expect to stay
 * empty.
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
    /// <summary>The transaction and control forms written for the ribbon (frmSlTable), opened as the ribbon opens them.</summary>
    public class NewTransactionTests : MdiFormTests
    {
        /// <summary>As the ribbon: new form(), an MDI child of the main window, shown; its Name is the one the ribbon checks.</summary>
        static Form Open(string form)
        {
            // No constructor argument and no renaming here: the Name the form gives itself must be
            // its own class name.
            var f = Show((Form)Activator.CreateInstance(typeof(Forms.frmMsGrid).Assembly.GetType("lorrizo.Forms." + form, true)));
            Assert.Equal(form, f.Name);
            return f;
        }

        /// <summary>
        /// Each row gives the form, the table it saves to and the values typed into a new row; the
        /// field used to find the row again is chosen from these values at run time.
        /// </summary>
        [Theory]
        [InlineData("frmSlGifRec", "sl_gif_rec", "date=2026-03-01;sup_id=T-SUP;remark=T-GREC")]
        [InlineData("frmSlGifAdj", "sl_gif_adj", "date=2026-03-02;remark=T-GADJ")]
        [InlineData("frmSlGifSp", "sl_gif_sp", "date=2026-03-03;remark=T-GSP")]
        [InlineData("frmSlGifSt", "sl_gif_st", "date=2026-03-04;remark=T-GST")]
        [InlineData("frmSlGifMi", "sl_gif_mi", "date=2026-03-05;remark=T-GMI")]
        [InlineData("frmSlPp", "sl_pp", "date=2026-03-06;cus_id=T-CUS;pk_id=T-PK;remark=T-PP")]
        [InlineData("frmSlAk", "sl_ak", "date=2026-03-07;remark=T-AK")]
        [InlineData("frmSlBpkb", "sl_bpkb", "date=2026-03-08;remark=T-BPKB")]
        [InlineData("frmSlDo", "sl_do", "date=2026-03-09;pk_id=T-PK;cha_id=T-CHA;amt=1500000;remark=T-DO")]
        [InlineData("frmSlKaroseri", "sl_karoseri", "date=2026-03-10;sup_id=T-SUP;cha_id=T-CHA;kar_id=BOX;amt=25000000;remark=T-BKA")]
        [InlineData("frmSlGet", "sl_get", "date=2026-03-11;loc_id_ori=A;loc_id_des=B;transport=TRUK;remark=T-GET")]
        [InlineData("frmMsSlCarPark", "ms_sl_car_park", "cha_id=T-PARK;park_days=3;park_fee=150000")]
        [InlineData("frmSlIncentive", "ms_sal_inc", "grd_id=T-GRD;pos_id=T-POS;amt_inc=100000")]
        public void Document_AddsARowThatIsSavedAndUndoDropsAnEdit(string form, string dbTable, string fieldValues)
        {
            var grid = Get<MWgridD>(Open(form), "gridControlList");
            var view = (GridView)grid.MainView;
            var table = ((DataView)((BindingSource)grid.DataSource).List).Table;
            // Empty entries are kept here, so every row's text must have no empty part between
            // semicolons, or fv[1] throws. Values are converted to column types with the invariant
            // culture.
            var values = fieldValues.Split(';').Select(fv => fv.Split('='))
                .Select(fv => (f: fv[0], v: Convert.ChangeType(fv[1], table.Columns[fv[0]].DataType, System.Globalization.CultureInfo.InvariantCulture))).ToArray();
            view.AddNewRow();
            foreach (var (f, v) in values) view.SetFocusedRowCellValue(f, v);
            // Clicking the navigator's EndEdit button commits the new row as a user would; the
            // save to the table is left to the form.
            grid.EmbeddedNavigator.PerformClick(grid.EmbeddedNavigator.Buttons.EndEdit);
            Assert.Empty(shown);
            // The last value that is still a string after conversion names the lookup field. For
            // the frmSlGifRec row, remark "T-GREC" comes last, so the row is found by remark. A
            // row with no string value makes Last throw.
            var (kf, kv) = values.Last(x => x.v is string);
            var rows = Db("SELECT * FROM " + dbTable + " WHERE " + kf + " = @id", "id", kv).Rows;
            Assert.Equal(1, rows.Count);
            // Stored values are converted to the expected value's type before comparing.
            foreach (var (f, v) in values) Assert.Equal(v, Convert.ChangeType(rows[0][f], v.GetType()));
            // Undo: an edit cancelled is not kept.
            var row = table.Rows.Cast<DataRow>().Single(r => Equals(r[kf], kv));
            // First throws if the saved row is not among the grid's rows.
            view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(i => Equals(view.GetRowCellValue(i, kf), kv));
            // The lookup field itself is changed, e.g. "T-GREC" to "T-GRECX", so a kept edit would
            // show both in the DataRow and in the query below.
            view.SetFocusedRowCellValue(kf, kv + "X");
            grid.EmbeddedNavigator.PerformClick(grid.EmbeddedNavigator.Buttons.CancelEdit);
            // CancelEdit must restore the old value in the DataRow, and the table must still hold
            // exactly one row under it.
            Assert.Equal(kv, row[kf]);
            Assert.Equal(1, Db("SELECT * FROM " + dbTable + " WHERE " + kf + " = @id", "id", kv).Rows.Count);
        }

        /// <summary>
        /// A gross amount is split into base and tax at 11%: 22,200,000 = 20,000,000 × 1.11, giving
        /// base 20,000,000 and tax 2,200,000. Changing the amount on the still focused row to
        /// 11,100,000 must recompute both on the second save, to 10,000,000 and 1,100,000.
        /// </summary>
        [Fact]
        public void Karoseri_SavesTheVatInItsAmount_AndAgainWhenTheAmountChanges()
        {
            var grid = Get<MWgridD>(Open("frmSlKaroseri"), "gridControlList");
            var view = View(grid);
            view.AddNewRow();
            view.SetFocusedRowCellValue("cha_id", "T-CHA-BKA");
            view.SetFocusedRowCellValue("amt", 22200000m);
            Ok(grid);
            const string sql = "SELECT per_ppn, amt_dpp, amt_tax FROM sl_karoseri WHERE cha_id = 'T-CHA-BKA'";
            Assert.Equal(new object[] { 11m, 20000000m, 2200000m }, Db(sql).Rows[0].ItemArray);
            view.SetFocusedRowCellValue("amt", 11100000m);
            Ok(grid);
            Assert.Empty(shown);
            Assert.Equal(new object[] { 11m, 10000000m, 1100000m }, Db(sql).Rows[0].ItemArray);
        }

        /// <summary>
        /// Each row seeds two records with different values, so the filter has something to
        /// exclude. The first record must be listed before filtering and be the only row left after
        /// it.
        /// </summary>
        [Theory]
        [InlineData("frmSlOcControl", "INSERT INTO ms_sl_car (cha_id, year) VALUES ('T-OCC1', 2026), ('T-OCC2', 2025)", "cha_id", "T-OCC1")]
        [InlineData("frmSlMutTimeline", "INSERT INTO sl_mut (mut_id, mut_type, loc_id_ori, loc_id_des) VALUES ('T-MUT1', 'MUTASI', 'A', 'B'), ('T-MUT2', 'MUTASI', 'B', 'C')", "mut_id", "T-MUT1")]
        [InlineData("frmSlPys", "INSERT INTO sl_po_pay (pys_id, po_id, amt_pay, date) VALUES ('T-PYS1', 'T-PO1', 1000, '2026-03-01'), ('T-PYS2', 'T-PO2', 2000, '2026-03-02')", "pys_id", "T-PYS1")]
        public void Control_ListsTheRowsAndFilters(string form, string insert, string field, string value)
        {
            Db(insert);
            var view = View(Get<MWgridD>(Open(form), "gridControlList"));
            Assert.Contains(value, Enumerable.Range(0, view.RowCount).Select(i => view.GetRowCellValue(i, field)));
            // The filter compares the field with the value as text, e.g. [cha_id] = 'T-OCC1'.
            view.ActiveFilterString = "[" + field + "] = '" + value + "'";
            Assert.Equal(new object[] { value }, Enumerable.Range(0, view.RowCount).Select(i => view.GetRowCellValue(i, field)).ToArray());
        }

        /// <summary>
        /// The DO is linked to a receipt for 1,250,000 of the receipt's 2,000,000. The note must
        /// show the link's amount, with thousands separators, next to the receipt's pri_id.
        /// </summary>
        [Fact]
        public void Do_PrintsTheReceiptsOfTheFocusedDo()
        {
            LoginSession.SignIn();
            Db("INSERT INTO sl_do (do_id, date) VALUES ('T-DOP', '2026-03-20'); INSERT INTO sl_kwi (kwi_id, pri_id, amt, date) VALUES ('T-KWP', 'T-PRI-DOP', 2000000, '2026-03-19');"
                + " INSERT INTO sl_do_kwi (do_id, kwi_id, amt) VALUES ('T-DOP', 'T-KWP', 1250000)");
            var f = Open("frmSlDo");
            var view = (GridView)Get<MWgridD>(f, "gridControlList").MainView;
            view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(i => Equals(view.GetRowCellValue(i, "do_id"), "T-DOP"));
            // Controls.Find searches nested containers, and exactly one SimpleButton named
            // btnPrint must be found.
            f.Controls.Find("btnPrint", true).OfType<DevExpress.XtraEditors.SimpleButton>().Single().PerformClick();
            // The lines of the last report built are joined so the asserts can find text anywhere
            // in it.
            string doc = string.Join("\n", DevExpress.XtraReports.UI.XtraReport.LastDocumentLines);
            Assert.Contains("T-PRI-DOP", doc);
            Assert.Contains("1,250,000", doc);
        }

        /// <summary>
        /// Seeds an order for two cars worth 100,000,000 and one car linked to it, in stock with
        /// status OK. Saving a DO for that car must mark it delivered and count it on the order;
        /// deleting the DO must undo both.
        /// </summary>
        [Fact]
        public void Do_DeliversItsCarAndCountsItOnTheOrder_AndDeletingItUndoesBoth()
        {
            Db("INSERT INTO sl_pk (pk_id, qty, amt_off) VALUES ('T-PKD', 2, 100000000); INSERT INTO ms_sl_car (cha_id, pk_id, status, is_stock) VALUES ('T-CHD', 'T-PKD', 'OK', 1)");
            var grid = Get<MWgridD>(Open("frmSlDo"), "gridControlList");
            View(grid).AddNewRow();
            View(grid).SetFocusedRowCellValue("date", new DateTime(2026, 3, 22));
            View(grid).SetFocusedRowCellValue("pk_id", "T-PKD");
            View(grid).SetFocusedRowCellValue("cha_id", "T-CHD");
            Ok(grid);
            Assert.Empty(shown);
            // The DO id is given by the form when it saves, so it is read back from the grid.
            string id = (string)View(grid).GetFocusedRowCellValue("do_id");
            // Joins the car's DO fields with the order's delivered count and amount. Each table is
            // filtered to one row, so the join without a condition yields one row. DBNull joins as
            // empty text, and dates and decimals format with the current culture, so the expected
            // text assumes '.' as decimal separator.
            Func<string> car = () => string.Join(";", Db("SELECT c.do_id, c.date_do_id, c.status, c.is_stock, k.qty_do, k.amt_do FROM ms_sl_car c, sl_pk k WHERE c.cha_id = 'T-CHD' AND k.pk_id = 'T-PKD'").Rows[0].ItemArray);
            // After saving, the car carries the DO id and its date, status DO and is_stock 0. The
            // order shows one car delivered for its 100,000,000.
            Assert.Equal(id + ";" + new DateTime(2026, 3, 22) + ";DO;0;1.00;100000000.00", car());
            Focus(grid, "do_id", id);
            Remove(grid);
            Assert.Empty(shown);
            // After deleting, the car's DO fields are empty, its status is OK and it is back in
            // stock, and the order's counts are zero.
            Assert.Equal(";;OK;1;0.00;0.00", car());
        }

        /// <summary>
        /// The first validation must record the flag, the signed-in user's id and a date; a second
        /// attempt on the same row must be refused with a message.
        /// </summary>
        [Fact]
        public void Get_ValidatesThePickUpOnceAndRefusesTheSecondTime()
        {
            LoginSession.SignIn();
            Db("INSERT INTO sl_get (get_id, date, loc_id_ori, loc_id_des) VALUES ('T-GETV', '2026-03-21', 'A', 'B')");
            var f = Open("frmSlGet");
            var view = (GridView)Get<MWgridD>(f, "gridControlList").MainView;
            var validate = f.Controls.Find("btnValidate", true).OfType<DevExpress.XtraEditors.SimpleButton>().Single();
            view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(i => Equals(view.GetRowCellValue(i, "get_id"), "T-GETV"));
            validate.PerformClick();
            Assert.Empty(shown);
            var row = Db("SELECT is_validate, valid_use_id, valid_date FROM sl_get WHERE get_id = 'T-GETV'").Rows[0];
            Assert.Equal(1, Convert.ToInt32(row["is_validate"]));
            Assert.Equal(sybevan._system.UserId, row["valid_use_id"]);
            Assert.NotEqual(DBNull.Value, row["valid_date"]);
            // The row is found again by key rather than by its old handle, and the grid must
            // already show is_validate as 1 before the second click.
            view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(i => Equals(view.GetRowCellValue(i, "get_id"), "T-GETV"));
            Assert.Equal(1, Convert.ToInt32(view.GetFocusedRowCellValue("is_validate")));
            validate.PerformClick();
            // Pending messages are processed before shown is read, so the refusal raised by the
            // click is in it.
            Application.DoEvents();
            Assert.Contains("sudah divalidasi", shown.Single());
        }

        /// <summary>
        /// Each row names the form, the header's key column, the line table and the line values.
        /// The header is saved with a remark only; the line is added in gridControlLines and must
        /// be stored under the header's id.
        /// </summary>
        [Theory]
        [InlineData("frmSlGifRec", "gif_rec_id", "sl_gif_rec_c", "gif_id=T-PAYUNG;qty=4")]
        [InlineData("frmSlGifAdj", "gif_adj_id", "sl_gif_adj_c", "gif_id=T-PAYUNG;qty=2")]
        [InlineData("frmSlGifSp", "gif_sp_id", "sl_gif_sp_c", "gif_id=T-PAYUNG;qty=3")]
        [InlineData("frmSlGifSt", "gif_st_id", "sl_gif_st_c", "gif_id=T-PAYUNG;qty=5")]
        [InlineData("frmSlGifMi", "gif_mi_id", "sl_gif_mi_c", "gif_id=T-PAYUNG;qty=1")]
        [InlineData("frmSlAk", "ak_id", "sl_ak_c", "cha_id=T-CHA-AK")]
        [InlineData("frmSlBpkb", "bpkb_id", "sl_bpkb_c", "cha_id=T-CHA-BPKB")]
        public void Document_SavesTheLinesOfTheFocusedDocument(string form, string key, string dbLines, string fieldValues)
        {
            var f = Open(form);
            var grid = Get<MWgridD>(f, "gridControlList");
            var view = (GridView)grid.MainView;
            view.AddNewRow();
            view.SetFocusedRowCellValue("remark", "T-LINES");
            grid.EmbeddedNavigator.PerformClick(grid.EmbeddedNavigator.Buttons.EndEdit);
            Assert.Empty(shown);
            // The new header is focused by its remark, and pending messages are processed before
            // its id is read. The id must have been given on save, so it cannot be empty.
            view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(i => Equals(view.GetRowCellValue(i, "remark"), "T-LINES"));
            Application.DoEvents();
            string id = (string)view.GetFocusedRowCellValue(key);
            Assert.False(string.IsNullOrEmpty(id));
            var lines = (MWgridD)f.Controls.Find("gridControlLines", true).Single();
            var lv = (GridView)lines.MainView;
            var table = ((DataView)((BindingSource)lines.DataSource).List).Table;
            lv.AddNewRow();
            var values = fieldValues.Split(';').Select(fv => fv.Split('='))
                .Select(fv => (f: fv[0], v: Convert.ChangeType(fv[1], table.Columns[fv[0]].DataType, System.Globalization.CultureInfo.InvariantCulture))).ToArray();
            foreach (var (fl, v) in values) lv.SetFocusedRowCellValue(fl, v);
            lines.EmbeddedNavigator.PerformClick(lines.EmbeddedNavigator.Buttons.EndEdit);
            Assert.Empty(shown);
            // Exactly one line row must carry that header id.
            var rows = Db("SELECT * FROM " + dbLines + " WHERE " + key + " = @id", "id", id).Rows;
            Assert.Equal(1, rows.Count);
            foreach (var (fl, v) in values) Assert.Equal(v, Convert.ChangeType(rows[0][fl], v.GetType()));
            Application.DoEvents();
            // After the save, the lines grid must still show just the one line of the focused
            // header.
            Assert.Equal(1, lv.RowCount);
        }
    }
}
