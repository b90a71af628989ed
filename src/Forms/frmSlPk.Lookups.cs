/*
 * Event handlers for the form's lookup editors. Before each dropdown opens, they filter or refill
 * the binding source or table adapter behind it from values already chosen in related editors:
 * specs by the selected kar_id, karoseri by the group of the selected tc row, and postcodes by the
 * province text. A province change clears the dependent address fields while only Panel2 is shown.
 * Every change to mwGlueTc goes through setPerPPNValue. The handlers also keep the fee grid closed
 * until the record has a PK number.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using MySql.Data.MySqlClient;
using OfficeOpenXml;
using sybevan.BaseForms;
using lorrizo.Properties;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace lorrizo.Forms
{
    public partial class frmSlPk : _FrmBase
    {

        private void glueSpc_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (glueKar.EditValue != null)
            {
                string txtKarID = glueKar.EditValue.ToString();
                // When glueKar is empty, this is skipped and the previous spec filter stays
                // active.
                listMsSlKarSpcBindingSource.Filter = "[kar_id] = '" + txtKarID + "'";
            }
        }

        private void glueBbn_kar_id_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string txtTcID;
            DataSets.mainDataSet.ListMsSlTcRow rowTc;
            string txtGrpID;

            if (mwGlueTc.EditValue != null)
            {

                txtTcID = mwGlueTc.EditValue.ToString();
                rowTc = this.mainDataSet.ListMsSlTc.FindBytc_id(txtTcID);
                // A tc_id not found in ListMsSlTc leaves the previous karoseri filter unchanged.
                if (rowTc == null) return;
                // Commas are added on both sides so that, for example, grp_id 2 matches ",1,2,3,"
                // but not ",12,".
                txtGrpID = rowTc["grp_id"].ToString();

                // grp_id is matched as a whole item of the comma list grp_id_collection.
                listMsSlKaroseriBindingSource.Filter = "',' + [grp_id_collection] + ',' LIKE '*," + txtGrpID + ",*'";
            }

        }


        private void mwGlueCom_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            MessageBox.Show(sender.ToString());
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            frmMsSlReferal frmMsSlReferal = new frmMsSlReferal();
            // This opens modally. The referral list it may change is reloaded on the next
            // mwGlueCom popup.
            frmMsSlReferal.ShowDialog();
        }

        private void mwGlueCom_QueryPopUp(object sender, CancelEventArgs e)
        {
            // The list is reloaded on every popup, so it always shows the current table contents.
            listMsSlReferalTableAdapter.Fill(mainDataSet.ListMsSlReferal);
        }

        private void glueKelurahan_ProcessNewValue(object sender, DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs e)
        {
            // Typed text that matches no list item is kept as the editor's text. Setting Handled
            // replaces the editor's default handling of new values.
            glueKelurahan.Text = e.DisplayValue.ToString();
            e.Handled = true;
        }

        private void glueKelurahan_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            if (e.Value != null)
            {
                // A value with no matching row gets empty display text, so the raw value is shown
                // instead and free-typed entries stay visible.
                if (e.DisplayText == string.Empty)
                {
                    e.DisplayText = e.Value.ToString();
                }
            }

        }

        private void glueKelurahan_QueryPopUp(object sender, CancelEventArgs e)
        {
            // The list is refilled on every popup so it follows the current province text.
            listSyPostcodeByTableAdapter.Fill(mainDataSet.ListSyPostcodeBy, textEditBbn_propinsi.Text);
        }

        private void textEditBbn_propinsi_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            DataRow currRow = this.glueViewPropinsi.GetFocusedDataRow();

            if (currRow != null)
            {
                // The dependent address fields are cleared and postcodes reloaded only when Panel2
                // alone is visible.
                if (this.splitContainer.PanelVisibility == SplitPanelVisibility.Panel2)
                {
                    glueKelurahan.EditValue = null;
                    textEditBbn_kecamatan.EditValue = null;
                    comboBoxEditBbn_kabupaten_prefix.EditValue = null;
                    textEditBbn_kabupaten.EditValue = null;
                    textEditBbn_postcode.EditValue = null;
                    listSyPostcodeByTableAdapter.Fill(mainDataSet.ListSyPostcodeBy, textEditBbn_propinsi.Text);
                }
            }
        }

        private void gridControlPk_fee_Enter(object sender, EventArgs e)
        {
            // An empty PK number means the record is not saved yet. Pending fee edits are rejected
            // and focus moves to textEdit3.
            if (string.IsNullOrEmpty(textEditPk_id.EditValue.ToString()))
            {
                MessageBox.Show("No.PK belum terisi, simpan terlebih untuk mengisi biaya lain-lain!");
                this.mainDataSet.SlPkFee.RejectChanges();
                this.textEdit3.Focus();
            }
        }

        private void mwGlueTc_EditValueChanged(object sender, EventArgs e)
        {
            // The changing, changed and text-changed handlers all call this, so one edit can
            // recompute the value several times.
            setPerPPNValue();
        }

        private void mwGlueTc_TextChanged(object sender, EventArgs e)
        {
            setPerPPNValue();
        }

        private void mwGlueTc_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            setPerPPNValue();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose call, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
