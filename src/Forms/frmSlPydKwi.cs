using lorrizo.DataSets.mainDataSetTableAdapters;

namespace lorrizo.Forms
{
    /// <summary>
    /// Puts one advance receipt on DOs of the customer in a DO settlement (Pelunasan DO): one row per DO with something
    /// due, or already paid by this receipt here; the user enters the amount the receipt pays on each. Saving writes the
    /// settlement's lines; the server refuses more than the DO or the receipt has left.
    /// </summary>
    public class frmSlPydKwi : frmSlPickLines
    {
        readonly ListSlPydKwiTableAdapter listSlPydKwiTableAdapter = new ListSlPydKwiTableAdapter();

        public frmSlPydKwi(string cus_id, string pyd_id, string pri_id, decimal amt_use_due)
            : base("ListSlPydKwi", "Pilih DO untuk Kwitansi", "Kwitansi " + pri_id + " - Sisa Pakai: " + amt_use_due.ToString("n0"),
                Column("sel_id", "No. DO"), Column("sel_date", "Tgl. DO"), Column("cha_id", "No. Rangka"), Column("amt_do", "Nilai DO", false, "n0"), Column("amt_do_due", "Sisa DO", false, "n0"), Column("amt", "Alokasi", true, "n0"))
        {
            listSlPydKwiTableAdapter.Fill(mainDataSet.ListSlPydKwi, cus_id, pyd_id, pri_id);
        }

        protected override void Save() => listSlPydKwiTableAdapter.Update(mainDataSet.ListSlPydKwi);
    }
}
