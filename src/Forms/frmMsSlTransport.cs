/*
 * Grid over the single-column MsSlTransport list: Fill loads it, Save sends its pending inserts,
 * edits and deletes, and Undo rejects them.
 */
namespace lorrizo.Forms
{
    public partial class frmMsSlTransport : frmMsGrid
    {
        public frmMsSlTransport()
        {
            InitializeComponent();
        }

        protected override void Fill() => msSlTransportTableAdapter.Fill(mainDataSet.MsSlTransport);
        protected override void Save() => msSlTransportTableAdapter.Update(mainDataSet.MsSlTransport);
        protected override void Undo() => mainDataSet.MsSlTransport.RejectChanges();
    }
}
