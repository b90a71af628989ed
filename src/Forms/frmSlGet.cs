using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace lorrizo.Forms
{
    /// <summary>Pick-ups of cars between locations; Validasi validates the focused one (ValidateSlGet).</summary>
    public class frmSlGet : frmSlTable<DataSets.logDataSet.SlGetDataTable>
    {
        readonly DevExpress.XtraEditors.SimpleButton btnValidate = new DevExpress.XtraEditors.SimpleButton { Name = "btnValidate", Text = "Validasi", Dock = DockStyle.Top };

        public frmSlGet()
        {
            Column("get_id", "No");
            Column("date", "Tanggal");
            Column("loc_id_ori", "Asal");
            Column("loc_id_des", "Tujuan");
            Column("transport", "Transport");
            Column("remark", "Keterangan");
            Column("is_validate", "Validasi");
            btnValidate.Click += (s, e) => Validate_();
            Controls.Add(btnValidate);
            Name = "frmSlGet";
            Text = "Pengambilan";
        }

        void Validate_()
        {
            if (!(gridViewList.GetFocusedRowCellValue("get_id") is string id)) return;
            try
            {
                using (var c = new MySqlConnection(sybevan._system.connectionString))
                using (var cmd = new MySqlCommand("CALL ValidateSlGet(@id, @use)", c))
                {
                    cmd.Parameters.AddWithValue("@id", id);
                    cmd.Parameters.AddWithValue("@use", sybevan._system.UserId);
                    c.Open();
                    cmd.ExecuteNonQuery();
                }
                Fill();
            }
            catch (MySqlException ex)
            {
                MessageBox.Show(ex.Message, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
