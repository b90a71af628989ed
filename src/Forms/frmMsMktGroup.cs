/*
 * Grid editor for the MsMktGroup table: Fill loads rows through the adapter, Save pushes pending
 * row changes to the database, and Undo reverts unsaved edits.
 */
namespace lorrizo.Forms
{
    public partial class frmMsMktGroup : frmMsGrid
    {
        public frmMsMktGroup()
        {
            InitializeComponent();
        }

        protected override void Fill() => msMktGroupTableAdapter.Fill(mainDataSet.MsMktGroup);
        protected override void Save() => msMktGroupTableAdapter.Update(mainDataSet.MsMktGroup);
        protected override void Undo() => mainDataSet.MsMktGroup.RejectChanges();
    }
}
