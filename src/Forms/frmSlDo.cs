/*
 * Delivery orders in a list with two line grids below, both tied by do_id: receipts with amounts
 * from SlDoKwi, and BBN amounts with remarks from SlDoBbn. A button at the top prints for the
 * focused order.
 */
using System.Windows.Forms;

namespace lorrizo.Forms
{
    /// <summary>Delivery orders; Cetak prints the receipts used by the focused DO (rptSlRpkKwi).</summary>
    public class frmSlDo : frmSlTable<DataSets.mainDataSet.SlDoDataTable>
    {
        readonly DevExpress.XtraEditors.SimpleButton btnPrint = new DevExpress.XtraEditors.SimpleButton { Name = "btnPrint", Text = "Cetak", Dock = DockStyle.Top };

        public frmSlDo()
        {
            Column("do_id", "No");
            Column("date", "Tanggal");
            Column("pk_id", "PK");
            Column("cha_id", "No Rangka");
            Column("sel_id", "Sales");
            Column("amt", "Jumlah");
            Column("remark", "Keterangan");
            Lines<DataSets.mainDataSet.SlDoKwiDataTable>("gridControlKwi", "do_id", "kwi_id", "Kwitansi", "amt", "Jumlah").Height = 120;
            Lines<DataSets.mainDataSet.SlDoBbnDataTable>("gridControlBbn", "do_id", "amt", "BBN", "remark", "Keterangan").Height = 120;
            btnPrint.Click += (s, e) => Print();
            Controls.Add(btnPrint);
            Name = "frmSlDo";
            Text = "Delivery Order";
        }

        void Print()
        {
            // With no focused row, or a do_id that isn't a string, the pattern fails and nothing
            // is printed.
            if (!(gridViewList.GetFocusedRowCellValue("do_id") is string id)) return;
            var rpt = new Reports.rptSlRpkKwi(id);
            // The printPreview setting decides between showing a preview and sending the report
            // straight to the printer.
            if (sybevan._system.printPreview) rpt.ShowPreview(); else rpt.Print();
        }
    }
}
