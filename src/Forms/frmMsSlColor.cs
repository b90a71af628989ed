/*
 * Grid editor for the MsSlColor table: Fill loads rows through the adapter, Save pushes pending
 * row changes to the database, and Undo reverts unsaved edits.
 */
namespace lorrizo.Forms
{
    public partial class frmMsSlColor : frmMsGrid
    {
        public frmMsSlColor()
        {
            InitializeComponent();
        }

        protected override void Fill() => msSlColorTableAdapter.Fill(mainDataSet.MsSlColor);
        protected override void Save() => msSlColorTableAdapter.Update(mainDataSet.MsSlColor);
        protected override void Undo() => mainDataSet.MsSlColor.RejectChanges();
    }
}
