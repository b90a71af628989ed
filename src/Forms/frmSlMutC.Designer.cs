namespace lorrizo.Forms
{
    partial class frmSlMutC
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private DevExpress.XtraGrid.Columns.GridColumn Column(string field, string caption, int index, int width, bool edit = false)
        {
            var c = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = field, Caption = caption, Name = "col" + field, Visible = true, VisibleIndex = index, Width = width };
            c.OptionsColumn.AllowEdit = edit;
            c.OptionsColumn.ReadOnly = !edit;
            return c;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlDetail = new DevExpress.XtraGrid.GridControl();
            this.listSlMutCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.logDataSet = new lorrizo.DataSets.logDataSet();
            this.gridViewDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.is_selectedRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItemSimpan = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.listSlMutCTableAdapter = new lorrizo.DataSets.logDataSetTableAdapters.ListSlMutCTableAdapter();
            this.slMutCTableAdapter = new lorrizo.DataSets.logDataSetTableAdapters.SlMutCTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSlMutCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_selectedRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlDetail
            // 
            this.gridControlDetail.DataSource = this.listSlMutCBindingSource;
            this.gridControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetail.MainView = this.gridViewDetail;
            this.gridControlDetail.Name = "gridControlDetail";
            this.gridControlDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.is_selectedRepItem });
            this.gridControlDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewDetail });
            // 
            // listSlMutCBindingSource
            // 
            this.listSlMutCBindingSource.DataMember = "ListSlMutC";
            this.listSlMutCBindingSource.DataSource = this.logDataSet;
            // 
            // logDataSet
            // 
            this.logDataSet.DataSetName = "logDataSet";
            // 
            // gridViewDetail
            // 
            this.colis_selected = this.Column("is_selected", "Pilih", 0, 40, true);
            this.colis_selected.ColumnEdit = this.is_selectedRepItem;
            this.gridViewDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colis_selected,
            this.Column("cha_id", "No. Rangka", 1, 130),
            this.Column("eng_id", "No. Mesin", 2, 110),
            this.Column("typ_name", "Tipe", 3, 200),
            this.Column("col_name2", "Warna", 4, 110),
            this.Column("year", "Tahun", 5, 50),
            this.Column("cond", "Kondisi", 6, 70),
            this.Column("loc_id", "Lokasi", 7, 80)});
            this.gridViewDetail.GridControl = this.gridControlDetail;
            this.gridViewDetail.Name = "gridViewDetail";
            this.gridViewDetail.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewDetail.OptionsView.ShowGroupPanel = false;
            // 
            // is_selectedRepItem
            // 
            this.is_selectedRepItem.Name = "is_selectedRepItem";
            this.is_selectedRepItem.ValueChecked = ((byte)(1));
            this.is_selectedRepItem.ValueUnchecked = ((byte)(0));
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] { this.bar1 });
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.barButtonItemSimpan });
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemSimpan, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.Text = "Tools";
            // 
            // barButtonItemSimpan
            // 
            this.barButtonItemSimpan.Caption = "Simpan";
            this.barButtonItemSimpan.Glyph = global::lorrizo.Properties.Resources.save_16;
            this.barButtonItemSimpan.Name = "barButtonItemSimpan";
            this.barButtonItemSimpan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSimpan_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // frmSlMutC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 360);
            this.Controls.Add(this.gridControlDetail);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmSlMutC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSlMutCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_selectedRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colis_selected;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit is_selectedRepItem;
        private System.Windows.Forms.BindingSource listSlMutCBindingSource;
        private lorrizo.DataSets.logDataSet logDataSet;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSimpan;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private lorrizo.DataSets.logDataSetTableAdapters.ListSlMutCTableAdapter listSlMutCTableAdapter;
        private lorrizo.DataSets.logDataSetTableAdapters.SlMutCTableAdapter slMutCTableAdapter;
    }
}
