namespace lorrizo.Forms
{
    partial class frmMsCusArea
    {
        private void InitializeComponent()
        {
            msCusAreaTableAdapter = new DataSets.mainDataSetTableAdapters.MsCusAreaTableAdapter();
            bindingSourceList.DataMember = "MsCusArea";
            Column("area", "Area");
            gridControlList.DataSource = bindingSourceList;
            Name = "frmMsCusArea";
            Text = "Area";
        }

        private DataSets.mainDataSetTableAdapters.MsCusAreaTableAdapter msCusAreaTableAdapter;
    }
}
