/*
 * Edits the MsSlLoc table in a grid. Loading the form fills the table from the database, and the
 * grid's update and reject events either save pending row edits through the table adapter or throw
 * them away.
 */
using sybevan.Dll;
using lorrizo.DataSets;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Windows.Forms;

namespace lorrizo.Forms
{
    public partial class frmMsSlLoc : DevExpress.XtraEditors.XtraForm
    {
        public frmMsSlLoc()
        {
            InitializeComponent();
        } 

        private void frmMsCusCity_Load(object sender, EventArgs e)
        {
            msSlLocTableAdapter.Fill(this.mainDataSet.MsSlLoc);
        }

        private void gridControlList_MyUpdateEvent(object sender, EventArgs e)
        {
            msSlLocTableAdapter.Update(this.mainDataSet.MsSlLoc);
        }

        private void gridControlList_MyRejectEvent(object sender, EventArgs e)
        {
            // Reverts the in-memory rows only; nothing is sent to the database.
            mainDataSet.MsSlLoc.RejectChanges();
        }
    }
}
