namespace lorrizo.Forms {
    using System;
    
    
    /// <summary>
    ///Summary description for frmSlBuy
    ///</summary>
    partial class frmSlBuy : sybevan.BaseForms._FrmBase {
        
        private sybevan.BaseClasses.MWgridD gridControlDetail;
        
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
        
        private DevExpress.XtraGrid.Columns.GridColumn colcha_pre;
        
        private DevExpress.XtraGrid.Columns.GridColumn colcol_id;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit col_idrepositoryItem;
        
        private DevExpress.XtraGrid.Columns.GridColumn colyear;
        
        private sybevan.BaseClasses.MWgridP gridControlList;
        
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit is_validaeRepItem;
        
        private DevExpress.XtraGrid.Columns.GridColumn colcreate_by;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit is_cancelRepItem;
        
        private DataSets.mainDataSet mainDataSet;
        
        private DataSets.buyDataSet buyDataSet;
        
        private System.Windows.Forms.BindingSource slBuyBindingSource;
        
        private System.Windows.Forms.BindingSource slBuySlBuyCBindingSource;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit cha_prerepositoryItem;
        
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        
        private DevExpress.XtraGrid.Columns.GridColumn colcha_pre1;
        
        private DevExpress.XtraGrid.Columns.GridColumn coleng_pre;
        
        private DevExpress.XtraGrid.Columns.GridColumn colgro_id;
        
        private DevExpress.XtraGrid.Columns.GridColumn colmgt_id;
        
        private DevExpress.XtraGrid.Columns.GridColumn colmod_id;
        
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_id;

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        
        private DevExpress.XtraEditors.DateEdit dateDateEdit;
        
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        
        private DevExpress.XtraGrid.Columns.GridColumn colcha_pre2;
        
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_id1;
        
        private DevExpress.XtraGrid.Columns.GridColumn colcha_pre3;
        
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_id2;
        
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_id3;
        
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        
        private DevExpress.XtraGrid.Columns.GridColumn colremark1;
        
        private DevExpress.XtraGrid.Columns.GridColumn colremark2;
        
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        
        private DevExpress.XtraGrid.Columns.GridColumn colloc_id_ori;
        
        private DevExpress.XtraGrid.Columns.GridColumn colloc_id_des;
        
        private DevExpress.XtraGrid.Columns.GridColumn coltransport;
        
        private DevExpress.XtraEditors.LookUpEdit transportLookUpEdit;
        
        private DevExpress.XtraEditors.GridLookUpEdit loc_id_desGridLookUpEdit;
        
        private DevExpress.XtraGrid.Views.Grid.GridView loc_id_desGridLookUpEditView;
        
        private DevExpress.XtraEditors.GridLookUpEdit loc_id_oriGridLookUpEdit;

        private DevExpress.XtraGrid.Views.Grid.GridView loc_id_oriGridLookUpEditView;

        private DevExpress.XtraEditors.TextEdit buy_idTextEdit;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        
        private DevExpress.XtraGrid.Columns.GridColumn colalo_id1;
        
        private DevExpress.XtraGrid.Columns.GridColumn colDATE1;
        
        private System.Windows.Forms.BindingSource listMsSlLocBindingSource;
        
        private DataSets.mainDataSetTableAdapters.ListMsSlLocTableAdapter listMsSlLocTableAdapter;
        
        private DevExpress.XtraGrid.Columns.GridColumn colloc_name_id;
        
        private DevExpress.XtraGrid.Columns.GridColumn colloc_name_id1;
        
        private System.Windows.Forms.BindingSource msSlTransportBindingSource;
        
        private DataSets.mainDataSetTableAdapters.MsSlTransportTableAdapter msSlTransportTableAdapter;
        
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        
        private DevExpress.XtraGrid.Columns.GridColumn colloc_name_id3;
        
        private DevExpress.XtraGrid.Columns.GridColumn colloc_name_id2;
        
        private DevExpress.XtraGrid.Columns.GridColumn colrec_id;
        
        private DevExpress.XtraGrid.Columns.GridColumn colamt;
        
        private DevExpress.XtraGrid.Columns.GridColumn colget_id1;
        
        private DevExpress.XtraGrid.Columns.GridColumn coldate2;
        
        private DevExpress.XtraGrid.Columns.GridColumn colloc_id_ori1;
        
        private DevExpress.XtraGrid.Columns.GridColumn colloc_id_des1;
        
        private DevExpress.XtraGrid.Columns.GridColumn coltransport1;
        
        private DevExpress.XtraGrid.Columns.GridColumn colserial_no;
        
        private DevExpress.XtraGrid.Columns.GridColumn colcond;
        
        private DevExpress.XtraGrid.Columns.GridColumn coldriver;
        
        private DevExpress.XtraGrid.Columns.GridColumn colprice;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox condRepItem;
        
        private DevExpress.XtraGrid.Columns.GridColumn colfee;
        
        private DevExpress.XtraGrid.Columns.GridColumn coledit_by;
        
        private DataSets.buyDataSetTableAdapters.SlBuyTableAdapter slBuyTableAdapter;
        
        private DataSets.buyDataSetTableAdapters.SlBuyCTableAdapter slBuyCTableAdapter;
        
        private DevExpress.XtraGrid.Columns.GridColumn coltotal_fee;
        
        private DevExpress.XtraGrid.Columns.GridColumn coleng_id;
        
        private DevExpress.XtraGrid.Columns.GridColumn colkm;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit tc_idRepItem;
        
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewtc_id;
        
        private System.Windows.Forms.BindingSource listMsSlTcBindingSource;
        
        private DataSets.mainDataSetTableAdapters.ListMsSlTcTableAdapter listMsSlTcTableAdapter;

        private DevExpress.XtraGrid.Columns.GridColumn coltc_id;
        
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name;
        
        private DevExpress.XtraGrid.Columns.GridColumn colcol_name2;
        
        private DevExpress.XtraGrid.Columns.GridColumn coltc_id1;
        
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name1;
        
        private DevExpress.XtraGrid.Columns.GridColumn colcol_name21;
        
        private BaseClasses.MWGridLookUpEdit mwGlueSupplier;
        
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        
        private System.Windows.Forms.BindingSource listMsSupSlBindingSource;
        
        private DataSets.mainDataSetTableAdapters.ListMsSupSlTableAdapter listMsSupSlTableAdapter;
        
        private DevExpress.XtraGrid.Views.Grid.GridView mwGlueViewCustomer;
        
        private DevExpress.XtraGrid.Columns.GridColumn colsup_id1;
        
        private DevExpress.XtraGrid.Columns.GridColumn colsup_id;
        
        private DevExpress.XtraGrid.Columns.GridColumn colsup_name;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit sup_idRepItemLUE;
        
        private DevExpress.XtraGrid.Columns.GridColumn colkar_id;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        
        private DevExpress.XtraGrid.Columns.GridColumn colkar_spc_id;
        
        private System.Windows.Forms.BindingSource listMsSlKaroseriBindingSource;
        
        private DataSets.mainDataSetTableAdapters.ListMsSlKaroseriTableAdapter listMsSlKaroseriTableAdapter;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit2;
        
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit2View;
        
        private DevExpress.XtraGrid.Columns.GridColumn colkar_id1;
        
        private System.Windows.Forms.BindingSource listMsSlKarSpcBindingSource;
        
        private DataSets.mainDataSetTableAdapters.ListMsSlKarSpcTableAdapter listMsSlKarSpcTableAdapter;
        
        private DevExpress.XtraGrid.Columns.GridColumn colkar_spc_id1;
        
        private DevExpress.XtraGrid.Columns.GridColumn colremark3;
        
        private DevExpress.XtraGrid.Columns.GridColumn colkar_id2;
        
        private DevExpress.XtraGrid.Columns.GridColumn colper_tax;
        
        private DevExpress.XtraGrid.Columns.GridColumn colamt_net;
        
        private DevExpress.XtraGrid.Columns.GridColumn colcnt_print;
        
        private DevExpress.XtraGrid.Columns.GridColumn colprint_by;
        
        private DevExpress.XtraGrid.Columns.GridColumn colprint_at;

        private DevExpress.XtraGrid.Columns.GridColumn colbbn;

        private DevExpress.XtraGrid.Columns.GridColumn colamt_tax;

        private DevExpress.XtraGrid.Columns.GridColumn coledit_at;

        private DevExpress.XtraGrid.Columns.GridColumn colamt_ppnbm;

        private DevExpress.XtraGrid.Columns.GridColumn colamt_tax1;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.gridControlDetail = new sybevan.BaseClasses.MWgridD();
            this.gridViewDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcha_pre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcol_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colyear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tc_idRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsSlTcBindingSource = new System.Windows.Forms.BindingSource();
            this.mainDataSet = new DataSets.mainDataSet();
            this.gridViewtc_id = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltc_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcol_name21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colserial_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcond = new DevExpress.XtraGrid.Columns.GridColumn();
            this.condRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.coldriver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleng_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkar_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsSlKaroseriBindingSource = new System.Windows.Forms.BindingSource();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colkar_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkar_spc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsSlKarSpcBindingSource = new System.Windows.Forms.BindingSource();
            this.repositoryItemGridLookUpEdit2View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colkar_spc_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colper_tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbbn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_net = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_ppnbm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colsup_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sup_idRepItemLUE = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.listMsSupSlBindingSource = new System.Windows.Forms.BindingSource();
            this.colcreate_by = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_id_ori = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_id_des = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltransport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrec_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_tax1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledit_by = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledit_at = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltotal_fee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnt_print = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprint_by = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprint_at = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlList = new sybevan.BaseClasses.MWgridP();
            this.slBuyBindingSource = new System.Windows.Forms.BindingSource();
            this.buyDataSet = new DataSets.buyDataSet();
            this.is_validaeRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.is_cancelRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.slBuySlBuyCBindingSource = new System.Windows.Forms.BindingSource();
            this.col_idrepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cha_prerepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcha_pre3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcha_pre1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleng_pre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgro_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmgt_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmod_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.mwGlueSupplier = new BaseClasses.MWGridLookUpEdit();
            this.mwGlueViewCustomer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colsup_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsup_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.transportLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.msSlTransportBindingSource = new System.Windows.Forms.BindingSource();
            this.loc_id_desGridLookUpEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.listMsSlLocBindingSource = new System.Windows.Forms.BindingSource();
            this.loc_id_desGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colloc_name_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.loc_id_oriGridLookUpEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.loc_id_oriGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colloc_name_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buy_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.dateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colcha_pre2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colalo_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.listMsSlLocTableAdapter = new DataSets.mainDataSetTableAdapters.ListMsSlLocTableAdapter();
            this.colloc_name_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_name_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.msSlTransportTableAdapter = new DataSets.mainDataSetTableAdapters.MsSlTransportTableAdapter();
            this.colget_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_id_ori1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_id_des1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltransport1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slBuyTableAdapter = new DataSets.buyDataSetTableAdapters.SlBuyTableAdapter();
            this.slBuyCTableAdapter = new DataSets.buyDataSetTableAdapters.SlBuyCTableAdapter();
            this.listMsSlTcTableAdapter = new DataSets.mainDataSetTableAdapters.ListMsSlTcTableAdapter();
            this.coltc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcol_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.listMsSupSlTableAdapter = new DataSets.mainDataSetTableAdapters.ListMsSupSlTableAdapter();
            this.listMsSlKaroseriTableAdapter = new DataSets.mainDataSetTableAdapters.ListMsSlKaroseriTableAdapter();
            this.colkar_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.listMsSlKarSpcTableAdapter = new DataSets.mainDataSetTableAdapters.ListMsSlKarSpcTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sybevanDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelParent)).BeginInit();
            this.panelParent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelChild)).BeginInit();
            this.panelChild.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).BeginInit();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_idRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlTcBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewtc_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.condRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlKaroseriBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlKarSpcBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_idRepItemLUE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSupSlBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slBuyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_validaeRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_cancelRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slBuySlBuyCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_idrepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cha_prerepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mwGlueSupplier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGlueViewCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlTransportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_id_desGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlLocBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_id_desGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_id_oriGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_id_oriGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buy_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Location = new System.Drawing.Point(0, 82);
            this.splitContainer.Panel1.Controls.Add(this.gridControlList);
            this.splitContainer.Size = new System.Drawing.Size(738, 384);
            // 
            // controlNavigator
            // 
            this.controlNavigator.Buttons.Append.Visible = false;
            this.controlNavigator.Buttons.CancelEdit.Visible = false;
            this.controlNavigator.Buttons.Edit.Visible = false;
            this.controlNavigator.Buttons.EndEdit.Visible = false;
            this.controlNavigator.Buttons.NextPage.Visible = false;
            this.controlNavigator.Buttons.PrevPage.Visible = false;
            this.controlNavigator.Buttons.Remove.Visible = false;
            this.controlNavigator.Location = new System.Drawing.Point(567, 2);
            this.controlNavigator.NavigatableControl = this.gridControlList;
            // 
            // panelParent
            // 
            this.panelParent.Controls.Add(this.layoutControl1);
            this.panelParent.Size = new System.Drawing.Size(738, 127);
            // 
            // panelChild
            // 
            this.panelChild.Controls.Add(this.gridControlDetail);
            this.panelChild.Location = new System.Drawing.Point(0, 153);
            this.panelChild.Size = new System.Drawing.Size(738, 184);
            // 
            // panelBottom
            // 
            this.panelBottom.Location = new System.Drawing.Point(0, 337);
            this.panelBottom.Size = new System.Drawing.Size(738, 47);
            // 
            // panelHeader
            // 
            this.panelHeader.Size = new System.Drawing.Size(738, 26);
            // 
            // titleLabelControl
            // 
            this.titleLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.titleLabelControl.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.titleLabelControl.Size = new System.Drawing.Size(152, 19);
            this.titleLabelControl.Text = "Pembelian - Detail";
            // 
            // gridControlDetail
            // 
            this.gridControlDetail._GridViewD = this.gridViewDetail;
            this.gridControlDetail._GridViewP = this.gridViewList;
            this.gridControlDetail._readOnly = false;
            this.gridControlDetail.DataSource = this.slBuySlBuyCBindingSource;
            this.gridControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetail.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlDetail.Location = new System.Drawing.Point(0, 0);
            this.gridControlDetail.MainView = this.gridViewDetail;
            this.gridControlDetail.Name = "gridControlDetail";
            this.gridControlDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.col_idrepositoryItem,
            this.cha_prerepositoryItem,
            this.condRepItem,
            this.tc_idRepItem,
            this.repositoryItemGridLookUpEdit1,
            this.repositoryItemGridLookUpEdit2});
            this.gridControlDetail.Size = new System.Drawing.Size(738, 184);
            this.gridControlDetail.TabIndex = 0;
            this.gridControlDetail.UseEmbeddedNavigator = true;
            this.gridControlDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDetail});
            this.gridControlDetail.MyUpdateEvent += new System.EventHandler(this.gridControlDetail_MyUpdateEvent);
            this.gridControlDetail.MyRejectEvent += new System.EventHandler(this.gridControlDetail_MyRejectEvent);
            this.gridControlDetail.Enter += new System.EventHandler(this.gridControlDetail_Enter);
            // 
            // gridViewDetail
            // 
            this.gridViewDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcha_pre,
            this.colcol_id,
            this.colyear,
            this.coltyp_id3,
            this.colremark,
            this.colserial_no,
            this.colcond,
            this.coldriver,
            this.colprice,
            this.colfee,
            this.coleng_id,
            this.colkm,
            this.colkar_id,
            this.colkar_spc_id,
            this.colper_tax,
            this.colbbn,
            this.colamt_net,
            this.colamt_tax,
            this.colamt_ppnbm});
            this.gridViewDetail.FooterPanelHeight = 12;
            this.gridViewDetail.GridControl = this.gridControlDetail;
            this.gridViewDetail.IndicatorWidth = 36;
            this.gridViewDetail.Name = "gridViewDetail";
            this.gridViewDetail.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewDetail.OptionsView.ColumnAutoWidth = false;
            this.gridViewDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewDetail.OptionsView.ShowDetailButtons = false;
            this.gridViewDetail.OptionsView.ShowFooter = true;
            this.gridViewDetail.OptionsView.ShowGroupPanel = false;
            this.gridViewDetail.Tag = "";
            // 
            // colcha_pre
            // 
            this.colcha_pre.Caption = "No.Rangka";
            this.colcha_pre.FieldName = "cha_id";
            this.colcha_pre.Name = "colcha_pre";
            this.colcha_pre.Visible = true;
            this.colcha_pre.VisibleIndex = 3;
            this.colcha_pre.Width = 120;
            // 
            // colcol_id
            // 
            this.colcol_id.Caption = "Warna";
            this.colcol_id.FieldName = "col_name2";
            this.colcol_id.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colcol_id.Name = "colcol_id";
            this.colcol_id.OptionsColumn.AllowFocus = false;
            this.colcol_id.OptionsColumn.ReadOnly = true;
            this.colcol_id.Visible = true;
            this.colcol_id.VisibleIndex = 2;
            this.colcol_id.Width = 70;
            // 
            // colyear
            // 
            this.colyear.AppearanceHeader.Options.UseTextOptions = true;
            this.colyear.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colyear.Caption = "Tahun";
            this.colyear.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colyear.FieldName = "year";
            this.colyear.Name = "colyear";
            this.colyear.Visible = true;
            this.colyear.VisibleIndex = 9;
            this.colyear.Width = 50;
            // 
            // coltyp_id3
            // 
            this.coltyp_id3.Caption = "Tipe";
            this.coltyp_id3.ColumnEdit = this.tc_idRepItem;
            this.coltyp_id3.FieldName = "tc_id";
            this.coltyp_id3.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.coltyp_id3.Name = "coltyp_id3";
            this.coltyp_id3.Visible = true;
            this.coltyp_id3.VisibleIndex = 0;
            this.coltyp_id3.Width = 80;
            // 
            // tc_idRepItem
            // 
            this.tc_idRepItem.AutoHeight = false;
            this.tc_idRepItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tc_idRepItem.DataSource = this.listMsSlTcBindingSource;
            this.tc_idRepItem.DisplayMember = "tc_id";
            this.tc_idRepItem.ImmediatePopup = true;
            this.tc_idRepItem.Name = "tc_idRepItem";
            this.tc_idRepItem.NullText = "";
            this.tc_idRepItem.PopupFormMinSize = new System.Drawing.Size(800, 0);
            this.tc_idRepItem.ValueMember = "tc_id";
            this.tc_idRepItem.View = this.gridViewtc_id;
            this.tc_idRepItem.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.tc_idRepItem_Closed);
            // 
            // listMsSlTcBindingSource
            // 
            this.listMsSlTcBindingSource.DataMember = "ListMsSlTc";
            this.listMsSlTcBindingSource.DataSource = this.mainDataSet;
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewtc_id
            // 
            this.gridViewtc_id.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltc_id1,
            this.coltyp_name1,
            this.colcol_name21});
            this.gridViewtc_id.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewtc_id.Name = "gridViewtc_id";
            this.gridViewtc_id.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewtc_id.OptionsView.ShowGroupPanel = false;
            // 
            // coltc_id1
            // 
            this.coltc_id1.FieldName = "tc_id";
            this.coltc_id1.MinWidth = 80;
            this.coltc_id1.Name = "coltc_id1";
            this.coltc_id1.Visible = true;
            this.coltc_id1.VisibleIndex = 0;
            this.coltc_id1.Width = 80;
            // 
            // coltyp_name1
            // 
            this.coltyp_name1.FieldName = "typ_name";
            this.coltyp_name1.MinWidth = 125;
            this.coltyp_name1.Name = "coltyp_name1";
            this.coltyp_name1.Visible = true;
            this.coltyp_name1.VisibleIndex = 1;
            this.coltyp_name1.Width = 125;
            // 
            // colcol_name21
            // 
            this.colcol_name21.FieldName = "col_name2";
            this.colcol_name21.MinWidth = 100;
            this.colcol_name21.Name = "colcol_name21";
            this.colcol_name21.Visible = true;
            this.colcol_name21.VisibleIndex = 2;
            this.colcol_name21.Width = 100;
            // 
            // colremark
            // 
            this.colremark.Caption = "Tipe Kendaraan";
            this.colremark.FieldName = "typ_name";
            this.colremark.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colremark.Name = "colremark";
            this.colremark.OptionsColumn.AllowFocus = false;
            this.colremark.OptionsColumn.ReadOnly = true;
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 1;
            this.colremark.Width = 154;
            // 
            // colserial_no
            // 
            this.colserial_no.Caption = "No.Seri";
            this.colserial_no.FieldName = "serial_no";
            this.colserial_no.Name = "colserial_no";
            this.colserial_no.Visible = true;
            this.colserial_no.VisibleIndex = 7;
            this.colserial_no.Width = 63;
            // 
            // colcond
            // 
            this.colcond.Caption = "Kondisi";
            this.colcond.ColumnEdit = this.condRepItem;
            this.colcond.FieldName = "cond";
            this.colcond.Name = "colcond";
            this.colcond.Visible = true;
            this.colcond.VisibleIndex = 10;
            this.colcond.Width = 80;
            // 
            // condRepItem
            // 
            this.condRepItem.AutoHeight = false;
            this.condRepItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.condRepItem.Items.AddRange(new object[] {
            "Baik",
            "Cacat",
            "Accident"});
            this.condRepItem.Name = "condRepItem";
            // 
            // coldriver
            // 
            this.coldriver.Caption = "Supir";
            this.coldriver.FieldName = "driver";
            this.coldriver.Name = "coldriver";
            this.coldriver.Visible = true;
            this.coldriver.VisibleIndex = 11;
            this.coldriver.Width = 80;
            // 
            // colprice
            // 
            this.colprice.AppearanceHeader.Options.UseTextOptions = true;
            this.colprice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colprice.Caption = "DPP";
            this.colprice.DisplayFormat.FormatString = "n0";
            this.colprice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colprice.FieldName = "price";
            this.colprice.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colprice.Name = "colprice";
            this.colprice.OptionsColumn.AllowFocus = false;
            this.colprice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "price", "{0:n0}")});
            this.colprice.Visible = true;
            this.colprice.VisibleIndex = 16;
            this.colprice.Width = 90;
            // 
            // colfee
            // 
            this.colfee.AppearanceHeader.Options.UseTextOptions = true;
            this.colfee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colfee.DisplayFormat.FormatString = "n0";
            this.colfee.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colfee.FieldName = "fee";
            this.colfee.Name = "colfee";
            this.colfee.OptionsColumn.AllowFocus = false;
            this.colfee.OptionsColumn.ReadOnly = true;
            this.colfee.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "fee", "{0:n0}")});
            this.colfee.Width = 65;
            // 
            // coleng_id
            // 
            this.coleng_id.Caption = "No.Mesin";
            this.coleng_id.FieldName = "eng_id";
            this.coleng_id.Name = "coleng_id";
            this.coleng_id.Visible = true;
            this.coleng_id.VisibleIndex = 6;
            this.coleng_id.Width = 91;
            // 
            // colkm
            // 
            this.colkm.AppearanceHeader.Options.UseTextOptions = true;
            this.colkm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colkm.Caption = "Km";
            this.colkm.DisplayFormat.FormatString = "n0";
            this.colkm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colkm.FieldName = "km";
            this.colkm.Name = "colkm";
            this.colkm.Visible = true;
            this.colkm.VisibleIndex = 8;
            this.colkm.Width = 47;
            // 
            // colkar_id
            // 
            this.colkar_id.Caption = "Karoseri";
            this.colkar_id.ColumnEdit = this.repositoryItemGridLookUpEdit1;
            this.colkar_id.FieldName = "kar_id";
            this.colkar_id.Name = "colkar_id";
            this.colkar_id.Visible = true;
            this.colkar_id.VisibleIndex = 4;
            this.colkar_id.Width = 89;
            // 
            // repositoryItemGridLookUpEdit1
            // 
            this.repositoryItemGridLookUpEdit1.AutoHeight = false;
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit1.DataSource = this.listMsSlKaroseriBindingSource;
            this.repositoryItemGridLookUpEdit1.DisplayMember = "kar_id";
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.NullText = "";
            this.repositoryItemGridLookUpEdit1.ValueMember = "kar_id";
            this.repositoryItemGridLookUpEdit1.View = this.gridView1;
            // 
            // listMsSlKaroseriBindingSource
            // 
            this.listMsSlKaroseriBindingSource.DataMember = "ListMsSlKaroseri";
            this.listMsSlKaroseriBindingSource.DataSource = this.mainDataSet;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colkar_id2});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colkar_id2
            // 
            this.colkar_id2.Caption = "Karoseri";
            this.colkar_id2.FieldName = "kar_id";
            this.colkar_id2.Name = "colkar_id2";
            this.colkar_id2.Visible = true;
            this.colkar_id2.VisibleIndex = 0;
            // 
            // colkar_spc_id
            // 
            this.colkar_spc_id.Caption = "Spek. Karoseri";
            this.colkar_spc_id.ColumnEdit = this.repositoryItemGridLookUpEdit2;
            this.colkar_spc_id.FieldName = "kar_spc_id";
            this.colkar_spc_id.Name = "colkar_spc_id";
            this.colkar_spc_id.Visible = true;
            this.colkar_spc_id.VisibleIndex = 5;
            this.colkar_spc_id.Width = 116;
            // 
            // repositoryItemGridLookUpEdit2
            // 
            this.repositoryItemGridLookUpEdit2.AutoHeight = false;
            this.repositoryItemGridLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEdit2.DataSource = this.listMsSlKarSpcBindingSource;
            this.repositoryItemGridLookUpEdit2.DisplayMember = "kar_spc_id";
            this.repositoryItemGridLookUpEdit2.Name = "repositoryItemGridLookUpEdit2";
            this.repositoryItemGridLookUpEdit2.NullText = "";
            this.repositoryItemGridLookUpEdit2.ValueMember = "kar_spc_id";
            this.repositoryItemGridLookUpEdit2.View = this.repositoryItemGridLookUpEdit2View;
            // 
            // listMsSlKarSpcBindingSource
            // 
            this.listMsSlKarSpcBindingSource.DataMember = "ListMsSlKarSpc";
            this.listMsSlKarSpcBindingSource.DataSource = this.mainDataSet;
            // 
            // repositoryItemGridLookUpEdit2View
            // 
            this.repositoryItemGridLookUpEdit2View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colkar_spc_id1,
            this.colremark3});
            this.repositoryItemGridLookUpEdit2View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit2View.Name = "repositoryItemGridLookUpEdit2View";
            this.repositoryItemGridLookUpEdit2View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit2View.OptionsView.ShowGroupPanel = false;
            // 
            // colkar_spc_id1
            // 
            this.colkar_spc_id1.Caption = "Spek Karoseri";
            this.colkar_spc_id1.FieldName = "kar_spc_id";
            this.colkar_spc_id1.Name = "colkar_spc_id1";
            this.colkar_spc_id1.Visible = true;
            this.colkar_spc_id1.VisibleIndex = 0;
            this.colkar_spc_id1.Width = 345;
            // 
            // colremark3
            // 
            this.colremark3.Caption = "Keterangan";
            this.colremark3.FieldName = "remark";
            this.colremark3.Name = "colremark3";
            this.colremark3.Visible = true;
            this.colremark3.VisibleIndex = 1;
            this.colremark3.Width = 835;
            // 
            // colper_tax
            // 
            this.colper_tax.AppearanceHeader.Options.UseTextOptions = true;
            this.colper_tax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colper_tax.Caption = "PPn%";
            this.colper_tax.DisplayFormat.FormatString = "n0";
            this.colper_tax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colper_tax.FieldName = "per_tax";
            this.colper_tax.Name = "colper_tax";
            this.colper_tax.Visible = true;
            this.colper_tax.VisibleIndex = 13;
            this.colper_tax.Width = 50;
            // 
            // colbbn
            // 
            this.colbbn.Caption = "BBn";
            this.colbbn.DisplayFormat.FormatString = "n0";
            this.colbbn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colbbn.FieldName = "bbn";
            this.colbbn.Name = "colbbn";
            this.colbbn.Visible = true;
            this.colbbn.VisibleIndex = 14;
            this.colbbn.Width = 90;
            // 
            // colamt_net
            // 
            this.colamt_net.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_net.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_net.Caption = "Harga Net";
            this.colamt_net.DisplayFormat.FormatString = "n0";
            this.colamt_net.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_net.FieldName = "amt_net";
            this.colamt_net.Name = "colamt_net";
            this.colamt_net.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_net", "{0:n0}")});
            this.colamt_net.Visible = true;
            this.colamt_net.VisibleIndex = 12;
            this.colamt_net.Width = 90;
            // 
            // colamt_tax
            // 
            this.colamt_tax.Caption = "PPN";
            this.colamt_tax.DisplayFormat.FormatString = "n0";
            this.colamt_tax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_tax.FieldName = "amt_tax";
            this.colamt_tax.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colamt_tax.Name = "colamt_tax";
            this.colamt_tax.OptionsColumn.AllowFocus = false;
            this.colamt_tax.Visible = true;
            this.colamt_tax.VisibleIndex = 17;
            this.colamt_tax.Width = 90;
            // 
            // colamt_ppnbm
            // 
            this.colamt_ppnbm.Caption = "PPnBM";
            this.colamt_ppnbm.DisplayFormat.FormatString = "n0";
            this.colamt_ppnbm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_ppnbm.FieldName = "amt_ppnbm";
            this.colamt_ppnbm.Name = "colamt_ppnbm";
            this.colamt_ppnbm.Visible = true;
            this.colamt_ppnbm.VisibleIndex = 15;
            this.colamt_ppnbm.Width = 90;
            // 
            // gridViewList
            // 
            this.gridViewList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colsup_id1,
            this.colcreate_by,
            this.coldate,
            this.colloc_id_ori,
            this.colloc_id_des,
            this.coltransport,
            this.colrec_id,
            this.colamt,
            this.colamt_tax1,
            this.coledit_by,
            this.coledit_at,
            this.coltotal_fee,
            this.colcnt_print,
            this.colprint_by,
            this.colprint_at});
            this.gridViewList.GridControl = this.gridControlList;
            this.gridViewList.IndicatorWidth = 36;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsBehavior.Editable = false;
            this.gridViewList.OptionsView.ColumnAutoWidth = false;
            this.gridViewList.OptionsView.ShowDetailButtons = false;
            this.gridViewList.OptionsView.ShowFooter = true;
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            this.gridViewList.Tag = "";
            this.gridViewList.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewList_InitNewRow);
            // 
            // colsup_id1
            // 
            this.colsup_id1.Caption = "Supplier";
            this.colsup_id1.ColumnEdit = this.sup_idRepItemLUE;
            this.colsup_id1.FieldName = "sup_id";
            this.colsup_id1.Name = "colsup_id1";
            this.colsup_id1.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.List;
            this.colsup_id1.Visible = true;
            this.colsup_id1.VisibleIndex = 2;
            this.colsup_id1.Width = 293;
            // 
            // sup_idRepItemLUE
            // 
            this.sup_idRepItemLUE.AutoHeight = false;
            this.sup_idRepItemLUE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sup_idRepItemLUE.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("sup_id_name", "Supplier", 48, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.sup_idRepItemLUE.DataSource = this.listMsSupSlBindingSource;
            this.sup_idRepItemLUE.DisplayMember = "sup_id_name";
            this.sup_idRepItemLUE.Name = "sup_idRepItemLUE";
            this.sup_idRepItemLUE.ValueMember = "sup_id";
            // 
            // listMsSupSlBindingSource
            // 
            this.listMsSupSlBindingSource.DataMember = "ListMsSupSl";
            this.listMsSupSlBindingSource.DataSource = this.mainDataSet;
            this.listMsSupSlBindingSource.Filter = "[sup_type] = 'INTERNAL'";
            // 
            // colcreate_by
            // 
            this.colcreate_by.FieldName = "create_by";
            this.colcreate_by.Name = "colcreate_by";
            this.colcreate_by.Visible = true;
            this.colcreate_by.VisibleIndex = 6;
            this.colcreate_by.Width = 76;
            // 
            // coldate
            // 
            this.coldate.Caption = "Tanggal";
            this.coldate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate.FieldName = "date";
            this.coldate.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.coldate.Name = "coldate";
            this.coldate.Visible = true;
            this.coldate.VisibleIndex = 1;
            this.coldate.Width = 102;
            // 
            // colloc_id_ori
            // 
            this.colloc_id_ori.FieldName = "loc_id_ori";
            this.colloc_id_ori.Name = "colloc_id_ori";
            this.colloc_id_ori.Width = 113;
            // 
            // colloc_id_des
            // 
            this.colloc_id_des.FieldName = "loc_id_des";
            this.colloc_id_des.Name = "colloc_id_des";
            this.colloc_id_des.Width = 110;
            // 
            // coltransport
            // 
            this.coltransport.FieldName = "transport";
            this.coltransport.Name = "coltransport";
            this.coltransport.Width = 83;
            // 
            // colrec_id
            // 
            this.colrec_id.FieldName = "buy_id";
            this.colrec_id.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colrec_id.Name = "colrec_id";
            this.colrec_id.Visible = true;
            this.colrec_id.VisibleIndex = 0;
            this.colrec_id.Width = 106;
            // 
            // colamt
            // 
            this.colamt.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt.Caption = "Jumlah";
            this.colamt.DisplayFormat.FormatString = "n0";
            this.colamt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt.FieldName = "amt";
            this.colamt.Name = "colamt";
            this.colamt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt", "{0:n0}")});
            this.colamt.Visible = true;
            this.colamt.VisibleIndex = 3;
            this.colamt.Width = 92;
            // 
            // colamt_tax1
            // 
            this.colamt_tax1.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_tax1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_tax1.Caption = "PPN";
            this.colamt_tax1.DisplayFormat.FormatString = "n0";
            this.colamt_tax1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_tax1.FieldName = "amt_tax";
            this.colamt_tax1.Name = "colamt_tax1";
            this.colamt_tax1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_tax", "{0:n0}")});
            this.colamt_tax1.Visible = true;
            this.colamt_tax1.VisibleIndex = 4;
            this.colamt_tax1.Width = 92;
            // 
            // coledit_by
            // 
            this.coledit_by.FieldName = "edit_by";
            this.coledit_by.Name = "coledit_by";
            // 
            // coledit_at
            // 
            this.coledit_at.Caption = "Tgl.Edit";
            this.coledit_at.FieldName = "edit_at";
            this.coledit_at.Name = "coledit_at";
            // 
            // coltotal_fee
            // 
            this.coltotal_fee.AppearanceHeader.Options.UseTextOptions = true;
            this.coltotal_fee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.coltotal_fee.FieldName = "total_fee";
            this.coltotal_fee.Name = "coltotal_fee";
            this.coltotal_fee.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "total_fee", "{0:n0}")});
            this.coltotal_fee.Visible = true;
            this.coltotal_fee.VisibleIndex = 5;
            this.coltotal_fee.Width = 92;
            // 
            // colcnt_print
            // 
            this.colcnt_print.AppearanceHeader.Options.UseTextOptions = true;
            this.colcnt_print.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colcnt_print.FieldName = "cnt_print";
            this.colcnt_print.Name = "colcnt_print";
            this.colcnt_print.Visible = true;
            this.colcnt_print.VisibleIndex = 7;
            // 
            // colprint_by
            // 
            this.colprint_by.FieldName = "print_by";
            this.colprint_by.Name = "colprint_by";
            this.colprint_by.Visible = true;
            this.colprint_by.VisibleIndex = 8;
            // 
            // colprint_at
            // 
            this.colprint_at.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colprint_at.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colprint_at.FieldName = "print_at";
            this.colprint_at.Name = "colprint_at";
            this.colprint_at.Visible = true;
            this.colprint_at.VisibleIndex = 9;
            this.colprint_at.Width = 182;
            // 
            // gridControlList
            // 
            this.gridControlList._GridViewP = this.gridViewList;
            this.gridControlList.DataSource = this.slBuyBindingSource;
            this.gridControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlList.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlList.Location = new System.Drawing.Point(0, 0);
            this.gridControlList.MainView = this.gridViewList;
            this.gridControlList.Name = "gridControlList";
            this.gridControlList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.is_validaeRepItem,
            this.is_cancelRepItem,
            this.sup_idRepItemLUE});
            this.gridControlList.Size = new System.Drawing.Size(0, 0);
            this.gridControlList.TabIndex = 2;
            this.gridControlList.UseEmbeddedNavigator = true;
            this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
            // 
            // slBuyBindingSource
            // 
            this.slBuyBindingSource.DataMember = "SlBuy";
            this.slBuyBindingSource.DataSource = this.buyDataSet;
            // 
            // buyDataSet
            // 
            this.buyDataSet.DataSetName = "buyDataSet";
            this.buyDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // is_validaeRepItem
            // 
            this.is_validaeRepItem.AutoHeight = false;
            this.is_validaeRepItem.Name = "is_validaeRepItem";
            // 
            // is_cancelRepItem
            // 
            this.is_cancelRepItem.AutoHeight = false;
            this.is_cancelRepItem.Name = "is_cancelRepItem";
            // 
            // slBuySlBuyCBindingSource
            // 
            this.slBuySlBuyCBindingSource.DataMember = "SlBuy_SlBuyC";
            this.slBuySlBuyCBindingSource.DataSource = this.slBuyBindingSource;
            // 
            // col_idrepositoryItem
            // 
            this.col_idrepositoryItem.AutoHeight = false;
            this.col_idrepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.col_idrepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("col_id_name", "Warna", 42, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.col_idrepositoryItem.DisplayMember = "col_id_name";
            this.col_idrepositoryItem.Name = "col_idrepositoryItem";
            this.col_idrepositoryItem.NullText = "";
            this.col_idrepositoryItem.ValueMember = "col_id";
            // 
            // cha_prerepositoryItem
            // 
            this.cha_prerepositoryItem.AutoHeight = false;
            this.cha_prerepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cha_prerepositoryItem.DisplayMember = "cha_pre";
            this.cha_prerepositoryItem.ImmediatePopup = true;
            this.cha_prerepositoryItem.Name = "cha_prerepositoryItem";
            this.cha_prerepositoryItem.NullText = "";
            this.cha_prerepositoryItem.PopupFormMinSize = new System.Drawing.Size(550, 0);
            this.cha_prerepositoryItem.ValueMember = "cha_pre";
            this.cha_prerepositoryItem.View = this.repositoryItemGridLookUpEdit1View;
            this.cha_prerepositoryItem.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cha_prerepositoryItem_Closed);
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcha_pre3,
            this.coltyp_id2,
            this.colremark2});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colcha_pre3
            // 
            this.colcha_pre3.Caption = "Chassis";
            this.colcha_pre3.FieldName = "cha_pre";
            this.colcha_pre3.Name = "colcha_pre3";
            this.colcha_pre3.Visible = true;
            this.colcha_pre3.VisibleIndex = 0;
            // 
            // coltyp_id2
            // 
            this.coltyp_id2.Caption = "Tipe";
            this.coltyp_id2.FieldName = "typ_id";
            this.coltyp_id2.Name = "coltyp_id2";
            this.coltyp_id2.Visible = true;
            this.coltyp_id2.VisibleIndex = 1;
            // 
            // colremark2
            // 
            this.colremark2.Caption = "Remark";
            this.colremark2.FieldName = "remark";
            this.colremark2.Name = "colremark2";
            this.colremark2.Visible = true;
            this.colremark2.VisibleIndex = 2;
            // 
            // colcha_pre1
            // 
            this.colcha_pre1.FieldName = "cha_pre";
            this.colcha_pre1.Name = "colcha_pre1";
            this.colcha_pre1.Visible = true;
            this.colcha_pre1.VisibleIndex = 0;
            // 
            // coleng_pre
            // 
            this.coleng_pre.FieldName = "eng_pre";
            this.coleng_pre.Name = "coleng_pre";
            this.coleng_pre.Visible = true;
            this.coleng_pre.VisibleIndex = 1;
            // 
            // colgro_id
            // 
            this.colgro_id.FieldName = "gro_id";
            this.colgro_id.Name = "colgro_id";
            this.colgro_id.Visible = true;
            this.colgro_id.VisibleIndex = 2;
            // 
            // colmgt_id
            // 
            this.colmgt_id.FieldName = "mgt_id";
            this.colmgt_id.Name = "colmgt_id";
            this.colmgt_id.Visible = true;
            this.colmgt_id.VisibleIndex = 3;
            // 
            // colmod_id
            // 
            this.colmod_id.FieldName = "mod_id";
            this.colmod_id.Name = "colmod_id";
            this.colmod_id.Visible = true;
            this.colmod_id.VisibleIndex = 4;
            // 
            // coltyp_id
            // 
            this.coltyp_id.FieldName = "typ_id";
            this.coltyp_id.Name = "coltyp_id";
            this.coltyp_id.Visible = true;
            this.coltyp_id.VisibleIndex = 5;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.mwGlueSupplier);
            this.layoutControl1.Controls.Add(this.transportLookUpEdit);
            this.layoutControl1.Controls.Add(this.loc_id_desGridLookUpEdit);
            this.layoutControl1.Controls.Add(this.loc_id_oriGridLookUpEdit);
            this.layoutControl1.Controls.Add(this.buy_idTextEdit);
            this.layoutControl1.Controls.Add(this.dateDateEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(738, 127);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // mwGlueSupplier
            // 
            this.mwGlueSupplier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slBuyBindingSource, "sup_id", true));
            this.mwGlueSupplier.Location = new System.Drawing.Point(87, 60);
            this.mwGlueSupplier.Name = "mwGlueSupplier";
            this.mwGlueSupplier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mwGlueSupplier.Properties.DataSource = this.listMsSupSlBindingSource;
            this.mwGlueSupplier.Properties.DisplayMember = "sup_id_name";
            this.mwGlueSupplier.Properties.ImmediatePopup = true;
            this.mwGlueSupplier.Properties.NullText = "";
            this.mwGlueSupplier.Properties.ValueMember = "sup_id";
            this.mwGlueSupplier.Properties.View = this.mwGlueViewCustomer;
            this.mwGlueSupplier.Size = new System.Drawing.Size(254, 20);
            this.mwGlueSupplier.StyleController = this.layoutControl1;
            this.mwGlueSupplier.TabIndex = 2;
            this.mwGlueSupplier.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.mwGlueSupplier_Closed);
            // 
            // mwGlueViewCustomer
            // 
            this.mwGlueViewCustomer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colsup_id,
            this.colsup_name});
            this.mwGlueViewCustomer.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.mwGlueViewCustomer.Name = "mwGlueViewCustomer";
            this.mwGlueViewCustomer.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.mwGlueViewCustomer.OptionsView.ShowAutoFilterRow = true;
            this.mwGlueViewCustomer.OptionsView.ShowGroupPanel = false;
            // 
            // colsup_id
            // 
            this.colsup_id.FieldName = "sup_id";
            this.colsup_id.Name = "colsup_id";
            this.colsup_id.Visible = true;
            this.colsup_id.VisibleIndex = 0;
            this.colsup_id.Width = 253;
            // 
            // colsup_name
            // 
            this.colsup_name.FieldName = "sup_name";
            this.colsup_name.Name = "colsup_name";
            this.colsup_name.Visible = true;
            this.colsup_name.VisibleIndex = 1;
            this.colsup_name.Width = 817;
            // 
            // transportLookUpEdit
            // 
            this.transportLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slBuyBindingSource, "transport", true));
            this.transportLookUpEdit.Location = new System.Drawing.Point(446, 60);
            this.transportLookUpEdit.Name = "transportLookUpEdit";
            this.transportLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.transportLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("transport", "Transport", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.transportLookUpEdit.Properties.DataSource = this.msSlTransportBindingSource;
            this.transportLookUpEdit.Properties.DisplayMember = "transport";
            this.transportLookUpEdit.Properties.NullText = "";
            this.transportLookUpEdit.Properties.ValueMember = "transport";
            this.transportLookUpEdit.Size = new System.Drawing.Size(254, 20);
            this.transportLookUpEdit.StyleController = this.layoutControl1;
            this.transportLookUpEdit.TabIndex = 5;
            // 
            // msSlTransportBindingSource
            // 
            this.msSlTransportBindingSource.DataMember = "MsSlTransport";
            this.msSlTransportBindingSource.DataSource = this.mainDataSet;
            // 
            // loc_id_desGridLookUpEdit
            // 
            this.loc_id_desGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slBuyBindingSource, "loc_id_des", true));
            this.loc_id_desGridLookUpEdit.Location = new System.Drawing.Point(446, 36);
            this.loc_id_desGridLookUpEdit.Name = "loc_id_desGridLookUpEdit";
            this.loc_id_desGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loc_id_desGridLookUpEdit.Properties.DataSource = this.listMsSlLocBindingSource;
            this.loc_id_desGridLookUpEdit.Properties.DisplayMember = "loc_name_id";
            this.loc_id_desGridLookUpEdit.Properties.NullText = "";
            this.loc_id_desGridLookUpEdit.Properties.ValueMember = "loc_id";
            this.loc_id_desGridLookUpEdit.Properties.View = this.loc_id_desGridLookUpEditView;
            this.loc_id_desGridLookUpEdit.Size = new System.Drawing.Size(254, 20);
            this.loc_id_desGridLookUpEdit.StyleController = this.layoutControl1;
            this.loc_id_desGridLookUpEdit.TabIndex = 4;
            // 
            // listMsSlLocBindingSource
            // 
            this.listMsSlLocBindingSource.DataMember = "ListMsSlLoc";
            this.listMsSlLocBindingSource.DataSource = this.mainDataSet;
            // 
            // loc_id_desGridLookUpEditView
            // 
            this.loc_id_desGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colloc_name_id3});
            this.loc_id_desGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.loc_id_desGridLookUpEditView.Name = "loc_id_desGridLookUpEditView";
            this.loc_id_desGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.loc_id_desGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colloc_name_id3
            // 
            this.colloc_name_id3.FieldName = "loc_name_id";
            this.colloc_name_id3.Name = "colloc_name_id3";
            this.colloc_name_id3.Visible = true;
            this.colloc_name_id3.VisibleIndex = 0;
            // 
            // loc_id_oriGridLookUpEdit
            // 
            this.loc_id_oriGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slBuyBindingSource, "loc_id_ori", true));
            this.loc_id_oriGridLookUpEdit.Location = new System.Drawing.Point(446, 12);
            this.loc_id_oriGridLookUpEdit.Name = "loc_id_oriGridLookUpEdit";
            this.loc_id_oriGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loc_id_oriGridLookUpEdit.Properties.DataSource = this.listMsSlLocBindingSource;
            this.loc_id_oriGridLookUpEdit.Properties.DisplayMember = "loc_name_id";
            this.loc_id_oriGridLookUpEdit.Properties.NullText = "";
            this.loc_id_oriGridLookUpEdit.Properties.ValueMember = "loc_id";
            this.loc_id_oriGridLookUpEdit.Properties.View = this.loc_id_oriGridLookUpEditView;
            this.loc_id_oriGridLookUpEdit.Size = new System.Drawing.Size(254, 20);
            this.loc_id_oriGridLookUpEdit.StyleController = this.layoutControl1;
            this.loc_id_oriGridLookUpEdit.TabIndex = 3;
            // 
            // loc_id_oriGridLookUpEditView
            // 
            this.loc_id_oriGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colloc_name_id2});
            this.loc_id_oriGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.loc_id_oriGridLookUpEditView.Name = "loc_id_oriGridLookUpEditView";
            this.loc_id_oriGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.loc_id_oriGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colloc_name_id2
            // 
            this.colloc_name_id2.FieldName = "loc_name_id";
            this.colloc_name_id2.Name = "colloc_name_id2";
            this.colloc_name_id2.Visible = true;
            this.colloc_name_id2.VisibleIndex = 0;
            // 
            // buy_idTextEdit
            // 
            this.buy_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slBuyBindingSource, "buy_id", true));
            this.buy_idTextEdit.Location = new System.Drawing.Point(87, 12);
            this.buy_idTextEdit.Name = "buy_idTextEdit";
            this.buy_idTextEdit.Properties.ReadOnly = true;
            this.buy_idTextEdit.Size = new System.Drawing.Size(254, 20);
            this.buy_idTextEdit.StyleController = this.layoutControl1;
            this.buy_idTextEdit.TabIndex = 0;
            this.buy_idTextEdit.TabStop = false;
            // 
            // dateDateEdit
            // 
            this.dateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slBuyBindingSource, "date", true));
            this.dateDateEdit.EditValue = null;
            this.dateDateEdit.Location = new System.Drawing.Point(87, 36);
            this.dateDateEdit.Name = "dateDateEdit";
            this.dateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateDateEdit.Size = new System.Drawing.Size(254, 20);
            this.dateDateEdit.StyleController = this.layoutControl1;
            this.dateDateEdit.TabIndex = 1;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.emptySpaceItem2,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.emptySpaceItem4,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(738, 127);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.dateDateEdit;
            this.layoutControlItem3.CustomizationFormText = "Tanggal:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(333, 24);
            this.layoutControlItem3.Text = "Tanggal:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.buy_idTextEdit;
            this.layoutControlItem5.CustomizationFormText = "No. Pengambilan:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(333, 24);
            this.layoutControlItem5.Text = "No. Pembelian:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(72, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(333, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(26, 107);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.loc_id_oriGridLookUpEdit;
            this.layoutControlItem6.CustomizationFormText = "Asal:";
            this.layoutControlItem6.Location = new System.Drawing.Point(359, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(333, 24);
            this.layoutControlItem6.Text = "Asal:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 13);
            this.layoutControlItem6.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.loc_id_desGridLookUpEdit;
            this.layoutControlItem7.CustomizationFormText = "Tujuan:";
            this.layoutControlItem7.Location = new System.Drawing.Point(359, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(333, 24);
            this.layoutControlItem7.Text = "Tujuan:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.transportLookUpEdit;
            this.layoutControlItem8.CustomizationFormText = "Transport:";
            this.layoutControlItem8.Location = new System.Drawing.Point(359, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(333, 59);
            this.layoutControlItem8.Text = "Transport:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 13);
            this.layoutControlItem8.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(692, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(26, 107);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.mwGlueSupplier;
            this.layoutControlItem1.CustomizationFormText = "Supplier";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(333, 59);
            this.layoutControlItem1.Text = "Supplier";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 13);
            // 
            // colcha_pre2
            // 
            this.colcha_pre2.Caption = "Chassis";
            this.colcha_pre2.FieldName = "cha_pre";
            this.colcha_pre2.Name = "colcha_pre2";
            this.colcha_pre2.Visible = true;
            this.colcha_pre2.VisibleIndex = 0;
            // 
            // coltyp_id1
            // 
            this.coltyp_id1.Caption = "Tipe";
            this.coltyp_id1.FieldName = "typ_id";
            this.coltyp_id1.Name = "coltyp_id1";
            this.coltyp_id1.Visible = true;
            this.coltyp_id1.VisibleIndex = 1;
            // 
            // colremark1
            // 
            this.colremark1.Caption = "Remark";
            this.colremark1.FieldName = "remark";
            this.colremark1.Name = "colremark1";
            this.colremark1.Visible = true;
            this.colremark1.VisibleIndex = 2;
            // 
            // colalo_id1
            // 
            this.colalo_id1.FieldName = "alo_id";
            this.colalo_id1.Name = "colalo_id1";
            this.colalo_id1.Visible = true;
            this.colalo_id1.VisibleIndex = 0;
            // 
            // colDATE1
            // 
            this.colDATE1.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colDATE1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDATE1.FieldName = "DATE";
            this.colDATE1.Name = "colDATE1";
            this.colDATE1.Visible = true;
            this.colDATE1.VisibleIndex = 1;
            // 
            // listMsSlLocTableAdapter
            // 
            this.listMsSlLocTableAdapter.ClearBeforeFill = true;
            // 
            // colloc_name_id
            // 
            this.colloc_name_id.FieldName = "loc_name_id";
            this.colloc_name_id.Name = "colloc_name_id";
            this.colloc_name_id.Visible = true;
            this.colloc_name_id.VisibleIndex = 0;
            // 
            // colloc_name_id1
            // 
            this.colloc_name_id1.FieldName = "loc_name_id";
            this.colloc_name_id1.Name = "colloc_name_id1";
            this.colloc_name_id1.Visible = true;
            this.colloc_name_id1.VisibleIndex = 0;
            // 
            // msSlTransportTableAdapter
            // 
            this.msSlTransportTableAdapter.ClearBeforeFill = true;
            // 
            // colget_id1
            // 
            this.colget_id1.FieldName = "get_id";
            this.colget_id1.Name = "colget_id1";
            this.colget_id1.Visible = true;
            this.colget_id1.VisibleIndex = 0;
            // 
            // coldate2
            // 
            this.coldate2.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate2.FieldName = "date";
            this.coldate2.Name = "coldate2";
            this.coldate2.Visible = true;
            this.coldate2.VisibleIndex = 1;
            // 
            // colloc_id_ori1
            // 
            this.colloc_id_ori1.FieldName = "loc_id_ori";
            this.colloc_id_ori1.Name = "colloc_id_ori1";
            this.colloc_id_ori1.Visible = true;
            this.colloc_id_ori1.VisibleIndex = 2;
            // 
            // colloc_id_des1
            // 
            this.colloc_id_des1.FieldName = "loc_id_des";
            this.colloc_id_des1.Name = "colloc_id_des1";
            this.colloc_id_des1.Visible = true;
            this.colloc_id_des1.VisibleIndex = 3;
            // 
            // coltransport1
            // 
            this.coltransport1.FieldName = "transport";
            this.coltransport1.Name = "coltransport1";
            this.coltransport1.Visible = true;
            this.coltransport1.VisibleIndex = 4;
            // 
            // slBuyTableAdapter
            // 
            this.slBuyTableAdapter.ClearBeforeFill = true;
            // 
            // slBuyCTableAdapter
            // 
            this.slBuyCTableAdapter.ClearBeforeFill = true;
            // 
            // listMsSlTcTableAdapter
            // 
            this.listMsSlTcTableAdapter.ClearBeforeFill = true;
            // 
            // coltc_id
            // 
            this.coltc_id.FieldName = "tc_id";
            this.coltc_id.MinWidth = 80;
            this.coltc_id.Name = "coltc_id";
            this.coltc_id.Visible = true;
            this.coltc_id.VisibleIndex = 0;
            this.coltc_id.Width = 80;
            // 
            // coltyp_name
            // 
            this.coltyp_name.FieldName = "typ_name";
            this.coltyp_name.MinWidth = 100;
            this.coltyp_name.Name = "coltyp_name";
            this.coltyp_name.Visible = true;
            this.coltyp_name.VisibleIndex = 1;
            this.coltyp_name.Width = 100;
            // 
            // colcol_name2
            // 
            this.colcol_name2.FieldName = "col_name2";
            this.colcol_name2.MinWidth = 100;
            this.colcol_name2.Name = "colcol_name2";
            this.colcol_name2.Visible = true;
            this.colcol_name2.VisibleIndex = 2;
            this.colcol_name2.Width = 100;
            // 
            // listMsSupSlTableAdapter
            // 
            this.listMsSupSlTableAdapter.ClearBeforeFill = true;
            // 
            // listMsSlKaroseriTableAdapter
            // 
            this.listMsSlKaroseriTableAdapter.ClearBeforeFill = true;
            // 
            // colkar_id1
            // 
            this.colkar_id1.Caption = "Karoseri";
            this.colkar_id1.FieldName = "kar_id";
            this.colkar_id1.Name = "colkar_id1";
            this.colkar_id1.Visible = true;
            this.colkar_id1.VisibleIndex = 0;
            // 
            // listMsSlKarSpcTableAdapter
            // 
            this.listMsSlKarSpcTableAdapter.ClearBeforeFill = true;
            // 
            // frmSlBuy
            // 
            this._allowDelete = false;
            this._allowPrint = true;
            this._bindingSourceParent = this.slBuyBindingSource;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(738, 466);
            this.Name = "frmSlBuy";
            this.Text = "Pembelian";
            this.Load += new System.EventHandler(this.frmSlAlo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sybevanDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelParent)).EndInit();
            this.panelParent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelChild)).EndInit();
            this.panelChild.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).EndInit();
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_idRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlTcBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewtc_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.condRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlKaroseriBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlKarSpcBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit2View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_idRepItemLUE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSupSlBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slBuyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_validaeRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_cancelRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slBuySlBuyCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_idrepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cha_prerepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mwGlueSupplier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGlueViewCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlTransportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_id_desGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlLocBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_id_desGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_id_oriGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_id_oriGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buy_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
