/*
 * Loads the referral table when the form opens, and the grid's update and reject events either
 * write the edits to the database or throw them away.
 */
using System;

namespace lorrizo.Forms
{
    /// <summary>The referrals (Referal) a sales order names; opened by frmSlPk's "+" button.</summary>
    public partial class frmMsSlReferal : DevExpress.XtraEditors.XtraForm
    {
        public frmMsSlReferal()
        {
            InitializeComponent();
        }

        private void frmMsSlReferal_Load(object sender, EventArgs e)
        {
            msSlReferalTableAdapter.Fill(this.mainDataSet.MsSlReferal);
        }

        private void gridControlList_MyUpdateEvent(object sender, EventArgs e)
        {
            // Update sends the table's added, changed and deleted rows to the database.
            msSlReferalTableAdapter.Update(this.mainDataSet.MsSlReferal);
        }

        private void gridControlList_MyRejectEvent(object sender, EventArgs e)
        {
            mainDataSet.MsSlReferal.RejectChanges();
        }
    }
}
