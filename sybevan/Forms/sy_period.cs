/*
 * Lets the user pick a row of sy_period and makes that row's database the one named by
 * _system.cDbName. The switch is made only after a trial open proves the database is reachable.
 * Until then the previous name and connection string stay in force, and the period fields are left
 * untouched.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using DevExpress.XtraEditors;

namespace sybevan.Forms
{
    /// <summary>
    /// Chooses a period: its database becomes the shared connection's (the caller then calls
    /// lorrizo._system.SetConnection so the adapters follow).
    /// </summary>
    public class sy_period : XtraForm
    {
        internal DataGridView grid;
        internal DataTable periods;
        internal BindingSource bindingSource;
        internal Label lblMessage;

        public sy_period()
        {
            Name = "sy_period";
            Text = "Pilih Periode";
            // Rows are listed newest period first.
            periods = _system.Table("SELECT per_date, db_alias, db_name FROM sy_period ORDER BY per_date DESC");
            bindingSource = new BindingSource(periods, null);
            grid = new DataGridView { Left = 12, Top = 12, Width = 320, Height = 180, DataSource = bindingSource, ReadOnly = true,
                AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false };
            // The current period is preselected. When no row matches, Find returns -1 and the
            // selection stays on the first row, which is the newest.
            int i = bindingSource.Find("per_date", _system.dPeriodCurrent.Date);
            if (i >= 0) bindingSource.Position = i;
            Controls.Add(grid);
            lblMessage = Ui.Note(this, 7, Color.Red);
            Ui.OkCancel(this, 9, Ok);
        }

        /// <summary>The OK button: switches to the selected period's database.</summary>
        internal bool Ok()
        {
            DataRow r = (bindingSource.Current as DataRowView)?.Row;
            if (r == null) { lblMessage.Text = "Pilih periode."; return false; }
            // The old name is kept so that a failed switch can be undone.
            string db = _system.cDbName;
            try
            {
                _system.cDbName = r["db_name"].ToString();
                _system.SetConnectionString();
                // Opening and closing the connection tests the new database and credentials before
                // anything else depends on them.
                _system.MyCon.Open(); _system.MyCon.Close();
            }
            catch (MySqlException ex)
            {
                // Restoring both the name and the connection string leaves the shared connections
                // exactly as they were before the attempt.
                _system.cDbName = db;
                _system.SetConnectionString();
                lblMessage.Text = "Database " + r["db_name"] + ": " + ex.Message;
                return false;
            }
            // The period fields change only after the database has opened successfully.
            _system.dPeriodCurrent = (DateTime)r["per_date"];
            _system.cDbAlias = r["db_alias"].ToString();
            // The month name follows the thread's current culture.
            _system.activePeriod = _system.dPeriodCurrent.ToString("MMMM yyyy");
            DialogResult = DialogResult.OK;
            return true;
        }
    }
}
