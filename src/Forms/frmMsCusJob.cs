/*
 * Grid editor for the MsCusJob table: Fill loads rows through the adapter, Save pushes pending row
 * changes to the database, and Undo reverts unsaved edits.
 */
namespace lorrizo.Forms
{
    public partial class frmMsCusJob : frmMsGrid
    {
        public frmMsCusJob()
        {
            InitializeComponent();
        }

        protected override void Fill() => msCusJobTableAdapter.Fill(mainDataSet.MsCusJob);
        protected override void Save() => msCusJobTableAdapter.Update(mainDataSet.MsCusJob);
        protected override void Undo() => mainDataSet.MsCusJob.RejectChanges();
    }
}
