/*
 * Gifts going out: headers with number, date and remark, whose lines in SlGifMiC, tied by
 * gif_mi_id, name a gift and its quantity.
 */
namespace lorrizo.Forms
{
    public class frmSlGifMi : frmSlTable<DataSets.mainDataSet.SlGifMiDataTable>
    {
        public frmSlGifMi() : base(false)
        {
            Column("gif_mi_id", "No");
            Column("date", "Tanggal");
            Column("remark", "Keterangan");
            Lines<DataSets.mainDataSet.SlGifMiCDataTable>("gridControlLines", "gif_mi_id", "gif_id", "Hadiah", "qty", "Jumlah");
            Name = "frmSlGifMi";
            Text = "Hadiah Keluar";
        }
    }
}
