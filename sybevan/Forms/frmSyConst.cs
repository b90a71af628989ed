/*
 * Edits the sy_setting table in one grid. The adapter built by Ui.Adapter loads each setting's id,
 * remark and its string, decimal and date values, and Save writes the grid's changes back. The
 * insert and update store a null remark as an empty string. Update and delete find the row through
 * @Ori_id, while the update also writes id from @id.
 */
using System.Data;
using MySql.Data.MySqlClient;
using DevExpress.XtraEditors;

namespace sybevan.Forms
{
    /// <summary>The settings (sy_setting) the forms read, such as SL-PER_TAX.</summary>
    public class frmSyConst : XtraForm
    {
        internal DataTable settings = new DataTable("sy_setting");
        internal MySqlDataAdapter adapter;

        public frmSyConst()
        {
            Name = "frmSyConst";
            Text = "Konstanta";
            adapter = Ui.Adapter("SELECT id, remark, val_str, val_dec, val_date FROM sy_setting ORDER BY id",
                "INSERT INTO sy_setting (id, remark, val_str, val_dec, val_date) VALUES (@id, IFNULL(@remark, ''), @val_str, @val_dec, @val_date)",
                "UPDATE sy_setting SET id = @id, remark = IFNULL(@remark, ''), val_str = @val_str, val_dec = @val_dec, val_date = @val_date WHERE id = @Ori_id",
                "DELETE FROM sy_setting WHERE id = @Ori_id");
            adapter.Fill(settings);
            Ui.Grid(this, settings, Save);
            ClientSize = new System.Drawing.Size(640, 400);
        }

        internal void Save()
        {
            // DbDataAdapter.Update runs the insert, update or delete statement for each row by its
            // RowState, then accepts the changes. A second Save therefore sends nothing new.
            adapter.Update(settings);
        }
    }
}
