using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace lorrizo.Forms
{
    /// <summary>
    /// Takes units of an allocation into a PO (Tebusan): one row per allocated type and year with the quantity
    /// allocated, the quantity already on POs and the quantity this PO takes, which the user edits. Saving writes the
    /// PO's lines; the server refuses more than the allocation has left.
    /// </summary>
    public partial class frmSlPoAlo : DevExpress.XtraEditors.XtraForm
    {
        public frmSlPoAlo(string po_id, string alo_id)
        {
            InitializeComponent();
            listSlAloCTableAdapter.Fill(mainDataSet.ListSlAloC, po_id, alo_id);
        }

        private void barButtonItemSimpan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.ValidateChildren();
            gridViewDetail.CloseEditor();
            listSlAloCBindingSource.EndEdit();
            try
            {
                listSlAloCTableAdapter.Update(mainDataSet.ListSlAloC);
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
