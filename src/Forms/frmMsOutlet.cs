/*
 * Grid editor for the MsOutlet table: Fill loads rows through the adapter, Save pushes pending row
 * changes to the database, and Undo reverts unsaved edits.
 */
namespace lorrizo.Forms
{
    public partial class frmMsOutlet : frmMsGrid
    {
        public frmMsOutlet()
        {
            InitializeComponent();
        }

        protected override void Fill() => msOutletTableAdapter.Fill(mainDataSet.MsOutlet);
        protected override void Save() => msOutletTableAdapter.Update(mainDataSet.MsOutlet);
        protected override void Undo() => mainDataSet.MsOutlet.RejectChanges();
    }
}
