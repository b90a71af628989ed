/*
 * Grid editor for the MsSlHon table: Fill loads rows through the adapter, Save pushes pending row
 * changes to the database, and Undo reverts unsaved edits.
 */
namespace lorrizo.Forms
{
    public partial class frmMsSlHon : frmMsGrid
    {
        public frmMsSlHon()
        {
            InitializeComponent();
        }

        protected override void Fill() => msSlHonTableAdapter.Fill(mainDataSet.MsSlHon);
        protected override void Save() => msSlHonTableAdapter.Update(mainDataSet.MsSlHon);
        protected override void Undo() => mainDataSet.MsSlHon.RejectChanges();
    }
}
