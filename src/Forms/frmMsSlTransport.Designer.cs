namespace lorrizo.Forms
{
    partial class frmMsSlTransport
    {
        private void InitializeComponent()
        {
            msSlTransportTableAdapter = new DataSets.mainDataSetTableAdapters.MsSlTransportTableAdapter();
            bindingSourceList.DataMember = "MsSlTransport";
            Column("transport", "Transport");
            gridControlList.DataSource = bindingSourceList;
            Name = "frmMsSlTransport";
            Text = "Transport";
        }

        private DataSets.mainDataSetTableAdapters.MsSlTransportTableAdapter msSlTransportTableAdapter;
    }
}
