namespace lorrizo.Forms
{
    partial class frmMsSlColor
    {
        private void InitializeComponent()
        {
            msSlColorTableAdapter = new DataSets.mainDataSetTableAdapters.MsSlColorTableAdapter();
            bindingSourceList.DataMember = "MsSlColor";
            Column("col_id", "Kode");
            Column("col_name1", "Nama Warna");
            Column("col_name2", "Nama Warna 2");
            Column("col_name_c", "Warna Pabrik");
            gridControlList.DataSource = bindingSourceList;
            Name = "frmMsSlColor";
            Text = "Warna";
        }

        private DataSets.mainDataSetTableAdapters.MsSlColorTableAdapter msSlColorTableAdapter;
    }
}
