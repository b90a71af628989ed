using lorrizo.DataSets.mainDataSetTableAdapters;

namespace lorrizo.Forms
{
    /// <summary>
    /// Links receipts (kwitansi) of the customer to a receipt settlement (Pelunasan Kwitansi): one row per receipt that is
    /// open or already settled by it, with its amount and what other settlements left due; the user enters what this
    /// settlement pays on each. Saving writes the settlement's receipt lines; the server refuses more than is due.
    /// </summary>
    public class frmSlPycKrn : frmSlPickLines
    {
        readonly ListSlKrnTableAdapter listSlKrnTableAdapter = new ListSlKrnTableAdapter();

        public frmSlPycKrn(string cus_id, string pyc_id, decimal amt)
            : base("ListSlKrn", "Pilih Kwitansi", "Pembayaran: " + amt.ToString("n2"),
                Column("pri_id", "No. Kwitansi"), Column("date", "Tgl. Kwitansi"), Column("amt_inv", "Jumlah", false, "n2"), Column("amt_due", "Sisa", false, "n2"), Column("amt", "Bayar", true, "n2"))
        {
            listSlKrnTableAdapter.Fill(mainDataSet.ListSlKrn, cus_id, pyc_id);
        }

        protected override void Save() => listSlKrnTableAdapter.Update(mainDataSet.ListSlKrn);
    }
}
