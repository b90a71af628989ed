namespace lorrizo.Forms
{
    partial class frmMsSlHon
    {
        private void InitializeComponent()
        {
            msSlHonTableAdapter = new DataSets.mainDataSetTableAdapters.MsSlHonTableAdapter();
            bindingSourceList.DataMember = "MsSlHon";
            Column("hon_id", "Kode");
            Column("hon_name", "Nama");
            Column("amt", "Honor");
            gridControlList.DataSource = bindingSourceList;
            Name = "frmMsSlHon";
            Text = "Honor";
        }

        private DataSets.mainDataSetTableAdapters.MsSlHonTableAdapter msSlHonTableAdapter;
    }
}
