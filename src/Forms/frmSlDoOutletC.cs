/*
 * Loads car status lines from a file into the database through a stored procedure, making one call
 * per line, and then reloads the list. Import works on a temporary unzipped copy and finds each
 * expected field by its header name, so column order in the file doesn't matter. It stops with a
 * format error if any field is missing. Lines the server rejects are collected and shown in a log
 * window, and the rest stay stored.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace lorrizo.Forms
{
    /// <summary>
    /// Import Status Kendaraan: Import reads a file Ekspor Status Kendaraan wrote (*.ics: zipped, tab separated, a title
    /// line) and stores each car line with its status, location and dates (ImportSlDoOutletC); the list shows them.
    /// </summary>
    public class frmSlDoOutletC : frmSlTable<DataSets.mainDataSet.SlDoOutletCDataTable>
    {
        readonly DevExpress.XtraEditors.SimpleButton btnImport = new DevExpress.XtraEditors.SimpleButton { Name = "btnImport", Text = "Import", Dock = DockStyle.Top };
        /// <summary>
        /// These are the expected header names. Their order also fixes the order of the procedure's
        /// parameters, which the import loop fills by index.
        /// </summary>
        static readonly string[] fields = { "cha_id", "status", "loc_id", "date_do", "date_out", "date_book", "date_do_id" };

        public frmSlDoOutletC() : base(true)
        {
            Column("cha_id", "No Rangka");
            Column("status", "Status");
            Column("loc_id", "Lokasi");
            Column("date_do", "Tgl DO");
            Column("date_out", "Tgl Keluar Pool");
            Column("date_book", "Tgl Booking");
            Column("date_do_id", "Tgl DO Konsumen");
            btnImport.Click += (s, e) => Import();
            Controls.Add(btnImport);
            Name = "frmSlDoOutletC";
            Text = "Status Kendaraan Outlet";
        }

        void Import()
        {
            string file;
            using (var d = new OpenFileDialog { Filter = "IBS Sales Car Status|*.ics", RestoreDirectory = true })
            {
                if (d.ShowDialog() != DialogResult.OK) return;
                file = d.FileName;
            }
            // The copy in the temp folder is unzipped, so the user's file stays as it was.
            string tmp = Path.Combine(Path.GetTempPath(), Path.GetFileName(file));
            File.Copy(file, tmp, true);
            string[] lines;
            // A file that can't be unzipped leaves lines empty, so the header check below reports
            // a wrong format instead of throwing.
            try { sbm._system.UnZip(tmp, 4096); lines = File.ReadAllLines(tmp); }
            catch (Exception ex) when (ex is InvalidDataException || ex is IOException) { lines = new string[0]; } // not zipped (Mono: IOException)
            finally { File.Delete(tmp); }
            string[] head = lines.Length == 0 ? new string[0] : lines[0].Split('\t');
            // Maps each field to its column. For example, a header starting status then cha_id
            // gives cha_id position 1 and status position 0, and a name that is absent gives -1.
            int[] at = fields.Select(f => Array.IndexOf(head, f)).ToArray();
            if (at.Contains(-1))
            {
                MessageBox.Show("Pastikan adalah file Ekspor Status Kendaraan", "Salah Format File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            var cmd = new MySqlCommand("ImportSlDoOutletC", sbm._system.MyCon) { CommandType = System.Data.CommandType.StoredProcedure };
            foreach (string f in fields) cmd.Parameters.Add("p" + f, MySqlDbType.String);
            // Added after the field parameters, so Parameters[0..6] stay aligned with fields; the
            // user id is the eighth parameter and is the same for every line.
            cmd.Parameters.Add("pcreate_by", MySqlDbType.String).Value = sbm._system.UserId;
            string errMsg = string.Empty;
            // Closing first means the Open below never meets a connection that is already open.
            if (sbm._system.MyCon.State == System.Data.ConnectionState.Open) sbm._system.MyCon.Close();
            sbm._system.MyCon.Open();
            foreach (string line in lines.Skip(1))
            {
                string[] v = line.Split('\t');
                // Short lines get an empty string for the columns they lack: on a line with five
                // values, a field at position 6 is sent empty.
                for (int i = 0; i < fields.Length; i++) cmd.Parameters[i].Value = at[i] < v.Length ? v[at[i]] : "";
                // A line that fails adds its error text and the loop goes on, so one bad car
                // doesn't stop the rest.
                try { cmd.ExecuteNonQuery(); }
                catch (MySqlException ex) { errMsg += sbm._system.GetMySqlErrMsg(ex); }
            }
            sbm._system.MyCon.Close();
            Fill();

            if (errMsg == string.Empty)
            {
                MessageBox.Show("Import Selesai");
                return;
            }
            MessageBox.Show("Import Selesai! Berikut Rangka yang tidak berhasil di Import");
            string whatTime = sbm._system.GetCurrentTimeStamp().ToString();
            var log = new sbm.Forms.frmLog("Data yang gagal saat Import Status Kendaraan : " + whatTime + "\r\n\r\n" + errMsg + "\r\nCek kembali dan lakukan import ulang");
            log.Text = "Import Status Kendaraan " + whatTime;
            log.MdiParent = MdiParent;
            log.Show();
        }
    }
}
