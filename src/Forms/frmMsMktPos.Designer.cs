namespace lorrizo.Forms
{
    partial class frmMsMktPos
    {
        private void InitializeComponent()
        {
            msMktPosTableAdapter = new DataSets.mainDataSetTableAdapters.MsMktPosTableAdapter();
            bindingSourceList.DataMember = "MsMktPos";
            Column("pos_id", "Posisi");
            gridControlList.DataSource = bindingSourceList;
            Name = "frmMsMktPos";
            Text = "Posisi Sales";
        }

        private DataSets.mainDataSetTableAdapters.MsMktPosTableAdapter msMktPosTableAdapter;
    }
}
