namespace lorrizo.Forms
{
    partial class frmMsSlCarBbn
    {
        private void InitializeComponent()
        {
            msSlCarBbnTableAdapter = new DataSets.mainDataSetTableAdapters.MsSlCarBbnTableAdapter();
            listMsSlCarTableAdapter = new DataSets.mainDataSetTableAdapters.ListMsSlCarTableAdapter();
            repGlueCar = Lookup("ListMsSlCar", "cha_id", "eng_id", "typ_name", "col_name1");
            bindingSourceList.DataMember = "MsSlCarBbn";
            Column("cha_id", "No Rangka", repGlueCar);
            Column("amt_bbn", "Biaya BBN");
            Column("remark", "Keterangan");
            gridControlList.DataSource = bindingSourceList;
            Name = "frmMsSlCarBbn";
            Text = "BBN Kenderaan";
        }

        private DataSets.mainDataSetTableAdapters.MsSlCarBbnTableAdapter msSlCarBbnTableAdapter;
        private DataSets.mainDataSetTableAdapters.ListMsSlCarTableAdapter listMsSlCarTableAdapter;
        private lorrizo.BaseClasses.RepMWGridLookUpEdit repGlueCar;
    }
}
