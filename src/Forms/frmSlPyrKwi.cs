using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace lorrizo.Forms
{
    /// <summary>
    /// Links receipts (kwitansi) of the customer to a refund voucher (Retur Kwitansi): one row per receipt with something
    /// paid left to refund, or already on this voucher, with its amount, what was paid and what is left; the user enters
    /// what this voucher refunds on each. Saving writes the voucher's receipt lines; the server refuses more than is
    /// left and any change of a validated voucher.
    /// </summary>
    public partial class frmSlPyrKwi : DevExpress.XtraEditors.XtraForm
    {
        public frmSlPyrKwi(string cus_id, string pyr_id, decimal other)
        {
            InitializeComponent();
            barStaticItemInfo.Caption = "Lain-lain: " + other.ToString("n2");
            listSlPyrKwiTableAdapter.Fill(mainDataSet.ListSlPyrKwi, cus_id, pyr_id);
        }

        private void barButtonItemSimpan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.ValidateChildren();
            gridViewDetail.CloseEditor();
            listSlPyrKwiBindingSource.EndEdit();
            try
            {
                listSlPyrKwiTableAdapter.Update(mainDataSet.ListSlPyrKwi);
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
