using lorrizo.DataSets.mainDataSetTableAdapters;

namespace lorrizo.Forms
{
    /// <summary>
    /// Links receipts (kwitansi) of the customer to a refund voucher (Retur Kwitansi): one row per receipt with something
    /// paid left to refund, or already on this voucher, with its amount, what was paid and what is left; the user enters
    /// what this voucher refunds on each. Saving writes the voucher's receipt lines; the server refuses more than is
    /// left and any change of a validated voucher.
    /// </summary>
    public class frmSlPyrKwi : frmSlPickLines
    {
        readonly ListSlPyrKwiTableAdapter listSlPyrKwiTableAdapter = new ListSlPyrKwiTableAdapter();

        public frmSlPyrKwi(string cus_id, string pyr_id, decimal other)
            : base("ListSlPyrKwi", "Pilih Kwitansi", "Lain-lain: " + other.ToString("n2"),
                Column("pri_id", "No. Kwitansi"), Column("date", "Tgl. Kwitansi"), Column("amt_inv", "Jumlah", false, "n2"), Column("amt_pay_all", "Dibayar", false, "n2"), Column("amt_due", "Sisa", false, "n2"), Column("amt", "Retur", true, "n2"))
        {
            listSlPyrKwiTableAdapter.Fill(mainDataSet.ListSlPyrKwi, cus_id, pyr_id);
        }

        protected override void Save() => listSlPyrKwiTableAdapter.Update(mainDataSet.ListSlPyrKwi);
    }
}
