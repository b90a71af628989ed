/*
 * Gift issues: headers with number, date and remark, and lines in SlGifSpC, tied by gif_sp_id,
 * each giving a gift with a quantity.
 */
namespace lorrizo.Forms
{
    public class frmSlGifSp : frmSlTable<DataSets.mainDataSet.SlGifSpDataTable>
    {
        public frmSlGifSp() : base(false)
        {
            Column("gif_sp_id", "No");
            Column("date", "Tanggal");
            Column("remark", "Keterangan");
            Lines<DataSets.mainDataSet.SlGifSpCDataTable>("gridControlLines", "gif_sp_id", "gif_id", "Hadiah", "qty", "Jumlah");
            Name = "frmSlGifSp";
            Text = "Pengeluaran Hadiah";
        }
    }
}
