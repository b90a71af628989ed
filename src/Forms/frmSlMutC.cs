/*
 * Lists the cars that a mutation can take, filled from the mutation id, origin location and status
 * given to the constructor. When Simpan is clicked, the ticked cars become new SlMutC rows, saved
 * in one Update. The grid's check box writes byte 1 or 0 into is_selected, and the save step
 * filters on that value.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;

namespace lorrizo.Forms
{
    /// <summary>
    /// "Daftar Kenderaan" of a mutation: the cars of the given status at its origin (or at no location) that it does
    /// not hold yet; the ticked ones become its lines on Simpan.
    /// </summary>
    public partial class frmSlMutC : DevExpress.XtraEditors.XtraForm
    {
        readonly string mut_id;
        public frmSlMutC(string mut_id, string loc_id_ori, string status)
        {
            InitializeComponent();
            this.mut_id = mut_id;
            Text = "Daftar Kenderaan " + mut_id;
            listSlMutCTableAdapter.Fill(logDataSet.ListSlMutC, mut_id, loc_id_ori, status);
        }

        private void barButtonItemSimpan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Commits the check box still being edited, so a tick made just before the click
            // counts.
            gridViewDetail.CloseEditor();
            listSlMutCBindingSource.EndEdit();
            foreach (DataRow car in logDataSet.ListSlMutC.Select("is_selected = 1"))
            {
                DataRow line = logDataSet.SlMutC.NewRow();
                line["mut_id"] = mut_id;
                foreach (string c in new[] { "cha_id", "typ_name", "col_name2", "year", "kar_id" }) line[c] = car[c];
                line["col_name_c"] = car["col_name2"];
                logDataSet.SlMutC.Rows.Add(line);
            }
            try
            {
                slMutCTableAdapter.Update(logDataSet.SlMutC);
                Close();
            }
            catch (MySqlException ex)
            {
                // If the server returns an empty message, the exception text is shown instead.
                string pesan = new sbm.DataSets.sbmDataSetTableAdapters.QueriesTableAdapter().GetErrMsg().ToString();
                MessageBox.Show(string.IsNullOrEmpty(pesan) ? ex.Message : pesan, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Drops the unsaved lines so that a second click does not add the same cars twice.
                logDataSet.SlMutC.Clear();
            }
        }
    }
}
