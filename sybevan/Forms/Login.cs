using System;
using System.Drawing;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using DevExpress.XtraEditors;

namespace sybevan.Forms
{
    /// <summary>
    /// Sign-in: asks user id and password, shows the server and database it connects to, and on success
    /// points the shared connection at that database (opened to check, then closed) and sets userid.
    /// </summary>
    public class Login : XtraForm
    {
        public string userid = string.Empty;
        internal TextBox txtUser, txtPassword;
        internal Label lblWhere, lblMessage;
        readonly string mod;

        public Login(string mod, string version)
        {
            this.mod = mod;
            Name = "Login";
            Text = "Login " + mod + " " + version;
            lblWhere = Ui.Note(this, 0, SystemColors.ControlText);
            lblWhere.Text = "Server " + _system.serverIP + ":" + _system.serverPort + ", database " + _system.cDbName;
            txtUser = Ui.Field(this, "User", 1);
            txtPassword = Ui.Field(this, "Password", 2, true);
            lblMessage = Ui.Note(this, 3, Color.Red);
            Ui.OkCancel(this, 5, Ok);
        }

        /// <summary>The OK button: true (and DialogResult.OK) when the user and password hold.</summary>
        internal bool Ok()
        {
            string msg, id;
            try
            {
                _system.cModId = mod;
                _system.SetConnectionString();
                msg = _system.CheckUser(txtUser.Text.Trim(), txtPassword.Text, null, out id);
            }
            catch (MySqlException ex) { msg = "Tidak bisa terhubung ke database: " + ex.Message; id = null; }
            lblMessage.Text = msg ?? string.Empty;
            if (msg != null) { txtPassword.Focus(); txtPassword.SelectAll(); return false; }
            userid = id;
            DialogResult = DialogResult.OK;
            return true;
        }
    }
}
