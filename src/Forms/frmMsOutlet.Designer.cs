namespace lorrizo.Forms
{
    partial class frmMsOutlet
    {
        private void InitializeComponent()
        {
            msOutletTableAdapter = new DataSets.mainDataSetTableAdapters.MsOutletTableAdapter();
            bindingSourceList.DataMember = "MsOutlet";
            Column("outlet_id", "Kode");
            Column("outlet_name", "Nama Outlet");
            gridControlList.DataSource = bindingSourceList;
            Name = "frmMsOutlet";
            Text = "Outlet";
        }

        private DataSets.mainDataSetTableAdapters.MsOutletTableAdapter msOutletTableAdapter;
    }
}
