using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace lorrizo.Forms
{
    /// <summary>
    /// Links receipts (kwitansi) of the customer to a receipt settlement (Pelunasan Kwitansi): one row per receipt that is
    /// open or already settled by it, with its amount and what other settlements left due; the user enters what this
    /// settlement pays on each. Saving writes the settlement's receipt lines; the server refuses more than is due.
    /// </summary>
    public partial class frmSlPycKrn : DevExpress.XtraEditors.XtraForm
    {
        public frmSlPycKrn(string cus_id, string pyc_id, decimal amt)
        {
            InitializeComponent();
            barStaticItemInfo.Caption = "Pembayaran: " + amt.ToString("n2");
            listSlKrnTableAdapter.Fill(mainDataSet.ListSlKrn, cus_id, pyc_id);
        }

        private void barButtonItemSimpan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.ValidateChildren();
            gridViewDetail.CloseEditor();
            listSlKrnBindingSource.EndEdit();
            try
            {
                listSlKrnTableAdapter.Update(mainDataSet.ListSlKrn);
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (MySqlException ex)
            {
                sybevan.BaseForms._FrmBase.ShowError(ex);
            }
        }
    }
}
