/*
 * Handles ribbon commands on the main MDI form. Two handlers import a tab-separated text file,
 * picked with openFileDialog, into MySQL. They check the header line first, then add the
 * stored-procedure parameters once, then set their values and run the command for every data row.
 * Both share the sybevan._system.MyCon connection, which is closed and reopened around each
 * import. They also share errMsg, which gathers per-row MySQL errors that are shown in a frmLog
 * window and then cleared. The other handlers open child forms or a change-log dialog, and Dispose
 * releases the designer components.
 */
using System;
using System.IO;
using System.Windows.Forms;
using MySql.Data.MySqlClient;                               // include mySQLdll namespace
using Microsoft.Win32;                                      // registry

namespace lorrizo.Forms
{
    public partial class frmMainRibbon : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Imports a payment list through the ImportSlGro procedure, one call per data row, and
        /// reports the rows that failed instead of stopping at the first error.
        /// </summary>
        private void bbiImportGro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // filePath stays empty when the dialog is cancelled, and the check below then skips
            // the whole import.
            string filePath = string.Empty;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                filePath = openFileDialog.FileName;
            }
            if (filePath != string.Empty)
            {
                // FileShare.ReadWrite lets the file be opened even while another process still has
                // it open for writing.
                var fs = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                var file = new StreamReader(fs);
                string line_of_text;
                bool stop = false;

                // Validate Format File
                file.DiscardBufferedData();
                // The reader's buffer is discarded and the stream rewound, so the ReadLine below
                // returns the first line of the file as the header.
                file.BaseStream.Seek(0, SeekOrigin.Begin);
                file.BaseStream.Position = 0;
                // The header must have at least five tab-separated names, matching in order those
                // tested below.
                var headers = file.ReadLine().Split('\t');
                // Only the first five header names are compared. Columns six to ten are taken on
                // trust by position.
                if (headers[0] != "Dealer" || headers[1] != "No P/O" || headers[2] != "No S/O" || headers[3] != "Account" || headers[4] != "No Kwitansi")
                {
                    MessageBox.Show("Pastikan adalah file dari Daftar Pembayaran (SO PAYMENT)", "Salah Format File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {                    
                    if (stop == false)
                    {
                        // The shared connection is closed if already open and then opened again,
                        // so the import always starts on a freshly opened connection. It is closed
                        // again after the loop.
                        MySqlCommand Cmd = new MySqlCommand("ImportSlGro", sybevan._system.MyCon);
                        if (sybevan._system.MyCon.State == System.Data.ConnectionState.Open)
                        {
                            sybevan._system.MyCon.Close();
                        }
                        sybevan._system.MyCon.Open();
                        // Parameters are added once by name, and only their values change per row,
                        // so one command object serves the whole file. The names must match the
                        // procedure's own parameter names.
                        Cmd.CommandType = System.Data.CommandType.StoredProcedure;
                        Cmd.Parameters.Add("pdealer_code", MySqlDbType.String);
                        Cmd.Parameters.Add("ppo_id", MySqlDbType.String);
                        Cmd.Parameters.Add("pso_no", MySqlDbType.String);
                        Cmd.Parameters.Add("paccount_no", MySqlDbType.String);
                        Cmd.Parameters.Add("pkwi_no", MySqlDbType.String);
                        Cmd.Parameters.Add("ppay_for", MySqlDbType.String);
                        Cmd.Parameters.Add("pgro_id", MySqlDbType.String);
                        Cmd.Parameters.Add("pdate", MySqlDbType.String);
                        Cmd.Parameters.Add("pdate_due", MySqlDbType.String);
                        // Every value is bound as a string exactly as read, so no date or amount
                        // parsing is done in this method.
                        Cmd.Parameters.Add("pamt", MySqlDbType.String);
                        
                        // Rows with fewer than ten fields, such as blank lines or a total, are
                        // skipped. The ten fields are mapped by position to the ten parameters.
                        while ((line_of_text = file.ReadLine()) != null)
                        {
                            // Fields beyond the tenth are ignored, and unlike the invoice import
                            // the values are not trimmed. A line of nine fields, rows.Length 9,
                            // fails the test and is skipped.
                            var rows = line_of_text.Split('\t');
                            if (rows.Length > 9)
                            {
                                Cmd.CommandType = System.Data.CommandType.StoredProcedure;
                                Cmd.Parameters["pdealer_code"].Value = rows[0];
                                Cmd.Parameters["ppo_id"].Value = rows[1];
                                Cmd.Parameters["pso_no"].Value = rows[2];
                                Cmd.Parameters["paccount_no"].Value = rows[3];
                                Cmd.Parameters["pkwi_no"].Value = rows[4];
                                Cmd.Parameters["ppay_for"].Value = rows[5];
                                Cmd.Parameters["pgro_id"].Value = rows[6];
                                Cmd.Parameters["pdate"].Value = rows[7];
                                Cmd.Parameters["pdate_due"].Value = rows[8];
                                Cmd.Parameters["pamt"].Value = rows[9];

                                // A MySqlException on one row is appended to errMsg and the loop
                                // goes on with the next line. Other exception types are not caught
                                // here.
                                try
                                {
                                    Cmd.ExecuteNonQuery();
                                }
                                catch (MySqlException ex)
                                {
                                    errMsg = errMsg + sybevan._system.GetMySqlErrMsg(ex);
                                }
                            }
                        }

                        // Closing the reader also closes the FileStream it wraps.
                        file.Close();
                        sybevan._system.MyCon.Close();
                        // An empty errMsg means no row raised a MySqlException.
                        if (errMsg == string.Empty)
                        {
                            MessageBox.Show("Import Selesai");
                        }
                        else
                        {
                            MessageBox.Show("Import Selesai! Berikut Giro yang tidak berhasil di Import");
                            // One timestamp string is used in both the log text and the log window
                            // title, so they match.
                            string tanggal = sybevan._system.GetCurrentTimeStamp().ToString();
                            errMsg = "Gagal Import Status Giro : " + tanggal + "\r\n\r\n" +
                                     errMsg + "\r\n" +
                                     "Cek kembali dan lakukan import ulang";
                            // The log opens as an MDI child of this form and lists every failed
                            // row in one report.
                            sybevan.Forms.frmLog frm = new sybevan.Forms.frmLog(errMsg);
                            frm.Text = "Import Giro " + tanggal;
                            frm.MdiParent = this;
                            frm.Show();
                            // Clearing errMsg keeps this import's errors out of the next import's
                            // report.
                            errMsg = string.Empty;
                        }
                    }                    
                }
            }            
        }

        /// <summary>
        /// Opens frmSlPys as an MDI child only when is_activeform returns false for that name, so
        /// repeated clicks do not create more instances.
        /// </summary>
        private void bbiPys_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmSlPys"))
            {
                Forms.frmSlPys frm = new frmSlPys();
                frm.MdiParent = this;
                frm.Show();
            }
        }

        /// <summary>
        /// Same open-once pattern for frmMsSlHon.
        /// </summary>
        private void barButtonHonor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmMsSlHon"))
            {
                Forms.frmMsSlHon frm = new frmMsSlHon();
                frm.MdiParent = this;
                frm.Show();
            }
        }

        /// <summary>
        /// Imports an invoice-request status list through ImportSlFakturKendaraan. It follows the
        /// same steps as the payment import, but reads fixed, non-contiguous columns and trims each
        /// value.
        /// </summary>
        private void barButtonItemDaftarPermohonanFaktur_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string filePath = string.Empty;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                filePath = openFileDialog.FileName;
            }
            if (filePath != string.Empty)
            {
                var fs = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                var file = new StreamReader(fs);
                string line_of_text;
                // Validate Format File
                bool stop = false;
                // The reader is new, so its first ReadLine is already the header, and no rewind is
                // needed.
                var headers = file.ReadLine().Split('\t');
                // Header indexes 0 to 2 and 4 to 7 are checked, and index 3 is not, so the header
                // needs at least eight columns.
                if (headers[0] != "Chassis Number" || headers[1] != "Tgl Faktur" || headers[2] != "No. Rangka Pengganti" || headers[4] != "Nama_1" || headers[5] != "Nama_2" || headers[6] != "Nama_3" || headers[7] != "Alamat")
                {
                    MessageBox.Show("File Daftar Status Permohonan Faktur Salah", "File Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    if (stop == false)
                    {
                        MySqlCommand Cmd = new MySqlCommand("ImportSlFakturKendaraan", sybevan._system.MyCon);
                        if (sybevan._system.MyCon.State == System.Data.ConnectionState.Open)
                        {
                            sybevan._system.MyCon.Close();
                        }
                        sybevan._system.MyCon.Open();
                        // The procedure takes seventeen parameters, filled from columns 0 to 2, 4
                        // to 13, 25, 27, 29 and 30 of each row.
                        Cmd.CommandType = System.Data.CommandType.StoredProcedure;
                        Cmd.Parameters.Add("prangka", MySqlDbType.String);
                        Cmd.Parameters.Add("ptglfaktur", MySqlDbType.String);
                        Cmd.Parameters.Add("prangkapengganti", MySqlDbType.String);
                        Cmd.Parameters.Add("pnama1", MySqlDbType.String);
                        Cmd.Parameters.Add("pnama2", MySqlDbType.String);
                        Cmd.Parameters.Add("pnama3", MySqlDbType.String);
                        Cmd.Parameters.Add("palamat", MySqlDbType.String);
                        Cmd.Parameters.Add("pkelurahan", MySqlDbType.String);
                        Cmd.Parameters.Add("pkecamatan", MySqlDbType.String);
                        Cmd.Parameters.Add("pkodepos", MySqlDbType.String);
                        Cmd.Parameters.Add("pprearea", MySqlDbType.String);
                        Cmd.Parameters.Add("pkota", MySqlDbType.String);
                        Cmd.Parameters.Add("ppropinsi", MySqlDbType.String);
                        Cmd.Parameters.Add("pnosurat", MySqlDbType.String);
                        Cmd.Parameters.Add("ptglbuat", MySqlDbType.String);
                        Cmd.Parameters.Add("ptglvalidasi", MySqlDbType.String);
                        Cmd.Parameters.Add("pnofaktur", MySqlDbType.String);

                        while ((line_of_text = file.ReadLine()) != null)
                        {
                            var rows = line_of_text.Split('\t');
                            if (rows.Length > 30)
                            {
                                Cmd.CommandType = System.Data.CommandType.StoredProcedure;
                                // Trim strips surrounding whitespace, so a padded cell such as "
                                // ABC123 " is sent as "ABC123".
                                Cmd.Parameters["prangka"].Value = rows[0].Trim();
                                Cmd.Parameters["ptglfaktur"].Value = rows[1].Trim();
                                Cmd.Parameters["prangkapengganti"].Value = rows[2].Trim();
                                // Column 3 is passed over, so the name fields come from columns 4,
                                // 5 and 6.
                                Cmd.Parameters["pnama1"].Value = rows[4].Trim();
                                Cmd.Parameters["pnama2"].Value = rows[5].Trim();
                                Cmd.Parameters["pnama3"].Value = rows[6].Trim();
                                Cmd.Parameters["palamat"].Value = rows[7].Trim();
                                Cmd.Parameters["pkelurahan"].Value = rows[8].Trim();
                                Cmd.Parameters["pkecamatan"].Value = rows[9].Trim();
                                Cmd.Parameters["pkodepos"].Value = rows[10].Trim();
                                Cmd.Parameters["pprearea"].Value = rows[11].Trim();
                                Cmd.Parameters["pkota"].Value = rows[12].Trim();
                                Cmd.Parameters["ppropinsi"].Value = rows[13].Trim();
                                // Columns 3, 14 to 24, 26 and 28 of the export are not read. The
                                // parameters take their values from fixed column positions, so a
                                // row with fewer than 31 fields is skipped.
                                Cmd.Parameters["pnosurat"].Value = rows[25].Trim();
                                Cmd.Parameters["ptglbuat"].Value = rows[27].Trim();
                                Cmd.Parameters["ptglvalidasi"].Value = rows[29].Trim();
                                Cmd.Parameters["pnofaktur"].Value = rows[30].Trim();

                                // As in the payment import, a failing row only adds its error text
                                // to errMsg, and the loop continues.
                                try
                                {
                                    Cmd.ExecuteNonQuery();
                                }
                                catch (MySqlException ex)
                                {
                                    errMsg = errMsg + sybevan._system.GetMySqlErrMsg(ex);
                                }
                            }
                        }

                        file.Close();
                        sybevan._system.MyCon.Close();
                        // The completion and error report follow the payment import, with their
                        // own messages and title.
                        if (errMsg == string.Empty)
                        {
                            MessageBox.Show("Impor Selesai");
                        }
                        else
                        {
                            MessageBox.Show("Import Selesai! Berikut Daftar Status Permohonan Faktur yang tidak berhasil di Import");
                            string tanggal = sybevan._system.GetCurrentTimeStamp().ToString();
                            errMsg = "Data yang gagal saat Import Status Faktur : " + tanggal + "\r\n\r\n" +
                                     errMsg + "\r\n" +
                                     "Cek kembali dan lakukan import ulang";
                            sybevan.Forms.frmLog frm = new sybevan.Forms.frmLog(errMsg);
                            frm.Text = "Import Status Faktur " + tanggal;
                            frm.MdiParent = this;
                            frm.Show();
                            errMsg = string.Empty;
                        }
                    }
                }
            }
        }

        private void barButtonItem2_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The dialog gets the "wnstring" setting as text and the "wn" setting cast to bool, so
            // "wn" must hold a boolean or the cast throws.
            var frm = new sybevan.Forms.frmChangeLog("CS", "wn", lorrizo.Properties.Settings.Default["wnstring"].ToString(), (System.Boolean)lorrizo.Properties.Settings.Default["wn"]);

            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.Text = "What's News!!";
            // ShowDialog blocks until the dialog closes, so tampil is read only after the user has
            // finished with it.
            frm.ShowDialog();

            // The dialog's tampil value goes back into the wn setting and is persisted with Save,
            // so the next click passes it in again.
            lorrizo.Properties.Settings.Default.wn = frm.tampil;
            lorrizo.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Opens frmMsSlTypeGrp once, unless is_activeform reports it already open.
        /// </summary>
        private void barButtonTypeGrp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmMsSlTypeGrp"))
            {
                frmMsSlTypeGrp frm = new frmMsSlTypeGrp();
                frm.MdiParent = this;
                frm.Show();
            }
        }

        /// <summary>
        /// Same open-once pattern for frmMsAddress.
        /// </summary>
        private void barButtonAddress_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!is_activeform("frmMsAddress"))
            {
                frmMsAddress frm = new frmMsAddress();
                frm.MdiParent = this;
                frm.Show();
            }
        }

        /// <summary>
        /// Designer components are released only on an explicit dispose, and only when a container
        /// was created. The base form then disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
