/*
 * Grid editor for MsSlCarBbn rows, whose cha_id column picks a car through a lookup backed by
 * ListMsSlCar.
 */
namespace lorrizo.Forms
{
    public partial class frmMsSlCarBbn : frmMsGrid
    {
        public frmMsSlCarBbn()
        {
            InitializeComponent();
        }

        protected override void Fill()
        {
            // The lookup source is filled first so the cha_id editor has car rows to show for the
            // loaded rows.
            listMsSlCarTableAdapter.Fill(mainDataSet.ListMsSlCar);
            msSlCarBbnTableAdapter.Fill(mainDataSet.MsSlCarBbn);
        }

        /// <summary>
        /// Only MsSlCarBbn is written back or reverted; ListMsSlCar is read-only here.
        /// </summary>
        protected override void Save() => msSlCarBbnTableAdapter.Update(mainDataSet.MsSlCarBbn);
        protected override void Undo() => mainDataSet.MsSlCarBbn.RejectChanges();
    }
}
