/*
 * Gift adjustments: each header has a number, date and remark, and its lines from SlGifAdjC, tied
 * by gif_adj_id, give a gift and a quantity.
 */
namespace lorrizo.Forms
{
    public class frmSlGifAdj : frmSlTable<DataSets.mainDataSet.SlGifAdjDataTable>
    {
        public frmSlGifAdj() : base(false)
        {
            Column("gif_adj_id", "No");
            Column("date", "Tanggal");
            Column("remark", "Keterangan");
            Lines<DataSets.mainDataSet.SlGifAdjCDataTable>("gridControlLines", "gif_adj_id", "gif_id", "Hadiah", "qty", "Jumlah");
            Name = "frmSlGifAdj";
            Text = "Penyesuaian Hadiah";
        }
    }
}
