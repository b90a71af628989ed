/*
 * Ribbon command handlers for the main MDI window. Most buttons open one child form inside this
 * window, guarded by is_activeform so a repeated click doesn't open a duplicate. Where one form
 * class serves several modes, the child's Name is set to the same key the guard checks. A few
 * handlers work on the database through the shared connection sbm._system.MyCon: they close it if
 * it is open, reopen it, run one stored procedure and close it again. The PK import feeds a
 * delimited text file line by line into one reused parameterised command, and the car-status
 * export passes a procedure call to the system export helper and then zips the result.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.Gallery;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.UserSkins;
using System.IO;
using MySql.Data.MySqlClient;
using sbm;

namespace lorrizo.Forms
{
    public partial class frmMainRibbon : RibbonForm
    {
        #region other fuction
        /// <summary>
        /// Opens the outgoing-transfer window. The mutation form class is started in "TRF-OUT"
        /// mode, and its Name is set to that same key so the is_activeform check on a later click
        /// finds it and opens no second copy.
        /// </summary>
        private void barButtonItemTO_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("TRF-OUT"))
            {
                frmSlMut i = new frmSlMut("TRF-OUT");
                i.MdiParent = this;
                i.Name = "TRF-OUT";
                i.Text = "Transfer Ke Cabang";
                i.Show();
            }
        }

        /// <summary>
        /// Same as the outgoing transfer but in "TRF-IN" mode. Each mode has its own Name, so an
        /// incoming and an outgoing transfer window can be open side by side.
        /// </summary>
        private void barButtonItemTI_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("TRF-IN"))
            {
                frmSlMut i = new frmSlMut("TRF-IN");
                i.MdiParent = this;
                i.Name = "TRF-IN";
                i.Text = "Transfer Dari Cabang";
                i.Show();
            }
        }

        private void barButtonPoa_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        /// <summary>
        /// Single-instance guard keyed on "frmSlBuy". No Name is assigned here, unlike the handlers
        /// that share one form class across several modes.
        /// </summary>
        private void barButtonBuy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlBuy"))
            {
                frmSlBuy i = new frmSlBuy();
                i.MdiParent = this;
                i.Show();
            }
        }

        /// <summary>
        /// Opens the supplier master for the "INTERNAL" category. The six supplier handlers here
        /// use the same form class, each with its own category and a distinct Name/key (SUP-INT,
        /// SUP-INS, SUP-EXP, SUP-KAR, SUP-OTH, SUP-BBN), so every category opens in its own window.
        /// </summary>
        private void barButtonSup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("SUP-INT"))
            {
                frmMsSupplier i = new frmMsSupplier("INTERNAL");
                i.MdiParent = this;
                i.Name = "SUP-INT";
                i.Text = "Supplier - Internal";
                i.Show();
            }
        }

        private void barButtonDis_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlDis"))
            {
                frmSlDis i = new frmSlDis();
                i.MdiParent = this;
                i.Show();
            }
        }

        /// <summary>
        /// Runs the RecalSl stored procedure and shows the one string it returns as an information
        /// message.
        /// </summary>
        private void barButtonRecalSl_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // If the shared connection is already open it is closed first, so the procedure always
            // runs on a freshly opened connection. The import and balance-transfer handlers use
            // the same close-then-open step.
            if (sbm._system.MyCon.State == System.Data.ConnectionState.Open)
            {
                sbm._system.MyCon.Close();
            }
            sbm._system.MyCon.Open();
            MySqlCommand cmd = new MySqlCommand();
            cmd.Connection = sbm._system.MyCon;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "RecalSl";
            // psilent is sent as 0. The result is read with ExecuteScalar and cast to string, so
            // the procedure must return a single text value for the message box to show.
            cmd.Parameters.AddWithValue("psilent", (byte)0);
            string msg = (string)cmd.ExecuteScalar();
            // The connection is closed before the message box, so it isn't held open while the
            // dialog waits for the user.
            sbm._system.MyCon.Close();

            MessageBox.Show(msg, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Imports PK rows from a text file the user picks. The ImportMsSlPk procedure is called
        /// once per usable line, and database errors are collected instead of stopping the run.
        /// </summary>
        private void barButtonItemImportPK_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string file = string.Empty;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                file = openFileDialog.FileName;
            }
            // If the dialog is cancelled, file stays empty and the handler does nothing.
            if (file != string.Empty)
            {
                StreamReader sr = new StreamReader(file);
                String line;

                // One command object is built once with twelve string parameters and reused for
                // every line. Only the parameter values change inside the loop.
                MySqlCommand mcmd = new MySqlCommand("ImportMsSlPk", sbm._system.MyCon);
                if (sbm._system.MyCon.State == System.Data.ConnectionState.Open)
                {
                    sbm._system.MyCon.Close();
                }
                sbm._system.MyCon.Open();
                mcmd.CommandType = System.Data.CommandType.StoredProcedure;
                // Every value, dates and quantities included, is passed as a string exactly as it
                // was split from the file.
                mcmd.Parameters.Add("pgrp_id", MySqlDbType.String);
                mcmd.Parameters.Add("pno_pk", MySqlDbType.String);
                mcmd.Parameters.Add("pdealer", MySqlDbType.String);
                mcmd.Parameters.Add("poc_type", MySqlDbType.String);
                mcmd.Parameters.Add("pdate", MySqlDbType.String);
                mcmd.Parameters.Add("pyear", MySqlDbType.String);
                mcmd.Parameters.Add("ptc_id", MySqlDbType.String);
                mcmd.Parameters.Add("pqty_request", MySqlDbType.String);
                mcmd.Parameters.Add("pqty", MySqlDbType.String);
                mcmd.Parameters.Add("psp_name", MySqlDbType.String);
                mcmd.Parameters.Add("pdate_redemption", MySqlDbType.String);
                mcmd.Parameters.Add("pstatus", MySqlDbType.String);
                

                // counter is the 1-based line number and is used only to spot a header line. stat
                // is the column offset: 0 until a tab row is seen, then 1, which skips the first
                // tab column.
                int counter = 0;
                int stat = 0;
                while ((line = sr.ReadLine()) != null)
                {
                    counter++;

                    // The delimiter is chosen per line by which split yields more fields, so a
                    // file may mix tab and semicolon lines; a line with neither gives one field
                    // and is skipped below.
                    String[] items01 = line.Split('\t');
                    String[] items02 = line.Split(';');

                    String[] valItems;
                    // Example: a line with 13 tab-separated fields and no semicolons gives
                    // items01.Length 13 and items02.Length 1, so the tab branch is taken. A tie,
                    // such as a line with no separator at all (1 against 1), goes to the semicolon
                    // branch.
                    if (items01.Length > items02.Length)
                    {
                        // Only a first line that splits on tabs is treated as a header and
                        // skipped. A semicolon first line goes through the normal field-count
                        // check like any other row.
                        if (counter == 1) //line title 
                        {
                            continue;
                        }
                        // stat is set here and never set back to 0. After the first tab row, every
                        // later row, semicolon rows included, is read starting from column 1.
                        stat = 1;
                        valItems = line.Split('\t');

                    }
                    else
                    {
                        valItems = line.Split(';');
                    }

                    // Each line needs at least 12 fields plus stat, e.g. 13 for tab rows; a line
                    // with fewer is skipped.
                    if (valItems.Length < 12 + stat)
                    {
                        continue;
                    }
                    mcmd.CommandType = System.Data.CommandType.StoredProcedure;
                    // Fields map in a fixed order. For a tab row, valItems[1] becomes pgrp_id and
                    // valItems[12] becomes pstatus. For a semicolon row with stat still 0, the
                    // same map starts at valItems[0]. Fields past the twelfth mapped one are
                    // ignored.
                    mcmd.Parameters["pgrp_id"].Value = valItems[0 + stat];
                    mcmd.Parameters["pno_pk"].Value = valItems[1 + stat];
                    mcmd.Parameters["pdealer"].Value = valItems[2 + stat];
                    mcmd.Parameters["poc_type"].Value = valItems[3 + stat];
                    mcmd.Parameters["pdate"].Value = valItems[4 + stat];
                    mcmd.Parameters["pyear"].Value = valItems[5 + stat];
                    mcmd.Parameters["ptc_id"].Value = valItems[6 + stat];
                    mcmd.Parameters["pqty_request"].Value = valItems[7 + stat];
                    mcmd.Parameters["pqty"].Value = valItems[8 + stat];
                    mcmd.Parameters["psp_name"].Value = valItems[9 + stat];
                    mcmd.Parameters["pdate_redemption"].Value = valItems[10 + stat];
                    mcmd.Parameters["pstatus"].Value = valItems[11 + stat];

                    try
                    {
                        // A failing row only appends its formatted MySQL error to errMsg, and the
                        // loop goes on, so one bad PK doesn't block the rest. Only MySqlException
                        // is caught here.
                        mcmd.ExecuteNonQuery();
                    }
                    catch (MySqlException myEx)
                    {
                        errMsg += sbm._system.GetMySqlErrMsg(myEx);
                    }
                }
                // The reader is closed before the connection, once all lines are consumed.
                sr.Close();
                sbm._system.MyCon.Close();

                // errMsg is a form-level field. An empty value means every call succeeded.
                // Otherwise it is cleared after the log window is built, so the next import starts
                // with no errors carried over.
                if (errMsg == string.Empty)
                {
                    MessageBox.Show("Import Selesai");
                }
                else
                {
                    MessageBox.Show("Import Selesai! Berikut PK yang tidak berhasil di Import");
                    // One timestamp is used in both the log text and the window title, so the log
                    // window can be matched to its import run.
                    string whatTime = sbm._system.GetCurrentTimeStamp().ToString();
                    string logMsg = "Data yang gagal saat Import PK : " + whatTime + "\r\n" + "\r\n" + errMsg + "\r\n" + "Cek kembali dan lakukan import ulang";


                    // The log window isn't guarded by is_activeform, so each import that has
                    // failures opens a new log window.
                    sbm.Forms.frmLog i = new sbm.Forms.frmLog(logMsg);
                    i.Text = "Import PK " + whatTime;
                    i.MdiParent = this;
                    i.Show();
                    errMsg = string.Empty;
                }
            }

        }

        /// <summary>
        /// Supplier master in "INSURANCE" mode, keyed "SUP-INS".
        /// </summary>
        private void barButtonItemInsurance_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("SUP-INS"))
            {
                frmMsSupplier i = new frmMsSupplier("INSURANCE");
                i.MdiParent = this;
                i.Name = "SUP-INS";
                i.Text = "Asuransi";
                i.Show();
            }

        }

        /// <summary>
        /// Supplier master in "EXPEDITION" mode, keyed "SUP-EXP".
        /// </summary>
        private void barButtonItemEkspedisi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("SUP-EXP"))
            {
                frmMsSupplier i = new frmMsSupplier("EXPEDITION");
                i.MdiParent = this;
                i.Name = "SUP-EXP";
                i.Text = "Ekspedisi";
                i.Show();
            }

        }

        /// <summary>
        /// Supplier master in "KAROSERI" mode, keyed "SUP-KAR". Its window is separate from the
        /// karoseri master opened by barButtonItemKar.
        /// </summary>
        private void barButtonItemKaroseri_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("SUP-KAR"))
            {
                frmMsSupplier i = new frmMsSupplier("KAROSERI");
                i.MdiParent = this;
                i.Name = "SUP-KAR";
                i.Text = "Supplier - Karoseri";
                i.Show();
            }
        }

        /// <summary>
        /// Supplier master in "OTHERS" mode, keyed "SUP-OTH".
        /// </summary>
        private void barButtonItemSupOthers_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("SUP-OTH"))
            {
                frmMsSupplier i = new frmMsSupplier("OTHERS");
                i.MdiParent = this;
                i.Name = "SUP-OTH";
                i.Text = "Supplier - Others";
                i.Show();
            }
        }

        private void barButtonItemDom_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmMsSlDom"))
            {
                frmMsSlDom i = new frmMsSlDom();
                i.MdiParent = this;
                i.Show();
            }
        }

        private void barButtonItemKar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmMsSlKaroseri"))
            {
                frmMsSlKaroseri i = new frmMsSlKaroseri();
                i.MdiParent = this;
                i.Show();
            }
        }

        private void barButtonItemPrice_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmMsSlPrice"))
            {
                frmMsSlPrice i = new frmMsSlPrice();
                i.MdiParent = this;
                i.Show();
            }
        }

        private void barButtonItemBka_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlKaroseri"))
            {
                frmSlKaroseri i = new frmSlKaroseri();
                i.MdiParent = this;
                i.Show();
            }
        }

        private void barButtonItemCarBbn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmMsSlCarBbn"))
            {
                frmMsSlCarBbn i = new frmMsSlCarBbn();
                i.MdiParent = this;
                i.Show();
            }
        }

        /// <summary>
        /// Supplier master in "BBN" mode, keyed "SUP-BBN", titled as the BBN agent list.
        /// </summary>
        private void barButtonSupBbn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("SUP-BBN"))
            {
                frmMsSupplier i = new frmMsSupplier("BBN");
                i.MdiParent = this;
                i.Name = "SUP-BBN";
                i.Text = "Pengurus BBN";
                i.Show();
            }
        }

        private void barButtonKarSpc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmMsSlKarSpc"))
            {
                frmMsSlKarSpc i = new frmMsSlKarSpc();
                i.MdiParent = this;
                i.Show();
            }
        }

        private void barButtonPriceBbn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmMsSlBbn"))
            {
                frmMsSlBbn i = new frmMsSlBbn();
                i.MdiParent = this;
                i.Show();
            }
        }

        private void barButtonBpkb_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlBpkb"))
            {
                frmSlBpkb i = new frmSlBpkb();
                i.MdiParent = this;
                i.Show();
            }
        }

        private void barButtonInc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlIncentive"))
            {
                frmSlIncentive i = new frmSlIncentive();
                i.MdiParent = this;
                i.Show();
            }
        }

        private void barButtonPrg_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmMsSlPrg"))
            {
                frmMsSlPrg i = new frmMsSlPrg();
                i.MdiParent = this;
                i.Show();
            }
        }

        private void barButtonGif_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmMsSlGif"))
            {
                frmMsSlGif i = new frmMsSlGif();
                i.MdiParent = this;
                i.Show();
            }
        }

        private void barButtonGifRec_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlGifRec"))
            {
                frmSlGifRec i = new frmSlGifRec();
                i.MdiParent = this;
                i.Show();
            }
        }

        private void barButtonGifAdj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlGifAdj"))
            {
                frmSlGifAdj i = new frmSlGifAdj();
                i.MdiParent = this;
                i.Show();
            }
        }

        private void barButtonGifSp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlGifSp"))
            {
                frmSlGifSp i = new frmSlGifSp();
                i.MdiParent = this;
                i.Show();
            }
        }

        private void barButtonGifSt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlGifSt"))
            {
                frmSlGifSt i = new frmSlGifSt();
                i.MdiParent = this;
                i.Show();
            }
        }

        private void barButtonGifMi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlGifMi"))
            {
                frmSlGifMi i = new frmSlGifMi();
                i.MdiParent = this;
                i.Show();
            }
        }

        private void barButtonReport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmReport"))
            {
                frmReport i = new frmReport();
                i.MdiParent = this;
                i.Show();
            }
        }

        private void barButtonDcs_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlDcs"))
            {
                frmSlDcs i = new frmSlDcs();
                i.MdiParent = this;
                i.Show();
            }
        }

        private void barButtonPayFor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmMsSlKwiPayFor"))
            {
                frmMsSlKwiPayFor i = new frmMsSlKwiPayFor();
                i.MdiParent = this;
                i.Show();
            }
        }

        private void barButtonItemSlPyc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlPyc"))
            {
                frmSlPyc i = new frmSlPyc();
                i.MdiParent = this;
                i.Show();
            }
        }

        private void barButtonPyd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlPyd"))
            {
                frmSlPyd i = new frmSlPyd();
                i.MdiParent = this;
                i.Show();
            }
        }

        /// <summary>
        /// The receipt form is opened in "TAGIHAN" mode and named "frmSlKwi-Tagihan". The key
        /// carries the mode, so this window isn't confused with a receipt window opened in another
        /// mode.
        /// </summary>
        private void barButtonItemKwiT_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlKwi-Tagihan"))
            {
                frmSlKwi i = new frmSlKwi("TAGIHAN");
                i.MdiParent = this;
                i.Name = "frmSlKwi-Tagihan";
                i.Show();
            }
        }

        /// <summary>
        /// Runs the TransferBalance stored procedure with pId "CS" and shows its returned string.
        /// It follows the same close, open, scalar, close steps as RecalSl.
        /// </summary>
        private void barButtonTransferBalance_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (sbm._system.MyCon.State == System.Data.ConnectionState.Open)
            {
                sbm._system.MyCon.Close();
            }
            sbm._system.MyCon.Open();
            MySqlCommand cmd = new MySqlCommand();
            cmd.Connection = sbm._system.MyCon;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "TransferBalance";
            cmd.Parameters.AddWithValue("pId", "CS");
            string msg = (string)cmd.ExecuteScalar();
            sbm._system.MyCon.Close();

            MessageBox.Show(msg, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void barButtonAk_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlAk"))
            {
                frmSlAk i = new frmSlAk();
                i.MdiParent = this;
                i.Show();
            }
        }

        private void barButtonIns_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlIns"))
            {
                frmSlIns i = new frmSlIns();
                i.MdiParent = this;
                i.Show();
            }
        }

        private void barButtonItemPyr_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlPyr"))
            {
                frmSlPyr i = new frmSlPyr();
                i.MdiParent = this;
                i.Show();
            }
        }

        private void barButtonItemMutasiTimeline_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlMutTimeline"))
            {
                frmSlMutTimeline i = new frmSlMutTimeline();
                i.MdiParent = this;
                i.Show();
            }
        }

        private void barButtonOutlet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmMsOutlet"))
            {
                frmMsOutlet i = new frmMsOutlet();
                i.MdiParent = this;
                i.Show();
            }
        }

        private void barButtonManager_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmMsSlMgr"))
            {
                frmMsSlMgr i = new frmMsSlMgr();
                i.MdiParent = this;
                i.Show();
            }
        }

        /// <summary>
        /// Exports car status as a tab-separated file through the shared export helper, then zips
        /// the written file.
        /// </summary>
        private void barButtonItemEksporStatusKend_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult dialogResult = DialogResult.No;
            // Yes limits the export to the active period shown in the prompt, and No exports all
            // sales data.
            dialogResult = MessageBox.Show(string.Format("Export periode bulan {0} saja\r\nPilih \"No\" untuk Ekspor semua data penjualan", sbm._system.activePeriod), "Ekspor Status Kendaraan", MessageBoxButtons.YesNo);
            // addon becomes the procedure argument: No gives 1 and Yes gives 0. Choosing Yes, for
            // example, builds "Call ExportMsSlCarStatus(0)".
            int addon = (dialogResult == DialogResult.No ? 1 : 0);
            // The export helper returns a bool. Only when it succeeds is the file named by
            // cExportFileName zipped and its path shown to the user.
            if (sbm._system.ExportToCSV("Call ExportMsSlCarStatus(" + addon + ")", "IBS Sales Car Status|*.ics", "IBS Sales Car Status", "\t", true, true))
            {
                sbm._system.Zip(sbm._system.cExportFileName, 4096);
                MessageBox.Show("Ekspor Selesai\r\n" + sbm._system.cExportFileName);
            }
        }

        /// <summary>
        /// Despite the import name, this button opens the frmSlDoOutletC window, keyed by that
        /// class name.
        /// </summary>
        private void barButtonItemImportStatusKend_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlDoOutletC"))
            {
                frmSlDoOutletC i = new frmSlDoOutletC();
                i.MdiParent = this;
                i.Show();
            }
        }

        private void barButtonItemDOOutlet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlDoOutlet"))
            {
                frmSlDoOutlet i = new frmSlDoOutlet();
                i.MdiParent = this;
                i.Show();
            }
        }
        #endregion

        private void getsyversion()
        {
        }

        private void frmMainRibbon_Shown(object sender, EventArgs e)
        {
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        /// <summary>
        /// Opens the change-password dialog for the logged-in UserId. ShowDialog makes it modal
        /// rather than an MDI child, so the main window waits until it closes.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new sbm.Forms.ChangePassword(sbm._system.UserId).ShowDialog();
        }

        /// <summary>
        /// Opens the shared report-export form in "CS" mode, keyed "frmReportExport".
        /// </summary>
        private void ExportBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmReportExport"))
            {
                sbm.Forms.frmReportExport i = new sbm.Forms.frmReportExport("CS");
                i.MdiParent = this;
                i.Show();
            }
        }

        /// <summary>
        /// Opens the change-log form with "sl" passed in, keyed "frmChangeLog".
        /// </summary>
        private void barButtonItemDokumentasi_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmChangeLog"))
            {
                sbm.Forms.frmChangeLog i = new sbm.Forms.frmChangeLog("sl");
                i.MdiParent = this;
                i.Show();
            }
        }

        private void barButtonPK_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmMsSlPk"))
            {
                frmMsSlPk i = new frmMsSlPk();
                i.MdiParent = this;
                i.Show();
            }
        }

        /// <summary>
        /// Shows the clicked item's Tag as text, which requires the item to have a Tag set.
        /// </summary>
        private void rgbiSkins_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MessageBox.Show(e.Item.Tag.ToString());
        }

        /// <summary>
        /// Stores the clicked gallery item's caption as the application skin name and saves the
        /// settings at once, so the choice persists after the application closes.
        /// </summary>
        private void rgbiSkins_GalleryItemClick(object sender, GalleryItemClickEventArgs e)
        {
            Properties.Settings.Default.ApplicationSkinName = e.Item.Caption;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Moves the datetime field forward one second per tick instead of re-reading the system
        /// clock. The shown HH:mm:ss therefore counts ticks from the field's starting value.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            datetime = datetime.AddSeconds(1);
            barStaticItemDateTime.Caption = datetime.ToString("HH:mm:ss");
        }
    }
}
