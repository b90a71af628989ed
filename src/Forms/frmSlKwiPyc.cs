namespace lorrizo.Forms
{
    /// <summary>The settlements (Pelunasan Kwitansi) that paid the receipt pri_id, read-only.</summary>
    public partial class frmSlKwiPyc : DevExpress.XtraEditors.XtraForm
    {
        public frmSlKwiPyc(string pri_id)
        {
            InitializeComponent();
            this.Text = "Pembayaran Kwitansi " + pri_id;
            listSlKwiPycTableAdapter.Fill(mainDataSet.ListSlKwiPyc, pri_id);
        }
    }
}
