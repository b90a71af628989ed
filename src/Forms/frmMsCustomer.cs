/*
 * Customer master form that fills customer rows and lookup tables into one shared dataset and
 * writes customer edits back through the table adapter. While a new customer's name is typed, a
 * popup grid of existing customers is filtered by that name. Picking a kelurahan copies its
 * kecamatan, prefix, kabupaten, postcode and propinsi into the record. Changing propinsi clears
 * those fields and reloads the kelurahan choices for it.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace lorrizo.Forms {
    public partial class frmMsCustomer : sybevan.BaseForms.frmMasterDetail {
        public frmMsCustomer() {
            InitializeComponent();
        }
        /// <summary>
        /// Adds the grid's custom navigator button and shows only the list panel. Data is loaded
        /// before BestFitColumns so that column widths fit the loaded rows.
        /// </summary>
        private void frmMsCusWs_Load(object sender, EventArgs e) {
             gridControlList.EmbeddedNavigator.Buttons.CustomButtons.AddRange(
                         new DevExpress.XtraEditors.NavigatorCustomButton[] { gridControlList.ncb });
            splitContainer.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            mRequery();
            gridViewList.BestFitColumns();
        }
        override protected void MyUpdateParent() {
            // Only the MsCusSl table is written back. The other tables filled in mRequery are not
            // saved here.
            msCusSlTableAdapter.Update(mainDataSet.MsCusSl);
        }
        /// <summary>
        /// Empty override, so this form changes no control's enabled state.
        /// </summary>
        override protected void SetControlEnabled(bool lEnabled) { }
        #region gluename & action
        private void cus_nameTextEdit_EditValueChanged(object sender, EventArgs e) {
            // Runs only while the focused row is still Detached (not yet added to its table), so
            // editing an existing customer never opens the popup.
            if (gridViewList.GetFocusedDataRow() != null && gridViewList.GetFocusedDataRow().RowState == System.Data.DataRowState.Detached) {
                string lsfilter = cus_nameTextEdit.EditValue.ToString().Trim();
                if (lsfilter != string.Empty) {
                    if (!popupControlContainercustomer.Visible) {
                        popupControlContainercustomer.Show();
                        popupControlContainercustomer.Left = cus_nameTextEdit.Left;
                        popupControlContainercustomer.Top = cus_nameTextEdit.Top + cus_nameTextEdit.Height;
                        popupControlContainercustomer.Size = new System.Drawing.Size(670, 290);
                    }
                    // Escapes the text for a DataView LIKE filter. Brackets neutralise [, ], * and
                    // %, and quotes are doubled. For example, 50% A'B becomes 50[%] A''B.
                    string lspattern = System.Text.RegularExpressions.Regex.Replace(lsfilter, @"[\[\]\*%]", "[$0]").Replace("'", "''");
                    listMsCusSlBindingSource.Filter = "cus_name like '%" + lspattern + "%'";
                } else {
                    popupControlContainercustomer.Hide();
                }
            }
        }
        private void cus_nameTextEdit_Leave(object sender, EventArgs e) {
            popupControlContainercustomer.Hide();
        }
        #endregion
        /// <summary>
        /// The base requery runs first. ListSyPostcodeBy is not filled here; it is loaded per
        /// propinsi when the kelurahan popup opens or propinsi changes.
        /// </summary>
        protected override void mRequery() {
            base.mRequery();
            listMsCusSlTableAdapter.Fill(this.mainDataSet.ListMsCusSl);
            msCusSlTableAdapter.Fill(this.mainDataSet.MsCusSl);
            msReligionTableAdapter.Fill(mainDataSet.MsReligion);
            msRegionTableAdapter.Fill(mainDataSet.MsRegion);
            msCusTypeTableAdapter.Fill(mainDataSet.MsCusType);
            msCusJobTableAdapter.Fill(mainDataSet.MsCusJob);
            listMsSlMktTableAdapter.Fill(mainDataSet.ListMsSlMkt);
            listSyPostcodeProvTableAdapter.Fill(mainDataSet.ListSyPostcodeProv);
        }
        #region kelurahan
        private void glueKelurahan_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e) {
            var row = glueViewKelurahan.GetFocusedDataRow();
            // Ignores a cancelled popup and an empty selection. Otherwise it copies the focused
            // lookup row's region fields into their bound editors.
            if (row != null && e.CloseMode != PopupCloseMode.Cancel) {
                if (glueKelurahan.EditValue != null) {
                if (glueKelurahan.Text != string.Empty) {
                    textEditKecamatan.EditValue = row["kecamatan"];
                    textEditKabupaten_prefix.EditValue = row["prefix"];
                    textEditKabupaten.EditValue = row["kabupaten"];
                    textEditPostcode.EditValue = row["kodepos"];
                    textEditPropinsi.EditValue = row["propinsi"];
                }
                }
            }
        }
        private void glueKelurahan_ProcessNewValue(object sender, DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs e) {
            // Accepts typed text that matches no list row as the kelurahan value instead of
            // rejecting it.
            glueKelurahan.Text = e.DisplayValue.ToString();
            e.Handled = true;
        }
        private void glueKelurahan_CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e) {
            // A value with no matching list row gets empty display text, so the raw value is shown
            // instead.
            if (e.Value != null) {
                if (e.DisplayText == string.Empty) {
                    e.DisplayText = e.Value.ToString();
                }
            }
        }
        private void glueKelurahan_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e) {
            // Refills the kelurahan list, filtered by the current propinsi text, just before the
            // popup opens.
            listSyPostcodeByTableAdapter.Fill(mainDataSet.ListSyPostcodeBy, textEditPropinsi.Text);
        }
        private void textEditPropinsi_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e) {
            var row = glueViewPropinsi.GetFocusedDataRow();
            if (row != null) {
                // Clears the dependent fields only while Panel2 is shown. Load sets Panel1, so
                // this block does not run while only the list is visible.
                if (splitContainer.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Panel2) {
                    glueKelurahan.EditValue = null;
                    textEditKecamatan.EditValue = null;
                    textEditKabupaten_prefix.EditValue = null;
                    textEditKabupaten.EditValue = null;
                    textEditPostcode.EditValue = null;
                    listSyPostcodeByTableAdapter.Fill(mainDataSet.ListSyPostcodeBy, textEditPropinsi.Text);
                }
            }
        }
        #endregion
        #region validating
        private void mwTextEdit3_KeyPress(object sender, KeyPressEventArgs e) {
            char c = e.KeyChar;
            // Lets through only digits and Backspace. Any other key shows a message and is
            // swallowed.
            if (!char.IsDigit(c) && e.KeyChar != Convert.ToChar(Keys.Back)) {
                MessageBox.Show("Hanya boleh ketik angka!");
                e.Handled = true;
            }
        }
        #endregion
        private void mwTextEdit5_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            // On validating, passes an empty Message to OnNotifyMessage.
            OnNotifyMessage(new System.Windows.Forms.Message());
        }
    }
}
