/*
 * Lets the user pick a report from a tree, edit its filter rows in a grid, and print it. Loading
 * fills the tree from RpName, and focusing a node refills the RpFilter grid for that report. Print
 * saves the filter rows, gets a filter string from the GetRptFilter database function, finds the
 * report class by name, sets its parameters and opens a preview. Two grid handlers give rows of
 * type "D" a date editor and the "Status WO" row a combo box, and turn a picked date into text.
 */
using System;
using System.Data;
using System.Windows.Forms;
using sybevan;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList;
using DevExpress.XtraReports.UI;

namespace lorrizo.Forms {
    public partial class frmReport : DevExpress.XtraEditors.XtraForm {
        public frmReport() {
            InitializeComponent();
            // The "active" column then holds sbyte 0 or 1 rather than a boolean.
            activeCheckEdit.ValueUnchecked = (sbyte)(0);
            activeCheckEdit.ValueChecked = (sbyte)(1);
        }

        private void report_Load(object sender, EventArgs e) {
            rpNameTableAdapter.Fill(reportDataSet.RpName, "CS", _system.UserTitle);
            // No report is focused yet, so the filter table is filled with an empty id.
            rpFilterTableAdapter.Fill(reportDataSet.RpFilter, string.Empty);
            treeList1.ExpandAll();            
        }

        private void simpleButton1_Click(object sender, EventArgs e) {
        }

        private void treeList1_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e) {
            DataRowView rv = (DataRowView)treeList1.GetDataRecordByNode(treeList1.FocusedNode);
            rpFilterTableAdapter.Fill(reportDataSet.RpFilter, rv["rpt_id"].ToString());
            gridView1.ViewCaption = rv["rpt_name"].ToString();
            // The editor is picked from the filter row focused after the refill; if there are no
            // filter rows, the editors stay unchanged.
            if (gridView1.GetFocusedDataRow() != null) {
                switch (gridView1.GetFocusedDataRow()["type"].ToString()) {
                    case "D":
                        colvalue_from.ColumnEdit = daterepositoryItemDateEdit;
                        colvalue_to.ColumnEdit = daterepositoryItemDateEdit;
                        break;
                    default:
                        colvalue_from.ColumnEdit = null;
                        colvalue_to.ColumnEdit = null;
                        break;
                }
            }
        }

        private void printsimpleButton_Click(object sender, EventArgs e) {
            // Edited filter rows are written back before the filter string is requested.
            rpFilterTableAdapter.Update(reportDataSet.RpFilter);
            DataRowView rv = (DataRowView)treeList1.GetDataRecordByNode(treeList1.FocusedNode);
            string ownerType = rv["rpt_id"].ToString().Replace("-", "");
            MySqlCommand cmd = new MySqlCommand("SELECT GetRptFilter(@rpt_id,'',1)", _system.MyCon);
            cmd.Parameters.AddWithValue("@rpt_id", rv["rpt_id"].ToString());
            // The connection is closed in the finally block even if the query throws.
            _system.MyCon.Open();
            string rpt_filter;
            try {
                rpt_filter = (string)cmd.ExecuteScalar();
            } finally {
                _system.MyCon.Close();
            }
            string rpt_name = rv["rpt_name"].ToString();
            // The report class is found by name. With rpt_id "A-01" this gives
            // "lorrizo.Reports.rptA01", since dashes are removed. A non-empty alias switches the
            // lookup to the sybevan assembly instead.
            string reg_name = "lorrizo.Reports.rpt" + ownerType;
            if (rv["alias"] != null && rv["alias"].ToString() != string.Empty) {
                reg_name = "sybevan.Reports.rpt" + rv["alias"].ToString().Replace("-", "") + ",sybevan";
            }
            // If no class matches the built name, the click does nothing more.
            if (Type.GetType(reg_name) != null) {
                XtraReport rpt1 = (XtraReport)Activator.CreateInstance(Type.GetType(reg_name));
                // "dealer" is optional and is checked first; "title" and "filter" are set without
                // a check.
                if (rpt1.Parameters["dealer"] != null) {
                    rpt1.Parameters["dealer"].Value = _system.Dealer.Name + " - " + _system.Dealer.City;
                    rpt1.Parameters["dealer"].Visible = false;
                }
                // The title is the report name, a dash, and the current period as full month name
                // and year.
                rpt1.Parameters["title"].Value = rpt_name + " - " + _system.dPeriodCurrent.ToString("MMMM yyyy");
                rpt1.Parameters["filter"].Value = rpt_filter;
                rpt1.Parameters["title"].Visible = false;
                rpt1.Parameters["filter"].Visible = false;
                rpt1.ShowPreview();
            } 
        }

        private void gridView1_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e) {
            GridView gv = sender as GridView;
            if (e.Value != null && e.Value.ToString() != string.Empty && gv.GetFocusedDataRow() != null) {
                // "Dari" and "Sampai" are the captions of the value_from and value_to columns.
                if (gv.FocusedColumn.ToString() == "Dari" || gv.FocusedColumn.ToString() == "Sampai") {
                    if (gv.GetFocusedDataRow()["type"].ToString() == "D") {
                        // The picked date is stored as text with the month first, then day and
                        // year.
                        e.Value = ((DateTime)e.Value).ToString("MM/dd/yyyy");
                    }
                }
            }
        }

        /// <summary>
        /// Each row can have its own editor because its type differs; rows that match neither case
        /// keep the column's editor.
        /// </summary>
        private void gridView1_CustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e) {
            if (e.Column.FieldName == "value_from" || e.Column.FieldName == "value_to") {
                GridView gv = sender as GridView;
                if (gv.GetFocusedDataRow()["type"].ToString() == "D") {
                    e.RepositoryItem = daterepositoryItemDateEdit;
                } else {
                    if (gv.GetFocusedDataRow()["col_name"].ToString() == "Status WO") {
                        e.RepositoryItem = StatusWOrepositoryItemComboBox;
                    }
                }
            }
        }
    }
}
