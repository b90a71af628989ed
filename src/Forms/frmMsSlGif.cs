/*
 * Grid editor for the MsSlGif table: Fill loads rows through the adapter, Save pushes pending row
 * changes to the database, and Undo reverts unsaved edits.
 */
namespace lorrizo.Forms
{
    public partial class frmMsSlGif : frmMsGrid
    {
        public frmMsSlGif()
        {
            InitializeComponent();
        }

        protected override void Fill() => msSlGifTableAdapter.Fill(mainDataSet.MsSlGif);
        protected override void Save() => msSlGifTableAdapter.Update(mainDataSet.MsSlGif);
        protected override void Undo() => mainDataSet.MsSlGif.RejectChanges();
    }
}
