using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace lorrizo.Forms
{
    /// <summary>
    /// Puts one advance receipt on DOs of the customer in a DO settlement (Pelunasan DO): one row per DO with something
    /// due, or already paid by this receipt here; the user enters the amount the receipt pays on each. Saving writes the
    /// settlement's lines; the server refuses more than the DO or the receipt has left.
    /// </summary>
    public partial class frmSlPydKwi : DevExpress.XtraEditors.XtraForm
    {
        public frmSlPydKwi(string cus_id, string pyd_id, string pri_id, decimal amt_use_due)
        {
            InitializeComponent();
            barStaticItemInfo.Caption = "Kwitansi " + pri_id + " - Sisa Pakai: " + amt_use_due.ToString("n0");
            listSlPydKwiTableAdapter.Fill(mainDataSet.ListSlPydKwi, cus_id, pyd_id, pri_id);
        }

        private void barButtonItemSimpan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.ValidateChildren();
            gridViewDetail.CloseEditor();
            listSlPydKwiBindingSource.EndEdit();
            try
            {
                listSlPydKwiTableAdapter.Update(mainDataSet.ListSlPydKwi);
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
