/*
 * Grid editor for MsSlKarSpc rows, whose kar_id column picks a value through a lookup backed by
 * ListMsSlKaroseri.
 */
namespace lorrizo.Forms
{
    public partial class frmMsSlKarSpc : frmMsGrid
    {
        public frmMsSlKarSpc()
        {
            InitializeComponent();
        }

        protected override void Fill()
        {
            // The lookup source is filled first so the kar_id editor has rows to show for the
            // loaded rows.
            listMsSlKaroseriTableAdapter.Fill(mainDataSet.ListMsSlKaroseri);
            msSlKarSpcTableAdapter.Fill(mainDataSet.MsSlKarSpc);
        }

        /// <summary>
        /// Only MsSlKarSpc is written back or reverted; ListMsSlKaroseri is read-only here.
        /// </summary>
        protected override void Save() => msSlKarSpcTableAdapter.Update(mainDataSet.MsSlKarSpc);
        protected override void Undo() => mainDataSet.MsSlKarSpc.RejectChanges();
    }
}
