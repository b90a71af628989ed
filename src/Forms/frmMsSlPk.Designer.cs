namespace lorrizo.Forms
{
    partial class frmMsSlPk
    {
        private void InitializeComponent()
        {
            msSlPkTableAdapter = new DataSets.mainDataSetTableAdapters.MsSlPkTableAdapter();
            listMsSlCarGroupTableAdapter = new DataSets.mainDataSetTableAdapters.ListMsSlCarGroupTableAdapter();
            listMsSlTcTableAdapter = new DataSets.mainDataSetTableAdapters.ListMsSlTcTableAdapter();
            repGlueGroup = Lookup("ListMsSlCarGroup", "grp_id");
            repGlueTc = Lookup("ListMsSlTc", "tc_id", "typ_name", "col_name1");
            bindingSourceList.DataMember = "MsSlPk";
            Column("grp_id", "Group", repGlueGroup);
            Column("no_pk", "No PK");
            Column("dealer", "Dealer");
            Column("oc_type", "Tipe OC");
            Column("date", "Tanggal");
            Column("year", "Tahun");
            Column("tc_id", "Tipe/Warna", repGlueTc);
            Column("qty_request", "Qty Permintaan");
            Column("qty", "Qty");
            Column("sp_name", "Nama SP");
            Column("date_redemption", "Tgl Tebus");
            Column("status", "Status");
            gridControlList.DataSource = bindingSourceList;
            Name = "frmMsSlPk";
            Text = "Daftar PK";
        }

        private DataSets.mainDataSetTableAdapters.MsSlPkTableAdapter msSlPkTableAdapter;
        private DataSets.mainDataSetTableAdapters.ListMsSlCarGroupTableAdapter listMsSlCarGroupTableAdapter;
        private DataSets.mainDataSetTableAdapters.ListMsSlTcTableAdapter listMsSlTcTableAdapter;
        private lorrizo.BaseClasses.RepMWGridLookUpEdit repGlueGroup;
        private lorrizo.BaseClasses.RepMWGridLookUpEdit repGlueTc;
    }
}
