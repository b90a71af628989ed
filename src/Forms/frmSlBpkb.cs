/*
 * BPKB records: the list shows number, date and remark, and a lines grid from SlBpkbC, tied by
 * bpkb_id, holds the chassis numbers.
 */
namespace lorrizo.Forms
{
    public class frmSlBpkb : frmSlTable<DataSets.mainDataSet.SlBpkbDataTable>
    {
        public frmSlBpkb() : base(false)
        {
            Column("bpkb_id", "No");
            Column("date", "Tanggal");
            Column("remark", "Keterangan");
            Lines<DataSets.mainDataSet.SlBpkbCDataTable>("gridControlLines", "bpkb_id", "cha_id", "No Rangka");
            Name = "frmSlBpkb";
            Text = "BPKB";
        }
    }
}
