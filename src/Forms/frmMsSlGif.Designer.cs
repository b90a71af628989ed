namespace lorrizo.Forms
{
    partial class frmMsSlGif
    {
        private void InitializeComponent()
        {
            msSlGifTableAdapter = new DataSets.mainDataSetTableAdapters.MsSlGifTableAdapter();
            bindingSourceList.DataMember = "MsSlGif";
            Column("gif_id", "Kode");
            Column("gif_name", "Nama Hadiah");
            gridControlList.DataSource = bindingSourceList;
            Name = "frmMsSlGif";
            Text = "Hadiah";
        }

        private DataSets.mainDataSetTableAdapters.MsSlGifTableAdapter msSlGifTableAdapter;
    }
}
