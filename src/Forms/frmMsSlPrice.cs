/*
 * Edits sale prices per type, karoseri and specification; Fill loads the three lists the lookup
 * columns draw on before the MsSlPrice rows, Save writes the edits and Undo discards them.
 */
namespace lorrizo.Forms
{
    public partial class frmMsSlPrice : frmMsGrid
    {
        public frmMsSlPrice()
        {
            InitializeComponent();
        }

        protected override void Fill()
        {
            listMsSlTypeTableAdapter.Fill(mainDataSet.ListMsSlType);
            listMsSlKaroseriTableAdapter.Fill(mainDataSet.ListMsSlKaroseri);
            listMsSlKarSpcTableAdapter.Fill(mainDataSet.ListMsSlKarSpc);
            msSlPriceTableAdapter.Fill(mainDataSet.MsSlPrice);
        }

        protected override void Save() => msSlPriceTableAdapter.Update(mainDataSet.MsSlPrice);
        protected override void Undo() => mainDataSet.MsSlPrice.RejectChanges();
    }
}
