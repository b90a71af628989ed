/*
 * Grid editor for the MsCusArea table: Fill loads rows through the table adapter, Save writes
 * inserted, changed and deleted rows back, and Undo reverts unsaved edits.
 */
namespace lorrizo.Forms
{
    public partial class frmMsCusArea : frmMsGrid
    {
        public frmMsCusArea()
        {
            InitializeComponent();
        }

        protected override void Fill() => msCusAreaTableAdapter.Fill(mainDataSet.MsCusArea);
        protected override void Save() => msCusAreaTableAdapter.Update(mainDataSet.MsCusArea);
        protected override void Undo() => mainDataSet.MsCusArea.RejectChanges();
    }
}
