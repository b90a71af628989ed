namespace lorrizo.Forms
{
    partial class frmMsSlKwiPayFor
    {
        private void InitializeComponent()
        {
            msSlKwiPayForTableAdapter = new DataSets.mainDataSetTableAdapters.MsSlKwiPayForTableAdapter();
            bindingSourceList.DataMember = "MsSlKwiPayFor";
            Column("pay_for", "Pembayaran Untuk");
            gridControlList.DataSource = bindingSourceList;
            Name = "frmMsSlKwiPayFor";
            Text = "Pembayaran Untuk";
        }

        private DataSets.mainDataSetTableAdapters.MsSlKwiPayForTableAdapter msSlKwiPayForTableAdapter;
    }
}
