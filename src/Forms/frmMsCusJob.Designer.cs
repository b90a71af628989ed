namespace lorrizo.Forms
{
    partial class frmMsCusJob
    {
        private void InitializeComponent()
        {
            msCusJobTableAdapter = new DataSets.mainDataSetTableAdapters.MsCusJobTableAdapter();
            bindingSourceList.DataMember = "MsCusJob";
            Column("job_id", "Pekerjaan");
            gridControlList.DataSource = bindingSourceList;
            Name = "frmMsCusJob";
            Text = "Pekerjaan";
        }

        private DataSets.mainDataSetTableAdapters.MsCusJobTableAdapter msCusJobTableAdapter;
    }
}
