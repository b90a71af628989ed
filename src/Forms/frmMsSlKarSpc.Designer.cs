namespace lorrizo.Forms
{
    partial class frmMsSlKarSpc
    {
        private void InitializeComponent()
        {
            msSlKarSpcTableAdapter = new DataSets.mainDataSetTableAdapters.MsSlKarSpcTableAdapter();
            listMsSlKaroseriTableAdapter = new DataSets.mainDataSetTableAdapters.ListMsSlKaroseriTableAdapter();
            repGlueKaroseri = Lookup("ListMsSlKaroseri", "kar_id");
            bindingSourceList.DataMember = "MsSlKarSpc";
            Column("kar_spc_id", "Kode");
            Column("kar_id", "Karoseri", repGlueKaroseri);
            Column("remark", "Spesifikasi");
            gridControlList.DataSource = bindingSourceList;
            Name = "frmMsSlKarSpc";
            Text = "Spesifikasi Karoseri";
        }

        private DataSets.mainDataSetTableAdapters.MsSlKarSpcTableAdapter msSlKarSpcTableAdapter;
        private DataSets.mainDataSetTableAdapters.ListMsSlKaroseriTableAdapter listMsSlKaroseriTableAdapter;
        private lorrizo.BaseClasses.RepMWGridLookUpEdit repGlueKaroseri;
    }
}
