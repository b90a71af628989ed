/*
 * Event handlers for a form that edits one record with credit terms, together with its child
 * receipt and car grids. recalAmt reads the amount editors, first making them numeric through
 * zeroEmpty, and derives lease, yearly insurance, interest, installment and receivable amounts.
 * The lookup popups filter shared binding sources on opening, and their Closed or CloseUp handlers
 * clear those filters again. Other handlers call the GenerateSlKwi stored procedure, save or
 * discard the SlPolKwi and SlPolKwiCar tables, and build a car remark from the car grid rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;
using lorrizo.DataSets;

namespace lorrizo.Forms {
    public partial class frmSlPol : sybevan.BaseForms._FrmBase {

        /// <summary>Empty credit fields (a new PO) count as 0, so that the (decimal) unboxing does not throw.</summary>
        private void zeroEmpty() {
            // Any value that is not already a decimal is converted to one. DBNull and null become
            // 0 through Convert.ToDecimal(null), and non-numeric text would throw here.
            foreach (BaseEdit ed in new BaseEdit[] { textEditAmt, textEditAmt_dp, textEditPer_dp, textEditAmt_ins_add, textEditPer_isr, textEditAmt_adm_isr, amt_adm_isr_adjTextEdit, textEditPer_isr_yr2, textEditPer_isr_yr3, textEditPer_isr_yr4, textEditPer_isr_yr5, textEditPer_int, textEditAmt_ist, textEditAmt_adm, textEditAmt_disc })
                if (!(ed.EditValue is decimal)) ed.EditValue = Convert.ToDecimal(ed.EditValue is DBNull ? null : ed.EditValue);
            // Only DBNull is replaced in these fields, because the code reads them through
            // Convert.ToDecimal rather than a cast, so other numeric types can stay.
            foreach (BaseEdit ed in new BaseEdit[] { textEditPay_term, textEditQty, textEditQty_pk, textEditAmt_pk })
                if (ed.EditValue is DBNull) ed.EditValue = 0m;
        }

        /// <summary>
        /// The amounts build on each other in order. Example: amount 100,000,000 and down payment
        /// 20,000,000 give a lease of 80,000,000. With 2% insurance, no added insured amount and an
        /// admin fee of 50,000, year 1 is 2,000,000 + 50,000 = 2,050,000.
        /// </summary>
        private void recalAmt() {
            // Must run first, because each (decimal) cast below throws InvalidCastException on any
            // other boxed type.
            zeroEmpty();
            // Every field unboxed with (decimal) holds a boxed decimal (zeroEmpty).
            textEditAmt_lease.EditValue = (decimal)textEditAmt.EditValue - (decimal)textEditAmt_dp.EditValue;
            textEditAmt_isr_yr1.EditValue = Math.Round(((decimal)textEditAmt.EditValue + (decimal)textEditAmt_ins_add.EditValue) * (decimal)textEditPer_isr.EditValue / 100, 0, System.MidpointRounding.AwayFromZero) + (decimal)textEditAmt_adm_isr.EditValue + (decimal)amt_adm_isr_adjTextEdit.EditValue;
            // Years 2 to 5 are computed only when the pay term reaches that year, and are
            // otherwise set to 0 so they add nothing to the totals. A year's percentage scales the
            // base premium, and the admin fees are added only when that percentage is nonzero.
            // Example: 90% of 2,000,000 is 1,800,000, plus 50,000.
            if (Convert.ToDecimal(textEditPay_term.EditValue) >= 2) {
                textEditAmt_isr_yr2.EditValue = Math.Round(((decimal)textEditAmt.EditValue  + (decimal)textEditAmt_ins_add.EditValue) * (decimal)textEditPer_isr.EditValue / 100 * (decimal)textEditPer_isr_yr2.EditValue / 100, 0, System.MidpointRounding.AwayFromZero) + (((decimal)textEditPer_isr_yr2.EditValue == 0) ? 0 : ((decimal)textEditAmt_adm_isr.EditValue + (decimal)amt_adm_isr_adjTextEdit.EditValue));
            } else {
                textEditAmt_isr_yr2.EditValue = 0m;
            }
            if (Convert.ToDecimal(textEditPay_term.EditValue) >= 3) {
                textEditAmt_isr_yr3.EditValue = Math.Round(((decimal)textEditAmt.EditValue + (decimal)textEditAmt_ins_add.EditValue) * (decimal)textEditPer_isr.EditValue / 100 * (decimal)textEditPer_isr_yr3.EditValue / 100, 0, System.MidpointRounding.AwayFromZero) + (((decimal)textEditPer_isr_yr3.EditValue == 0) ? 0 : ((decimal)textEditAmt_adm_isr.EditValue + (decimal)amt_adm_isr_adjTextEdit.EditValue));
            } else {
                textEditAmt_isr_yr3.EditValue = 0m;
            }
            if (Convert.ToDecimal(textEditPay_term.EditValue) >= 4) {
                textEditAmt_isr_yr4.EditValue = Math.Round(((decimal)textEditAmt.EditValue + (decimal)textEditAmt_ins_add.EditValue) * (decimal)textEditPer_isr.EditValue / 100 * (decimal)textEditPer_isr_yr4.EditValue / 100, 0, System.MidpointRounding.AwayFromZero) + (((decimal)textEditPer_isr_yr4.EditValue == 0) ? 0 : ((decimal)textEditAmt_adm_isr.EditValue + (decimal)amt_adm_isr_adjTextEdit.EditValue));
            } else {
                textEditAmt_isr_yr4.EditValue = 0m;
            }
            if (Convert.ToDecimal(textEditPay_term.EditValue) >= 5) {
                textEditAmt_isr_yr5.EditValue = Math.Round(((decimal)textEditAmt.EditValue + (decimal)textEditAmt_ins_add.EditValue) * (decimal)textEditPer_isr.EditValue / 100 * (decimal)textEditPer_isr_yr5.EditValue / 100, 0, System.MidpointRounding.AwayFromZero) + (((decimal)textEditPer_isr_yr5.EditValue == 0) ? 0 : ((decimal)textEditAmt_adm_isr.EditValue + (decimal)amt_adm_isr_adjTextEdit.EditValue));
            } else {
                textEditAmt_isr_yr5.EditValue = 0m;
            }
            // Year-1 insurance is left out of this sum because it goes into the first payment
            // below.
            textEditAmt_intrinsic.EditValue = (decimal)textEditAmt_lease.EditValue + (decimal)textEditAmt_isr_yr2.EditValue + (decimal)textEditAmt_isr_yr3.EditValue + (decimal)textEditAmt_isr_yr4.EditValue + (decimal)textEditAmt_isr_yr5.EditValue;
            // Flat interest is the base times the rate times the term in years. Example:
            // 83,000,000 at 1% for 3 years gives 2,490,000.
            textEditAmt_int.EditValue = Math.Round((decimal)textEditAmt_intrinsic.EditValue * (decimal)textEditPer_int.EditValue / 100 * Convert.ToDecimal(textEditPay_term.EditValue), 0, System.MidpointRounding.AwayFromZero);
            textEditAmt_ar.EditValue = (decimal)textEditAmt_intrinsic.EditValue + (decimal)textEditAmt_int.EditValue;
            // Math.Max keeps the divisor at 12 or more when the term is 0. Example: 85,490,000 /
            // 36 = 2,374,722.22, which rounds to 2,374,722.
            textEditAmt_ist_cal.EditValue = Math.Round((decimal)textEditAmt_ar.EditValue / (Math.Max(Convert.ToDecimal(textEditPay_term.EditValue), 1) * 12), 0, System.MidpointRounding.AwayFromZero);
            textEditAmt_dp_2.EditValue = (decimal)textEditAmt_dp.EditValue;
            // In "ADDB" mode no installment is taken up front. Otherwise the entered installment
            // is used, not the calculated one above.
            if (comboBoxEditInstallment.EditValue != null && comboBoxEditInstallment.EditValue.ToString() == "ADDB") {
                textEditAmt_ist_1.EditValue = 0m;
            } else {
                textEditAmt_ist_1.EditValue = (decimal)textEditAmt_ist.EditValue;
            }
            // First payment is the down payment, the first installment, the admin fee and the
            // year-1 insurance.
            textEditAmt_pay.EditValue = (decimal)textEditAmt_dp_2.EditValue + (decimal)textEditAmt_ist_1.EditValue + (decimal)textEditAmt_adm.EditValue + (decimal)textEditAmt_isr_yr1.EditValue;
            textEditAmt_ar_lsg.EditValue = (decimal)textEditAmt.EditValue - (decimal)textEditAmt_pay.EditValue;
            // Subtracts the per-unit package price times the quantity from the entered amount,
            // with both counts floored at 1. Example: package 300,000,000 for 3 units and 1 unit
            // ordered gives 100,000,000, so an amount of 98,000,000 yields -2,000,000.
            textEditAmt_disc_etc.EditValue = Convert.ToDecimal(textEditAmt.EditValue) - (Convert.ToDecimal(textEditAmt_pk.EditValue) / Math.Max(Convert.ToDecimal(textEditQty_pk.EditValue), 1) * Math.Max(Convert.ToDecimal(textEditQty.EditValue), 1));
            textEditAmt_ar_cus.EditValue = (decimal)textEditAmt_pay.EditValue - (decimal)textEditAmt_disc.EditValue - (decimal)textEditAmt_disc_etc.EditValue;
        }

        /// <summary>
        /// Shows only the valid packages of the selected customer. With no customer the filter
        /// matches rows whose cus_id is empty.
        /// </summary>
        private void mwGluePk_id_QueryPopUp(object sender, CancelEventArgs e) {
            string customer = string.Empty;
            if (mwGlueCustomer.EditValue != null) customer = mwGlueCustomer.EditValue.ToString();
            listSlPkBindingSource.Filter = "[cus_id]='" + customer + "' AND [is_valid]=1";
        }

        private void mwGluePk_id_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e) {
            // Values are copied only when a package is chosen. The package amount is amt plus
            // amt_disc, and both columns must hold decimals for the casts.
            DataRow currentRow = mwGlueViewPk_id.GetFocusedDataRow();
            if (currentRow != null && !string.IsNullOrEmpty(Convert.ToString(mwGluePk_id.EditValue))) {
                textEditAmt_pk.EditValue = (decimal)currentRow["amt"] + (decimal)currentRow["amt_disc"];
                textEditPay_term_pk.EditValue = currentRow["pay_term"];
                textEditQty_pk.EditValue = currentRow["qty"];
                textEditAmt_disc.EditValue = currentRow["amt_disc"];
            }
            // Cleared in every case so the list is not left narrowed.
            listSlPkBindingSource.Filter = string.Empty;
        }

        private void simpleButtonGenerateKwi_Click(object sender, EventArgs e) {
            if (textEditPol_id.EditValue == null) return;
            // Convert.ToByte throws for counts outside 0 to 255, so such values fail before the
            // message.
            if (textEditNoOfKwi.EditValue == null || Convert.ToByte(textEditNoOfKwi.EditValue) < 1) {
                MessageBox.Show("Jumlah unit kendaraan harus diisi", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); return;
            }
            byte NoOfKwi;
            string PolId; object retVal = null;

            NoOfKwi = Convert.ToByte(textEditNoOfKwi.EditValue);
            PolId = textEditPol_id.EditValue.ToString();

            // Cancel is the default button, so pressing Enter does not generate anything.
            DialogResult DR = MessageBox.Show("Buat kwitansi untuk " + textEditNoOfKwi.EditValue.ToString() + " unit kendaraan?", "Konfirmasi", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (DR == DialogResult.OK) {
                object[][] vParam = {
                                    new object[]{"ppol_id", PolId },
                                    new object[]{"pqty", NoOfKwi },
                                    new object[]{"puse_id", sybevan._system.UserId }
                                };
                bool vOK = sybevan._system.ExecuteSql("CALL GenerateSlKwi(@ppol_id,@pqty,@puse_id)", vParam, ref retVal);
                // On success the returned value is shown as text, and SlPolKwi is refilled so the
                // new rows appear.
                if (vOK) {
                    MessageBox.Show((string)retVal, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    slPolKwiTableAdapter.Fill(this.mainDataSet.SlPolKwi);
                }
            }
        }

        /// <summary>
        /// Discards every unsaved edit in the table, not only those in the focused row.
        /// </summary>
        private void mwGridPolKwi_MyRejectEvent(object sender, EventArgs e) {
            this.mainDataSet.SlPolKwi.RejectChanges();
        }

        /// <summary>
        /// Writes the table's pending inserts, updates and deletes through the adapter.
        /// </summary>
        private void mwGridPolKwi_MyUpdateEvent(object sender, EventArgs e) {
            slPolKwiTableAdapter.Update(this.mainDataSet.SlPolKwi);
        }

        private void mwGridPolKwiCar_MyRejectEvent(object sender, EventArgs e) {
            this.mainDataSet.SlPolKwiCar.RejectChanges();
        }

        private void mwGridPolKwiCar_MyUpdateEvent(object sender, EventArgs e) {
            slPolKwiCarTableAdapter.Update(this.mainDataSet.SlPolKwiCar);
        }

        /// <summary>
        /// Even indexes give "," and odd give ", ". For example, 2 gives "," and 3 gives ", ", so
        /// the separators alternate.
        /// </summary>
        private string sComma(int index) {
            string ret = string.Empty;
            if (index % 2 == 0) ret = ","; else ret = ", ";
            return ret;
        }

        /// <summary>
        /// Walks the car grid by moving its focus from the first row to the last, so focus ends
        /// past the start. R collects chassis ids for any row count, S collects serials only under
        /// 11 rows, and M collects engine ids only under 17.
        /// </summary>
        private void simpleButtonGenerateCarRemark_Click(object sender, EventArgs e) {
            string S = string.Empty;
            string M = string.Empty;
            string R = "R:";
            mwGridViewPolKwiCar.MoveFirst();
            int rowCount = mwGridViewPolKwiCar.RowCount;
            if (rowCount < 11) S = "S: ";
            if (rowCount < 11) M = "M: ";
            for (int ii = 1; ii <= rowCount; ii++) {
                if (mwGridViewPolKwiCar.GetFocusedDataRow() != null) {
                    // The first row keeps full values. Later rows are shortened: the serial is
                    // parsed as an int, so "007" becomes 7 and non-numeric text throws. The engine
                    // id keeps its last 6 characters, and the chassis id keeps the text from index
                    // 11 onward. Shorter strings throw.
                    if (ii == 1) { // single value
                        if (rowCount < 11) S = S + " " + mwGridViewPolKwiCar.GetFocusedRowCellValue("serial_no");
                        if (rowCount < 17) M = M + " " + mwGridViewPolKwiCar.GetFocusedRowCellValue("eng_id");
                        R = R + " " + mwGridViewPolKwiCar.GetFocusedRowCellValue("cha_id");
                    } else {
                        if (rowCount < 11) S = S + sComma(ii) + int.Parse(mwGridViewPolKwiCar.GetFocusedRowCellValue("serial_no").ToString());
                        if (rowCount < 17) M = M + sComma(ii) + mwGridViewPolKwiCar.GetFocusedRowCellValue("eng_id").ToString().Substring(mwGridViewPolKwiCar.GetFocusedRowCellValue("eng_id").ToString().Length - 6);
                        R = R + sComma(ii) + mwGridViewPolKwiCar.GetFocusedRowCellValue("cha_id").ToString().Substring(11); //Substr 11
                    }
                } mwGridViewPolKwiCar.MoveNext();
                mwGridPolKwiCar.Refresh();
            }
            // Order is R, then M, then S. A newline follows R only under 11 rows and follows M
            // only under 17.
            string remark_car = R;
            if (rowCount < 11) remark_car += Environment.NewLine;
            remark_car += M;
            if (rowCount < 17) remark_car += Environment.NewLine;
            remark_car += S;
            // Written to the focused row of the receipt grid, not the car grid.
            mwGridViewPolKwi.SetFocusedRowCellValue("remark_car", remark_car);
            // The remark is committed to the row and saved to the database at once instead of waiting
            // for the grid's update event.
            slPolSlPolKwiBindingSource.EndEdit();
            slPolKwiTableAdapter.Update(this.mainDataSet.SlPolKwi);
        }

        private void mwGridPolKwi_Enter(object sender, EventArgs e) {
            if (!actSave()) {

            }
        }

        /// <summary>
        /// Reloads the car list each time the popup opens. The year cast requires a UInt16 column.
        /// Without a package, tc_id and kar_id stay empty and the year stays 0.
        /// </summary>
        private void mwGlueCar_QueryPopUp(object sender, CancelEventArgs e) {
            listMsSlCarTableAdapter.Fill(this.mainDataSet.ListMsSlCar);
            mainDataSet.ListSlPkRow pkRow = (mwGluePk_id.EditValue == null) ? null : this.mainDataSet.ListSlPk.FindBypk_id(mwGluePk_id.EditValue.ToString());
            string tc_id = string.Empty;
            string kar_id = string.Empty;
            int year = 0;
            if (pkRow != null && !string.IsNullOrEmpty(mwGluePk_id.EditValue.ToString())) {
                tc_id = pkRow["tc_id"].ToString();
                kar_id = pkRow["kar_id"].ToString();
                year = (UInt16)pkRow["year"];
            }
            string pk_id = string.Empty;
            if (mwGluePk_id.EditValue != null) pk_id = mwGluePk_id.EditValue.ToString();
            string cha_id = string.Empty;
            if (((DevExpress.XtraEditors.GridLookUpEdit)sender).EditValue != null) cha_id = ((DevExpress.XtraEditors.GridLookUpEdit)sender).EditValue.ToString();

            DevExpress.XtraEditors.GridLookUpEdit mwGlueCarId = (DevExpress.XtraEditors.GridLookUpEdit)sender;

            BindingSource sourceList = (BindingSource)mwGlueCarId.Properties.DataSource;
            // The source keeps unassigned cars that match the package's type and year, plus the
            // currently selected car and cars already tied to this package. The view filter
            // applies on top of this, so a row is shown only if it passes both.
            sourceList.Filter = "([tc_id]='" + tc_id + "' AND [kar_id]='" + kar_id + "' AND [year]='" + year.ToString() + "' AND [pk_id]='') OR [cha_id]='" + cha_id + "' OR [pk_id]='" + pk_id + "'";

            //reff pk_id
            mwGlueCarId.Properties.View.ActiveFilterString = "([pk_id]='" + pk_id + "') OR cha_id='" + cha_id + "'";

        }

        private void mwGlueCar_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e) {
            string cha_id = string.Empty;
            if (((DevExpress.XtraEditors.GridLookUpEdit)sender).EditValue != null) cha_id = ((DevExpress.XtraEditors.GridLookUpEdit)sender).EditValue.ToString();
            // An unknown or cleared selection finds no row, and the car details are then reset to
            // null.
            mainDataSet.ListMsSlCarRow msSlCarRow = this.mainDataSet.ListMsSlCar.FindBycha_id(cha_id);
            if (msSlCarRow != null) {
                mwGridViewPolKwiCar.SetFocusedRowCellValue("eng_id", msSlCarRow["eng_id"]);
                mwGridViewPolKwiCar.SetFocusedRowCellValue("year", msSlCarRow["year"]);
                mwGridViewPolKwiCar.SetFocusedRowCellValue("serial_no", msSlCarRow["serial_no"]);
                mwGridViewPolKwiCar.SetFocusedRowCellValue("typ_name", msSlCarRow["typ_name"]);
            } else {
                mwGridViewPolKwiCar.SetFocusedRowCellValue("eng_id", null);
                mwGridViewPolKwiCar.SetFocusedRowCellValue("year", null);
                mwGridViewPolKwiCar.SetFocusedRowCellValue("serial_no", null);
                mwGridViewPolKwiCar.SetFocusedRowCellValue("typ_name", null);
            }

            DevExpress.XtraEditors.GridLookUpEdit mwGlueCarId = (DevExpress.XtraEditors.GridLookUpEdit)sender;
            // Undoes the popup's narrowing. CloseEditor commits the chosen value, and the data
            // source is set back to the shared binding source, which QueryPopUp casts from.
            mwGlueCarId.Properties.View.OptionsFilter.Reset();
            this.mwGridPolKwiCar.FocusedView.CloseEditor();
            mwGlueCarId.Properties.DataSource = this.listMsSlCarBindingSource;

            listMsSlCarBindingSource.RemoveFilter();
        }

        private void pri_idTextEdit_QueryPopUp(object sender, CancelEventArgs e) {
            string vPk_id = string.Empty; string vPol_id = string.Empty;
            if (mwGluePk_id.EditValue != null) vPk_id = mwGluePk_id.EditValue.ToString();
            if (textEditPol_id.EditValue != null) vPol_id = textEditPol_id.EditValue.ToString();
            // Offers other records with the same package and excludes the current one. The CloseUp
            // handler clears this filter.
            listSlPolBindingSource.Filter = "[Pk_id]='" + vPk_id + "' and [pol_id] <>'" + vPol_id + "'";
        }

        private void pri_idTextEdit_QueryCloseUp(object sender, CancelEventArgs e) {
            listSlPolBindingSource.Filter = string.Empty;
        }

        private void gridControlList_Click(object sender, EventArgs e) {

        }
    }
}
