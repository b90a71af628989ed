/*
 * Grid of supervisors (code, name, address): Fill loads MsSlSpv, Save writes the table's changes
 * and Undo reverts unsaved edits.
 */
namespace lorrizo.Forms
{
    public partial class frmMsSlSpv : frmMsGrid
    {
        public frmMsSlSpv()
        {
            InitializeComponent();
        }

        protected override void Fill() => msSlSpvTableAdapter.Fill(mainDataSet.MsSlSpv);
        protected override void Save() => msSlSpvTableAdapter.Update(mainDataSet.MsSlSpv);
        protected override void Undo() => mainDataSet.MsSlSpv.RejectChanges();
    }
}
