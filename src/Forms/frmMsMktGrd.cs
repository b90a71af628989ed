namespace lorrizo.Forms
{
    /// <summary>The grades of one kind, SALES or SUPERVISOR (the ribbon opens one form for each).</summary>
    public partial class frmMsMktGrd : frmMsGrid
    {
        readonly string grdType;

        public frmMsMktGrd(string grdType)
        {
            this.grdType = grdType;
            InitializeComponent();
            Text = grdType == "SALES" ? "Grade Sales" : "Grade Supervisor";
        }

        protected override void Fill() => msMktGrdTableAdapter.Fill(mainDataSet.MsMktGrd, grdType);
        protected override void Save() => msMktGrdTableAdapter.Update(mainDataSet.MsMktGrd);
        protected override void Undo() => mainDataSet.MsMktGrd.RejectChanges();

        // A new grade is of the form's kind.
        private void gridViewList_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            gridViewList.SetRowCellValue(e.RowHandle, "grd_type", grdType);
        }
    }
}
