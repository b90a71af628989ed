/*
 * Shows the MsSlTc table of mainDataSet in an editable grid whose typ_id and col_id cells are
 * picked from lookup grids bound to the ListMsSlType and ListMsSlColor tables. Loading fills all
 * three tables, and the grid's update and reject events save or discard pending MsSlTc edits.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
using sbm.BaseClasses;
using sbm.Utils;

namespace lorrizo.Forms
{
    public partial class frmMsSlTc : XtraForm
    {
        public frmMsSlTc()
        {
            InitializeComponent();
        }

        private void frmMsCusCity_Load(object sender, EventArgs e)
        {
            // Each adapter clears its table before filling, so a reload replaces rows instead of
            // appending them.
            this.msSlTcTableAdapter.Fill(this.mainDataSet.MsSlTc);
            this.listMsSlColorTableAdapter.Fill(this.mainDataSet.ListMsSlColor);
            this.listMsSlTypeTableAdapter.Fill(this.mainDataSet.ListMsSlType);

        }

        private void gridControlList_MyUpdateEvent(object sender, EventArgs e)
        {
            // Sends the added, changed and deleted MsSlTc rows to the database through the
            // adapter.
            this.msSlTcTableAdapter.Update(this.mainDataSet.MsSlTc);
        }

        private void gridControlList_MyRejectEvent(object sender, EventArgs e)
        {
            // Puts every row back to its last accepted values and drops rows added since.
            this.mainDataSet.MsSlTc.RejectChanges();
        }

        private void col_idRepItem_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            DataRow row = this.col_idGridView.GetFocusedDataRow();
            // A cancelled popup or no focused lookup row leaves the cells as they are; otherwise
            // the chosen colour's names fill the grid's read-only name columns.
            if (row != null && e.CloseMode != PopupCloseMode.Cancel)
            {
                this.gridViewList.SetFocusedRowCellValue("col_name1", row["col_name1"]);
                this.gridViewList.SetFocusedRowCellValue("col_name2", row["col_name2"]);
        
            }
        }

        private void typ_idRepItem_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            DataRow row = this.typ_idGridView.GetFocusedDataRow();
            // Same rule as for colours, copying only typ_name.
            if (row != null && e.CloseMode != PopupCloseMode.Cancel)
            {
                this.gridViewList.SetFocusedRowCellValue("typ_name", row["typ_name"]);

            }
        }
    }
}
