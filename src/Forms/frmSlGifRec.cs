/*
 * Gift receipts: headers add a supplier to number, date and remark, and lines in SlGifRecC, tied
 * by gif_rec_id, list gifts with their quantities.
 */
namespace lorrizo.Forms
{
    public class frmSlGifRec : frmSlTable<DataSets.mainDataSet.SlGifRecDataTable>
    {
        public frmSlGifRec() : base(false)
        {
            Column("gif_rec_id", "No");
            Column("date", "Tanggal");
            Column("sup_id", "Supplier");
            Column("remark", "Keterangan");
            Lines<DataSets.mainDataSet.SlGifRecCDataTable>("gridControlLines", "gif_rec_id", "gif_id", "Hadiah", "qty", "Jumlah");
            Name = "frmSlGifRec";
            Text = "Penerimaan Hadiah";
        }
    }
}
