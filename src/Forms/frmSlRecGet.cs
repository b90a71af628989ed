/*
 * Loads the detail rows for a get_id and rec_id pair, and the in-transit car list for the get_id,
 * then lets the user pick a cha_id for each row from a lookup. The lookup offers only cars that
 * share the row's tc_id and are not already used by another row. The popup handler marks cars that
 * are in use through is_selected, and the editor handler filters on that flag. On save, each row
 * is written on its own; saved rows leave the grid, failed rows stay with their error, and the
 * form closes once none remain.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using sybevan;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;

namespace lorrizo.Forms
{
    public partial class frmSlRecGet : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Filtered view that stands in as the lookup editor's data source; it is rebuilt each time
        /// the editor is shown.
        /// </summary>
        DataView clone;
        public frmSlRecGet(string get_id, string rec_id)
        {
            InitializeComponent();
            gridViewDetail.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            gridViewDetail.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            // Both fills key on get_id, so the lookup holds only cars belonging to the same get_id
            // as the detail rows.
            listSlGetCTableAdapter.Fill(logDataSet.ListSlGetC, get_id, rec_id);
            listMsSlCarIntransitTableAdapter.Fill(this.mainDataSet.ListMsSlCarIntransit, get_id);
        }

        private void barButtonItemSimpan_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Commits any open cell edit before the rows are written.
            this.ValidateChildren();
            int numRows = gridViewDetail.RowCount;
            for (int i = 0; i < numRows; i++)
            {
                DataRow row = gridViewDetail.GetDataRow(i);
                if (row != null)
                {
                    row.ClearErrors();
                    try
                    {
                        // Rows are updated one at a time, so one failure does not stop the others
                        // from being saved.
                        listSlGetCTableAdapter.Update(row);
                    }
                    catch (MySqlException ex)
                    {
                        string error = _system.GetMySqlErrMsg(ex);
                        // The error stays on the row, which keeps that row out of the removal pass
                        // below.
                        row.RowError = error;
                    }
                }
            }
            gridViewDetail.MoveFirst();
            // A row saved without error is removed without moving focus, so the loop steps forward
            // only past rows that still carry an error.
            while (gridViewDetail.GetFocusedDataRow() != null)
            {
                DataRow row = gridViewDetail.GetFocusedDataRow();
                if (row.RowError == string.Empty)
                {
                    row.Delete();
                }
                else
                {
                    if (!gridViewDetail.IsLastRow)
                        gridViewDetail.MoveNext();
                    else
                        break;
                }
            }

            // The form stays open only while some row failed to save.
            if (gridViewDetail.RowCount == 0)
            {
                Close();
            }

        }

        private void gridViewDetail_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator)
                if (e.RowHandle >= 0)
                {
                    // Row handles start at zero, so handle 0 shows as "1.".
                    e.Info.DisplayText = (e.RowHandle + 1).ToString() + ".";
                    e.Info.Appearance.Font = new System.Drawing.Font("Tahoma", 7.75f);
                    e.Info.Appearance.ForeColor = Color.Gray;
                    e.Info.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
                }
        }

        private void cha_idRepItem_Popup(object sender, EventArgs e)
        {
            for (int rowLookUp = 0; rowLookUp < listMsSlCarIntransitBindingSource.Count; rowLookUp++)
            {
                DataRow rowCarIntransit = ((DataRowView)listMsSlCarIntransitBindingSource[rowLookUp]).Row;
                // Every car is reset first, so a cha_id removed from the grid becomes free again;
                // for example, with cars A, B and C and grid rows using A, only A ends with 1.
                rowCarIntransit["is_selected"] = (sbyte)0;
                rowCarIntransit.EndEdit();
                for (int rowGrid = 0; rowGrid < gridViewDetail.RowCount; rowGrid++)
                {
                    if (rowCarIntransit["cha_id"].ToString() == gridViewDetail.GetRowCellValue(rowGrid, "cha_id").ToString())
                    {
                        rowCarIntransit["is_selected"] = (sbyte)1;
                        rowCarIntransit.EndEdit();
                    }

                }
            }
        }

        private void cha_idRepItem_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
        }

        private void gridViewDetail_ShownEditor(object sender, EventArgs e)
        {
            GridView gridView = (GridView)sender;
            if (gridView.GetFocusedDataRow() != null)
            {
                string cha_id = gridView.GetFocusedRowCellValue("cha_id").ToString();
                GridView view = sender as GridView;
                if (view.ActiveEditor is DevExpress.XtraEditors.GridLookUpEdit)
                {
                    DevExpress.XtraEditors.GridLookUpEdit edit = (DevExpress.XtraEditors.GridLookUpEdit)view.ActiveEditor;
                    var c = (BindingSource)edit.Properties.DataSource;
                    var tbl = ((DataSet)c.DataSource).Tables[c.DataMember];
                    clone = new DataView(tbl);
                    string tc_id = string.Empty;
                    switch (view.FocusedColumn.FieldName)
                    {
                        case "cha_id":
                            tc_id = (string)gridView.GetRowCellValue(gridView.FocusedRowHandle, "tc_id");
                            // For example, tc_id T1 and cha_id C9 give "[tc_id] = 'T1' and
                            // ([is_selected]=0 or [cha_id]='C9')", which keeps the row's own car
                            // visible while hiding cars used by other rows.
                            clone.RowFilter = "[tc_id] = '" + tc_id + "' and ([is_selected]=0 or [cha_id]='" + cha_id + "')";
                            edit.Properties.DataSource = new BindingSource(clone, "");
                            break;
                    }
                }
            }

        }
    }
}
