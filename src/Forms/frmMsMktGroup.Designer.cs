namespace lorrizo.Forms
{
    partial class frmMsMktGroup
    {
        private void InitializeComponent()
        {
            msMktGroupTableAdapter = new DataSets.mainDataSetTableAdapters.MsMktGroupTableAdapter();
            bindingSourceList.DataMember = "MsMktGroup";
            Column("gru_id", "Group");
            gridControlList.DataSource = bindingSourceList;
            Name = "frmMsMktGroup";
            Text = "Sales Group";
        }

        private DataSets.mainDataSetTableAdapters.MsMktGroupTableAdapter msMktGroupTableAdapter;
    }
}
