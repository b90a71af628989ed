using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace lorrizo.Forms
{
    /// <summary>
    /// Puts advance receipts (PANJAR) of the customer on one DO in a DO settlement (Pelunasan DO): one row per receipt
    /// with something left to use, or already on this DO here; the user enters the amount each pays on the DO. Saving
    /// writes the settlement's lines; the server refuses more than the DO or the receipt has left.
    /// </summary>
    public partial class frmSlPydDo : DevExpress.XtraEditors.XtraForm
    {
        public frmSlPydDo(string cus_id, string pyd_id, string sel_id, decimal amt_car, decimal amt_etc)
        {
            InitializeComponent();
            barStaticItemInfo.Caption = "DO " + sel_id + " - Sisa Kendaraan: " + amt_car.ToString("n0") + "  Sisa Lain-lain: " + amt_etc.ToString("n0");
            listSlPydDoTableAdapter.Fill(mainDataSet.ListSlPydDo, cus_id, pyd_id, sel_id);
        }

        private void barButtonItemSimpan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.ValidateChildren();
            gridViewDetail.CloseEditor();
            listSlPydDoBindingSource.EndEdit();
            try
            {
                listSlPydDoTableAdapter.Update(mainDataSet.ListSlPydDo);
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
