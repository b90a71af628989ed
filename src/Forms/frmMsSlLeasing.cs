/*
 * Grid editor for the MsSlLeasing table: Fill loads rows through the adapter, Save pushes pending
 * row changes to the database, and Undo reverts all unsaved edits.
 */
namespace lorrizo.Forms
{
    public partial class frmMsSlLeasing : frmMsGrid
    {
        public frmMsSlLeasing()
        {
            InitializeComponent();
        }

        protected override void Fill() => msSlLeasingTableAdapter.Fill(mainDataSet.MsSlLeasing);
        protected override void Save() => msSlLeasingTableAdapter.Update(mainDataSet.MsSlLeasing);
        protected override void Undo() => mainDataSet.MsSlLeasing.RejectChanges();
    }
}
