/*
 * Lists car pick-ups with lookups for purchase order, car group, expedition and insurance
 * supplier, and loads those lists before the pick-ups themselves. The Validasi button calls
 * ValidateSlGet for the focused pick-up under the current user and then reloads. A database error
 * is shown as a message, and the list stays as it was.
 */
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace lorrizo.Forms
{
    /// <summary>Pick-ups of cars between locations; Validasi validates the focused one (ValidateSlGet).</summary>
    public class frmSlGet : frmSlTable<DataSets.logDataSet.SlGetDataTable>
    {
        readonly DevExpress.XtraEditors.SimpleButton btnValidate = new DevExpress.XtraEditors.SimpleButton { Name = "btnValidate", Text = "Validasi", Dock = DockStyle.Top };

        readonly DataSets.buyDataSet.SlPoDataTable po = new DataSets.buyDataSet.SlPoDataTable();

        public frmSlGet()
        {
            // Added before the columns are built, so the SlPo lookup below can find the table in
            // mainDataSet.
            mainDataSet.Tables.Add(po);
            Column("get_id", "No");
            Column("date", "Tanggal");
            Column("po_id", "PO", Lookup("SlPo", "po_id", "po_id", "grp_id", "so_no"));
            Column("grp_id", "Group", Lookup("ListMsSlCarGroup", "grp_id"));
            Column("loc_id_ori", "Asal");
            Column("loc_id_des", "Tujuan");
            Column("transport", "Transport");
            Column("exp_id", "Ekspedisi", Supplier("EXPEDITION"));
            Column("ins_id", "Asuransi", Supplier("INSURANCE"));
            Column("remark", "Keterangan");
            Column("is_validate", "Validasi");
            btnValidate.Click += (s, e) => Validate_();
            Controls.Add(btnValidate);
            Name = "frmSlGet";
            Text = "Pengambilan";
        }

        /// <summary>A lookup of the suppliers of type (one list holds both kinds, as in frmSlRec).</summary>
        BaseClasses.RepMWGridLookUpEdit Supplier(string type)
        {
            var r = Lookup("ListMsSupSl", "sup_id", "sup_id", "sup_name");
            ((BindingSource)r.DataSource).Filter = "sup_type = '" + type + "'";
            return r;
        }

        protected override void Fill()
        {
            new DataSets.buyDataSetTableAdapters.SlPoTableAdapter().Fill(po);
            new DataSets.mainDataSetTableAdapters.ListMsSlCarGroupTableAdapter().Fill(mainDataSet.ListMsSlCarGroup);
            // One load brings both supplier types, and the two lookups then split them by their
            // filters.
            new DataSets.mainDataSetTableAdapters.ListMsSupSlTableAdapter().Fill(mainDataSet.ListMsSupSl, "EXPEDITION;INSURANCE");
            base.Fill();
        }

        void Validate_()
        {
            if (!(gridViewList.GetFocusedRowCellValue("get_id") is string id)) return;
            try
            {
                // Opens a separate connection for each call, and the using block closes it even if
                // the procedure fails.
                using (var c = new MySqlConnection(sybevan._system.connectionString))
                using (var cmd = new MySqlCommand("CALL ValidateSlGet(@id, @use)", c))
                {
                    cmd.Parameters.AddWithValue("@id", id);
                    cmd.Parameters.AddWithValue("@use", sybevan._system.UserId);
                    c.Open();
                    cmd.ExecuteNonQuery();
                }
                // Reloads only after the call has succeeded, so the list shows the server's
                // current state.
                Fill();
            }
            catch (MySqlException ex)
            {
                MessageBox.Show(ex.Message, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
