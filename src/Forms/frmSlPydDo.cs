using lorrizo.DataSets.mainDataSetTableAdapters;

namespace lorrizo.Forms
{
    /// <summary>
    /// Puts advance receipts (PANJAR) of the customer on one DO in a DO settlement (Pelunasan DO): one row per receipt
    /// with something left to use, or already on this DO here; the user enters the amount each pays on the DO. Saving
    /// writes the settlement's lines; the server refuses more than the DO or the receipt has left.
    /// </summary>
    public class frmSlPydDo : frmSlPickLines
    {
        readonly ListSlPydDoTableAdapter listSlPydDoTableAdapter = new ListSlPydDoTableAdapter();

        public frmSlPydDo(string cus_id, string pyd_id, string sel_id, decimal amt_car, decimal amt_etc)
            : base("ListSlPydDo", "Pilih Kwitansi Panjar untuk DO", "DO " + sel_id + " - Sisa Kendaraan: " + amt_car.ToString("n0") + "  Sisa Lain-lain: " + amt_etc.ToString("n0"),
                Column("pri_id", "No. Kwitansi"), Column("date", "Tgl. Kwitansi"), Column("amt_kwi", "Nilai Kwitansi", false, "n0"), Column("amt_use_due", "Sisa Pakai", false, "n0"), Column("amt", "Alokasi", true, "n0"))
        {
            listSlPydDoTableAdapter.Fill(mainDataSet.ListSlPydDo, cus_id, pyd_id, sel_id);
        }

        protected override void Save() => listSlPydDoTableAdapter.Update(mainDataSet.ListSlPydDo);
    }
}
