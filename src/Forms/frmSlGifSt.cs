/*
 * Gift stock records: a number, date and remark per header, and lines in SlGifStC, tied by
 * gif_st_id, that give each gift and its quantity.
 */
namespace lorrizo.Forms
{
    public class frmSlGifSt : frmSlTable<DataSets.mainDataSet.SlGifStDataTable>
    {
        public frmSlGifSt() : base(false)
        {
            Column("gif_st_id", "No");
            Column("date", "Tanggal");
            Column("remark", "Keterangan");
            Lines<DataSets.mainDataSet.SlGifStCDataTable>("gridControlLines", "gif_st_id", "gif_id", "Hadiah", "qty", "Jumlah");
            Name = "frmSlGifSt";
            Text = "Stok Hadiah";
        }
    }
}
