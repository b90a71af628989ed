/*
 * Shows the MsSlCar table in a banded list grid with a detail tab of per-chassis records, and
 * offers a sync that copies rows from branch databases into the central one. Opening the form
 * fills MsSlCar through mRequery. Moving the focused row or binding position, or switching tabs,
 * calls reqListMsSlCarMut. That method reloads ListMsSlCarMut for the focused row's cha_id, but
 * only while the detail panel and its second tab are showing. The sync handler looks up the
 * current database in sybevan_sys.instance; when bra_id is "00" it gets branch connection strings
 * from GetConnectionStringsFromInstance and passes each exported branch row to SaveDataToPusat.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace lorrizo.Forms {
    public partial class frmMsSlCar : sybevan.BaseForms.frmMasterDetail {
        /// <summary>
        /// Holds the MsSlCar table behind the list grid and the ListMsSlCarMut table behind the
        /// detail grid; both table adapters fill into this one instance.
        /// </summary>
        private lorrizo.DataSets.mainDataSet mainDataSet;

        private sybevan.BaseClasses.MWgridP gridControlList;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.Columns.GridColumn colkel_id;
        private DevExpress.XtraGrid.Columns.GridColumn colkec_id;
        private DevExpress.XtraGrid.Columns.GridColumn colcity2;
        private System.Windows.Forms.BindingSource msSlCarBindingSource;
        /// <summary>
        /// Fills mainDataSet.MsSlCar with the full list each time mRequery runs.
        /// </summary>
        private lorrizo.DataSets.mainDataSetTableAdapters.MsSlCarTableAdapter msSlCarTableAdapter;
        private DevExpress.XtraEditors.TextEdit loc_idTextEdit;
        private DevExpress.XtraEditors.TextEdit condTextEdit;
        private DevExpress.XtraEditors.TextEdit statusTextEdit;
        private DevExpress.XtraEditors.TextEdit col_name1TextEdit;
        private DevExpress.XtraEditors.TextEdit col_name2TextEdit;
        private DevExpress.XtraEditors.TextEdit typ_nameTextEdit;
        private DevExpress.XtraEditors.TextEdit tc_idTextEdit;
        private DevExpress.XtraEditors.TextEdit serial_noTextEdit;
        private DevExpress.XtraEditors.TextEdit eng_idTextEdit;
        private DevExpress.XtraEditors.TextEdit cha_idTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit kmTextEdit;
        private DevExpress.XtraEditors.TextEdit yearTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.DateEdit date_outDateEdit;
        private DevExpress.XtraEditors.DateEdit date_doDateEdit;
        private DevExpress.XtraEditors.TextEdit do_noTextEdit;
        private DevExpress.XtraEditors.TextEdit so_noTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.TextEdit park_daysTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControlMutasi;
        private System.Windows.Forms.BindingSource listMsSlCarMutBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMutasi;
        private DevExpress.XtraGrid.Columns.GridColumn colmut_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_id_ori;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_id_des;
        private DevExpress.XtraGrid.Columns.GridColumn coldriver;
        private DevExpress.XtraGrid.Columns.GridColumn colfee;
        /// <summary>
        /// Fills ListMsSlCarMut with the rows for a single cha_id; in this form only
        /// reqListMsSlCarMut calls it.
        /// </summary>
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlCarMutTableAdapter listMsSlCarMutTableAdapter;
        private DevExpress.XtraEditors.TextEdit kar_idTextEdit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraEditors.TextEdit remark_bookTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraEditors.TextEdit kar_remarkTextEdit;
        private DevExpress.XtraEditors.TextEdit kar_spc_idTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_rec;
        private lorrizo.DataSets.reportDataSetTableAdapters.PrintSlPkTableAdapter printSlPkTableAdapter;
        private DevExpress.XtraEditors.DateEdit date_sendDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        /// <summary>
        /// Check editor for the is_stock column; the constructor sets it to store byte 1 and 0
        /// instead of booleans.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditIs_stock;
        /// <summary>
        /// Price breakdown tab, shown only when the user has read access to CAR-COST.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtraTabPageRincianHarga;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem66;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem67;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem69;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem79;
        private DevExpress.XtraEditors.DateEdit date_bookDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraEditors.TextEdit amt_total_costTextEdit;
        private DevExpress.XtraEditors.TextEdit amt_ac_ppnTextEdit;
        private DevExpress.XtraEditors.TextEdit spinEdit7;
        private DevExpress.XtraEditors.TextEdit spinEdit6;
        private DevExpress.XtraEditors.TextEdit spinEdit9;
        private DevExpress.XtraEditors.TextEdit spinEdit5;
        private DevExpress.XtraEditors.TextEdit spinEdit4;
        private DevExpress.XtraEditors.TextEdit spinEdit2;
        private DevExpress.XtraEditors.TextEdit spinEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.TextEdit spinEdit8;
        private DevExpress.XtraEditors.TextEdit spinEdit1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridViewList;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcha_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coltc_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colyear;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colstatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcond;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colloc_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coleng_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coldate_book;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colremark_book;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_buy;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_dpp;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_ppn;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_ppnbm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_pph;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_deposit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_ac;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_ins;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colso_no;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colkar_spc_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colkar_remark;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colkar_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coldate_so;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coldo_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coldate_do_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coltyp_name_c;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcol_name_c;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colserial_no;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coldate_send;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colis_stock;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coloc_sp_name;
        private DevExpress.XtraEditors.TextEdit alo_idTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colalo_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coldate_do;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coldate_out;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colloc_id_last;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colpk_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colsup_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coldealer_code;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colpo_id;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand stockBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand buyBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand KaroseriBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand statusBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand sellBand;
        /// <summary>
        /// Band holding the price columns, hidden or shown together with the price tab by the same
        /// access check.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand priceBand;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// Starts the branch sync in simpleButton2_Click; the load handler hides it along with
        /// textEdit2 and lblStatus.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.LabelControl lblStatus;

        /// <summary>
        /// Container released in Dispose; it stays null unless something assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls first, then adds the grid's ncb navigator button, so this call must
        /// follow InitializeComponent, which creates gridControlList.
        /// </summary>
        public frmMsSlCar() {
            InitializeComponent();
            gridControlList.EmbeddedNavigator.Buttons.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] { this.gridControlList.ncb });
            // Byte values instead of true and false, so toggling the box writes 1 or 0 into the
            // bound column.
            riCheckEditIs_stock.ValueChecked = (byte)1;
            riCheckEditIs_stock.ValueUnchecked = (byte)0;

            // One access check sets three things together: the price tab, the price band, and
            // whether that band appears in the grid's customization form. Hiding the band alone
            // would still let a user add it back from that form.
            if (sybevan._system.GetReadAccess("CAR-COST")) {
                xtraTabPageRincianHarga.PageVisible = true;
                priceBand.Visible = true;
                priceBand.OptionsBand.ShowInCustomizationForm = true;
            } else {
                xtraTabPageRincianHarga.PageVisible = false;
                priceBand.Visible = false;
                priceBand.OptionsBand.ShowInCustomizationForm = false;
            }
        }

        /// <summary>
        /// Hides the sync controls, shows only the list panel and adds the second navigator button,
        /// then loads the list. The detail grid stays empty at this point because reqListMsSlCarMut
        /// only fills it while Panel2 is visible.
        /// </summary>
        private void frmMsCusWs_Load(object sender, System.EventArgs e) {
            textEdit2.Visible = false;
            simpleButton2.Visible = false;
            lblStatus.Visible = false;
            splitContainer.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            gridControlList.EmbeddedNavigator.Buttons.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] { this.gridControlList.ncb2 });

            // Runs after the panel visibility is set, so any detail reload triggered while the
            // list fills is skipped by the Panel2 check.
            mRequery();
        }

        /// <summary>
        /// Overridden with an empty body, so this form does nothing when the base class calls it.
        /// </summary>
        protected override void MyUpdateParent() {
        }
        /// <summary>
        /// Runs the base requery first, then reloads every MsSlCar row into the list grid's table.
        /// </summary>
        protected override void mRequery() {
            base.mRequery();
            this.msSlCarTableAdapter.Fill(this.mainDataSet.MsSlCar);
        }
        /// <summary>
        /// Reloads the detail grid for the focused row's cha_id. Several events call it, so it
        /// guards: the fill runs only when a row is focused, the split container shows Panel2 and
        /// the second tab is selected; otherwise the detail table keeps its previous rows. Only
        /// MySQL errors are caught and shown; any other exception reaches the calling event.
        /// </summary>
        private void reqListMsSlCarMut() {
            try {
                DataRow dr = gridViewList.GetFocusedDataRow();
                // With no focused row, focus moves to the first row, but this call still skips the
                // fill because dr stays null. For example, with 5 rows and none focused, row 0
                // becomes focused, and its details load on the next call that passes the checks.
                if (dr == null) gridViewList.FocusedRowHandle = 0;
                // The tab test compares references, so it matches only the xtraTabPage2 object
                // itself.
                if (dr != null && splitContainer.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Panel2 && (System.Object)xtraTabControl1.SelectedTabPage == (System.Object)xtraTabPage2)
                    listMsSlCarMutTableAdapter.Fill(this.mainDataSet.ListMsSlCarMut, dr["cha_id"].ToString());
            }
            catch (MySql.Data.MySqlClient.MySqlException ex) {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// A row move can reach reqListMsSlCarMut both from here and from the binding source's
        /// position change, so the fill can run twice; the guards inside decide whether either call
        /// queries the database.
        /// </summary>
        private void gridViewList_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
            reqListMsSlCarMut();
        }

        private void msSlCarBindingSource_PositionChanged(object sender, System.EventArgs e) {
            reqListMsSlCarMut();
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {
            reqListMsSlCarMut();
        }

        /// <summary>
        /// Raised before the tab actually changes, so this call still sees the page being left; the
        /// SelectedPageChanged handler then runs again with the new page.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e) {
            reqListMsSlCarMut();
        }

        /// <summary>
        /// Reads sybevan_sys.instance on the central server and returns one branch connection
        /// string for each row whose cor_id matches and whose uni_id is greater than kodeUnitMin.
        /// On any error it shows a message and returns the strings built so far, which can be an
        /// empty list; the caller treats an empty list as no branches.
        /// </summary>
        private static List<string> GetConnectionStringsFromInstance(string connStringPusat, string kodePerusahaan, string kodeUnitMin) {
            var connectionStrings = new List<string>();

            // Koneksi ke server pusat
            using (var conn = new MySql.Data.MySqlClient.MySqlConnection(connStringPusat)) {
                try {
                    conn.Open();

                    // Query untuk mengambil informasi IP dan database dari tabel instance
                    string query = "SELECT ip, db FROM sybevan_sys.instance WHERE cor_id = @kodePerusahaan AND uni_id > @kodeUnitMin";
                    var cmd = new MySql.Data.MySqlClient.MySqlCommand(query, conn);
                    cmd.Parameters.AddWithValue("@kodePerusahaan", kodePerusahaan);
                    cmd.Parameters.AddWithValue("@kodeUnitMin", kodeUnitMin);

                    var reader = cmd.ExecuteReader();
                    while (reader.Read()) {
                        string ip = reader.GetString("ip");
                        string db;
                        // When the current database name is exactly 9 characters long, its last
                        // six characters are appended to the branch's db value. For example, a
                        // name of abcdefghi and a db of xyz give xyzdefghi. Any other length uses
                        // db as stored.
                        if (sybevan._system.cDbName.Length == 9)
                            db = reader.GetString("db") + sybevan._system.cDbName.Substring(3, 6);
                        else
                            db = reader.GetString("db");

                        // Buat connection string untuk setiap cabang (pastikan `db` selalu string)
                        string connStringCabang = string.Format("Server={0};Port=3308;Database={1};Uid={2};Pwd={3};", ip, db,
                            System.Configuration.ConfigurationManager.AppSettings["BranchDbUser"], System.Configuration.ConfigurationManager.AppSettings["BranchDbPassword"]);
                        // The port is fixed in the string; the branches' user and password are
                        // settings in the program's config (BranchDbUser, BranchDbPassword).
                        connectionStrings.Add(connStringCabang);
                    }
                    reader.Close(); // Tutup reader setelah selesai
                } catch (Exception ex) {
                    MessageBox.Show("Error saat mengambil koneksi: " + ex.Message);
                }
            }

            return connectionStrings;
        }
        /// <summary>
        /// Opens a new connection to the central database on each call and runs the
        /// InsertSlDoOutlet stored procedure with one row's values. Errors are shown in a message
        /// box and not rethrown, so the caller's loop keeps going and does not add them to
        /// errorSync.
        /// </summary>
        private static void SaveDataToPusat(string cha_id, string pk_id, string do_id, int price, DateTime date_do_id, string status, string loc_id_last, string loc_id) {
            // Connection string untuk database pusat
            string connString = "Server=" + sybevan._system.serverIP + ";Port=" + sybevan._system.serverPort + ";Database='" + sybevan._system.cDbName + "';Uid=" + sybevan._system.cDbUser + ";Pwd=" + sybevan._system.cDbPwd + ";";

            using (var conn = new MySql.Data.MySqlClient.MySqlConnection(connString)) {
                try {
                    conn.Open(); // Buka koneksi ke database pusat

                    // Insert data ke database pusat menggunakan prosedur
                    string query = "InsertSlDoOutlet"; // Prosedur yang dibuat
                    var cmd = new MySql.Data.MySqlClient.MySqlCommand(query, conn);
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;

                    // Tambahkan parameter ke prosedur
                    cmd.Parameters.AddWithValue("@pcha_id", cha_id);
                    // These names, with their p prefix, must match the procedure's parameter
                    // names, because stored-procedure parameters are bound by name.
                    cmd.Parameters.AddWithValue("@ppk_id", pk_id);
                    cmd.Parameters.AddWithValue("@pdo_id", do_id);
                    cmd.Parameters.AddWithValue("@pprice", price);
                    cmd.Parameters.AddWithValue("@pdate_do_id", date_do_id);
                    cmd.Parameters.AddWithValue("@pstatus", status);
                    cmd.Parameters.AddWithValue("@ploc_id_last", loc_id_last);
                    cmd.Parameters.AddWithValue("@ploc_id", loc_id);

                    // Eksekusi prosedur
                    cmd.ExecuteNonQuery();
                    // Writes to the console only; the user gets no message for a successful row.
                    Console.WriteLine("Data penjualan berhasil dipindahkan ke server pusat.");
                } catch (Exception ex) {
                    MessageBox.Show("Error saat menyimpan ke pusat: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Runs the branch-to-central sync from a central database. It looks up instance rows whose
        /// db equals the first three characters of cDbName. Each matching row with bra_id "00"
        /// starts a full pass over all branches; any other row only shows a message. A cDbName
        /// shorter than three characters makes Substring throw before the try block, so that error
        /// is not caught here.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e) {
            textEdit2.EditValue = sybevan._system.cDbName;
            string branchCode;
            System.Object cekBranchCode = textEdit2.EditValue.ToString().Substring(0, 3);
            branchCode = "select bra_id, cor_id, uni_id from sybevan_sys.instance where db = @db;";
            // Whatever MyCon returns is closed in the finally block and disposed when the using
            // block ends. The branch and central work below uses separate connections, so the
            // reader still open on conn does not block them.
            using (MySqlConnection conn = sybevan._system.MyCon) {
                try {
                    conn.Open();
                    using (var command = new MySql.Data.MySqlClient.MySqlCommand(branchCode, conn)) {
                        command.Parameters.AddWithValue("@db", cekBranchCode);
                        using (var reader = command.ExecuteReader()) {
                            while (reader.Read()) {
                                System.Object branchcode = reader["bra_id"];
                                string codeCor = reader["cor_id"].ToString();
                                string codeUnit = reader["uni_id"].ToString();

                                if (branchcode.ToString() == "00") {
                                    MessageBox.Show("Dealer ini adalah delaer pusat");
                                    // Mengubah status dan memulai sinkronisasi
                                    lblStatus.Text = "Sinkronisasi dimulai...";
                                    // Same server, port, database and credentials that
                                    // SaveDataToPusat builds for its own connection.
                                    string connStringPusat = "Server=" + sybevan._system.serverIP + ";Port=" + sybevan._system.serverPort + ";Database='" + sybevan._system.cDbName + "';Uid=" + sybevan._system.cDbUser + ";Pwd=" + sybevan._system.cDbPwd + ";";
                                    //kodeUnitMin berfungsi agar unit pusat tidak akan tertarik lagi
                                    var connectionStrings = GetConnectionStringsFromInstance(connStringPusat, codeCor, codeUnit);

                                    // Collects one message for each branch that failed to open or
                                    // export. Errors inside SaveDataToPusat are not added here.
                                    string errorSync = "";
                                    if (connectionStrings.Count > 0) {
                                        foreach (var connString in connectionStrings) {
                                            using (var conn2 = new MySql.Data.MySqlClient.MySqlConnection(connString)) {
                                                try {
                                                    conn2.Open();
                                                    // The label is overwritten for each branch, so it
                                                    // only shows the latest step.
                                                    this.lblStatus.Text = string.Format("Koneksi ke cabang {0} berhasil.", connString);

                                                    // Proses sinkronisasi data
                                                    string query = "CALL `ExportMsSlCarStatus`('0')";
                                                    var cmd = new MySql.Data.MySqlClient.MySqlCommand(query, conn2);

                                                    // Each row read from a branch is written to the
                                                    // central database immediately, with one
                                                    // SaveDataToPusat call and one new central
                                                    // connection per row. For example, 3 branches with
                                                    // 40 rows each make 120 calls.
                                                    var reader2 = cmd.ExecuteReader();
                                                    while (reader2.Read()) {
                                                        // Ambil data dari cabang
                                                        string cha_id = reader2.GetString("cha_id");
                                                        string pk_id = reader2.GetString("pk_id");
                                                        string do_id = reader2.GetString("do_id");
                                                        int price = reader2.GetInt32("price");
                                                        DateTime date_do_id = reader2.GetDateTime("date_do_id");
                                                        string status = reader2.GetString("status");
                                                        string loc_id_last = reader2.GetString("loc_id_last");
                                                        string loc_id = reader2.GetString("loc_id");

                                                        SaveDataToPusat(cha_id, pk_id, do_id, price, date_do_id, status, loc_id_last, loc_id);
                                                    }
                                                    reader2.Close();
                                                } catch (Exception ex) {
                                                    // One failing branch does not stop the others; its
                                                    // message is added to errorSync and the loop moves
                                                    // on to the next connection string.
                                                    this.lblStatus.Text = string.Format("Error: {0}", ex.Message);
                                                    errorSync += ex.Message + Environment.NewLine;
                                                }
                                            }
                                        }

                                        // Update status setelah proses selesai
                                        this.lblStatus.Text = errorSync.Length == 0 ? "Sinkronisasi selesai!" : "Error: " + errorSync;
                                    } else {
                                        this.lblStatus.Text = "Tidak ada koneksi cabang ditemukan.";
                                    }

                                    // This message is shown after the loop even when no branch was
                                    // found. When a branch failed, its errors are shown instead of
                                    // the success message.
                                    if (errorSync.Length > 0) MessageBox.Show("Sinkronisasi gagal: " + errorSync);
                                    else MessageBox.Show("Data berhasil disinkronisasi!");
                                } else { MessageBox.Show("Delaer ini tidak memiliki cabang"); }
                            }
                        }
                    }
                } catch (Exception ex) {
                    // Catches errors from opening conn or reading the instance lookup; branch
                    // errors are handled by their own catch block above, and central-save errors
                    // inside SaveDataToPusat.
                    MessageBox.Show(string.Format("An error occurred: {0}", ex.Message));
                } finally {
                    conn.Close();
                }
            }
        }

        /// <summary>
        /// Disposes the components container when disposing is true, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
