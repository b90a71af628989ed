namespace lorrizo.Forms
{
    partial class frmMsSlLeasing
    {
        private void InitializeComponent()
        {
            msSlLeasingTableAdapter = new DataSets.mainDataSetTableAdapters.MsSlLeasingTableAdapter();
            bindingSourceList.DataMember = "MsSlLeasing";
            Column("lsg_id", "Kode");
            Column("lsg_name", "Nama");
            gridControlList.DataSource = bindingSourceList;
            Name = "frmMsSlLeasing";
            Text = "Leasing";
        }

        private DataSets.mainDataSetTableAdapters.MsSlLeasingTableAdapter msSlLeasingTableAdapter;
    }
}
