/*
 * Loads three tables of mainDataSet for the vehicle-type grid and its group-type lookup, writes
 * grid edits back through the MsSlType adapter, and drops them on reject. The load handler must
 * run before editing, because the grid and lookup editors are bound to these tables.
 */
using System;
using System.Windows.Forms;

namespace lorrizo.Forms
{
    public partial class frmMsSlType : DevExpress.XtraEditors.XtraForm
    {
        public frmMsSlType()
        {
            InitializeComponent();
        }

        private void frmMsCusCity_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is set on each adapter, so reloading replaces rows instead of
            // appending duplicates.
            msSlTypeTableAdapter.Fill(this.mainDataSet.MsSlType);

            msSlTypeGrpTableAdapter.Fill(this.mainDataSet.MsSlTypeGrp);

            // This table feeds the grp_typ dropdown; without it the lookup list stays empty.
            listMsSlTypeGrpTableAdapter.Fill(this.mainDataSet.ListMsSlTypeGrp);
        }

        private void gridControlList_MyUpdateEvent(object sender, EventArgs e)
        {
            // Pushes the table's pending inserts, edits and deletes to the database.
            msSlTypeTableAdapter.Update(this.mainDataSet.MsSlType);
        }

        private void gridControlList_MyRejectEvent(object sender, EventArgs e)
        {
            // Returns every unsaved row to its last loaded or saved values.
            this.mainDataSet.MsSlType.RejectChanges();
        }

        private void gridControlList_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void repMWGridLookUpEdit3_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var x = gridViewList.GetFocusedDataRow();
            if (x != null)
            {  // ini di perlukan untuk menghandel popup untuk yg update 
                // sedang kan di baris pertama tdk di perlukan, bisa null karena memang grpidRepItem tdk di gunakan
                sybevan._system.repGlueQueryPopUp(sender, "grp_typ='" + x["grp_typ"].ToString() + "'", string.Empty);
            }
        }

        private void repMWGridLookUpEdit3_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            sybevan._system.repGlueClose(sender, listMsSlTypeGrpBindingSource, gridControlList);
        }

    }
}
