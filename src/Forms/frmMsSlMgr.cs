/*
 * Grid editor for the MsSlMgr table: Fill loads rows through the adapter, Save pushes pending row
 * changes to the database, and Undo reverts unsaved edits.
 */
namespace lorrizo.Forms
{
    public partial class frmMsSlMgr : frmMsGrid
    {
        public frmMsSlMgr()
        {
            InitializeComponent();
        }

        protected override void Fill() => msSlMgrTableAdapter.Fill(mainDataSet.MsSlMgr);
        protected override void Save() => msSlMgrTableAdapter.Update(mainDataSet.MsSlMgr);
        protected override void Undo() => mainDataSet.MsSlMgr.RejectChanges();
    }
}
