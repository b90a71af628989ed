/*
 * Opens the setup and control windows as MDI children of the main ribbon form, empties the
 * transaction tables through one stored procedure, and loads price, allocation, PO status and
 * parking data from files into the database. Every import handler follows the same path: pick a
 * file with the shared openFileDialog, close and reopen the shared _system.MyCon connection, add
 * the stored procedure's parameters once, then set their values and execute once per accepted
 * line. The allocation, PO and parking-in imports add each MySqlException text to the shared
 * errMsg field instead of stopping, show the collected text in a frmLog window at the end, then
 * clear errMsg. The PO import reads its file twice: once to check COD lines and once to send them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using MySql.Data.MySqlClient;
using DevExpress.XtraGrid;
using DevExpress.XtraReports.UI;
using System.IO;
using sybevan;
using DevExpress.XtraBars;
using OfficeOpenXml;

namespace lorrizo.Forms
{
    public partial class frmMainRibbon : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region --- Master ---

        /// <summary>
        /// Opens the color setup window as an MDI child; when is_activeform reports a form with
        /// that name, no second copy is created.
        /// </summary>
        private void barButtonColor_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(is_activeform("frmMsSlColor")))
            {
                Forms.frmMsSlColor MyForm = new Forms.frmMsSlColor();
                MyForm.MdiParent = this;
                MyForm.Show();
            }
        }

        /// <summary>
        /// Same pattern as the color button, for the type setup window.
        /// </summary>
        private void barButtonType_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(is_activeform("frmMsSlType")))
            {
                Forms.frmMsSlType MyForm = new Forms.frmMsSlType();
                MyForm.MdiParent = this;
                MyForm.Show();
            }
        }

        /// <summary>
        /// Same pattern as the color button, for the frmMsSlTc window.
        /// </summary>
        private void barButtonPrice_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(is_activeform("frmMsSlTc")))
            {
                Forms.frmMsSlTc MyForm = new Forms.frmMsSlTc();
                MyForm.MdiParent = this;
                MyForm.Show();
            }
        }

        /// <summary>
        /// Runs the zzz_empty_sl stored procedure with no parameters, then confirms with a message
        /// box.
        /// </summary>
        private void barButtonZzzEmptySl_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Closing an already open connection first means Open is never called on an open
            // connection, which would throw. Every handler below starts the same way.
            if (_system.MyCon.State == ConnectionState.Open) { _system.MyCon.Close(); }
            _system.MyCon.Open();

            MySqlCommand CmdQry = new MySqlCommand("zzz_empty_sl", _system.MyCon);
            CmdQry.CommandType = CommandType.StoredProcedure;
            CmdQry.ExecuteNonQuery();

            // The connection is closed after the procedure, so the next handler finds it closed.
            _system.MyCon.Close();
            MessageBox.Show("Transaksi telah dikosongkan!");
        }

        #endregion

        #region Import Data
        /// <summary>
        /// Imports prices from a semicolon-separated text file, with one ImportSlInformasiHarga
        /// call per line. There is no header check, so every line with enough fields is sent.
        /// </summary>
        private void barButtonImporPrice_ItemClick(object sender, ItemClickEventArgs e)
        {
             string fileName = String.Empty;
            // fileName stays empty when the dialog is cancelled, and the empty check below then
            // skips the whole import.
            if (openFileDialog.ShowDialog()==DialogResult.OK)
            {
                fileName = openFileDialog.FileName;
            }
            if (fileName != String.Empty)
            {
                StreamReader objReader = new StreamReader(fileName);     
                string sLine;

                MySqlCommand CmdQry = new MySqlCommand("ImportSlInformasiHarga", _system.MyCon);
                if (_system.MyCon.State == ConnectionState.Open) { _system.MyCon.Close(); }
                _system.MyCon.Open();
                CmdQry.CommandType = CommandType.StoredProcedure;
                // Parameters are added once, outside the loop, and only their values change per
                // line, so one command object serves every line.
                CmdQry.Parameters.Add("ptc_id", MySqlDbType.String);
                CmdQry.Parameters.Add("ptyp_name", MySqlDbType.String);
                CmdQry.Parameters.Add("pdate", MySqlDbType.String);
                CmdQry.Parameters.Add("pprice", MySqlDbType.String);
                CmdQry.Parameters.Add("ppph", MySqlDbType.String);

                // read and imported both start at zero for each run, because they are locals.
                int read = 0;
                int imported = 0;
                while ((sLine = objReader.ReadLine()) != null)
                {
                    // read counts every line and imported every line sent, so the message shows two
                    // numbers that differ by the short lines skipped.
                    read = read + 1;
                    string[] arrLine = sLine.Split(';');
                    // At least six fields are needed because index 5 is read. The third field
                    // (index 2) is never sent: for "A;B;C;D;E;F" the procedure receives A, B, D, E
                    // and F.
                    if (arrLine.Length < 6) { continue; }
                        CmdQry.CommandType = CommandType.StoredProcedure;
                        CmdQry.Parameters["ptc_id"].Value = arrLine[0];
                        CmdQry.Parameters["ptyp_name"].Value = arrLine[1];
                        CmdQry.Parameters["pdate"].Value = arrLine[3];
                        CmdQry.Parameters["pprice"].Value = arrLine[4];
                        CmdQry.Parameters["ppph"].Value = arrLine[5];

                        CmdQry.ExecuteNonQuery();
                        imported = imported + 1;
                    
                }
                objReader.Close();
                _system.MyCon.Close();
                // For a file of 10 lines where 2 are too short, the message shows 10 and then 8.
                MessageBox.Show("Import berhasil "+read.ToString()+"  "+imported.ToString());
            }
        }

        /// <summary>
        /// Imports allocation rows through ImportSlSisaOC, stamps each with the current user and
        /// collects failures instead of stopping.
        /// </summary>
        private void barButtonImporOC_ItemClick(object sender, ItemClickEventArgs e)
        {
            string fileName = String.Empty;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                fileName = openFileDialog.FileName;
            }
            if (fileName != String.Empty)
            {
                StreamReader objReader = new StreamReader(fileName);
                string sLine;
                MySqlCommand CmdQry = new MySqlCommand("ImportSlSisaOC", _system.MyCon);
                if (_system.MyCon.State == ConnectionState.Open) { _system.MyCon.Close(); }
                _system.MyCon.Open();
                CmdQry.CommandType = CommandType.StoredProcedure;
                CmdQry.Parameters.Add("pdealer", MySqlDbType.String);
                CmdQry.Parameters.Add("palo_id", MySqlDbType.String);
                CmdQry.Parameters.Add("ptc_id", MySqlDbType.String);
                CmdQry.Parameters.Add("poc_sp_name", MySqlDbType.String);
                CmdQry.Parameters.Add("pqty", MySqlDbType.String);
                CmdQry.Parameters.Add("pcreate_by", MySqlDbType.String);

                while ((sLine = objReader.ReadLine()) != null)
                {
                    // The allocation file is tab-separated and has no header check, so every line
                    // with at least five fields, including a title line if there is one, is sent as data.
                    string[] arrLine = sLine.Split('\t');
                    if (arrLine.Length < 5) { continue; }
                    CmdQry.CommandType = CommandType.StoredProcedure;
                    CmdQry.Parameters["pdealer"].Value = arrLine[0];
                    CmdQry.Parameters["palo_id"].Value = arrLine[1];
                    CmdQry.Parameters["ptc_id"].Value = arrLine[2];
                    CmdQry.Parameters["poc_sp_name"].Value = arrLine[3];
                    CmdQry.Parameters["pqty"].Value = arrLine[4];
                    // pcreate_by comes from the logged-in user, not from the file.
                    CmdQry.Parameters["pcreate_by"].Value = _system.UserId;

                    // A failed line adds its error text to errMsg and the loop moves on, so one
                    // bad row does not stop the rest.
                    try
                    {
                        CmdQry.ExecuteNonQuery();
                    }
                    catch (MySqlException myerr)
                    {
                        errMsg = errMsg + _system.GetMySqlErrMsg(myerr);
                    }
                }
                objReader.Close();
                _system.MyCon.Close();
                // An empty errMsg means every line went through. Otherwise the collected errors
                // are shown in a log window.
                if (errMsg == String.Empty)
                {
                    MessageBox.Show("Import Selesai");
                }
                else
                {
                    MessageBox.Show("Import Selesai! Berikut Alokasi yang tidak berhasil di Import");
                    string ndate = _system.GetCurrentTimeStamp().ToString();
                    // The log text puts the errors between a header, which carries the timestamp
                    // from _system.GetCurrentTimeStamp, and a closing instruction line.
                    errMsg = "Data yang gagal saat Import OC : "+ndate+"\r\n\r\n" + errMsg + "\r\n" + "Cek kembali dan lakukan import ulang";
                    sybevan.Forms.frmLog MyForm = new sybevan.Forms.frmLog(errMsg);
                    MyForm.Text = "Import Alokasi "+ ndate;
                    MyForm.MdiParent = this;
                    MyForm.Show();
                    // Clearing errMsg after it is shown keeps these errors out of the next
                    // import's log, since the field is shared by the import handlers.
                    errMsg = String.Empty;
                }
            }
        }

        /// <summary>
        /// Imports the PO status export in two passes over the same tab-separated file. The first
        /// pass only looks for COD payments that carry interest and asks whether to go on. The
        /// second sends each finished PO line to ImportSlPo and then runs RecalSlPo once.
        /// </summary>
        private void barButtonImporPO_ItemClick(object sender, ItemClickEventArgs e)
        {
            string fileName = String.Empty;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                fileName = openFileDialog.FileName;
            }
            if (fileName != String.Empty)
            {
                // FileShare.ReadWrite lets the file be opened even while another process still has
                // it open for writing.
                FileStream file = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                StreamReader objReader =new StreamReader(file);
                string sLine;
                // cancel turns true when the first pass finds at least one COD line with interest.
                bool cancel = false;
                // The first line must be the export's header. Fields 0 to 3 and 5 are compared by
                // exact text, and field 4 is not checked.
                string[] arrStr = objReader.ReadLine().Split('\t');
                if (arrStr[0] != "Kode Dealer" || arrStr[1] != "Nama Dealer" || arrStr[2] != "Kota" || arrStr[3] != "PO Number" || arrStr[5] != "Nomor PO Dealer")
                {
                    MessageBox.Show("Pastikan adalah file Proses Status PO", "Salah Format File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Returning here leaves the database untouched, since no connection has been
                    // opened yet.
                    return;
                }
                // Lines shorter than their group's layout (31 fields, 30 for CV), such as blank
                // lines or a total, are skipped in both passes.
                bool fitsLayout(string[] l) => l.Length > 30 || (l.Length == 30 && l[11].ToUpper() == "CV");
                while ((sLine = objReader.ReadLine()) != null)
                {
                    string[] arrLine = sLine.Split('\t');
                    if (fitsLayout(arrLine))
                    {
                        // Only lines whose status field (index 4) reads SELESAI, in any letter
                        // case, are looked at. The same test is repeated in the second pass.
                        if (arrLine[4].ToUpper() == "SELESAI")
                        {
                            // Index 8 must be exactly "COD", case-sensitive. The interest field at
                            // index 21 is compared after removing "=" and "." signs, so "=0"
                            // counts as zero, while "1.250" becomes "1250" and flags the line.
                            if (arrLine[8] == "COD" && arrLine[21].ToString().Replace("=", string.Empty).Replace(".", string.Empty) != "0")
                            {
                                MessageBox.Show(arrLine[3] + ": Cara pembayaran COD dikenai Interest! Secara sistem di ubah menjadi 0");
                                // Each flagged line shows its own message with the PO number from
                                // index 3.
                                cancel = true;
                            }
                        }
                    }
                }
                // When any COD line was flagged, the user decides. Yes clears cancel and the
                // import runs; No leaves it set and nothing is written.
                if (cancel)
                {
                    if (MessageBox.Show("Apakah Proses Import Status PO dilanjuti?", "Pembayaran COD dikenai Interest", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                    {
                        cancel=false;
                    }
                }
                
                if (!cancel)
                {
                    // The command and connection are set up only after the check has passed or the
                    // user has agreed.
                    MySqlCommand CmdQry = new MySqlCommand("ImportSlPo", _system.MyCon);
                    if (_system.MyCon.State == ConnectionState.Open) { _system.MyCon.Close(); }
                    _system.MyCon.Open();
                    CmdQry.CommandType = CommandType.StoredProcedure;
                    CmdQry.Parameters.Add("pdealer_code", MySqlDbType.String);
                    CmdQry.Parameters.Add("pdealer_name", MySqlDbType.String);
                    CmdQry.Parameters.Add("pcity", MySqlDbType.String);
                    CmdQry.Parameters.Add("ppo_id", MySqlDbType.String);
                    CmdQry.Parameters.Add("ppo_dealer_id", MySqlDbType.String);
                    CmdQry.Parameters.Add("pdate", MySqlDbType.String);
                    CmdQry.Parameters.Add("pdate_send", MySqlDbType.String);
                    CmdQry.Parameters.Add("ppay_type", MySqlDbType.String);
                    CmdQry.Parameters.Add("palo_id", MySqlDbType.String);
                    CmdQry.Parameters.Add("pgrp_id", MySqlDbType.String);
                    CmdQry.Parameters.Add("pyear", MySqlDbType.String);
                    CmdQry.Parameters.Add("ptc_id", MySqlDbType.String);
                    CmdQry.Parameters.Add("pqty", MySqlDbType.String);
                    CmdQry.Parameters.Add("pprice", MySqlDbType.String);
                    CmdQry.Parameters.Add("ppph", MySqlDbType.String);
                    CmdQry.Parameters.Add("preward", MySqlDbType.String);
                    CmdQry.Parameters.Add("pinterest", MySqlDbType.String);
                    CmdQry.Parameters.Add("pper_interest", MySqlDbType.String);
                    CmdQry.Parameters.Add("pdate_so", MySqlDbType.String);
                    CmdQry.Parameters.Add("pso_no", MySqlDbType.String);
                    CmdQry.Parameters.Add("pdate_due", MySqlDbType.String);
                    CmdQry.Parameters.Add("pcreate_by", MySqlDbType.String);

                    // StreamReader reads ahead into its own buffer, so that buffer is discarded
                    // before the stream is moved back to the start. Without this, the second pass
                    // would continue from text buffered in the first.
                    objReader.DiscardBufferedData();
                    objReader.BaseStream.Seek(0, SeekOrigin.Begin);
                    objReader.BaseStream.Position = 0;
                    // Skips the header line again, since it was already checked before the first
                    // pass.
                    objReader.ReadLine();
                    while ((sLine = objReader.ReadLine()) != null)
                    {
                        string[] arrLine = sLine.Split('\t');
                        if (fitsLayout(arrLine))
                        {
                            if (arrLine[4].ToUpper() == "SELESAI")
                            {
                                CmdQry.CommandType = CommandType.StoredProcedure;
                                CmdQry.Parameters["pdealer_code"].Value = arrLine[0].Trim();
                                CmdQry.Parameters["pdealer_name"].Value = arrLine[1].Trim();
                                CmdQry.Parameters["pcity"].Value = arrLine[2].Trim();
                                CmdQry.Parameters["ppo_id"].Value = arrLine[3].Trim();
                                CmdQry.Parameters["ppo_dealer_id"].Value = arrLine[5].Trim();
                                CmdQry.Parameters["pdate"].Value = arrLine[6].Trim();
                                CmdQry.Parameters["pdate_send"].Value = arrLine[7].Trim();
                                CmdQry.Parameters["ppay_type"].Value = arrLine[8].Trim();
                                CmdQry.Parameters["palo_id"].Value = arrLine[9].Trim();
                                CmdQry.Parameters["pgrp_id"].Value = arrLine[11].Trim();
                                CmdQry.Parameters["pyear"].Value = arrLine[12].Trim();
                                CmdQry.Parameters["ptc_id"].Value = arrLine[15].Trim();
                                CmdQry.Parameters["pqty"].Value = arrLine[18].Trim();
                                CmdQry.Parameters["pprice"].Value = arrLine[19].Trim();
                                CmdQry.Parameters["ppph"].Value = arrLine[20].Trim();

                                // For CV lines, the SO date, SO number, due date and reward each
                                // sit one index lower than for other groups. In a 30-field CV line
                                // the reward is the last field, index 29, while other groups take
                                // it from index 30. Interest (21) and interest percentage (23) use
                                // the same indexes in both layouts.
                                if (arrLine[11].ToUpper() == "CV")
                                {
                                    CmdQry.Parameters["preward"].Value = arrLine[29].Trim();
                                    CmdQry.Parameters["pinterest"].Value = arrLine[21].Trim();
                                    CmdQry.Parameters["pper_interest"].Value = arrLine[23].Trim();
                                    CmdQry.Parameters["pdate_so"].Value = arrLine[25].Trim();
                                    CmdQry.Parameters["pso_no"].Value = arrLine[26].Trim();
                                    CmdQry.Parameters["pdate_due"].Value = arrLine[27].Trim();
                                    CmdQry.Parameters["pcreate_by"].Value = _system.UserId;
                                }
                                else
                                {
                                    CmdQry.Parameters["preward"].Value = arrLine[30].Trim();
                                    CmdQry.Parameters["pinterest"].Value = arrLine[21].Trim();
                                    CmdQry.Parameters["pper_interest"].Value = arrLine[23].Trim();
                                    CmdQry.Parameters["pdate_so"].Value = arrLine[26].Trim();
                                    CmdQry.Parameters["pso_no"].Value = arrLine[27].Trim();
                                    CmdQry.Parameters["pdate_due"].Value = arrLine[28].Trim();
                                    CmdQry.Parameters["pcreate_by"].Value = _system.UserId;
                                }

                                // A failed row adds its error text to errMsg and the loop
                                // continues with the next row.
                                try
                                {
                                    CmdQry.ExecuteNonQuery();
                                }
                                catch (MySqlException myerr)
                                {
                                    errMsg = errMsg + _system.GetMySqlErrMsg(myerr);
                                }
                            }
                        }
                    }
                    // The file is closed before the recalculation. RecalSlPo runs once after all
                    // rows, whatever their outcome, and its error, if any, joins the row errors in
                    // the same log.
                    objReader.Close();
                    try
                    {
                        MySqlCommand CmdRecal = new MySqlCommand("RecalSlPo", _system.MyCon);
                        CmdRecal.CommandType = CommandType.StoredProcedure;
                        CmdRecal.ExecuteNonQuery();
                    }
                    catch (MySqlException myerr)
                    {
                        errMsg = errMsg + _system.GetMySqlErrMsg(myerr);
                    }
                    _system.MyCon.Close();
                    // Reports success only when neither the rows nor the recalculation produced an
                    // error.
                    if (errMsg == String.Empty)
                    {
                        MessageBox.Show("Import Selesai");
                    }
                    else
                    {
                        MessageBox.Show("Import Selesai! Berikut PO yang tidak berhasil di Import");
                        string ndate = _system.GetCurrentTimeStamp().ToString();
                        errMsg = "Data yang gagal saat Import Status PO : " + ndate + "\r\n\r\n" + errMsg + "\r\n" + "Cek kembali dan lakukan import ulang";
                        sybevan.Forms.frmLog MyForm = new sybevan.Forms.frmLog(errMsg);
                        MyForm.Text = "Import Status PO " + ndate;
                        MyForm.MdiParent = this;
                        MyForm.Show();
                        // Cleared after display so the shared field starts empty for the next
                        // import.
                        errMsg = String.Empty;
                    }
                }
            }
        }

        /// <summary>
        /// Loads the parking list into importslDaftarParkir from either an .xlsx workbook or a
        /// tab-separated text file. The workbook is first turned into the same tab-separated text,
        /// so one reading loop serves both.
        /// </summary>
        private void barButtonDoParkir_ItemClick(object sender, ItemClickEventArgs e)
        {
            string fileName = String.Empty;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                fileName = openFileDialog.FileName;
            }
            if (fileName == String.Empty) return;
            if (fileName != String.Empty)
            {

                MySqlCommand CmdQry = new MySqlCommand("importslDaftarParkir", _system.MyCon);
                if (_system.MyCon.State == ConnectionState.Open) { _system.MyCon.Close(); }
                _system.MyCon.Open();
                CmdQry.CommandType = CommandType.StoredProcedure;
                CmdQry.Parameters.Add("pdealer", MySqlDbType.String);
                CmdQry.Parameters.Add("ppo_no", MySqlDbType.String);
                CmdQry.Parameters.Add("pdo_no", MySqlDbType.String);
                CmdQry.Parameters.Add("pso_no", MySqlDbType.String);
                CmdQry.Parameters.Add("ptc_id", MySqlDbType.String);
                CmdQry.Parameters.Add("pcha_id", MySqlDbType.String);
                CmdQry.Parameters.Add("peng_id", MySqlDbType.String);
                CmdQry.Parameters.Add("pserial_no", MySqlDbType.String);
                // pyear is the only parameter not declared as a string.
                CmdQry.Parameters.Add("pyear", MySqlDbType.UInt16);
                CmdQry.Parameters.Add("pdate_do", MySqlDbType.String);

                string fileLine = "";
                StreamReader objReader;
                // The extension test is case-sensitive, so a file ending in ".XLSX" is read as
                // plain text.
                if (Path.GetExtension(fileName) == ".xlsx")
                {
                    FileStream stream = File.Open(fileName, FileMode.Open, FileAccess.Read);
                    ExcelPackage pck = new ExcelPackage(stream);
                    // Uses the worksheet at index 1 of the workbook.
                    ExcelWorksheet ws = pck.Workbook.Worksheets[1];

                    // Rows are read from row 3, so row 3 of the sheet must hold the header that
                    // the check below compares.
                    for (int row = 3; row <= ws.Dimension.End.Row; row++)
                    {
                        ExcelRange cells = ws.Cells[row, 1, row, 18];
                        // col runs from 1 to 17, so each row yields 17 tab-joined cell texts.
                        // Cells A to Q become "A\tB\t...\tQ" followed by a line break. Because
                        // every Excel row gives 17 fields, the length check below only filters
                        // lines from text files.
                        for (int col = 1; col < 18; col++)
                        {
                            // Text takes each cell's displayed text, so dates and numbers arrive
                            // formatted as they appear in the sheet.
                            fileLine = fileLine + (col == 1 ? "" : "\t") + cells[row, col].Text;
                        }
                        fileLine = fileLine + Environment.NewLine;
                    }
                    pck.Dispose();
                    stream.Close();

                    // The text is written into a memory stream, flushed so the writer's buffer
                    // reaches the stream, and rewound to position 0. Without the rewind, the
                    // reader would start at the end and find no lines.
                    MemoryStream fileCsv = new MemoryStream();
                    StreamWriter writer = new StreamWriter(fileCsv);
                    writer.Write(fileLine);
                    writer.Flush();
                    fileCsv.Position = 0;
                    objReader = new StreamReader(fileCsv);
                }
                else
                {
                    objReader = new StreamReader(fileName);
                }

                // Both paths arrive here with a reader positioned on the header line.
                fileLine = objReader.ReadLine();
                string[] arr1 = fileLine.Split('\t');
                // Only the first five header texts are compared, exactly as written.
                if (arr1[0] != "Dealer" || arr1[1] != "No P/O" || arr1[2] != "No D/O" || arr1[3] != "No S/O" || arr1[4] != "Type/Color")
                {
                    MessageBox.Show("File tidak sesuai dengan Daftar Parkir", "Salah File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                while ((fileLine = objReader.ReadLine()) != null)
                {
                    string[] arrLine = fileLine.Split('\t');
                    // At least ten fields are needed because index 9 is read; any extra fields are
                    // ignored.
                    if (arrLine.Length < 10) { continue; }

                    CmdQry.CommandType = CommandType.StoredProcedure;
                    CmdQry.Parameters["pdealer"].Value = arrLine[0];
                    CmdQry.Parameters["ppo_no"].Value = arrLine[1];
                    CmdQry.Parameters["pdo_no"].Value = arrLine[2];
                    CmdQry.Parameters["pso_no"].Value = arrLine[3];
                    CmdQry.Parameters["ptc_id"].Value = arrLine[4];
                    CmdQry.Parameters["pcha_id"].Value = arrLine[5];
                    CmdQry.Parameters["peng_id"].Value = arrLine[6];
                    CmdQry.Parameters["pserial_no"].Value = arrLine[7];
                    CmdQry.Parameters["pyear"].Value = arrLine[8];
                    CmdQry.Parameters["pdate_do"].Value = arrLine[9];

                    // A failed row adds its error text to errMsg and the loop carries on.
                    try
                    {
                        CmdQry.ExecuteNonQuery();
                    }
                    catch (MySqlException myerr)
                    {
                        errMsg = errMsg + _system.GetMySqlErrMsg(myerr);
                    }

                }
                objReader.Close();
                
            }

            // A cancelled dialog has returned above, so the result message follows a real import only.
            _system.MyCon.Close();
            if (errMsg == String.Empty)
            {
                MessageBox.Show("Import Selesai");
            }
            else
            {
                // Lists the rows that failed, in the same log window format used by the other
                // imports.
                MessageBox.Show("Import Selesai! Berikut Rangka yang gagal di import");
                string ndate = _system.GetCurrentTimeStamp().ToString();
                errMsg = "Data yang tidak berhasil saat Import DO Parkir : " + ndate + "\r\n\r\n" + errMsg + "\r\n" + "Cek kembali dan lakukan import ulang";
                sybevan.Forms.frmLog MyForm = new sybevan.Forms.frmLog(errMsg);
                MyForm.Text = "Import Status Parkir " + ndate;
                MyForm.MdiParent = this;
                MyForm.Show();
                errMsg = String.Empty;
            }
        
        }

        #endregion

        /// <summary>
        /// Loads the list of vehicles leaving parking into importslDaftarParkirKeluar from a
        /// tab-separated text file. Each line with at least twelve fields is sent in order, index 0
        /// to 11.
        /// </summary>
        private void barButtonDoKeluar_ItemClick(object sender, ItemClickEventArgs e)
        {
            string fileName = String.Empty;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                fileName = openFileDialog.FileName;
            }
            if (fileName != String.Empty)
            {
                StreamReader objReader = new StreamReader(fileName);
                string sLine;
                MySqlCommand CmdQry = new MySqlCommand("importslDaftarParkirKeluar", _system.MyCon);
                if (_system.MyCon.State == ConnectionState.Open) { _system.MyCon.Close(); }
                _system.MyCon.Open();
                CmdQry.CommandType = CommandType.StoredProcedure;
                CmdQry.Parameters.Add("pdealer", MySqlDbType.String);
                CmdQry.Parameters.Add("ppo_no", MySqlDbType.String);
                CmdQry.Parameters.Add("pdo_no", MySqlDbType.String);
                CmdQry.Parameters.Add("pso_no", MySqlDbType.String);
                CmdQry.Parameters.Add("ptc_id", MySqlDbType.String);
                CmdQry.Parameters.Add("pcha_id", MySqlDbType.String);
                CmdQry.Parameters.Add("peng_id", MySqlDbType.String);
                CmdQry.Parameters.Add("pserial_no", MySqlDbType.String);
                CmdQry.Parameters.Add("pdate_do", MySqlDbType.String);
                CmdQry.Parameters.Add("pdate_out", MySqlDbType.String);
                CmdQry.Parameters.Add("ppark_days", MySqlDbType.String);
                CmdQry.Parameters.Add("ppark_fee", MySqlDbType.String);

                // The first line is discarded without being compared, so a file without a header
                // loses its first data row.
                objReader.ReadLine();
                while ((sLine = objReader.ReadLine()) != null)
                {
                    string[] arrLine = sLine.Split('\t');
                    if (arrLine.Length < 12) { continue; }

                    CmdQry.CommandType = CommandType.StoredProcedure;
                    CmdQry.Parameters["pdealer"].Value = arrLine[0];
                    CmdQry.Parameters["ppo_no"].Value = arrLine[1];
                    CmdQry.Parameters["pdo_no"].Value = arrLine[2];
                    CmdQry.Parameters["pso_no"].Value = arrLine[3];
                    CmdQry.Parameters["ptc_id"].Value = arrLine[4];
                    CmdQry.Parameters["pcha_id"].Value = arrLine[5];
                    CmdQry.Parameters["peng_id"].Value = arrLine[6];
                    CmdQry.Parameters["pserial_no"].Value = arrLine[7];
                    CmdQry.Parameters["pdate_do"].Value = arrLine[8];
                    CmdQry.Parameters["pdate_out"].Value = arrLine[9];
                    CmdQry.Parameters["ppark_days"].Value = arrLine[10];
                    CmdQry.Parameters["ppark_fee"].Value = arrLine[11];
                    CmdQry.ExecuteNonQuery();
                }
                objReader.Close();
                _system.MyCon.Close();
                // Shown once the loop ends; no line count or error list is kept here.
                MessageBox.Show("import berhasil");
            }
        }

        /// <summary>
        /// Same single-instance pattern, for the OC control window.
        /// </summary>
        private void barButtonControlOc_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(is_activeform("frmSlOcControl")))
            {
                Forms.frmSlOcControl MyForm = new Forms.frmSlOcControl();
                MyForm.MdiParent = this;
                MyForm.Show();
            }
        }

        /// <summary>
        /// Same single-instance pattern, for the parking control window.
        /// </summary>
        private void barButtonControlParkir_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(is_activeform("frmMsSlCarPark")))
            {
                Forms.frmMsSlCarPark MyForm = new Forms.frmMsSlCarPark();
                MyForm.MdiParent = this;
                MyForm.Show();
            }
        }

        /// <summary>
        /// Same single-instance pattern, for the PO window.
        /// </summary>
        private void barButtonPo_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(is_activeform("frmSlPo")))
            {
                Forms.frmSlPo MyForm = new Forms.frmSlPo();
                MyForm.MdiParent = this;
                MyForm.Show();
            }
        }

        /// <summary>
        /// Lets the user pick another period in a modal window, then rebuilds the connection
        /// settings and refreshes the status bar with the database alias, database name and period.
        /// </summary>
        private void barButtonChangePeriod_ItemClick(object sender, ItemClickEventArgs e)
        {
            sybevan.Forms.sy_period MyForm = new sybevan.Forms.sy_period();
            MyForm.ShowDialog();

            // The dialog result is not checked, so SetConnection runs and the captions are
            // refreshed after every close.
            _system.SetConnection();
            barStaticDatabase.Caption = _system.cDbAlias + " [" + _system.cDbName + "]";
            // "MMMM yyyy" gives the full month name in the current culture, followed by the
            // four-digit year.
            barStaticPeriode.Caption = _system.dPeriodCurrent.ToString("MMMM yyyy");
        }
        /// <summary>
        /// The stock mutation window is named "MUTASI", which is the same name is_activeform
        /// checks, so only one copy opens. The name is also passed to its constructor.
        /// </summary>
        private void barButtonItemMutasi_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!(is_activeform("MUTASI")))
            {
                Forms.frmSlMut MyForm = new frmSlMut("MUTASI");
                MyForm.MdiParent = this;
                MyForm.Name = "MUTASI";
                MyForm.Text = "Mutasi Stock";
                MyForm.Show();
            }
        }
    }
}
