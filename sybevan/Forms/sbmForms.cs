/*
 * Supplies the sbm module's forms. Three of them are thin subclasses that only pass their
 * arguments to the sybevan forms of the same names. ChangePassword checks the old password through
 * _system.CheckUser, then stores the new one hashed by the database. frmReportExport lists the
 * module's rp_export rows and writes the result of the chosen row's stored procedure through
 * _system.ExportToCSV.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using DevExpress.XtraEditors;
using sybevan.Forms;

namespace sbm.Forms
{
    public class frmSyAuthorize : sybevan.Forms.frmSyAuthorize
    {
        public frmSyAuthorize(string mod, string menuId) : base(mod, menuId) { }
    }

    public class frmLog : sybevan.Forms.frmLog
    {
        public frmLog(string text) : base(text) { }
    }

    public class frmChangeLog : sybevan.Forms.frmChangeLog
    {
        public frmChangeLog(string mod) : base(mod) { }
    }

    /// <summary>Changes the user's password: the old one, the new one twice.</summary>
    public class ChangePassword : XtraForm
    {
        /// <summary>
        /// Internal so that code in the same assembly, such as the tests, can fill the boxes and
        /// read the message without the dialog being shown.
        /// </summary>
        internal TextBox txtOld, txtNew, txtConfirm;
        internal Label lblMessage;
        /// <summary>
        /// Fixed for the form's life: every check and the update run against this user, not against
        /// whoever is signed in.
        /// </summary>
        readonly string userId;

        public ChangePassword(string userId)
        {
            this.userId = userId;
            Name = "ChangePassword";
            Text = "Ganti Password " + userId;
            txtOld = Ui.Field(this, "Password lama", 0, true);
            txtNew = Ui.Field(this, "Password baru", 1, true);
            txtConfirm = Ui.Field(this, "Ulangi", 2, true);
            lblMessage = Ui.Note(this, 3, Color.Red);
            Ui.OkCancel(this, 5, Ok);
        }

        /// <summary>
        /// Returns true only when the password was stored. On any refusal it leaves the reason in
        /// lblMessage and returns false, so the dialog stays open.
        /// </summary>
        internal bool Ok()
        {
            string msg, id;
            try
            {
                // With no menu code, CheckUser checks only that the user exists, that the old
                // password matches and that the user is active. id receives the use_id as the
                // database stores it.
                msg = _system.CheckUser(userId, txtOld.Text, null, out id);
                // Each check runs only while msg is still null, so the first failing reason is the
                // one shown.
                if (msg == null && txtNew.Text.Length == 0) msg = "Password baru kosong.";
                if (msg == null && txtNew.Text != txtConfirm.Text) msg = "Password baru dan ulangannya tidak sama.";
                // The hash is computed in SQL from the stored id and the new text. The WHERE
                // clause uses that same id, so the hashed value matches the row it is written to.
                if (msg == null) _system.Scalar("UPDATE sy_user SET pwd = sy_pwd_hash(use_id, @pwd), edit_at = NOW() WHERE use_id = @use", "pwd", txtNew.Text, "use", id);
            }
            catch (MySqlException ex) { msg = _system.GetMySqlErrMsg(ex); }
            // An earlier refusal's text is cleared once the change succeeds.
            lblMessage.Text = msg ?? string.Empty;
            if (msg != null) return false;
            // Setting DialogResult closes the form when it is shown modally.
            DialogResult = DialogResult.OK;
            return true;
        }
    }

    /// <summary>Writes the rows of one of the module's export reports (rp_export) to a file.</summary>
    public class frmReportExport : XtraForm
    {
        internal DataTable reports;
        internal BindingSource bindingSource;

        public frmReportExport(string mod)
        {
            Name = "frmReportExport";
            Text = "Ekspor Laporan";
            // Only the given module's reports are listed, in exp_id order.
            reports = _system.Table("SELECT exp_id, exp_name, proc_name FROM rp_export WHERE mod_id = @mod ORDER BY exp_id", "mod", mod);
            bindingSource = new BindingSource(reports, null);
            var g = new DataGridView { Dock = DockStyle.Fill, DataSource = bindingSource, ReadOnly = true, AllowUserToAddRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false };
            var bar = new ToolStrip();
            bar.Items.Add("Ekspor", null, (s, e) => Export());
            Controls.Add(g); Controls.Add(bar);
            ClientSize = new Size(560, 360);
        }

        internal bool Export()
        {
            // This is the grid's selected row through the shared BindingSource. It is null when
            // the list is empty, and then nothing is exported.
            DataRow r = (bindingSource.Current as DataRowView)?.Row;
            if (r == null) return false;
            // Backticks in the procedure name are doubled so that the name stays a single quoted
            // identifier. For example, a`b becomes `a``b`.
            bool ok = _system.ExportToCSV("CALL `" + r["proc_name"].ToString().Replace("`", "``") + "`()", "CSV (*.csv)|*.csv", r["exp_name"].ToString(), ",", true, true);
            if (ok) MessageBox.Show("Ekspor selesai\r\n" + _system.cExportFileName, "Informasi");
            return ok;
        }
    }
}
