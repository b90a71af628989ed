namespace lorrizo.Forms
{
    /// <summary>The sales programmes, and below them the gifts (and how many) the focused programme gives.</summary>
    public partial class frmMsSlPrg : frmMsGrid
    {
        public frmMsSlPrg()
        {
            InitializeComponent();
        }

        protected override void Fill()
        {
            msSlGifTableAdapter.Fill(mainDataSet.MsSlGif);
            msSlPrgTableAdapter.Fill(mainDataSet.MsSlPrg);
            msSlPrgGifTableAdapter.Fill(mainDataSet.MsSlPrgGif);
        }

        // Either grid saves both tables, the programmes first.
        protected override void Save()
        {
            msSlPrgTableAdapter.Update(mainDataSet.MsSlPrg);
            msSlPrgGifTableAdapter.Update(mainDataSet.MsSlPrgGif);
        }

        protected override void Undo()
        {
            mainDataSet.MsSlPrgGif.RejectChanges();
            mainDataSet.MsSlPrg.RejectChanges();
        }
    }
}
