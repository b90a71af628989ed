namespace lorrizo.Forms
{
    partial class frmSlKwiPyc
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
            this.listSlKwiPycBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.gridViewDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.listSlKwiPycTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListSlKwiPycTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSlKwiPycBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlDetail
            // 
            this.gridControlDetail.DataSource = this.listSlKwiPycBindingSource;
            this.gridControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetail.MainView = this.gridViewDetail;
            this.gridControlDetail.Name = "gridControlDetail";
            this.gridControlDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewDetail });
            // 
            // listSlKwiPycBindingSource
            // 
            this.listSlKwiPycBindingSource.DataMember = "ListSlKwiPyc";
            this.listSlKwiPycBindingSource.DataSource = this.mainDataSet;
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            // 
            // gridViewDetail
            // 
            this.gridViewDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                Column("pyc_id", "No. Pelunasan"), Column("date", "Tgl."), Column("method", "Cara Bayar"), Column("amt", "Jumlah", false, "n0") });
            this.gridViewDetail.GridControl = this.gridControlDetail;
            this.gridViewDetail.Name = "gridViewDetail";
            this.gridViewDetail.OptionsView.ShowGroupPanel = false;
            this.gridViewDetail.OptionsBehavior.Editable = false;
            // 
            // frmSlKwiPyc
            // 
            this.ClientSize = new System.Drawing.Size(584, 240);
            this.Controls.Add(this.gridControlDetail);
            this.Name = "frmSlKwiPyc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pembayaran Kwitansi";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSlKwiPycBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlDetail;
        private System.Windows.Forms.BindingSource listSlKwiPycBindingSource;
        private lorrizo.DataSets.mainDataSet mainDataSet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListSlKwiPycTableAdapter listSlKwiPycTableAdapter;
    }
}
