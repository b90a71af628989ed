namespace lorrizo.Forms
{
    partial class frmSlPyrKwi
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

        private DevExpress.XtraGrid.Columns.GridColumn Column(string field, string caption, bool edit = false, string format = null)
        {
            var c = new DevExpress.XtraGrid.Columns.GridColumn { FieldName = field, Caption = caption, Name = "col" + field, Visible = true };
            c.OptionsColumn.AllowEdit = edit;
            if (format != null) { c.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric; c.DisplayFormat.FormatString = format; }
            return c;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlDetail = new DevExpress.XtraGrid.GridControl();
            this.listSlPyrKwiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.gridViewDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItemSimpan = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItemInfo = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.listSlPyrKwiTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListSlPyrKwiTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSlPyrKwiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlDetail
            // 
            this.gridControlDetail.DataSource = this.listSlPyrKwiBindingSource;
            this.gridControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetail.MainView = this.gridViewDetail;
            this.gridControlDetail.Name = "gridControlDetail";
            this.gridControlDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewDetail });
            // 
            // listSlPyrKwiBindingSource
            // 
            this.listSlPyrKwiBindingSource.DataMember = "ListSlPyrKwi";
            this.listSlPyrKwiBindingSource.DataSource = this.mainDataSet;
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            // 
            // gridViewDetail
            // 
            this.gridViewDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                Column("pri_id", "No. Kwitansi"), Column("date", "Tgl. Kwitansi"), Column("amt_inv", "Jumlah", false, "n2"), Column("amt_pay_all", "Dibayar", false, "n2"), Column("amt_due", "Sisa", false, "n2"), Column("amt", "Retur", true, "n2") });
            this.gridViewDetail.GridControl = this.gridControlDetail;
            this.gridViewDetail.Name = "gridViewDetail";
            this.gridViewDetail.OptionsView.ShowGroupPanel = false;
            this.gridViewDetail.OptionsView.ShowFooter = true;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] { this.bar1 });
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.barButtonItemSimpan, this.barStaticItemInfo });
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemSimpan, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
                new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemInfo)});
            this.bar1.Text = "Tools";
            // 
            // barButtonItemSimpan
            // 
            this.barButtonItemSimpan.Caption = "Simpan";
            this.barButtonItemSimpan.Glyph = global::lorrizo.Properties.Resources.save_16;
            this.barButtonItemSimpan.Name = "barButtonItemSimpan";
            this.barButtonItemSimpan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSimpan_ItemClick);
            // 
            // barStaticItemInfo
            // 
            this.barStaticItemInfo.Name = "barStaticItemInfo";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // frmSlPyrKwi
            // 
            this.ClientSize = new System.Drawing.Size(760, 320);
            this.Controls.Add(this.gridControlDetail);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmSlPyrKwi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pilih Kwitansi";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSlPyrKwiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlDetail;
        private System.Windows.Forms.BindingSource listSlPyrKwiBindingSource;
        private lorrizo.DataSets.mainDataSet mainDataSet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSimpan;
        private DevExpress.XtraBars.BarStaticItem barStaticItemInfo;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListSlPyrKwiTableAdapter listSlPyrKwiTableAdapter;
    }
}
