namespace lorrizo.Forms
{
    partial class frmMsSlSpv
    {
        private void InitializeComponent()
        {
            msSlSpvTableAdapter = new DataSets.mainDataSetTableAdapters.MsSlSpvTableAdapter();
            bindingSourceList.DataMember = "MsSlSpv";
            Column("spv_id", "Kode");
            Column("spv_name", "Nama");
            Column("address", "Alamat");
            gridControlList.DataSource = bindingSourceList;
            Name = "frmMsSlSpv";
            Text = "Supervisor";
        }

        private DataSets.mainDataSetTableAdapters.MsSlSpvTableAdapter msSlSpvTableAdapter;
    }
}
