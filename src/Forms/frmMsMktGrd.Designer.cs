namespace lorrizo.Forms
{
    partial class frmMsMktGrd
    {
        private void InitializeComponent()
        {
            msMktGrdTableAdapter = new DataSets.mainDataSetTableAdapters.MsMktGrdTableAdapter();
            bindingSourceList.DataMember = "MsMktGrd";
            Column("grd_id", "Grade");
            gridControlList.DataSource = bindingSourceList;
            gridViewList.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(gridViewList_InitNewRow);
            Name = "frmMsMktGrd";
        }

        private DataSets.mainDataSetTableAdapters.MsMktGrdTableAdapter msMktGrdTableAdapter;
    }
}
