/*
 * Maintains the MsSlPk table in a grid: Fill loads the car group and Tc lists before the MsSlPk
 * rows, Save writes the edits back and Undo drops unsaved ones.
 */
namespace lorrizo.Forms
{
    public partial class frmMsSlPk : frmMsGrid
    {
        public frmMsSlPk()
        {
            InitializeComponent();
        }

        protected override void Fill()
        {
            listMsSlCarGroupTableAdapter.Fill(mainDataSet.ListMsSlCarGroup);
            listMsSlTcTableAdapter.Fill(mainDataSet.ListMsSlTc);
            msSlPkTableAdapter.Fill(mainDataSet.MsSlPk);
        }

        protected override void Save() => msSlPkTableAdapter.Update(mainDataSet.MsSlPk);
        protected override void Undo() => mainDataSet.MsSlPk.RejectChanges();
    }
}
