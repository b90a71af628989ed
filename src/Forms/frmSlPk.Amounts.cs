/*
 * Keeps a sales form's price, BBN, tax and vehicle fields consistent as the user edits them.
 * Amount edits and lookup closes feed recalAmt, which works out the paired on/off amounts, the
 * price, the net, the total and the delivery-order figures from the editors and the current row of
 * slPkBindingSource. setPriceSys and setBbnSys look up reference prices in dtPrice and dtBbn,
 * dropping criteria step by step until a row is found. Each handler then shows the difference
 * between the entered amount and that reference. setPerPPNValue reads the tax percentage from the
 * database. The car lookup swaps in a filtered DataView when its popup opens and restores
 * listMsSlCarBindingSource when it closes, so those two handlers must run as a pair.
 */
using System;
using sybevan.BaseForms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using sybevan;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using System.ComponentModel;
using DevExpress.XtraPrintingLinks;
using System.Data;
using DevExpress.XtraReports.UI;
using MySql.Data.MySqlClient;
using DevExpress.XtraTreeList;
using Microsoft.VisualBasic.FileIO;
using DevExpress.XtraGrid.Columns;

namespace lorrizo.Forms
{
    public partial class frmSlPk : _FrmBase
    {
        #region Method DifCalculation

        /// <summary>
        /// The difference is entered amount minus reference amount. For example, 2,500,000 entered
        /// against 2,000,000 gives 500,000. With no reference value, the difference is cleared
        /// instead of computed.
        /// </summary>
        private void textEditAmt_bbn_add_EditValueChanged(object sender, EventArgs e)
        {
            if (textEditAmt_bbn_add_sys.EditValue == DBNull.Value)
            {
                textEditAmt_bbn_add_dif.EditValue = DBNull.Value;
            }
            else
            {
                textEditAmt_bbn_add_dif.EditValue =
                    Convert.ToDecimal(textEditAmt_bbn_add.EditValue) -
                        Convert.ToDecimal(textEditAmt_bbn_add_sys.EditValue);
            }

        }

        /// <summary>
        /// When the reference changes, the entered side is read from amt_bbn_add in the bound row,
        /// not from the editor. The difference therefore follows whatever the row held when the
        /// reference was set.
        /// </summary>
        private void textEditAmt_bbn_add_sys_EditValueChanged(object sender, EventArgs e)
        {
            if (textEditAmt_bbn_add_sys.EditValue == DBNull.Value)
            {
                textEditAmt_bbn_add_dif.EditValue = DBNull.Value;
            }
            else
            {
                textEditAmt_bbn_add_dif.EditValue =
                    Convert.ToDecimal(((DataRowView)slPkBindingSource.Current)["amt_bbn_add"]) -
                        Convert.ToDecimal(textEditAmt_bbn_add_sys.EditValue);
            }

        }

        /// <summary>
        /// Same subtraction as for the BBN add amount. The tax percentage is then reloaded from the
        /// database on every change of the on amount.
        /// </summary>
        private void textEditAmt_on_EditValueChanged(object sender, EventArgs e)
        {
            if (textEditAmt_on_sys.EditValue == DBNull.Value)
            {
                textEditAmt_on_dif.EditValue = DBNull.Value;
            }
            else
            {

                textEditAmt_on_dif.EditValue = Convert.ToDecimal(textEditAmt_on.EditValue) - Convert.ToDecimal(textEditAmt_on_sys.EditValue);
            }
            setPerPPNValue();
        }

        /// <summary>
        /// Uses amt_on from the current bound row as the entered value, mirroring the BBN add
        /// reference handler.
        /// </summary>
        private void textEditAmt_on_sys_EditValueChanged(object sender, EventArgs e)
        {
            if (textEditAmt_on_sys.EditValue == DBNull.Value)
            {
                textEditAmt_on_dif.EditValue = DBNull.Value;
            }
            else
            {
                textEditAmt_on_dif.EditValue =
                Convert.ToDecimal(((DataRowView)slPkBindingSource.Current)["amt_on"]) -
                    Convert.ToDecimal(textEditAmt_on_sys.EditValue);
            }
        }

        /// <summary>
        /// A positive difference is green, a negative one red and zero black. A DBNull value leaves
        /// the existing colour unchanged.
        /// </summary>
        private void setTextDifColor(object sender, EventArgs e)
        {
            TextEdit t = (TextEdit)sender;
            if (t.EditValue != DBNull.Value)
            {
                if (Convert.ToDecimal(t.EditValue) > 0)
                {
                    t.ForeColor = Color.Green;
                }
                else if (Convert.ToDecimal(t.EditValue) < 0)
                {
                    t.ForeColor = Color.Red;
                }
                else
                {
                    t.ForeColor = Color.Black;
                }
            }
        }

        #endregion

        #region Method dtPriceCalcualtion

        /// <summary>
        /// All arithmetic runs only while the payment tab is shown. Each editor goes through
        /// Convert.ToDecimal, so an empty (null) editor counts as 0, while a DBNull value throws.
        /// The tax percentage is refreshed whichever tab is active.
        /// </summary>
        private void recalAmt()
        {
            if (xtraTabControl1.SelectedTabPage == xtraTabPagePay)
            {
                // In ON mode the on amount is the input and the off amount is derived. For
                // example, on 250,000,000 minus BBN base 20,000,000 minus BBN etc 1,000,000 gives
                // off 229,000,000. In any other mode the same sum runs in reverse.
                if (radioGroupAmt_type.EditValue.ToString() == "ON")
                {
                    textEditAmt_off.EditValue = (
                     Convert.ToDecimal(textEditAmt_on.EditValue) -
                     Convert.ToDecimal(textEditAmt_bbn_base.EditValue) -
                     Convert.ToDecimal(textEditBBN_etc.EditValue)
                     );
                }
                else
                {
                    textEditAmt_on.EditValue = (
                    Convert.ToDecimal(textEditAmt_off.EditValue) +
                    Convert.ToDecimal(textEditAmt_bbn_base.EditValue) +
                    Convert.ToDecimal(textEditBBN_etc.EditValue)
                    );
                }

                // On The Road sales price from the on amount; other sale types use the off amount.
                // For example, on 250,000,000, discount 5,000,000, BBN add 2,000,000 and etc
                // 1,000,000 give price 245,000,000 and net 248,000,000.
                if (comboBoxEditSel_type.EditValue.ToString() == "On The Road")
                {
                    textEditPrice.EditValue = (
                        Convert.ToDecimal(textEditAmt_on.EditValue) -
                        Convert.ToDecimal(textEditAmt_disc.EditValue)
                    );
                    textEditAmt_net.EditValue = (
                        Convert.ToDecimal(textEditAmt_on.EditValue) -
                        Convert.ToDecimal(textEditAmt_disc.EditValue) +
                        Convert.ToDecimal(textEditAmt_bbn_add.EditValue) +
                        Convert.ToDecimal(textEditAmt_etc.EditValue)
                    );
                }
                else
                {
                    textEditPrice.EditValue = (
                        Convert.ToDecimal(textEditAmt_off.EditValue) -
                        Convert.ToDecimal(textEditAmt_disc.EditValue)
                    );
                    textEditAmt_net.EditValue = (
                        Convert.ToDecimal(textEditAmt_off.EditValue) -
                        Convert.ToDecimal(textEditAmt_disc.EditValue) +
                        Convert.ToDecimal(textEditAmt_bbn_add.EditValue) +
                        Convert.ToDecimal(textEditAmt_etc.EditValue)
                    );
                }
                // Total is quantity times the net unit amount, so a quantity of 2 at net
                // 248,000,000 gives 496,000,000.
                textEditAmt_total.EditValue = Convert.ToDecimal(textEditQty.EditValue) * Convert.ToDecimal(textEditAmt_net.EditValue);

                // The delivery-order figures use the net unit amount together with qty_do and
                // amt_pay taken from the bound row. For example, qty_do 1 and amt_pay 300,000,000
                // at net 248,000,000 give amt_do 248,000,000 and amount due 52,000,000.
                decimal unit_price = Convert.ToDecimal(textEditAmt_net.EditValue);
                DataRow row = ((DataRowView)slPkBindingSource.Current).Row;
                decimal qty_do = Convert.ToDecimal(row["qty_do"]);
                decimal amt_pay = Convert.ToDecimal(row["amt_pay"]);

                textEditPrice_do.EditValue = unit_price;
                textEditAmt_do.EditValue = qty_do * unit_price;
                textEditAmt_due_do.EditValue = amt_pay - (qty_do * unit_price);
            }

            setPerPPNValue();
        }

        /// <summary>
        /// Puts the six stored amounts from the current row back into their editors before
        /// recalculating. The new quantity is therefore applied to the row's saved amounts.
        /// </summary>
        private void textEditQty_Validated(object sender, EventArgs e)
        {
            DataRow row = ((DataRowView)slPkBindingSource.Current).Row;
            if (row != null)
            {
                textEditAmt_on.EditValue = row["amt_on"];
                textEditAmt_off.EditValue = row["amt_off"];
                textEditAmt_bbn_base.EditValue = row["amt_bbn_base"];
                textEditAmt_bbn_add.EditValue = row["amt_bbn_add"];
                textEditAmt_etc.EditValue = row["amt_etc"];
                textEditAmt_disc.EditValue = row["amt_disc"];
            }
            recalAmt();
        }
        /// <summary>
        /// These handlers all rerun the full recalculation after one input is committed, since
        /// every derived amount depends on several inputs.
        /// </summary>
        private void comboBoxEditSel_type_Closed(object sender, ClosedEventArgs e)
        {
            recalAmt();
        }

        private void radioGroupAmt_type_Validated(object sender, EventArgs e)
        {
            recalAmt();
        }
        
        private void textEditAmt_off_Validated(object sender, EventArgs e)
        {
            recalAmt();
        }

        private void textEditAmt_bbn_base_Validated(object sender, EventArgs e)
        {
            recalAmt();
        }

        private void textEditAmt_bbn_add_Validated(object sender, EventArgs e)
        {
            recalAmt();

        }

        /// <summary>
        /// recalAmt already reloads the tax percentage, so this second call queries the database
        /// again.
        /// </summary>
        private void textEditAmt_on_Validated(object sender, EventArgs e)
        {
            recalAmt();
            setPerPPNValue();
        }

        private void textEditAmt_disc_Validated(object sender, EventArgs e)
        {
            recalAmt();
        }

        private void textEditBBN_etc_Validated(object sender, EventArgs e)
        {
            recalAmt();
        }

        private void per_ppnTextEdit_Validated(object sender, EventArgs e)
        {
            recalAmt();
        }
        #endregion

        /// <summary>
        /// KREDIT shows the leasing and payment-term items. Any other payment type hides them and
        /// resets leasing to an empty string and the term to 0. A hidden value therefore never
        /// stays attached to a non-credit sale.
        /// </summary>
        private void comboBoxEditPay_type_EditValueChanged(object sender, EventArgs e)
        {
            if (comboBoxEditPay_type.EditValue.ToString() == "KREDIT")
            {
                layoutControlItemLeasing.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layoutControlItemPay_term.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                emptySpaceItemPay_term.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                layoutControlItemLeasing.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutControlItemPay_term.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                emptySpaceItemPay_term.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                mwGlueLeasing.EditValue = string.Empty;
                textEditPay_term.EditValue = 0;
            }
        }
        /// <summary>
        /// The vehicle type id comes from the typ_id column of the selected tc row. It stays empty
        /// when nothing is selected or the code isn't found in ListMsSlTc.
        /// </summary>
        private void setPriceSys()
        {
            string typ_id = string.Empty;
            if (mwGlueTc.EditValue != null)
            {
                lorrizo.DataSets.mainDataSet.ListMsSlTcRow theRow = mainDataSet.ListMsSlTc.FindBytc_id(mwGlueTc.EditValue.ToString());
                if (theRow != null)
                {
                    typ_id = theRow["typ_id"].ToString();
                }
            }
            // An empty lookup gives an empty id.
            string kar_id = Convert.ToString(glueKar.EditValue);
            string kar_spc_id = Convert.ToString(glueSpc.EditValue);
                    DataRow dr=null;
                    // A missing reference price sets both reference editors to DBNull, which the
                    // reference change handlers above turn into cleared differences.
                    dr = findPriceSys(typ_id, kar_id, kar_spc_id);
                    if (dr == null)
                    {
                        textEditAmt_off_sys.EditValue = DBNull.Value;
                        textEditAmt_on_sys.EditValue = DBNull.Value;
                    }
                    else
                    {
                        textEditAmt_off_sys.EditValue = dr["price_off"];
                        textEditAmt_on_sys.EditValue = dr["price_on"];
                    }

        }

        /// <summary>
        /// Tries the exact key first, then drops the most specific field. With type T, karoseri K
        /// and spec S the lookups are (T,K,S), then (T,K,""), then (T,"",""), and the first hit
        /// wins. With K empty and S set, it tries (T,"",S) and then (T,"",""). With both empty,
        /// only one lookup is made and null is returned.
        /// </summary>
        private DataRow findPriceSys(string typ_id, string kar_id, string kar_spc_id)
        {
            DataRow dr = null;
            dr = dtPrice.FindBytyp_idkar_idkar_spc_id(typ_id, kar_id, kar_spc_id);
            if (dr==null)
            {
                if (!string.IsNullOrEmpty(kar_spc_id))
                {
                    dr = findPriceSys(typ_id, kar_id, string.Empty);
                }
                else if (!string.IsNullOrEmpty(kar_id))
                {
                    dr = findPriceSys(typ_id, string.Empty, string.Empty);
                }
                else{
                    dr = null;
                }
                return dr;
            }
            else
            {
                return dr;
            }
        }

        /// <summary>
        /// MySQL LEFT keeps the first four characters of the selected code, and that prefix is
        /// matched against typ_id. If several rows match, the last one read wins. With no match,
        /// per_ppnTextEdit keeps its old value and no message appears.
        /// </summary>
        private void setPerPPNValue()
        {
            string sqlstr = "SELECT per_ppn from ms_sl_type where typ_id=left(@tc_id,4)";
            using (MySqlConnection connection = _system.MyCon)
            {
                try
                {
                    connection.Open();

                    using (MySqlCommand command = new MySqlCommand(sqlstr, connection))
                    {
                        command.Parameters.AddWithValue("@tc_id", Convert.ToString(mwGlueTc.EditValue));
                        using (MySqlDataReader reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                object tempper_ppn= reader["per_ppn"];
                                if (tempper_ppn == DBNull.Value)
                                {
                                    // A NULL per_ppn leaves the current percentage in place and
                                    // asks the user to set it for that vehicle code.
                                    MessageBox.Show("Kolom per_ppn pada untuk Tipe Kendaraan "+ mwGlueTc.EditValue + " belum diset. Silahkan diisi terlebih dahulu");
                                }
                                else
                                {
                                    // This unboxing cast succeeds only when the driver returns the
                                    // column as decimal. Any other type raises an exception, which
                                    // is caught below and shown as a message.
                                    per_ppnTextEdit.Value = (decimal)tempper_ppn;
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors are only shown and not rethrown, so callers such as recalAmt carry on
                    // with the previous percentage.
                    MessageBox.Show(string.Format("An error occurred: {0}", ex.Message));
                }
                finally
                {
                    connection.Close();
                }
            }
            
        }

        # region Method Switch Glue

        /// <summary>
        /// A new vehicle code changes the type id that the price, BBN and tax lookups all key on,
        /// so all three are refreshed.
        /// </summary>
        private void mwGlueCarType_Closed(object sender, ClosedEventArgs e)
        {
            setPriceSys();
            setBbnSys();
            setPerPPNValue();
        }

        private void glueKar_Closed(object sender, ClosedEventArgs e)
        {
            setPriceSys();
            // Removes the group filter that glueKar_QueryPopUp puts on the shared karoseri list,
            // so other lookups using that list see every row again.
            listMsSlKaroseriBindingSource.Filter=string.Empty;

        }

        private void glueSpc_Closed(object sender, ClosedEventArgs e)
        {
            setPriceSys();
            listMsSlKarSpcBindingSource.Filter = string.Empty;
        }
        #endregion

        /// <summary>
        /// Reads karoseri, colour and kabupaten from the editors' display text, not their values.
        /// </summary>
        private void setBbnSys()
        {
            string typ_id = string.Empty;
            if (mwGlueTc.EditValue != null)
            {
                lorrizo.DataSets.mainDataSet.ListMsSlTcRow theRow = mainDataSet.ListMsSlTc.FindBytc_id(mwGlueTc.EditValue.ToString());
                if (theRow != null)
                {
                    typ_id = theRow["typ_id"].ToString();
                }
            }
            string kar_id = glueBbn_kar_id.Text;
            string color = comboBoxBbn_color.Text;
            string kabupaten = textEditBbn_kabupaten.Text;
            DataRow dr = null;
            // Fallback order for karoseri K, colour C and kabupaten B: (K,C,B), (K,C,""),
            // (K,"",B), ("",C,B), (K,"",""), ("","",B), ("","",""), each tried only while no row
            // has been found. The steps without an emptiness check can repeat an earlier key when
            // fields are blank.
            dr = dtBbn.FindBytyp_idkar_idbbn_colorkabupaten(typ_id, kar_id, color, kabupaten);
            if (dr == null && !string.IsNullOrEmpty(kabupaten))
            {
                dr = dtBbn.FindBytyp_idkar_idbbn_colorkabupaten(typ_id, kar_id, color, string.Empty);

            }
            if (dr == null && !string.IsNullOrEmpty(color))
            {
                dr = dtBbn.FindBytyp_idkar_idbbn_colorkabupaten(typ_id, kar_id, string.Empty, kabupaten);

            }
            if (dr == null && !string.IsNullOrEmpty(kar_id))
            {
                dr = dtBbn.FindBytyp_idkar_idbbn_colorkabupaten(typ_id, string.Empty, color, kabupaten);
            }
            if (dr == null)
            {
                dr = dtBbn.FindBytyp_idkar_idbbn_colorkabupaten(typ_id, kar_id, string.Empty, string.Empty);
            }
            if (dr == null)
            {
                dr = dtBbn.FindBytyp_idkar_idbbn_colorkabupaten(typ_id, string.Empty, string.Empty, kabupaten);
            }
            if (dr == null)
            {
                dr = dtBbn.FindBytyp_idkar_idbbn_colorkabupaten(typ_id, string.Empty, string.Empty, string.Empty);
            }
            // No match at any level clears both BBN reference editors.
            if (dr == null)
            {
                textEditAmt_bbn_base_sys.EditValue = DBNull.Value;
                textEditAmt_bbn_add_sys.EditValue = DBNull.Value;
            }
            else
            {
                textEditAmt_bbn_base_sys.EditValue = dr["amt_base"];
                textEditAmt_bbn_add_sys.EditValue = dr["amt_add"];
            }
        }

        private void glueBbn_kar_id_Closed(object sender, ClosedEventArgs e)
        {
            setBbnSys();
            // The BBN karoseri lookup shares listMsSlKaroseriBindingSource with glueKar, so the
            // group filter is cleared here as well.
            listMsSlKaroseriBindingSource.Filter = string.Empty;
        }

        private void comboBoxBbn_color_Closed(object sender, ClosedEventArgs e)
        {
            setBbnSys();
        }

        /// <summary>
        /// The name comes from ListMsCusSl for the selected customer, or is empty when the customer
        /// isn't found. The address fields are copied from the customer editors, with the kelurahan
        /// text becoming the kelurahan lookup's value.
        /// </summary>
        private void simpleButtonCopyAddress_Click(object sender, EventArgs e)
        {
            string cus_id = string.Empty;
            if (mwGlueCustomer.EditValue != null)
            {
                cus_id = mwGlueCustomer.EditValue.ToString();
            }
            lorrizo.DataSets.mainDataSet.ListMsCusSlRow theRow = mainDataSet.ListMsCusSl.FindBycus_id(cus_id);
            string cus_name = string.Empty;
            if (theRow != null)
            {
                cus_name = theRow["cus_name"].ToString();
            }
            textEditBbn_name.EditValue = cus_name;
            textEditBbn_address.EditValue = textEditAddress.EditValue;
            textEditBbn_propinsi.EditValue = textEditPropinsi.EditValue;
            glueKelurahan.EditValue = textEditKelurahan.EditValue;
            textEditBbn_kecamatan.EditValue = textEditKecamatan.EditValue;
            textEditBbn_kabupaten.EditValue = textEditKabupaten.EditValue;
            textEditBbn_postcode.EditValue = textEditPostcode.EditValue;
            comboBoxEditBbn_kabupaten_prefix.EditValue = textEditKabupaten_prefix.EditValue;

        }
        /// <summary>
        /// The region fields are filled from the popup's focused row only when a kelurahan is
        /// actually chosen. The BBN reference is then looked up again so that it sees the new
        /// kabupaten.
        /// </summary>
        private void glueKelurahan_Properties_Closed(object sender, ClosedEventArgs e)
        {
            DataRow dr = glueViewKelurahan.GetFocusedDataRow();
            if (dr != null)
            {
                if (glueKelurahan.EditValue != null)
                {
                    if (glueKelurahan.Text != string.Empty)
                    {
                        textEditBbn_kecamatan.EditValue = dr["kecamatan"];
                        comboBoxEditBbn_kabupaten_prefix.EditValue=dr["prefix"];
                        textEditBbn_kabupaten.EditValue = dr["kabupaten"];
                        textEditBbn_postcode.EditValue = dr["kodepos"];
                        textEditBbn_propinsi.EditValue = dr["propinsi"];
                    }
                }

            }
            setBbnSys();
        }
        
        /// <summary>
        /// The supervisor and outlet follow the chosen marketing id. An unknown id leaves both as
        /// they were.
        /// </summary>
        private void mwGlueMkt_Closed(object sender, ClosedEventArgs e)
        {
            if (mwGlueMkt.EditValue != null)
            {
                string mkt_id = mwGlueMkt.EditValue.ToString();
                lorrizo.DataSets.mainDataSet.ListMsSlMktRow theRow = mainDataSet.ListMsSlMkt.FindBymkt_id(mkt_id);
                if (theRow != null)
                {
                    mwGlueSpv_id.EditValue = theRow["spv_id"];
                    mwGlueOutlet.EditValue = theRow["outlet_id"];
                }
            }
        }

        /// <summary>
        /// Any value above zero is green, and zero or below is red. Zero is treated differently
        /// from setTextDifColor, where it is black.
        /// </summary>
        private void textEditAmt_due_do_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit me = (TextEdit)sender;
            if (me.EditValue != null)
            {

                if (Convert.ToDecimal(me.EditValue) > 0)
                {
                    me.ForeColor = Color.Green;
                }
                else
                {
                    me.ForeColor = Color.Red;
                }
            }
        }

        private void mwGridCar_MyRejectEvent(object sender, EventArgs e)
        {
            // Discards every pending change in SlPkCar, not just the focused row.
            mainDataSet.SlPkCar.RejectChanges();
        }

        private void mwGridCar_MyUpdateEvent(object sender, EventArgs e)
        {
            // Writes all pending SlPkCar changes to the database through the table adapter.
            slPkCarTableAdapter.Update(mainDataSet.SlPkCar);

        }
        /// <summary>
        /// The car list is refilled from the database each time the popup opens. The filter is then
        /// built from the selected code, karoseri and year, where an empty year becomes 0.
        /// </summary>
        private void mwGlueCar_QueryPopUp(object sender, CancelEventArgs e)
        {
            listMsSlCarTableAdapter.Fill(mainDataSet.ListMsSlCar);
            string tc_id = string.Empty;
            if (mwGlueTc.EditValue != null)
            {
                tc_id = mwGlueTc.EditValue.ToString();
            }
            string kar_id = string.Empty;
            if (glueKar.EditValue != null)
            {
                kar_id = glueKar.EditValue.ToString();
            }
            int year = 0;
            if (textEditYear.EditValue != null && textEditYear.EditValue != DBNull.Value)
            {
                year = Convert.ToInt32(textEditYear.EditValue);
            }
            string cha_id = string.Empty;
            if (((GridLookUpEdit)sender).EditValue != null)
            {
                cha_id = ((GridLookUpEdit)sender).EditValue.ToString();
            }
            // This requires the lookup's DataSource to be a BindingSource over a DataSet with
            // DataMember naming the table. That holds while listMsSlCarBindingSource is in place,
            // which mwGlueCar_Closed restores.
            GridLookUpEdit gluexmp = (GridLookUpEdit)sender;
            BindingSource bs1 = (BindingSource)gluexmp.Properties.DataSource;
            DataTable original = ((DataSet)(bs1.DataSource)).Tables[bs1.DataMember];

            // cloneViewCar is a separate view over the same table, so filtering it leaves
            // listMsSlCarBindingSource untouched. mwGlueCar_Closed disposes it.
            cloneViewCar = new DataView(original);

            gluexmp.Properties.DataSource = new BindingSource(cloneViewCar, string.Empty);
            // Lists cars of the same code, karoseri and year that have an empty pk_id and a status
            // other than DO. The current chassis id is also kept so the selected value still shows
            // in the popup.
            cloneViewCar.RowFilter = "([tc_id]='" + tc_id + "' AND [kar_id]='" + kar_id + "' AND [year]='" + year + "' AND [pk_id]='' AND [status]<>'DO'  ) OR cha_id='" + cha_id + "'";
        }

        private void mwGlueCar_Closed(object sender, ClosedEventArgs e)
        {
            string cha_id = string.Empty;
            if (((GridLookUpEdit)sender).EditValue != null)
            {
                cha_id = ((GridLookUpEdit)sender).EditValue.ToString();
            }
            // Copies the chosen car's details into the focused car grid row. An unknown or empty
            // chassis id sets those cells to null.
            lorrizo.DataSets.mainDataSet.ListMsSlCarRow theRow = mainDataSet.ListMsSlCar.FindBycha_id(cha_id);
            if (theRow != null)
            {
                mwGridViewCar.SetFocusedRowCellValue("eng_id", theRow["eng_id"]);
                mwGridViewCar.SetFocusedRowCellValue("year", theRow["year"]);
                mwGridViewCar.SetFocusedRowCellValue("do_id", theRow["do_id"]);
                mwGridViewCar.SetFocusedRowCellValue("typ_name", theRow["typ_name"]);
                mwGridViewCar.SetFocusedRowCellValue("col_name1", theRow["col_name1"]);
                mwGridViewCar.SetFocusedRowCellValue("kar_id", theRow["kar_id"]);
                mwGridViewCar.SetFocusedRowCellValue("kar_spc_id", theRow["kar_spc_id"]);
            }
            else{
                mwGridViewCar.SetFocusedRowCellValue("eng_id", null);
                mwGridViewCar.SetFocusedRowCellValue("year", null);
                mwGridViewCar.SetFocusedRowCellValue("do_id", null);
                mwGridViewCar.SetFocusedRowCellValue("typ_name", null);
                mwGridViewCar.SetFocusedRowCellValue("col_name1", null);
                mwGridViewCar.SetFocusedRowCellValue("kar_id", null);
                mwGridViewCar.SetFocusedRowCellValue("kar_spc_id", null);
            }
            // Disposes the filtered view made when the popup opened and puts the unfiltered
            // binding source back on the lookup.
            if (cloneViewCar != null)
            {
                cloneViewCar.Dispose();
                cloneViewCar = null;
            }
            GridLookUpEdit gluexmp = (GridLookUpEdit)sender;
            gluexmp.Properties.DataSource = listMsSlCarBindingSource;

        }

        private void slPkBindingSource_PositionChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Tab from the last field of one page opens the next page and focuses its first tab stop.
        /// Pages follow this order: delivery address to BBN, kelurahan to payment, Kwi to other,
        /// bonus dealer to delivery. Setting IsInputKey marks Tab as an input key for the editor,
        /// so the form's normal Tab navigation doesn't also move focus.
        /// </summary>
        private void textEditDelivery_address_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                xtraTabControl1.SelectedTabPage = xtraTabPageBbn;
                SelectNextControl(xtraTabPageBbn, true, true, true, true);
                e.IsInputKey = true;
            }
        }

        private void glueKelurahan_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                xtraTabControl1.SelectedTabPage = xtraTabPagePay;
                SelectNextControl(xtraTabPagePay, true, true, true, true);
                e.IsInputKey = true;
            }
        }

        private void mwGlueKwi_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                xtraTabControl1.SelectedTabPage = xtraTabPageOther;
                SelectNextControl(xtraTabPageOther, true, true, true, true);
                e.IsInputKey = true;
            }
        }

        private void mwGlueBonusDealer_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                xtraTabControl1.SelectedTabPage = xtraTabPageDelivery;
                SelectNextControl(xtraTabPageDelivery, true, true, true, true);
                e.IsInputKey = true;
            }
        }

        /// <summary>
        /// Only karoseri whose group list contains the vehicle code's group are shown. If the code
        /// isn't found, any earlier filter stays in place until a Closed handler clears it.
        /// </summary>
        private void glueKar_QueryPopUp(object sender, CancelEventArgs e)
        {
            if (mwGlueTc.EditValue != null)
            {
                string tc_id= mwGlueTc.EditValue.ToString();
                lorrizo.DataSets.mainDataSet.ListMsSlTcRow theRow = mainDataSet.ListMsSlTc.FindBytc_id(tc_id);
				if (theRow != null)
				{
					// Wrapping both sides in commas prevents partial matches. Group G1 matches the
					// collection G0,G1,G2 as ",G0,G1,G2," LIKE "*,G1,*", but does not match G10.
					string grp_id = theRow["grp_id"].ToString();
					// grp_id is matched as a whole item of the comma list grp_id_collection.
					listMsSlKaroseriBindingSource.Filter = "',' + [grp_id_collection] + ',' LIKE '*," + grp_id + ",*'";
				}
            }
        }
    }
}
