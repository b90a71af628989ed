/*
 * Maintains stock mutation documents of one type, chosen by the string passed to the constructor:
 * "MUTASI", "TRF-OUT" or "TRF-IN". Header rows come from the SlMut table, filled per type. Detail
 * rows in SlMutC are loaded for the focused header only while the detail panel is shown. For
 * transfers, the TRF-OUT side exports a zipped tab-separated file built from the header fields
 * plus the SlTrfOutExport result, and the TRF-IN side reads that file back one line at a time
 * through SlTrfInImport. Printing fills printSlMut, shows one of three reports, then sets
 * trigger_out on the header and saves it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;

namespace lorrizo.Forms {
    public partial class frmSlMut : sbm.BaseForms._FrmBase
    {
        /// <summary>
        /// DataView over the table behind the lookup editor currently shown in the detail grid;
        /// gridViewDetail_ShownEditor rebuilds it and sets its RowFilter each time a chassis editor
        /// opens.
        /// </summary>
        private DataView clone = null;
        /// <summary>
        /// Mutation type, compared by exact string throughout the form: it picks the title, the
        /// toolbar buttons, the lookup filters, the mut_type of new rows and the header fill in
        /// actRefresh. A value other than the three known ones keeps the designer title and applies
        /// no type-specific filter.
        /// </summary>
        public string pbMutType = string.Empty;
        /// <summary>
        /// InitializeComponent must run first, because the following lines set controls it creates.
        /// Only TRF-IN makes the remark editor read-only.
        /// </summary>
        public frmSlMut(string pmut_type)
        {
            InitializeComponent();
            pbMutType=pmut_type;
            if (pbMutType == "MUTASI") {
                this.Text = "Pindah Lokasi Stock ";
            }
            if (pbMutType == "TRF-OUT")
            {
                this.Text = "Transfer Ke Cabang";
            }
            if (pbMutType == "TRF-IN")
            {
                this.Text = "Transfer Dari Cabang";
                exp_remarkTextEdit.ReadOnly = true;
            }
            // Built from the text chosen above, so an unrecognised type yields the designer's
            // "Mutasi" plus the suffix.
            titleLabelControl.Text = this.Text + " - Detail";
        }
        /// <summary>
        /// After the base view switch, the focus handler is run by hand so the details of the
        /// current header get loaded if the detail panel is now visible. The handler ignores its
        /// arguments, so passing nulls is fine.
        /// </summary>
        protected override void actView()
        {
            base.actView();
            gridViewList_FocusedRowChanged(null, null);
        }
        protected override void actClose() {
            base.actClose();
        }

        /// <summary>
        /// Order matters: the base load runs first, then the data refresh, then the split is set to
        /// Panel1 only. Because only the list shows at this point, gridViewList_FocusedRowChanged
        /// loads no detail rows until the view changes panels.
        /// </summary>
        private void frmSlAlo_Load(object sender, EventArgs e)
        {
            _frm_Load(sender, e);
            actRefresh();
             splitContainer.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            DevExpress.XtraBars.BarButtonItem barItem_sj = new DevExpress.XtraBars.BarButtonItem();
            barItem_sj.Caption = "Surat Jalan";
            barItem_sj.Glyph = global::lorrizo.Properties.Resources.printer_24;
            barItem_sj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barItem1_ItemClick);

            DevExpress.XtraBars.BarButtonItem barItem_ambil = new DevExpress.XtraBars.BarButtonItem();
            barItem_ambil.Caption = "Surat Pengambilan";
            barItem_ambil.Glyph = global::lorrizo.Properties.Resources.printer_24;
            barItem_ambil.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barItem3_ItemClick);

            DevExpress.XtraBars.BarButtonItem barItem_psm = new DevExpress.XtraBars.BarButtonItem();
            barItem_psm.Caption = "Perkiraan Biaya";
            barItem_psm.Glyph = global::lorrizo.Properties.Resources.printer_24;
            barItem_psm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barItem2_ItemClick);

            DevExpress.XtraBars.BarLargeButtonItem barLargeButtonExport = new DevExpress.XtraBars.BarLargeButtonItem();

            barLargeButtonExport.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            barLargeButtonExport.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            barLargeButtonExport.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            barLargeButtonExport.MinSize = new Size(80, 0);
            barLargeButtonExport.Caption = "&Export";
            barLargeButtonExport.Glyph = global::lorrizo.Properties.Resources.export_32;
            barLargeButtonExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barItemExport_ItemClick);

            DevExpress.XtraBars.BarLargeButtonItem barLargeButtonImport = new DevExpress.XtraBars.BarLargeButtonItem();

            barLargeButtonImport.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            barLargeButtonImport.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            barLargeButtonImport.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Right;
            barLargeButtonImport.MinSize = new Size(80, 0);
            barLargeButtonImport.Caption = "&Import";
            barLargeButtonImport.Glyph = global::lorrizo.Properties.Resources.import_32;
            barLargeButtonImport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barItemImport_ItemClick);

            // Export is offered only on TRF-OUT and import only on TRF-IN; MUTASI gets neither
            // button.
            if (pbMutType == "TRF-OUT"){
                barList.AddItem(barLargeButtonExport);
            }
            if ( pbMutType == "TRF-IN")
            {
                barList.AddItem(barLargeButtonImport);
            }


            // Menu order differs from the type numbers: barItem_ambil prints type "3", barItem_sj
            // prints type "1", and barItem_psm prints type "2".
            addPrintMenuItem(barItem_ambil);
            addPrintMenuItem(barItem_sj);
            addPrintMenuItem(barItem_psm);
            addPrintMenu(popupMenuPrint);
        }

        private void barItemExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The number comes from the editor bound to mut_id of the current header, so it
            // reflects the record shown in the header panel.
            string slMutNo = rec_idTextEdit.EditValue.ToString();
            // A document without its date or ETA is not exported: both are written into the file.
            if (slMutNo == string.Empty || !(dateDateEdit.EditValue is DateTime) || !(date_etaDateEdit.EditValue is DateTime))
            {
                MessageBox.Show("Lihat dan pastikan apakah detail data sudah benar, setelah itu silakan coba kembali");
                return;
            }

            // Both dates become yyyy-MM-dd strings for the file contents. The file name drops the
            // dashes, so document "M001" gives "M001 yyyyMMdd.ibstrfout" in the chosen folder.
            string tanggalSurat = ((DateTime)dateDateEdit.EditValue).ToString("yyyy-MM-dd");
            string etaDate = ((DateTime)date_etaDateEdit.EditValue).ToString("yyyy-MM-dd");

            FolderBrowserDialog ambilPath = new FolderBrowserDialog();
            if (ambilPath.ShowDialog() == DialogResult.OK && ambilPath.SelectedPath != string.Empty)
            {
                //simpan file
                string path = ambilPath.SelectedPath;
                string namaFile = path + System.IO.Path.DirectorySeparatorChar + slMutNo + " " + tanggalSurat.Replace("-", string.Empty) + ".ibstrfout";

                DataTable detilExport = new DataTable();
                // The document number is passed through MySqlHelper.EscapeString before it goes
                // into the quoted literal of the CALL. Nothing is written if the call fails.
                if (sbm._system.ExecuteSql("CALL SlTrfOutExport('" + MySqlHelper.EscapeString(slMutNo) + "')", detilExport))
                {
                    Int32 Rows = detilExport.Rows.Count;
                    Int32 Cols = detilExport.Columns.Count;
                    if (Rows > 0)
                    {
                        // File layout: a first line "TRF-OUT", then one line per result row
                        // holding six header fields (number, date, origin, destination, transport,
                        // ETA) followed by every result column, all tab-separated. The import
                        // reads fields 0 to 15, so the procedure must return exactly the ten
                        // columns it expects at positions 6 to 15, in that order.
                        string _text = "TRF-OUT" + Environment.NewLine;
                        for (Int32 i = 0; i < Rows; i++)
                        {
                            // for kosong biar muncul baris baru
                            if (i > 0)
                            {
                                // The newline goes before every row after the first, so the text
                                // has no trailing line break and the importer sees no empty last
                                // line.
                                _text += Environment.NewLine;
                            }
                            //tambah header dulu, dan diikutkan di baris yg sama
                            _text += slMutNo + "\t" + tanggalSurat + "\t" + loc_id_oriGridLookUpEdit.EditValue + "\t" + loc_id_desGridLookUpEdit.EditValue + "\t" + transportLookUpEdit.EditValue + "\t" + etaDate + "\t";

                            for (Int32 j = 0; j < Cols; j++)
                            {
                                _text += detilExport.Rows[i][j].ToString();
                                if ((j + 1) < Cols) _text += "\t";
                            }
                        }
                        // The plain text is written and closed first, then passed to
                        // sbm._system.Zip; the import side calls UnZip on its copy before reading,
                        // so these two calls must stay paired.
                        System.IO.StreamWriter myStream = System.IO.File.CreateText(namaFile);
                        myStream.Write(_text);
                        myStream.Close();
                        sbm._system.Zip(namaFile, 1024);
                        MessageBox.Show("Ekspor file : " + namaFile);
                        sbm._system.OpenFileLocation(namaFile);
                    }
                    else
                    {
                        MessageBox.Show("Ekspor Gagal! Tidak Ada Data!");
                    }
                }
            }
        }

        /// <summary>
        /// Import runs in two phases: a line-by-line call to SlTrfInImport, then a summary query
        /// over tmp_mut.
        /// </summary>
        private void barItemImport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "ibs tranfer-out files (*.ibstrfout)|*.ibstrfout";
            openFileDialog.FilterIndex = 0;
            openFileDialog.RestoreDirectory = true;
            openFileDialog.Multiselect = false;

            // tmp_mut is cleared before the file dialog opens, even if the user then cancels. This
            // keeps rows from an earlier import out of the summary query that runs at the end.
            sbm._system.MyCon.Open();
            MySqlCommand _myCmd = new MySqlCommand("delete from tmp_mut", sbm._system.MyCon);
            _myCmd.ExecuteNonQuery();
            sbm._system.MyCon.Close();

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // fileditemukan
                String fullStringPath = openFileDialog.FileName;
                // Runs of two or more spaces in the name collapse to one. The file is then copied
                // into the user's temp folder, overwriting any earlier copy, so UnZip never works
                // on the selected original.
                String fileName = System.IO.Path.GetFileName(fullStringPath); // menghilangkan path
                //menghilangkan double space
                fileName = System.Text.RegularExpressions.Regex.Replace(fileName, @" {2,}", " ");

                // copy ke tmp
                String tmpFilePath = System.IO.Path.GetTempPath() + fileName;
                System.IO.File.Copy(fullStringPath, tmpFilePath, true);
                // ekstrak file katalog
                sbm._system.UnZip(tmpFilePath, 1024); //dariAplication, keTempUser
                using (System.IO.StreamReader sr = new System.IO.StreamReader(tmpFilePath))
                {
                    string line = string.Empty;
                    string pid = string.Empty;
                    // One command with 17 parameters is built once and reused for every line.
                    // Sixteen parameters take file fields 0 to 15 in order, and pcreate_by always
                    // takes the current user id.
                    var cmd = new MySqlCommand("SlTrfInImport", sbm._system.MyCon) { CommandType = CommandType.StoredProcedure };
                    cmd.Parameters.Add("pmut_id", MySqlDbType.String);
                    cmd.Parameters.Add("pdate", MySqlDbType.String);
                    cmd.Parameters.Add("ploc_id_ori", MySqlDbType.String);
                    cmd.Parameters.Add("ploc_id_des", MySqlDbType.String);
                    cmd.Parameters.Add("ptransport", MySqlDbType.String);
                    cmd.Parameters.Add("pdate_eta", MySqlDbType.String);
                    cmd.Parameters.Add("pchassis", MySqlDbType.String);
                    cmd.Parameters.Add("peng_id", MySqlDbType.String);
                    cmd.Parameters.Add("pserial_no", MySqlDbType.String);
                    cmd.Parameters.Add("psup_id", MySqlDbType.String);
                    cmd.Parameters.Add("pppnbm", MySqlDbType.UInt32);
                    cmd.Parameters.Add("pamt_car", MySqlDbType.UInt32);
                    cmd.Parameters.Add("ptc_id", MySqlDbType.String);
                    cmd.Parameters.Add("pkar_id", MySqlDbType.String);
                    cmd.Parameters.Add("pkar_spc_id", MySqlDbType.String);
                    cmd.Parameters.Add("pyear", MySqlDbType.String);
                    cmd.Parameters.Add("pcreate_by", MySqlDbType.String);
                    {
                        // The first line must be exactly "TRF-OUT" after trimming. Returning here
                        // happens before the connection is opened, and the using block still
                        // disposes the reader.
                        line = sr.ReadLine().Trim();
                        if (line != "TRF-OUT")
                        {
                            MessageBox.Show("File Transfer Salah!");
                            return;
                        }
                        sbm._system.MyCon.Open();
                        string errors = string.Empty;
                        try
                        {
                            // Only spaces are trimmed, so tabs around empty fields survive the
                            // split and positions stay aligned. Every line must carry at least
                            // sixteen tab-separated fields. Lines are sent one call at a time with
                            // no transaction in this code, so lines processed before a failure
                            // stay applied.
                            while ((line = sr.ReadLine()) != null)
                            {
                                line = line.Trim(' ');
                                var detil = line.Split('\t');

                                cmd.Parameters["pmut_id"].Value = detil[0];
                                cmd.Parameters["pdate"].Value = detil[1];
                                cmd.Parameters["ploc_id_ori"].Value = detil[2];
                                cmd.Parameters["ploc_id_des"].Value = detil[3];
                                cmd.Parameters["ptransport"].Value = detil[4];
                                cmd.Parameters["pdate_eta"].Value = detil[5];
                                cmd.Parameters["pchassis"].Value = detil[6];
                                cmd.Parameters["peng_id"].Value = detil[7];
                                cmd.Parameters["pserial_no"].Value = detil[8];
                                cmd.Parameters["psup_id"].Value = detil[9];
                                cmd.Parameters["pppnbm"].Value = detil[10];
                                cmd.Parameters["pamt_car"].Value = detil[11];
                                cmd.Parameters["ptc_id"].Value = detil[12];
                                cmd.Parameters["pkar_id"].Value = detil[13];
                                cmd.Parameters["pkar_spc_id"].Value = detil[14];
                                cmd.Parameters["pyear"].Value = detil[15];
                                cmd.Parameters["pcreate_by"].Value = sbm._system.UserId;
                                cmd.ExecuteNonQuery();
                            }
                        }
                        catch (MySqlException ex)
                        {
                            var errorMessage = sbm._system.GetMySqlErrMsg(ex);
                            // 2. Tampilkan pesan error sebagai MessageBox
                            MessageBox.Show(errorMessage, "Update Gagal", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            errors = "\rPeriksa kembali hasil import!";
                        }
                        catch (DBConcurrencyException)
                        {
                        }
                        finally
                        {

                            sr.Close();
                            sr.Dispose();
                            sbm._system.MyCon.Close();
                            actRefresh();
                            sbm._system.MyCon.Open();
                            MySqlCommand _myCmdError = new MySqlCommand("SELECT ifnull(concat('Rangka berikut gagal import karena belum set tgl terima pada saat TO \r\n', GROUP_CONCAT('Rangka ', Rangka, ' Nomor TO ', MutasiLama SEPARATOR ', \r\n')), 'Import Selesai') FROM tmp_mut where Tanggal is null", sbm._system.MyCon);
                            string sresult = (string)_myCmdError.ExecuteScalar();
                            MessageBox.Show(sresult);
                            sbm._system.MyCon.Close();

                            // zip file yg di tmp
                            sbm._system.Zip(tmpFilePath, 2014);

                        }
                    }
                }
            }
        }

        private void barItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Print type "3": the pickup letter, via rptSlMut3.
            this.actPrintByType("3");
        }
        private void barItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Print type "2": the cost estimate, via rptSlMut2.
            this.actPrintByType("2");
        }
        private void barItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Print type "1": the delivery note, via rptSlMut.
            this.actPrintByType("1");
        }
        /// <summary>
        /// Needs a current header row and returns silently without one. The same fill of printSlMut
        /// (document id, user id, type) feeds the report: "1" and "2" choose their reports, and any
        /// other value falls to rptSlMut3. _system.printPreview decides between preview and direct
        /// print.
        /// </summary>
        private void actPrintByType(string ptype) {
            if (bindingSourceParent.Current == null) return;
            var id = ((DataRowView)bindingSourceParent.Current).Row["mut_id"].ToString();
            lorrizo.DataSets.mainDataSet.printSlMutDataTable ds = new lorrizo.DataSets.mainDataSet.printSlMutDataTable();
            lorrizo.DataSets.mainDataSetTableAdapters.printSlMutTableAdapter adapter = new lorrizo.DataSets.mainDataSetTableAdapters.printSlMutTableAdapter();
            try
            {
                if (ptype == "1")
                {
                    adapter.Fill(ds, id, sbm._system.UserId, ptype);
                    lorrizo.Reports.rptSlMut rpt = new lorrizo.Reports.rptSlMut(ds);
                    if (_system.printPreview)
                    {
                        rpt.ShowPreview();
                    }
                    else
                    {
                        rpt.Print();
                    }
                }
                else if (ptype == "2")
                {
                    adapter.Fill(ds, id, sbm._system.UserId, ptype);
                    lorrizo.Reports.rptSlMut2 rpt = new lorrizo.Reports.rptSlMut2(ds);
                    if (_system.printPreview)
                    {
                        rpt.ShowPreview();
                    }
                    else
                    {
                        rpt.Print();
                    }
                }
                else
                {
                    adapter.Fill(ds, id, sbm._system.UserId, ptype);
                    lorrizo.Reports.rptSlMut3 rpt = new lorrizo.Reports.rptSlMut3(ds);
                    if (_system.printPreview)
                    {
                        rpt.ShowPreview();
                    }
                    else
                    {
                        rpt.Print();
                    }
                }
                // Pending edits are discarded before trigger_out is set, so the save that follows
                // carries the flag rather than unsaved user changes, and the discard cannot undo
                // the flag.
                MyRejectChanges();
                DataRow dr = ((DataRowView)bindingSourceParent.Current).Row;
                dr["trigger_out"] = (byte)1;
                bindingSourceParent.EndEdit();

                actSave();
            }
            catch (MySqlException ex)
            {
                // A MySqlException from the fill or the save is shown using the server-side
                // message from GetErrMsg. If that message is empty, the exception text is shown
                // instead.
                string pesan = new sbm.DataSets.sbmDataSetTableAdapters.QueriesTableAdapter().GetErrMsg().ToString();
                if (string.IsNullOrEmpty(pesan))
                {
                    pesan = ex.Message;
                }
                MessageBox.Show(pesan, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        protected override void MyUpdateParent()
        {
            base.MyUpdateParent();
            // edit_by is stamped only on the focused header row, but the adapter then writes every
            // pending change in the SlMut table.
            DataRow drEdit = gridViewList.GetFocusedDataRow();
            if (drEdit != null) drEdit["edit_by"] = sbm._system.UserId;
            this.slMutTableAdapter.Update(this.logDataSet.SlMut);
        }
        protected override void MyRejectChanges()
        {
            base.MyRejectChanges();
            this.logDataSet.SlRec.RejectChanges();
        }
        protected override void actInsert()
        {
            base.actInsert();
            // base.actInsert leaves the new row focused, which these lines rely on. The real
            // departure date starts empty. The ETD defaults to the last day of the current
            // period's month, using DaysInMonth: February of a leap-year period gives day 29.
            gridViewList.GetFocusedDataRow()["mut_type"] = pbMutType;
            gridViewList.GetFocusedDataRow()["date"] = DBNull.Value;
            gridViewList.GetFocusedDataRow()["date_etd"] = new DateTime(sbm._system.dPeriodCurrent.Year,sbm._system.dPeriodCurrent.Month,DateTime.DaysInMonth(sbm._system.dPeriodCurrent.Year,sbm._system.dPeriodCurrent.Month));

        }
        protected override void actRevise()
        {
            // Revising needs a focused header, an OK from the authorization dialog for module "CS"
            // / "REC-MUT", and a non-empty reason. The authorizing user's id, not the logged-in
            // one, is passed to ReviseTrx.
            DataRow row = gridViewList.GetFocusedDataRow();
            if (row == null) return;
            var no_rec = row["mut_id"].ToString();

            sbm.Forms.frmSyAuthorize form = new sbm.Forms.frmSyAuthorize("CS", "REC-MUT");
            form.ShowDialog();
            string strUserId = form.cUse_id;
            if (form.DialogResult == DialogResult.OK)
            {
                string revReason;

                // InputBox returns an empty string on Cancel, so cancelling lands in the same
                // branch as leaving the reason blank.
                revReason = Microsoft.VisualBasic.Interaction.InputBox("Masukkan alasan revisi", "Revisi ", "", Width / 2, Height / 2);
                if (string.IsNullOrEmpty(revReason))
                {
                    MessageBox.Show("Alasan revisi faktur mesti diisi!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                else
                {
                    if (sbm._system.ExecuteSql("call ReviseTrx(@pmod_id, @ptbl_id, @pid, @puse_id, @preason)",
                       new object[][]{
                            new string[] { "pmod_id", "CS" },
                            new string[] { "ptbl_id", "sl_mut" },
                            new string[] { "pid", no_rec },
                            new string[] { "puse_id", strUserId },
                            new string[] { "preason", revReason }
                       }
                    ))
                    {
                        MessageBox.Show("Faktur sudah boleh direvisi!", "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Runs only when ReviseTrx succeeds, so the header state is updated after
                        // the server has accepted the revision.
                        MyChildUpdateParent();

                    }
                }
            }
        }
        protected override void actRefresh()
        {

            base.actRefresh();

            // Headers are filtered by the mutation type on the server, so each form instance lists
            // only its own type.
            slMutTableAdapter.Fill(logDataSet.SlMut,pbMutType);

            listMsSlCarTableAdapter.Fill(mainDataSet.ListMsSlCar);
            listMsSlLocTableAdapter.Fill(mainDataSet.ListMsSlLoc);
            msSlTransportTableAdapter.Fill(mainDataSet.MsSlTransport);
            // Both supplier types are fetched in one semicolon-separated argument.
            // listMsExpBindingSource and listMsInsBindingSource then split them client-side by
            // sup_type.
            listMsSupSlTableAdapter.Fill(mainDataSet.ListMsSupSl, "EXPEDITION;INSURANCE");
        }

        /// <summary>
        /// Saves all pending detail rows, then updates the parent. The bulk receive-date fill below
        /// calls this once per changed row.
        /// </summary>
        private void gridControlDetail_MyUpdateEvent(object sender, EventArgs e)
        {
            slMutCTableAdapter.Update(logDataSet.SlMutC);
            MyChildUpdateParent();
        }
        private void gridControlDetail_MyRejectEvent(object sender, EventArgs e)
        {
            logDataSet.SlMutC.RejectChanges();
        }
        private void gridControlDetail_Enter(object sender, EventArgs e)
        {
            // Pending header changes are saved as soon as focus enters the detail grid, before any
            // detail row can be edited.
            actSave();
        }
        private void gridViewList_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {

        }
        private void cha_prerepositoryItem_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Copies typ_id, remark and eng_pre from the row picked in the popup into the focused
            // detail row. Nothing happens when no popup row is focused.
            DataRow row = repositoryItemGridLookUpEdit1View.GetFocusedDataRow();
            if (row != null)
            {
                gridViewDetail.SetFocusedRowCellValue("typ_id", row["typ_id"]);
                gridViewDetail.SetFocusedRowCellValue("remark", row["remark"]);
                gridViewDetail.SetFocusedRowCellValue("eng_pre", row["eng_pre"]);
            }
        }

        private void repItemChaId_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Fills the read-only type, colour and year cells of the focused detail row from the
            // chosen car. A closed popup with no focused row leaves them unchanged.
            DataRow row = gridViewListMsSlCar.GetFocusedDataRow();
            if (row != null)
            {
                gridViewDetail.SetFocusedRowCellValue("typ_name", row["typ_name"].ToString());
                gridViewDetail.SetFocusedRowCellValue("col_name2", row["col_name2"].ToString());
                gridViewDetail.SetFocusedRowCellValue("year", row["year"]);
            }
        }

        private void simpleButtonUpdateDOA_Click(object sender, EventArgs e)
        {
        }

        private void date_recdateEdit_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // if click 2
            if (e.Button.Index == 1)
            {
                // MessageBoxDefaultButton.Button2 makes "No" the default answer. Only rows whose
                // date_rec is still DBNull get the editor's value, so dates already set are kept.
                // Each changed row is saved on its own right away.
                if (MessageBox.Show("Update Semua Tgl. Terima untuk semua No. Chassis?", "Konfirmasi",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    for (int i = 0; i < gridViewDetail.RowCount; i++)
                    {
                        // GetDataRow gives null for handles that are not data rows, which are
                        // skipped.
                        DataRow row = gridViewDetail.GetDataRow(i);
                        if (row != null)
                        {
                            if (row["date_rec"] == DBNull.Value)
                            {
                                row["date_rec"] = date_recdateEdit.EditValue;
                                row.EndEdit();
                                gridControlDetail_MyUpdateEvent(null, null);
                            }
                        }
                    }
                }
            }
        }

        private void simpleButtonListCar_Click(object sender, EventArgs e)
        {
            // The header must save successfully before the car list opens, because frmSlMutC
            // receives its mut_id and origin. The status passed, "TRANSFERRING" for TRF-IN and
            // "OK" otherwise, matches the STATUS filter in gridViewDetail_ShownEditor. The details
            // are reloaded after the dialog closes.
            if (actSave())
            {
                frmSlMutC form = new frmSlMutC(gridViewList.GetFocusedDataRow()["mut_id"].ToString(), gridViewList.GetFocusedDataRow()["loc_id_ori"].ToString(), pbMutType == "TRF-IN" ? "TRANSFERRING":"OK");
                form.ShowDialog();
                gridViewList_FocusedRowChanged(null, null);
            }
        }
        private void gridViewList_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Details are fetched only while the detail panel is visible; in the list-only view,
            // moving through headers queries nothing.
            if (splitContainer.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Panel2)
            {
                DataRow row = gridViewList.GetFocusedDataRow();
                if (row != null)
                {
                    slMutCTableAdapter.Fill(logDataSet.SlMutC, row["mut_id"].ToString());
                }
            }
        }

        private void repItemChaId_Popup(object sender, EventArgs e)
        {
        }

        private void gridViewDetail_ShownEditor(object sender, EventArgs e)
        {
            // Applies only to grid lookup editors, and filters only the cha_id column. It assumes
            // the editor's DataSource is a BindingSource whose DataSource is a DataSet, because
            // the table is taken by DataMember name from that DataSet.
            GridView view = sender as GridView;
            if (view.ActiveEditor is GridLookUpEdit)
            {
                GridLookUpEdit lookUp = (GridLookUpEdit)view.ActiveEditor;
                BindingSource bindingSource = (BindingSource)lookUp.Properties.DataSource;
                DataTable editorSource = ((DataSet)bindingSource.DataSource).Tables[bindingSource.DataMember];
                clone = new DataView(editorSource);
                var rfilter = string.Empty;
                if (view.FocusedColumn.FieldName == "cha_id" ) {
                    // The trailing "or cha_id = current value" keeps the chassis already in the
                    // cell in the list even when its status or location no longer match. In
                    // DataView expressions AND binds tighter than OR, so this row passes
                    // regardless of the other conditions.
                    string chaId = string.Format(" or cha_id ='{0}'", view.EditingValue);
                    if (pbMutType == "MUTASI")
                    {
                        // Example: with origin "G1" and cell value "C9", the filter is STATUS='OK'
                        // and ( loc_id = 'G1' or loc_id = '' ) or cha_id ='C9'. MUTASI and TRF-OUT
                        // share this filter, TRF-IN asks for TRANSFERRING, and any other type
                        // leaves the filter empty.
                        rfilter = string.Format("STATUS='OK' and ( loc_id = '{0}' or loc_id = '' ) {1}", gridViewList.GetFocusedDataRow()["loc_id_ori"],chaId);
                    }
                    if (pbMutType == "TRF-OUT")
                    {
                        rfilter = string.Format("STATUS='OK' and ( loc_id = '{0}' or loc_id = '' ) {1}", gridViewList.GetFocusedDataRow()["loc_id_ori"],chaId);
                    }
                    if (pbMutType == "TRF-IN")
                    {
                        rfilter = string.Format("STATUS='TRANSFERRING' and ( loc_id = '{0}' or loc_id = '' ) {1}", gridViewList.GetFocusedDataRow()["loc_id_ori"],chaId);
                    }
                    clone.RowFilter = rfilter;
                    // The editor is rebound to a new BindingSource over the filtered view,
                    // carrying the same filter, so its popup shows only the matching cars.
                    lookUp.Properties.DataSource = new System.Windows.Forms.BindingSource(clone, string.Empty) { Filter = rfilter };
                }
            }
        }
        private void loc_id_oriGridLookUpEdit_Properties_QueryPopUp(object sender, CancelEventArgs e)
        {
            // TRF-OUT offers only locations with def = 'Y'. TRF-IN offers only rows with an empty
            // loc_id. MUTASI passes an empty filter.
            string _rfilter = "";
            if (pbMutType == "TRF-OUT") _rfilter = "def = 'Y'";
            if (pbMutType == "TRF-IN") _rfilter = " loc_id='' ";
            sbm._system.repGlueQueryPopUp(loc_id_oriGridLookUpEdit, _rfilter);
        }
        private void loc_id_desGridLookUpEdit_QueryPopUp(object sender, CancelEventArgs e)
        {

        }

        private void loc_id_desGridLookUpEdit_Properties_QueryPopUp(object sender, CancelEventArgs e)
        {
            string rfil = "";
            // The origin must be a key in ListMsSlLoc; if it is not found, no filter is applied.
            // Columns are read by position (0 the id, 3 the category, 5 acc_id_buy), so reordering
            // ListMsSlLoc's columns changes these filters.
            DataRow row = mainDataSet.ListMsSlLoc.FindByloc_id(loc_id_oriGridLookUpEdit.EditValue.ToString());
            if (row == null) return;
            //Lokasi tujuan adalah dealer yang punya acc_id_buy sama, tetapi tidak boleh sama dengan lokasi asal.
            if (pbMutType == "TRF-IN") rfil = "loc_id=''";
            if (pbMutType == "TRF-OUT")
            {
                // For a DEALER origin, the list widens to any dealer location whose id starts with
                // "D.", except the origin itself. Any other origin gets dealers with the same
                // acc_id_buy only.
                if (row[3].ToString() == "DEALER")
                    rfil = string.Format("acc_id_buy='{0}' OR ( loc_cat='Dealer' AND loc_id LIKE 'D.%' AND loc_id <>'{1}' )", row[5], row[0]);
                else
                    rfil = string.Format("acc_id_buy='{0}' AND loc_cat='Dealer'", row[5]);
            }
                
            sbm._system.repGlueQueryPopUp(loc_id_desGridLookUpEdit, rfil);
        }

        private void loc_id_oriGridLookUpEdit_CloseUp(object sender, CloseUpEventArgs e)
        {
            // Both location editors use the shared listMsSlLocBindingSource, so each close hands
            // that source back to repGlueClose along with its editor.
            sbm._system.repGlueClose(loc_id_oriGridLookUpEdit, listMsSlLocBindingSource);
        }
        private void loc_id_desGridLookUpEdit_CloseUp(object sender, CloseUpEventArgs e)
        {
            sbm._system.repGlueClose(loc_id_desGridLookUpEdit, listMsSlLocBindingSource);
        }

        private void exp_idGridLookUpEdit_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Checked only when a popup row is focused and a value is set. A supplier whose
            // is_validated reads "0" has its text cleared and a warning is shown, so it cannot
            // stay selected.
            DataRow row = exp_idGridLookUpEditView.GetFocusedDataRow();
            if (row != null && !string.IsNullOrEmpty(exp_idGridLookUpEdit.EditValue.ToString()))
            {
                if (row["is_validated"].ToString() == "0")
                {
                    exp_idGridLookUpEdit.ResetText();
                    MessageBox.Show("Supplier harus divalidasi oleh Accounting sebelum bisa dipakai");
                    return;
                }
            }
        }
    }
}
