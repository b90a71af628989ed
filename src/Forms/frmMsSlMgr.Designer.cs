namespace lorrizo.Forms
{
    partial class frmMsSlMgr
    {
        private void InitializeComponent()
        {
            msSlMgrTableAdapter = new DataSets.mainDataSetTableAdapters.MsSlMgrTableAdapter();
            bindingSourceList.DataMember = "MsSlMgr";
            Column("mgr_id", "Kode");
            Column("mgr_name", "Nama");
            gridControlList.DataSource = bindingSourceList;
            Name = "frmMsSlMgr";
            Text = "Manager";
        }

        private DataSets.mainDataSetTableAdapters.MsSlMgrTableAdapter msSlMgrTableAdapter;
    }
}
