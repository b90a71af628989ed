/*
 * Grid editor for the MsMktPos table: Fill loads rows through the adapter, Save pushes pending row
 * changes to the database, and Undo reverts unsaved edits.
 */
namespace lorrizo.Forms
{
    public partial class frmMsMktPos : frmMsGrid
    {
        public frmMsMktPos()
        {
            InitializeComponent();
        }

        protected override void Fill() => msMktPosTableAdapter.Fill(mainDataSet.MsMktPos);
        protected override void Save() => msMktPosTableAdapter.Update(mainDataSet.MsMktPos);
        protected override void Undo() => mainDataSet.MsMktPos.RejectChanges();
    }
}
