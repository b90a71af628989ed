namespace lorrizo.Forms
{
    /// <summary>
    /// What became of the receipt pri_id, read-only: with "1" the DOs and DO settlements that used it, with "0" the
    /// refund vouchers (Retur Kwitansi) paid out of it.
    /// </summary>
    public partial class frmSlKwiUse : DevExpress.XtraEditors.XtraForm
    {
        public frmSlKwiUse(string pri_id, string ptype)
        {
            InitializeComponent();
            this.Text = (ptype == "1" ? "Pemakaian Kwitansi " : "Voucher Kwitansi ") + pri_id;
            listSlKwiUseTableAdapter.Fill(mainDataSet.ListSlKwiUse, pri_id, ptype);
        }
    }
}
