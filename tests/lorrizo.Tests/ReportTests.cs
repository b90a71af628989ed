/*
 * Exercises report output end to end against the test database. The first test opens frmReport as
 * an MDI child, selects a report in its tree and switches filter rows on through the grid as a
 * user would. It then invokes the private print handler and reads back the text of the document
 * that was built. The second test builds a receipt report directly. Both collapse runs of spaces
 * before comparing, so only the order of the printed values matters, not the column widths of the
 * layout.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList;
using lorrizo.Forms;
using Xunit;
using static lorrizo.Tests.Reach;

namespace lorrizo.Tests
{
    /// <summary>The report screen, opened as the ribbon opens it, and the reports it and the forms print.</summary>
    public class ReportTests
    {

        /// <summary>Edits a cell of the focused filter row as a user does: focus the cell, open its editor, type, leave.</summary>
        static void Edit(GridView view, GridColumn column, object value)
        {
            // Focusing the column first makes ShowEditor open the editor of that cell in the
            // focused filter row.
            view.FocusedColumn = column;
            view.ShowEditor();
            // A null value only opens the editor. Any other value is written through EditingValue,
            // and CloseEditor posts it to the row.
            if (value != null) { view.EditingValue = value; view.CloseEditor(); }
        }

        /// <summary>
        /// Invokes the private print click handler with a null sender and pumps messages so the
        /// preview window opens. It then closes that window and returns
        /// XtraReport.LastDocumentLines, the lines of the last document built.
        /// </summary>
        static string[] Run(frmReport f)
        {
            typeof(frmReport).GetMethod("printsimpleButton_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, EventArgs.Empty });
            Application.DoEvents();
            // Last throws when no window captioned Preview is open, so a print that stops before
            // its preview fails here.
            var preview = Application.OpenForms.Cast<Form>().Last(x => x.Text.StartsWith("Preview"));
            preview.Close();
            return XtraReport.LastDocumentLines;
        }

        [Fact]
        public void Cs011_CountsTheOrdersPerTypeAndPayment_WithinTheFilter()
        {
            LoginSession.SignIn();
            // Worked example for the filter: CASH with type A sums 2 + 1 = 3. KREDIT with type B
            // keeps only the 1 of RPT-3, because RPT-5 is cancelled. RPT-4 lies past the end of
            // the range and is left out.
            Exec("INSERT INTO sl_pk (pk_id, date, typ_name, qty, pay_type, is_cancel) VALUES " +
                 "('RPT-1', '2031-02-03', 'RPT TIPE A', 2, 'CASH', 0), ('RPT-2', '2031-02-20', 'RPT TIPE A', 1, 'CASH', 0), " +
                 "('RPT-3', '2031-02-10', 'RPT TIPE B', 1, 'KREDIT', 0), ('RPT-4', '2031-03-01', 'RPT TIPE A', 5, 'CASH', 0), " +
                 "('RPT-5', '2031-02-11', 'RPT TIPE B', 4, 'KREDIT', 1)");
            // The filters are stored for everyone: they are switched off again at the end.
            var mdi = new Form { IsMdiContainer = true };
            mdi.Show();
            var f = new frmReport { MdiParent = mdi };
            f.Show();
            Application.DoEvents();

            var tree = Get<TreeList>(f, "treeList1").Controls.OfType<TreeView>().Single();
            // The report node sits one level below the category nodes, so only second-level nodes
            // are searched; selecting it retitles gridView1 with the report's name.
            tree.SelectedNode = tree.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).Single(n => n.Text == "Penjualan per Tipe");
            var view = Get<GridView>(f, "gridView1");
            Assert.Equal("Penjualan per Tipe", view.ViewCaption);
            // Filter rows are found by their col_name caption; Single fails if the caption is
            // missing or repeated.
            view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => (string)view.GetRowCellValue(i, "col_name") == "Tanggal");
            Edit(view, Get<GridColumn>(f, "colactive"), null);
            Edit(view, Get<GridColumn>(f, "colvalue_from"), new DateTime(2031, 2, 1));
            Edit(view, Get<GridColumn>(f, "colvalue_to"), new DateTime(2031, 2, 28));

            // The finally block below runs even when an assertion fails, so the filter state
            // written for CS-011 is switched off in every case.
            try
            {
                var lines = Run(f);
                Assert.StartsWith("Penjualan per Tipe - ", lines[0]);
                Assert.Contains(lines, l => l.Contains("Tanggal: 02/01/2031 s/d 02/28/2031"));
                // Keeps only the payment headers and the type rows; the expected order puts each
                // payment header before its own types.
                var rows = lines.Where(l => l.StartsWith("RPT TIPE") || l.StartsWith("Cara Bayar:")).Select(l => string.Join(" ", l.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))).ToArray();
                Assert.Equal(new[] { "Cara Bayar: CASH", "RPT TIPE A 3", "Cara Bayar: KREDIT", "RPT TIPE B 1" }, rows);

                // A payment type no order has: an empty report, no error.
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => (string)view.GetRowCellValue(i, "col_name") == "Cara Bayar");
                Edit(view, Get<GridColumn>(f, "colactive"), null);
                Edit(view, Get<GridColumn>(f, "colvalue_from"), "TIDAK ADA");
                lines = Run(f);
                Assert.Contains(lines, l => l.Contains("Cara Bayar: TIDAK ADA"));
                Assert.DoesNotContain(lines, l => l.StartsWith("RPT TIPE"));
            }
            finally { f.Close(); mdi.Close(); Exec("UPDATE rp_filter SET active = 0 WHERE rpt_id = 'CS-011'"); }
        }

        [Fact]
        public void SlRpkKwi_ListsTheReceiptsOfADeliveryOrder_WithWhatWasPaidAndUsed()
        {
            LoginSession.SignIn();
            Exec("INSERT INTO sl_kwi (kwi_id, pri_id, date, amt, remark_pay_for) VALUES ('RPK-K1', 'KW-001', '2031-02-03', 10000000, 'Uang muka')," +
                 " ('RPK-K2', 'KW-002', '2031-02-05', 5000000, 'Pelunasan');" +
                 "INSERT INTO sl_kwi_pay (kwi_id, pyr_id, amt) VALUES ('RPK-K1', 'P1', 6000000), ('RPK-K1', 'P2', 4000000), ('RPK-K2', 'P3', 5000000);" +
                 "INSERT INTO sl_do_kwi (do_id, kwi_id, amt) VALUES ('RPK-DO1', 'RPK-K1', 7000000), ('RPK-DO2', 'RPK-K1', 3000000), ('RPK-DO1', 'RPK-K2', 2000000)");
            var r = new lorrizo.Reports.rptSlRpkKwi("RPK-DO1");
            r.CreateDocument();
            // The dates in this report read day/month/year, unlike the month/day/year range in the
            // header of the filtered report above.
            var lines = r.DocumentLines.Select(l => string.Join(" ", l.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))).ToArray();
            Assert.Contains("KW-001 03/02/2031 10,000,000 10,000,000 10,000,000 7,000,000", lines);
            Assert.Contains("KW-002 05/02/2031 5,000,000 5,000,000 2,000,000 2,000,000", lines);
            Assert.Contains("Uang muka", lines);
            // Only the links to RPK-DO1 count: 7,000,000 from RPK-K1 plus 2,000,000 from RPK-K2
            // gives the 9,000,000 total. The 3,000,000 share of RPK-K1 that goes to RPK-DO2 stays
            // out.
            Assert.Equal("Jumlah Rp. 9,000,000", lines.Last(l => l.Length > 0));
        }
    }
}
