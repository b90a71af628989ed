namespace lorrizo.Forms
{
    partial class frmMsSlPrice
    {
        private void InitializeComponent()
        {
            msSlPriceTableAdapter = new DataSets.mainDataSetTableAdapters.MsSlPriceTableAdapter();
            listMsSlTypeTableAdapter = new DataSets.mainDataSetTableAdapters.ListMsSlTypeTableAdapter();
            listMsSlKaroseriTableAdapter = new DataSets.mainDataSetTableAdapters.ListMsSlKaroseriTableAdapter();
            listMsSlKarSpcTableAdapter = new DataSets.mainDataSetTableAdapters.ListMsSlKarSpcTableAdapter();
            repGlueType = Lookup("ListMsSlType", "typ_id", "typ_name");
            repGlueKaroseri = Lookup("ListMsSlKaroseri", "kar_id");
            repGlueKarSpc = Lookup("ListMsSlKarSpc", "kar_spc_id", "remark");
            bindingSourceList.DataMember = "MsSlPrice";
            Column("typ_id", "Tipe", repGlueType);
            Column("kar_id", "Karoseri", repGlueKaroseri);
            Column("kar_spc_id", "Spesifikasi", repGlueKarSpc);
            Column("price_off", "Harga Off The Road");
            Column("price_on", "Harga On The Road");
            gridControlList.DataSource = bindingSourceList;
            Name = "frmMsSlPrice";
            Text = "Harga Jual";
        }

        private DataSets.mainDataSetTableAdapters.MsSlPriceTableAdapter msSlPriceTableAdapter;
        private DataSets.mainDataSetTableAdapters.ListMsSlTypeTableAdapter listMsSlTypeTableAdapter;
        private DataSets.mainDataSetTableAdapters.ListMsSlKaroseriTableAdapter listMsSlKaroseriTableAdapter;
        private DataSets.mainDataSetTableAdapters.ListMsSlKarSpcTableAdapter listMsSlKarSpcTableAdapter;
        private lorrizo.BaseClasses.RepMWGridLookUpEdit repGlueType;
        private lorrizo.BaseClasses.RepMWGridLookUpEdit repGlueKaroseri;
        private lorrizo.BaseClasses.RepMWGridLookUpEdit repGlueKarSpc;
    }
}
