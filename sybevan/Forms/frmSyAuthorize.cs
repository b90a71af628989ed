/*
 * Asks a supervisor for his id and password and checks them through _system.CheckUser against the
 * menu code and module given to the constructor. Ok is handed to Ui.OkCancel. While CheckUser
 * returns a message, Ok shows it in red and returns false. When the check passes, Ok keeps the id
 * and sets DialogResult to OK.
 */
using System.Drawing;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using DevExpress.XtraEditors;

namespace sybevan.Forms
{
    /// <summary>A supervisor's approval: his id and password, and his title's right on the menu.</summary>
    public class frmSyAuthorize : XtraForm
    {
        /// <summary>The approving user's id (set when DialogResult is OK).</summary>
        public string cUse_id = string.Empty;
        internal TextBox txtUser, txtPassword;
        internal Label lblMessage;
        readonly string mod, menuId;

        public frmSyAuthorize(string mod, string menuId)
        {
            this.mod = mod; this.menuId = menuId;
            Name = "frmSyAuthorize";
            Text = "Otorisasi " + menuId;
            txtUser = Ui.Field(this, "Supervisor", 0);
            txtPassword = Ui.Field(this, "Password", 1, true);
            lblMessage = Ui.Note(this, 2, Color.Red);
            Ui.OkCancel(this, 4, Ok);
        }

        internal bool Ok()
        {
            string msg, id;
            // _system.cModId is switched to this form's module only for the check. The finally
            // block puts it back even when CheckUser throws, so later calls still see the
            // program's own module.
            string saved = _system.cModId;
            try { _system.cModId = mod; msg = _system.CheckUser(txtUser.Text.Trim(), txtPassword.Text, menuId, out id); }
            catch (MySqlException ex) { msg = _system.GetMySqlErrMsg(ex); id = null; }
            finally { _system.cModId = saved; }
            lblMessage.Text = msg ?? string.Empty;
            // A null message means the check passed; a database error also ends here, with its
            // message shown.
            if (msg != null) return false;
            cUse_id = id;
            DialogResult = DialogResult.OK;
            return true;
        }
    }
}
