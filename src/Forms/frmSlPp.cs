/*
 * Shows the SlPp table through frmSlTable, declaring five captioned columns and the form's name
 * and title.
 */
namespace lorrizo.Forms
{
    public class frmSlPp : frmSlTable<DataSets.mainDataSet.SlPpDataTable>
    {
        public frmSlPp() : base(false)
        {
            // Each Column call pairs a field name with its caption.
            Column("pp_id", "No");
            Column("date", "Tanggal");
            Column("cus_id", "Pelanggan");
            Column("pk_id", "PK");
            Column("remark", "Keterangan");
            Name = "frmSlPp";
            Text = "Permohonan Pembelian";
        }
    }
}
