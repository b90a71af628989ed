using sybevan.Dll;
namespace lorrizo.Forms
{
    partial class frmMsSlLoc
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlList = new sybevan.BaseClasses.MWgridD();
            this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.loc_catrepCBE = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.msSlLocBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.msSlLocTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.MsSlLocTableAdapter();
            this.colloc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_cat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpic_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_id_buy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_id_ar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldef = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_catrepCBE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlLocBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlList
            // 
            this.gridControlList._GridViewD = this.gridViewList;
            this.gridControlList._GridViewP = null;
            this.gridControlList._readOnly = false;
            this.gridControlList.DataSource = this.msSlLocBindingSource;
            this.gridControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlList.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlList.Location = new System.Drawing.Point(0, 0);
            this.gridControlList.MainView = this.gridViewList;
            this.gridControlList.Name = "gridControlList";
            this.gridControlList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.loc_catrepCBE});
            this.gridControlList.Size = new System.Drawing.Size(857, 425);
            this.gridControlList.TabIndex = 2;
            this.gridControlList.UseEmbeddedNavigator = true;
            this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
            this.gridControlList.MyUpdateEvent += new System.EventHandler(this.gridControlList_MyUpdateEvent);
            this.gridControlList.MyRejectEvent += new System.EventHandler(this.gridControlList_MyRejectEvent);
            // 
            // gridViewList
            // 
            this.gridViewList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colloc_id,
            this.colloc_name,
            this.colloc_cat,
            this.colpic_name,
            this.colacc_id_buy,
            this.colacc_id_ar,
            this.coldef});
            this.gridViewList.FooterPanelHeight = 12;
            this.gridViewList.GridControl = this.gridControlList;
            this.gridViewList.IndicatorWidth = 36;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewList.OptionsView.ShowAutoFilterRow = true;
            this.gridViewList.OptionsView.ShowDetailButtons = false;
            this.gridViewList.OptionsView.ShowFooter = true;
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.repositoryItemTextEdit1.MaxLength = 30;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // loc_catrepCBE
            // 
            this.loc_catrepCBE.AutoHeight = false;
            this.loc_catrepCBE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loc_catrepCBE.Items.AddRange(new object[] {
            "REP",
            "KAROSERI",
            "EKSPEDISI",
            "POOL",
            "BRANCH",
            "OUTLET",
            "DEALER",
            "OTHERS"});
            this.loc_catrepCBE.Name = "loc_catrepCBE";
            // 
            // msSlLocBindingSource
            // 
            this.msSlLocBindingSource.DataMember = "MsSlLoc";
            this.msSlLocBindingSource.DataSource = this.mainDataSet;
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // msSlLocTableAdapter
            // 
            this.msSlLocTableAdapter.ClearBeforeFill = true;
            // 
            // colloc_id
            // 
            this.colloc_id.FieldName = "loc_id";
            this.colloc_id.Name = "colloc_id";
            this.colloc_id.Visible = true;
            this.colloc_id.VisibleIndex = 0;
            // 
            // colloc_name
            // 
            this.colloc_name.FieldName = "loc_name";
            this.colloc_name.Name = "colloc_name";
            this.colloc_name.Visible = true;
            this.colloc_name.VisibleIndex = 1;
            // 
            // colloc_cat
            // 
            this.colloc_cat.Caption = "Kategori";
            this.colloc_cat.ColumnEdit = this.loc_catrepCBE;
            this.colloc_cat.FieldName = "loc_cat";
            this.colloc_cat.Name = "colloc_cat";
            this.colloc_cat.Visible = true;
            this.colloc_cat.VisibleIndex = 2;
            // 
            // colpic_name
            // 
            this.colpic_name.Caption = "Nama Petugas";
            this.colpic_name.FieldName = "pic_name";
            this.colpic_name.Name = "colpic_name";
            this.colpic_name.Visible = true;
            this.colpic_name.VisibleIndex = 3;
            // 
            // colacc_id_buy
            // 
            this.colacc_id_buy.Caption = "Koper Stok";
            this.colacc_id_buy.FieldName = "acc_id_buy";
            this.colacc_id_buy.Name = "colacc_id_buy";
            this.colacc_id_buy.Visible = true;
            this.colacc_id_buy.VisibleIndex = 4;
            // 
            // colacc_id_ar
            // 
            this.colacc_id_ar.Caption = "Koper Piutang";
            this.colacc_id_ar.FieldName = "acc_id_ar";
            this.colacc_id_ar.Name = "colacc_id_ar";
            this.colacc_id_ar.Visible = true;
            this.colacc_id_ar.VisibleIndex = 5;
            // 
            // coldef
            // 
            this.coldef.Caption = "Default";
            this.coldef.FieldName = "def";
            this.coldef.Name = "coldef";
            this.coldef.Visible = true;
            this.coldef.VisibleIndex = 6;
            // 
            // frmMsSlLoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(857, 425);
            this.Controls.Add(this.gridControlList);
            this.Name = "frmMsSlLoc";
            this.Text = "Lokasi";
            this.Load += new System.EventHandler(this.frmMsCusCity_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_catrepCBE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlLocBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private sybevan.BaseClasses.MWgridD gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private DataSets.mainDataSet mainDataSet;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private System.Windows.Forms.BindingSource msSlLocBindingSource;
        private DataSets.mainDataSetTableAdapters.MsSlLocTableAdapter msSlLocTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_id;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_name;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_cat;
        private DevExpress.XtraGrid.Columns.GridColumn colpic_name;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id_buy;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id_ar;
        private DevExpress.XtraGrid.Columns.GridColumn coldef;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox loc_catrepCBE;
    }
}
