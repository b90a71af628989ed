namespace lorrizo.Forms
{
    partial class frmSlKwiUse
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
            this.listSlKwiUseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.gridViewDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.listSlKwiUseTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListSlKwiUseTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSlKwiUseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlDetail
            // 
            this.gridControlDetail.DataSource = this.listSlKwiUseBindingSource;
            this.gridControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetail.MainView = this.gridViewDetail;
            this.gridControlDetail.Name = "gridControlDetail";
            this.gridControlDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewDetail });
            // 
            // listSlKwiUseBindingSource
            // 
            this.listSlKwiUseBindingSource.DataMember = "ListSlKwiUse";
            this.listSlKwiUseBindingSource.DataSource = this.mainDataSet;
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            // 
            // gridViewDetail
            // 
            this.gridViewDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                Column("doc_id", "No. Dokumen"), Column("date", "Tgl."), Column("remark", "Keterangan"), Column("amt", "Jumlah", false, "n0") });
            this.gridViewDetail.GridControl = this.gridControlDetail;
            this.gridViewDetail.Name = "gridViewDetail";
            this.gridViewDetail.OptionsView.ShowGroupPanel = false;
            this.gridViewDetail.OptionsBehavior.Editable = false;
            // 
            // frmSlKwiUse
            // 
            this.ClientSize = new System.Drawing.Size(584, 240);
            this.Controls.Add(this.gridControlDetail);
            this.Name = "frmSlKwiUse";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pemakaian Kwitansi";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSlKwiUseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlDetail;
        private System.Windows.Forms.BindingSource listSlKwiUseBindingSource;
        private lorrizo.DataSets.mainDataSet mainDataSet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListSlKwiUseTableAdapter listSlKwiUseTableAdapter;
    }
}
