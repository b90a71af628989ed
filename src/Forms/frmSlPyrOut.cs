using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace lorrizo.Forms
{
    /// <summary>
    /// The release (Keluar) of a refund voucher: the date the money went out and a remark. Saving writes it and closes
    /// with OK, on which the voucher form records the release; the server refuses a voucher that is not validated.
    /// </summary>
    public partial class frmSlPyrOut : DevExpress.XtraEditors.XtraForm
    {
        public frmSlPyrOut(string pyr_id)
        {
            InitializeComponent();
            slPyrOutTableAdapter.Fill(mainDataSet.SlPyrOut, pyr_id);
            if (mainDataSet.SlPyrOut.Rows.Count == 0)
                mainDataSet.SlPyrOut.Rows.Add(pyr_id, DateTime.Today, null);
            Text = "Keluar Voucher No." + pyr_id;
        }

        private void barButtonItemSimpan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.ValidateChildren();
            slPyrOutBindingSource.EndEdit();
            try
            {
                slPyrOutTableAdapter.Update(mainDataSet.SlPyrOut);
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
