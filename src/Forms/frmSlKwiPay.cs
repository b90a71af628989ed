using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace lorrizo.Forms
{
    /// <summary>
    /// Settlement (Pelunasan) of one receipt: its payments (sl_kwi_pay: the payment's document number and amount), to
    /// which the user adds; saving writes them and closes with OK. The server refuses more than is still due.
    /// </summary>
    public partial class frmSlKwiPay : DevExpress.XtraEditors.XtraForm
    {
        public frmSlKwiPay(string kwi_id, decimal amt_due)
        {
            InitializeComponent();
            mainDataSet.SlKwiPay.Columns["kwi_id"].DefaultValue = kwi_id;
            mainDataSet.SlKwiPay.Columns["amt"].DefaultValue = amt_due;
            this.Text = "Pelunasan Kwitansi " + kwi_id + " - Sisa " + amt_due.ToString("n0");
            slKwiPayTableAdapter.Fill(mainDataSet.SlKwiPay, kwi_id);
        }

        private void barButtonItemSimpan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridViewDetail.CloseEditor();
            slKwiPayBindingSource.EndEdit();
            try
            {
                slKwiPayTableAdapter.Update(mainDataSet.SlKwiPay);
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
