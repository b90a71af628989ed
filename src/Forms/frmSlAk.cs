/*
 * Angkutan records: a list of number, date and remark, with a lines grid from SlAkC, tied by
 * ak_id, that lists each record's chassis numbers.
 */
namespace lorrizo.Forms
{
    public class frmSlAk : frmSlTable<DataSets.mainDataSet.SlAkDataTable>
    {
        public frmSlAk() : base(false)
        {
            Column("ak_id", "No");
            Column("date", "Tanggal");
            Column("remark", "Keterangan");
            Lines<DataSets.mainDataSet.SlAkCDataTable>("gridControlLines", "ak_id", "cha_id", "No Rangka");
            Name = "frmSlAk";
            Text = "Angkutan";
        }
    }
}
