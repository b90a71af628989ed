/*
 * Karoseri records kept as single rows with no lines grid: number, date, supplier, chassis number,
 * karoseri, amount and remark are each a list column.
 */
namespace lorrizo.Forms
{
    public class frmSlKaroseri : frmSlTable<DataSets.mainDataSet.SlKaroseriDataTable>
    {
        public frmSlKaroseri() : base(false)
        {
            Column("bka_id", "No");
            Column("date", "Tanggal");
            Column("sup_id", "Supplier");
            Column("cha_id", "No Rangka");
            Column("kar_id", "Karoseri");
            Column("amt", "Jumlah");
            Column("remark", "Keterangan");
            Name = "frmSlKaroseri";
            Text = "Karoseri";
        }
    }
}
