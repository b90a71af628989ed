/*
 * Edits sy_user in a grid, with a lookup of titles for the Jabatan column. The insert stores
 * is_active as 1 when it is left empty and sets pwd through sy_pwd_hash. The update stamps edit_at
 * and never writes pwd, so editing a user keeps his password. Save sends every added, changed and
 * deleted row through those statements.
 */
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace sybevan.Forms
{
    /// <summary>The users: id, name, title and whether active. A new user's first password is his id.</summary>
    public class frmSyUser : XtraForm
    {
        internal DataTable users = new DataTable("sy_user"), titles = new DataTable("sy_title");
        internal MySqlDataAdapter adapter;

        public frmSyUser(string mod)
        {
            Name = "frmSyUser";
            Text = "Pemakai";
            adapter = Ui.Adapter("SELECT use_id, use_name, title_id, is_active FROM sy_user ORDER BY use_id",
                "INSERT INTO sy_user (use_id, use_name, title_id, is_active, pwd) VALUES (@use_id, @use_name, @title_id, IFNULL(@is_active, 1), sy_pwd_hash(@use_id, @use_id))",
                "UPDATE sy_user SET use_id = @use_id, use_name = @use_name, title_id = @title_id, is_active = @is_active, edit_at = NOW() WHERE use_id = @Ori_use_id",
                "DELETE FROM sy_user WHERE use_id = @Ori_use_id");
            adapter.Fill(users);
            // The titles are read once when the form opens, so a title added elsewhere while the
            // form is open does not appear in the lookup.
            Ui.Adapter("SELECT title_id, title_name FROM sy_title ORDER BY title_id", null, null, null).Fill(titles);
            var g = Ui.Grid(this, users, Save);
            g.Columns["use_id"].Caption = "User";
            g.Columns["use_name"].Caption = "Nama";
            g.Columns["title_id"].Caption = "Jabatan";
            // The lookup both stores and shows title_id, so the cell keeps the plain code.
            g.Columns["title_id"].ColumnEdit = new RepositoryItemLookUpEdit { DataSource = titles, ValueMember = "title_id", DisplayMember = "title_id" };
            // is_active is edited as its raw value, so the caption tells the user to type 1 or 0.
            g.Columns["is_active"].Caption = "Aktif (1/0)";
            ClientSize = new System.Drawing.Size(640, 400);
        }

        internal void Save()
        {
            // DbDataAdapter.Update sends each row by its RowState and then accepts the changes.
            adapter.Update(users);
        }
    }
}
