/*
 * Edits one payment record for a purchase order, loaded by id into the SlPoPay table and bound
 * field by field to the editors. Load builds the list of payable parts from the outstanding
 * amounts. Picking a part fills the matching pay and adjustment fields and caps them. Every edit
 * of those six fields recomputes the settlement, adjustment and total boxes. Saving writes the row
 * back through the table adapter; the save-and-print path also checks a permission before printing
 * a receipt report.
 */
namespace lorrizo.Forms
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using sybevan;
    using System.Data.Common;
    using DevExpress.XtraReports.UI;

    public partial class frmSlPoPay : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Takes the purchase order id used to fill the single payment row that all bound editors
        /// show.
        /// </summary>
        public frmSlPoPay(String ppo_id)
        {
            InitializeComponent();

            try
            {
                // A fill error is only shown in a message box, so the form still opens, possibly
                // with no row bound.
                this.slPoPayTableAdapter.Fill(this.buyDataSet.SlPoPay, ppo_id);
                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // This is a static DevExpress setting, so turning off smart mouse-wheel handling
            // affects every form in the process, not just this one.
            DevExpress.XtraEditors.WindowsFormsSettings.SmartMouseWheelProcessing = false;
        }

        private void methodTextEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The giro number and giro due date group is visible only for GIRO; TRANSFER hides it.
            if (this.methodTextEdit.Text == "GIRO")
            {
                this.layoutCGGiro.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                this.layoutCGGiro.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        private void frmSlPoPay_Load(object sender, EventArgs e)
        {
            // Both bank lists must be filled before the lookups open, because their popups filter
            // these tables instead of querying again.
            this.listMsSupBankTableAdapter.Fill(buyDataSet.ListMsSupBank);
            this.listMsDealerBankTableAdapter.Fill(buyDataSet.ListMsDealerBank);

            // Writes the current user into the bound field, so it is saved with the row.
            this.update_use_idTextEdit.Text = _system.UserId;

            this.methodTextEdit.EditValue = "GIRO";
            // CheckedChanged is raised only when the value changes, so the handler is called
            // directly to build the pay-for list even when the box was already unchecked.
            factoringSpinEdit.Checked = false;
            factoringSpinEdit_CheckedChanged(null, null);
        }

        /// <summary>
        /// Every call starts from zero with all six pay and adjustment fields disabled. Then it
        /// enables the parts named in the pay-for text and prefills each with its outstanding
        /// amount.
        /// </summary>
        void pay_for()
        {
            this.amt_adj_dppSpinEdit.Enabled = false;
            this.amt_adj_interestSpinEdit.Enabled = false;
            this.amt_adj_pphSpinEdit.Enabled = false;
            this.amt_pay_dppSpinEdit.Enabled = false;
            this.amt_pay_interestSpinEdit.Enabled = false;
            this.amt_pay_pphSpinEdit.Enabled = false;

            this.amt_pay_dppSpinEdit.EditValue = 0;
            this.amt_pay_pphSpinEdit.EditValue = 0;
            this.amt_pay_interestSpinEdit.EditValue = 0;

            this.amt_adj_dppSpinEdit.EditValue = 0;
            this.amt_adj_pphSpinEdit.EditValue = 0;
            this.amt_adj_interestSpinEdit.EditValue = 0;

            // Contains checks each part on its own, so "VHC+PPH+INT" turns on all three groups.
            // "VHC" alone leaves PPh and interest at zero.
            if (this.cbePay_for.Text.Contains("VHC"))
            {
                this.amt_pay_dppSpinEdit.Enabled = true;
                this.amt_pay_dppSpinEdit.EditValue = this.amt_dpp_dueSpinEdit.EditValue;
                this.amt_adj_dppSpinEdit.Enabled = true;
            }
            if (this.cbePay_for.Text.Contains("PPH"))
            {
                this.amt_pay_pphSpinEdit.Enabled = true;
                this.amt_pay_pphSpinEdit.EditValue = this.amt_pph_dueSpinEdit.EditValue;
                this.amt_adj_pphSpinEdit.Enabled = true;
            }
            if (this.cbePay_for.Text.Contains("INT"))
            {
                this.amt_pay_interestSpinEdit.Enabled = true;
                this.amt_pay_interestSpinEdit.EditValue = this.amt_interest_dueSpinEdit.EditValue;
                this.amt_adj_interestSpinEdit.Enabled = true;
            }
            // A part with nothing outstanding gets zero, so it is disabled again even when the
            // chosen option names it.
            if ((decimal)this.amt_pay_dppSpinEdit.EditValue == decimal.Zero)
            {
                this.amt_pay_dppSpinEdit.Enabled = false;
                this.amt_adj_dppSpinEdit.Enabled = false;
            }
            if ((decimal)this.amt_pay_pphSpinEdit.EditValue == decimal.Zero)
            {
                this.amt_pay_pphSpinEdit.Enabled = false;
                this.amt_adj_pphSpinEdit.Enabled = false;
            }
            if ((decimal)this.amt_pay_interestSpinEdit.EditValue == decimal.Zero)
            {
                this.amt_pay_interestSpinEdit.Enabled = false;
                this.amt_adj_interestSpinEdit.Enabled = false;
            }
            // Setting the maximum to the prefilled amount means a payment can be lowered but never
            // raised above what is due. Example: DPP due 5,000,000 gives a pay field of 5,000,000
            // with a maximum of 5,000,000.
            this.amt_pay_dppSpinEdit.Properties.MaxValue = (decimal)this.amt_pay_dppSpinEdit.EditValue;
            this.amt_pay_interestSpinEdit.Properties.MaxValue = (decimal)this.amt_pay_interestSpinEdit.EditValue;
            this.amt_pay_pphSpinEdit.Properties.MaxValue = (decimal)this.amt_pay_pphSpinEdit.EditValue;
        }

        private void factoringSpinEdit_CheckedChanged(object sender, EventArgs e)
        {
            bool ss = factoringSpinEdit.Checked;
           
            // The option list is rebuilt on each toggle, so it always reflects the current
            // outstanding amounts.
            this.cbePay_for.Properties.Items.Clear();

            if (ss)
            {
                // Factoring offers only the combined option and selects it at once.
                this.cbePay_for.Properties.Items.Add("VHC+PPH+INT");
                cbePay_for.SelectedIndex = 0;
            }
            else 
            {             
                // Without factoring, a single part is listed only when its outstanding amount is
                // positive. A combined option needs every part it names to be positive.
                if ((decimal)amt_dpp_dueSpinEdit.EditValue > decimal.Zero)
                {
                    this.cbePay_for.Properties.Items.Add("VHC");
                }
                if ((decimal)amt_pph_dueSpinEdit.EditValue > decimal.Zero)
                {
                    this.cbePay_for.Properties.Items.Add("PPH");
                }
                if ((decimal)amt_interest_dueSpinEdit.EditValue > decimal.Zero)
                {
                    this.cbePay_for.Properties.Items.Add("INT");
                }
                if ((decimal)amt_dpp_dueSpinEdit.EditValue > decimal.Zero && (decimal)amt_pph_dueSpinEdit.EditValue > decimal.Zero)
                {
                    this.cbePay_for.Properties.Items.Add("VHC+PPH");
                }
                if ((decimal)amt_dpp_dueSpinEdit.EditValue > decimal.Zero && (decimal)amt_pph_dueSpinEdit.EditValue > decimal.Zero
                    && (decimal)amt_interest_dueSpinEdit.EditValue > decimal.Zero)
                {
                    this.cbePay_for.Properties.Items.Add("VHC+PPH+INT");
                }

                // The default prefers VHC, then PPH. When only interest is outstanding, nothing is
                // selected, and the user must pick INT.
                if ((decimal)amt_dpp_dueSpinEdit.EditValue > decimal.Zero)
                {
                    cbePay_for.Text = "VHC";
                }
                else
                {
                    if ((decimal)amt_pph_dueSpinEdit.EditValue > decimal.Zero)
                    {
                        cbePay_for.Text = "PPH";
                    }
                    else
                    {
                        cbePay_for.SelectedIndex = -1;
                    }
                   
                }
            }

            // Called after the selection is set, so the pay fields match whatever option was
            // chosen above.
            this.pay_for();
        }

        private void cbePay_for_EditValueChanged(object sender, EventArgs e)
        {
           pay_for();
           remarkMemoEdit.EditValue = string.Empty;
           // Builds the remark from the option text. Example: "VHC+PPH" becomes "Pembayaran
           // Kendaraan + PPh 22 atas " followed by the PO number.
           remarkMemoEdit.EditValue = "Pembayaran" + cbePay_for.Text.Replace("VHC", " Kendaraan ").Replace("PPH", " PPh 22 ").Replace("INT", " Interest ") + "atas " + po_idTextEdit.Text;
        }

        private void cbePay_for_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Wired to EditValueChanged of all six pay and adjustment editors. Example: pay 5,000,000
        /// + 250,000 + 0 and adjustment 10,000 give settlement 5,250,000 and total 5,260,000.
        /// </summary>
        void calculate(object sender, EventArgs e)
        {
            this.textEditPelunasan.EditValue = (decimal)amt_pay_dppSpinEdit.EditValue +
                                        (decimal)amt_pay_pphSpinEdit.EditValue +
                                        (decimal)amt_pay_interestSpinEdit.EditValue;
            this.textEditPenyesuaian.EditValue = (decimal)amt_adj_dppSpinEdit.EditValue +
                                        (decimal)amt_adj_pphSpinEdit.EditValue +
                                        (decimal)amt_adj_interestSpinEdit.EditValue;

            // The bound total is adjustment plus settlement, so adjustments add to the amount paid
            // rather than reduce it.
            this.amt_paySpinEdit.EditValue = (decimal)this.textEditPelunasan.EditValue +
                                              (decimal)this.textEditPenyesuaian.EditValue;
            
        }

        /// <summary>
        /// Performs the same computation as the EventArgs overload, for handlers with the spin
        /// event signature.
        /// </summary>
        void calculate(object sender, DevExpress.XtraEditors.Controls.SpinEventArgs e)
        {
            this.textEditPelunasan.EditValue = (decimal)amt_pay_dppSpinEdit.EditValue +
                                        (decimal)amt_pay_pphSpinEdit.EditValue +
                                        (decimal)amt_pay_interestSpinEdit.EditValue;
            this.textEditPenyesuaian.EditValue = (decimal)amt_adj_dppSpinEdit.EditValue +
                                        (decimal)amt_adj_pphSpinEdit.EditValue +
                                        (decimal)amt_adj_interestSpinEdit.EditValue;

            this.amt_paySpinEdit.EditValue = (decimal)this.textEditPelunasan.EditValue +
                                              (decimal)this.textEditPenyesuaian.EditValue;
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Validate commits the focused editor and EndEdit pushes pending edits into the row.
            // Without both, the last typed value may not reach Update.
            this.Validate();
            this.slPoPayBindingSource.EndEdit();
            try
            {
                // On success the form closes with OK. On a MySQL error the message is shown and
                // the form stays open with the edits still in the dataset.
                this.slPoPayTableAdapter.Update(buyDataSet.SlPoPay);
                this.DialogResult = DialogResult.OK;
                    this.Close();
                
            }
            catch (MySql.Data.MySqlClient.MySqlException ex)
            {
                string msg = _system.GetMySqlErrMsg(ex);
                MessageBox.Show(msg, "Update Gagal", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnSavePrint_Click(object sender, EventArgs e)
        {
            this.Validate();
            slPoPayBindingSource.EndEdit();
            try
            {
                // The record is saved before any permission check, so it stays saved even if
                // printing is refused.
                slPoPayTableAdapter.Update(buyDataSet.SlPoPay);
                
                this.DialogResult = DialogResult.OK;
                    bool OtorRp = false;
                    string cUseId = _system.UserId;
                    string ppoId = pys_idTextEdit.Text;
                    // Printing needs the print permission. A user without it can get another user
                    // to authorize through the authorization dialog.
                    if (_system.GetReadAccess("BUY-TEB-PYS-PRINTGRO"))
                    {
                        OtorRp = true;
                    }
                    else
                    {
                        sybevan.Forms.frmSyAuthorize frmautho = new sybevan.Forms.frmSyAuthorize("CS", "BUY-TEB-PYS-PRINTGRO");
                        frmautho.ShowDialog();
                        if (frmautho.DialogResult == DialogResult.OK)
                        {
                            OtorRp = true;
                            cUseId = frmautho.cUse_id;
                        }
                    }

                    if (OtorRp)
                    {
                        try
                        {
                            DataSets.printDataSet.PrintSlPysGroDataTable dtbl = new DataSets.printDataSet.PrintSlPysGroDataTable();
                            DataSets.printDataSetTableAdapters.PrintSlPysGroTableAdapter tadap = new DataSets.printDataSetTableAdapters.PrintSlPysGroTableAdapter();
                            // The report data is fetched by the payment number shown on the form,
                            // so the row must already be saved for it to be found.
                            tadap.Fill(dtbl, ppoId, _system.UserId);
                            Prints.rptSlPysGro rpt = new Prints.rptSlPysGro(dtbl);
                            // The document is rendered under the id-ID culture for number and date
                            // formats, and then the default culture is restored.
                            _system.setCultureInfo("id-ID");
                            rpt.CreateDocument();
                            _system.setCultureInfo();

                            // A global setting decides between an on-screen preview and a direct
                            // print.
                            if (_system.printPreview)
                            {
                                rpt.ShowPreview();
                            }
                            else
                            {
                                rpt.Print();
                            }
                        }
                        catch (MySql.Data.MySqlClient.MySqlException ex)
                        {

                            // Prefers an error message from the server-side query and falls back
                            // to the exception text when that is empty.
                            string msg = new sybevan.DataSets.sybevanDataSetTableAdapters.QueriesTableAdapter().GetErrMsg().ToString();

                            if (string.IsNullOrEmpty(msg))
                            {
                                msg = ex.Message.ToString();
                            }
                            MessageBox.Show(msg.ToString(), "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        finally
                        {
                            // Runs after a print error as well, so an authorized print attempt
                            // always closes the form.
                            this.Close();
                        }
                    }
            }
            catch (MySql.Data.MySqlClient.MySqlException ex)
            {
                string msg = _system.GetMySqlErrMsg(ex);
                MessageBox.Show(msg, "Update Gagal", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void ban_idTextEdit_Properties_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            _system.repGlueClose(ban_idTextEdit, listMsDealerBankBindingSource, null);
        }

        private void ban_idTextEdit_Properties_QueryPopUp(object sender, CancelEventArgs e)
        {
            // Limits the dealer bank popup to rows whose dealer_code matches this payment's dealer
            // code.
            _system.repGlueQueryPopUp(ban_idTextEdit, "dealer_code='" + this.dealer_codeTextEdit.Text +"'");
        }

        private void sup_bank_idTextEdit_Properties_QueryPopUp(object sender, CancelEventArgs e)
        {
            string sup_id = "OTH99999";
            // The supplier account list is filtered to the fixed supplier id only for GIRO; for
            // TRANSFER no filter is applied here.
            if (this.methodTextEdit.Text == "GIRO") {
                _system.repGlueQueryPopUp(sup_bank_idTextEdit, "sup_id='" + sup_id + "'");
            }
        }

        private void sup_bank_idTextEdit_Properties_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            _system.repGlueClose(sup_bank_idTextEdit, listMsSupBankBindingSource, null);
        }

      
    }
}
