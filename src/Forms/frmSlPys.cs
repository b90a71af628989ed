/*
 * Shows a table named ListSlPys through frmSlTable, passing true where frmSlPp passes false, and
 * declares eight captioned columns.
 */
using System.Data;

namespace lorrizo.Forms
{
    /// <summary>The PO settlements (sl_po_pay), listed and filtered.</summary>
    public class frmSlPys : frmSlTable<frmSlPys.ListSlPysDataTable>
    {
        /// <summary>
        /// Declares no columns itself; its constructor only gives DataTable the name ListSlPys.
        /// </summary>
        public class ListSlPysDataTable : DataTable { public ListSlPysDataTable() : base("ListSlPys") { } }

        public frmSlPys() : base(true)
        {
            Column("pys_id", "No");
            Column("date", "Tanggal");
            Column("po_id", "PO");
            Column("so_no", "No SO");
            Column("method", "Cara Bayar");
            Column("giro_id", "Giro");
            Column("amt_pay", "Jumlah");
            Column("remark", "Keterangan");
            Name = "frmSlPys";
            Text = "Pelunasan Tebusan";
        }
    }
}
