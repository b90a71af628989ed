/*
 * Grid editor for the MsSlKwiPayFor table: Fill loads rows through the adapter, Save pushes
 * pending row changes to the database, and Undo reverts all unsaved edits.
 */
namespace lorrizo.Forms
{
    public partial class frmMsSlKwiPayFor : frmMsGrid
    {
        public frmMsSlKwiPayFor()
        {
            InitializeComponent();
        }

        protected override void Fill() => msSlKwiPayForTableAdapter.Fill(mainDataSet.MsSlKwiPayFor);
        protected override void Save() => msSlKwiPayForTableAdapter.Update(mainDataSet.MsSlKwiPayFor);
        protected override void Undo() => mainDataSet.MsSlKwiPayFor.RejectChanges();
    }
}
