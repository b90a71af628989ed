namespace lorrizo.Forms
{
    partial class frmMsSlPrg
    {
        private void InitializeComponent()
        {
            msSlPrgTableAdapter = new DataSets.mainDataSetTableAdapters.MsSlPrgTableAdapter();
            msSlPrgGifTableAdapter = new DataSets.mainDataSetTableAdapters.MsSlPrgGifTableAdapter();
            msSlGifTableAdapter = new DataSets.mainDataSetTableAdapters.MsSlGifTableAdapter();
            gridControlGif = new sybevan.BaseClasses.MWgridD();
            gridViewGif = new DevExpress.XtraGrid.Views.Grid.GridView();
            msSlPrgGifBindingSource = new System.Windows.Forms.BindingSource(components);
            repGlueGif = Lookup("MsSlGif", "gif_id", "gif_name");
            bindingSourceList.DataMember = "MsSlPrg";
            Column("prg_id", "Kode");
            Column("prg_name", "Nama Program");
            gridControlList.DataSource = bindingSourceList;
            // 
            // gridControlGif
            // 
            msSlPrgGifBindingSource.DataSource = bindingSourceList;
            msSlPrgGifBindingSource.DataMember = "MsSlPrg_MsSlPrgGif";
            gridControlGif._GridViewD = gridViewGif;
            gridControlGif.MainView = gridViewGif;
            gridControlGif.Dock = System.Windows.Forms.DockStyle.Bottom;
            gridControlGif.Height = 180;
            gridControlGif.Name = "gridControlGif";
            gridControlGif.UseEmbeddedNavigator = true;
            gridControlGif.EmbeddedNavigator.Buttons.Edit.Visible = false;
            gridViewGif.GridControl = gridControlGif;
            gridViewGif.Name = "gridViewGif";
            gridViewGif.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridViewGif.OptionsView.ShowGroupPanel = false;
            Column("gif_id", "Hadiah", repGlueGif, gridViewGif);
            Column("qty", "Jumlah", null, gridViewGif);
            gridControlGif.DataSource = msSlPrgGifBindingSource;
            gridControlGif.MyUpdateEvent += (s, e) => Save();
            gridControlGif.MyRejectEvent += (s, e) => Undo();
            Controls.Add(gridControlGif);
            Name = "frmMsSlPrg";
            Text = "Program";
        }

        private DataSets.mainDataSetTableAdapters.MsSlPrgTableAdapter msSlPrgTableAdapter;
        private DataSets.mainDataSetTableAdapters.MsSlPrgGifTableAdapter msSlPrgGifTableAdapter;
        private DataSets.mainDataSetTableAdapters.MsSlGifTableAdapter msSlGifTableAdapter;
        private sybevan.BaseClasses.MWgridD gridControlGif;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewGif;
        private System.Windows.Forms.BindingSource msSlPrgGifBindingSource;
        private lorrizo.BaseClasses.RepMWGridLookUpEdit repGlueGif;
    }
}
