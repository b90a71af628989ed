namespace lorrizo.Forms
{
    partial class frmSlPyrOut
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.slPyrOutBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labelDate = new DevExpress.XtraEditors.LabelControl();
            this.dateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelRemark = new DevExpress.XtraEditors.LabelControl();
            this.remarkTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItemSimpan = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.slPyrOutTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.SlPyrOutTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slPyrOutBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            // 
            // slPyrOutBindingSource
            // 
            this.slPyrOutBindingSource.DataMember = "SlPyrOut";
            this.slPyrOutBindingSource.DataSource = this.mainDataSet;
            // 
            // labelDate
            // 
            this.labelDate.Location = new System.Drawing.Point(12, 45);
            this.labelDate.Name = "labelDate";
            this.labelDate.Text = "Tanggal Keluar";
            // 
            // dateDateEdit
            // 
            this.dateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPyrOutBindingSource, "date", true));
            this.dateDateEdit.Location = new System.Drawing.Point(110, 42);
            this.dateDateEdit.Name = "dateDateEdit";
            this.dateDateEdit.Size = new System.Drawing.Size(120, 20);
            this.dateDateEdit.TabIndex = 0;
            // 
            // labelRemark
            // 
            this.labelRemark.Location = new System.Drawing.Point(12, 71);
            this.labelRemark.Name = "labelRemark";
            this.labelRemark.Text = "Keterangan";
            // 
            // remarkTextEdit
            // 
            this.remarkTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPyrOutBindingSource, "remark", true));
            this.remarkTextEdit.Location = new System.Drawing.Point(110, 68);
            this.remarkTextEdit.Name = "remarkTextEdit";
            this.remarkTextEdit.Size = new System.Drawing.Size(300, 20);
            this.remarkTextEdit.TabIndex = 1;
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
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // frmSlPyrOut
            // 
            this.ClientSize = new System.Drawing.Size(430, 110);
            this.Controls.Add(this.remarkTextEdit);
            this.Controls.Add(this.labelRemark);
            this.Controls.Add(this.dateDateEdit);
            this.Controls.Add(this.labelDate);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmSlPyrOut";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Keluar Voucher";
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slPyrOutBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private lorrizo.DataSets.mainDataSet mainDataSet;
        private System.Windows.Forms.BindingSource slPyrOutBindingSource;
        private DevExpress.XtraEditors.LabelControl labelDate;
        private DevExpress.XtraEditors.DateEdit dateDateEdit;
        private DevExpress.XtraEditors.LabelControl labelRemark;
        private DevExpress.XtraEditors.TextEdit remarkTextEdit;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSimpan;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private lorrizo.DataSets.mainDataSetTableAdapters.SlPyrOutTableAdapter slPyrOutTableAdapter;
    }
}
