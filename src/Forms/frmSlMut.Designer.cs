namespace lorrizo.Forms
{
    partial class frmSlMut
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlDetail = new sbm.BaseClasses.MWgridD();
            this.gridViewDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcha_pre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemChaId = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsSlCarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.gridViewListMsSlCar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcha_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcol_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colyear1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcond = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcol_name_c = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colyear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcha_suf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleng_pre1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleng_suf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colserial_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldriver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_dpp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_ppn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_rec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_recdate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colper_ppn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkar_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcreate_by = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colget_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_etd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_eta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_rta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_id_ori = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_id_des = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltransport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrec_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledit_by = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnt_print = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprint_by = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprint_at = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_done = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isStockCER = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridControlList = new sbm.BaseClasses.MWgridP();
            this.slMutBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.logDataSet = new lorrizo.DataSets.logDataSet();
            this.slMutSlMutCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.col_idrepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cha_prerepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcha_pre3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.condRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.buyDataSet = new lorrizo.DataSets.buyDataSet();
            this.colcha_pre1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleng_pre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgro_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmgt_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmod_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.exp_remarkTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.date_recdateEdit = new DevExpress.XtraEditors.DateEdit();
            this.date_etaDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.simpleButtonListCar = new DevExpress.XtraEditors.SimpleButton();
            this.exp_idGridLookUpEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.listMsExpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.exp_idGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colsup_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsup_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladdress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colphone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.transportLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.msSlTransportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.loc_id_desGridLookUpEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.listMsSlLocBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.loc_id_desGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colloc_name_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.loc_id_oriGridLookUpEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.loc_id_oriGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colloc_name_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rec_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.dateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.listMsInsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mwGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcha_pre2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colalo_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.listMsSlLocTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlLocTableAdapter();
            this.colloc_name_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_name_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.msSlTransportTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.MsSlTransportTableAdapter();
            this.colget_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_id_ori1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_id_des1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltransport1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slMutTableAdapter = new lorrizo.DataSets.logDataSetTableAdapters.SlMutTableAdapter();
            this.slMutCTableAdapter = new lorrizo.DataSets.logDataSetTableAdapters.SlMutCTableAdapter();
            this.listMsSlCarTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlCarTableAdapter();
            this.listMsSupSlTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSupSlTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sbmDataSet)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.repItemChaId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlCarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListMsSlCar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_recdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_recdate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isStockCER)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slMutBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slMutSlMutCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_idrepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cha_prerepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.condRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exp_remarkTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_recdateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_recdateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_etaDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_etaDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exp_idGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsExpBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exp_idGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlTransportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_id_desGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlLocBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_id_desGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_id_oriGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_id_oriGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rec_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsInsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGridLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Location = new System.Drawing.Point(0, 82);
            this.splitContainer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.splitContainer.Panel1.Controls.Add(this.gridControlList);
            this.splitContainer.Size = new System.Drawing.Size(965, 489);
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
            this.controlNavigator.Location = new System.Drawing.Point(784, 2);
            this.controlNavigator.NavigatableControl = this.gridControlList;
            this.controlNavigator.Size = new System.Drawing.Size(157, 19);
            // 
            // panelParent
            // 
            this.panelParent.Controls.Add(this.layoutControl1);
            this.panelParent.Location = new System.Drawing.Point(0, 23);
            this.panelParent.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelParent.Size = new System.Drawing.Size(965, 142);
            // 
            // panelChild
            // 
            this.panelChild.Controls.Add(this.gridControlDetail);
            this.panelChild.Location = new System.Drawing.Point(0, 165);
            this.panelChild.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelChild.Size = new System.Drawing.Size(965, 289);
            // 
            // panelBottom
            // 
            this.panelBottom.Location = new System.Drawing.Point(0, 454);
            this.panelBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelBottom.Size = new System.Drawing.Size(965, 35);
            // 
            // panelHeader
            // 
            this.panelHeader.Size = new System.Drawing.Size(965, 23);
            // 
            // titleLabelControl
            // 
            this.titleLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.titleLabelControl.Appearance.ForeColor = System.Drawing.Color.DimGray;
            // 
            // gridControlDetail
            // 
            this.gridControlDetail._GridViewD = this.gridViewDetail;
            this.gridControlDetail._GridViewP = this.gridViewList;
            this.gridControlDetail._readOnly = false;
            this.gridControlDetail.DataSource = this.slMutSlMutCBindingSource;
            this.gridControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetail.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlDetail.Location = new System.Drawing.Point(0, 0);
            this.gridControlDetail.MainView = this.gridViewDetail;
            this.gridControlDetail.Name = "gridControlDetail";
            this.gridControlDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.col_idrepositoryItem,
            this.cha_prerepositoryItem,
            this.condRepItem,
            this.repItemChaId,
            this.rep_recdate});
            this.gridControlDetail.Size = new System.Drawing.Size(965, 289);
            this.gridControlDetail.TabIndex = 3;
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
            this.coltyp_name1,
            this.colcol_name_c,
            this.colyear,
            this.colcha_suf,
            this.coleng_pre1,
            this.coleng_suf,
            this.colserial_no,
            this.coldriver,
            this.colprice,
            this.colfee,
            this.colamt_dpp,
            this.colamt_ppn,
            this.coldate_rec,
            this.colper_ppn,
            this.colkar_id});
            this.gridViewDetail.FooterPanelHeight = 12;
            this.gridViewDetail.GridControl = this.gridControlDetail;
            this.gridViewDetail.IndicatorWidth = 36;
            this.gridViewDetail.Name = "gridViewDetail";
            this.gridViewDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewDetail.OptionsView.ShowDetailButtons = false;
            this.gridViewDetail.OptionsView.ShowFooter = true;
            this.gridViewDetail.OptionsView.ShowGroupPanel = false;
            this.gridViewDetail.Tag = "";
            this.gridViewDetail.ShownEditor += new System.EventHandler(this.gridViewDetail_ShownEditor);
            // 
            // colcha_pre
            // 
            this.colcha_pre.ColumnEdit = this.repItemChaId;
            this.colcha_pre.FieldName = "cha_id";
            this.colcha_pre.Name = "colcha_pre";
            this.colcha_pre.Visible = true;
            this.colcha_pre.VisibleIndex = 0;
            this.colcha_pre.Width = 142;
            // 
            // repItemChaId
            // 
            this.repItemChaId.AutoHeight = false;
            this.repItemChaId.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repItemChaId.DataSource = this.listMsSlCarBindingSource;
            this.repItemChaId.DisplayMember = "cha_id";
            this.repItemChaId.ImmediatePopup = true;
            this.repItemChaId.Name = "repItemChaId";
            this.repItemChaId.NullText = "";
            this.repItemChaId.PopupFormMinSize = new System.Drawing.Size(800, 0);
            this.repItemChaId.ValueMember = "cha_id";
            this.repItemChaId.View = this.gridViewListMsSlCar;
            this.repItemChaId.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.repItemChaId_Closed);
            this.repItemChaId.Popup += new System.EventHandler(this.repItemChaId_Popup);
            // 
            // listMsSlCarBindingSource
            // 
            this.listMsSlCarBindingSource.DataMember = "ListMsSlCar";
            this.listMsSlCarBindingSource.DataSource = this.mainDataSet;
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewListMsSlCar
            // 
            this.gridViewListMsSlCar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcha_id,
            this.coltyp_name,
            this.colcol_name2,
            this.colyear1,
            this.colstatus,
            this.colcond,
            this.colloc_id});
            this.gridViewListMsSlCar.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewListMsSlCar.Name = "gridViewListMsSlCar";
            this.gridViewListMsSlCar.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewListMsSlCar.OptionsView.ShowGroupPanel = false;
            this.gridViewListMsSlCar.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colloc_id, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colcha_id
            // 
            this.colcha_id.FieldName = "cha_id";
            this.colcha_id.Name = "colcha_id";
            this.colcha_id.Visible = true;
            this.colcha_id.VisibleIndex = 0;
            this.colcha_id.Width = 174;
            // 
            // coltyp_name
            // 
            this.coltyp_name.FieldName = "typ_name";
            this.coltyp_name.Name = "coltyp_name";
            this.coltyp_name.Visible = true;
            this.coltyp_name.VisibleIndex = 1;
            this.coltyp_name.Width = 141;
            // 
            // colcol_name2
            // 
            this.colcol_name2.FieldName = "col_name2";
            this.colcol_name2.Name = "colcol_name2";
            this.colcol_name2.Visible = true;
            this.colcol_name2.VisibleIndex = 2;
            this.colcol_name2.Width = 117;
            // 
            // colyear1
            // 
            this.colyear1.FieldName = "year";
            this.colyear1.Name = "colyear1";
            this.colyear1.Visible = true;
            this.colyear1.VisibleIndex = 3;
            this.colyear1.Width = 70;
            // 
            // colstatus
            // 
            this.colstatus.FieldName = "status";
            this.colstatus.Name = "colstatus";
            this.colstatus.Visible = true;
            this.colstatus.VisibleIndex = 4;
            this.colstatus.Width = 169;
            // 
            // colcond
            // 
            this.colcond.FieldName = "cond";
            this.colcond.Name = "colcond";
            this.colcond.Visible = true;
            this.colcond.VisibleIndex = 5;
            this.colcond.Width = 169;
            // 
            // colloc_id
            // 
            this.colloc_id.FieldName = "loc_id";
            this.colloc_id.Name = "colloc_id";
            this.colloc_id.Visible = true;
            this.colloc_id.VisibleIndex = 6;
            this.colloc_id.Width = 188;
            // 
            // coltyp_name1
            // 
            this.coltyp_name1.FieldName = "typ_name";
            this.coltyp_name1.Name = "coltyp_name1";
            this.coltyp_name1.OptionsColumn.AllowEdit = false;
            this.coltyp_name1.OptionsColumn.AllowFocus = false;
            this.coltyp_name1.OptionsColumn.ReadOnly = true;
            this.coltyp_name1.Visible = true;
            this.coltyp_name1.VisibleIndex = 1;
            this.coltyp_name1.Width = 152;
            // 
            // colcol_name_c
            // 
            this.colcol_name_c.Caption = "Warna";
            this.colcol_name_c.FieldName = "col_name_c";
            this.colcol_name_c.Name = "colcol_name_c";
            this.colcol_name_c.OptionsColumn.AllowEdit = false;
            this.colcol_name_c.OptionsColumn.AllowFocus = false;
            this.colcol_name_c.OptionsColumn.ReadOnly = true;
            this.colcol_name_c.Visible = true;
            this.colcol_name_c.VisibleIndex = 2;
            this.colcol_name_c.Width = 65;
            // 
            // colyear
            // 
            this.colyear.AppearanceHeader.Options.UseTextOptions = true;
            this.colyear.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colyear.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colyear.FieldName = "year";
            this.colyear.Name = "colyear";
            this.colyear.OptionsColumn.AllowEdit = false;
            this.colyear.OptionsColumn.AllowFocus = false;
            this.colyear.OptionsColumn.ReadOnly = true;
            this.colyear.Visible = true;
            this.colyear.VisibleIndex = 4;
            this.colyear.Width = 40;
            // 
            // colcha_suf
            // 
            this.colcha_suf.FieldName = "cha_suf";
            this.colcha_suf.Name = "colcha_suf";
            this.colcha_suf.Width = 53;
            // 
            // coleng_pre1
            // 
            this.coleng_pre1.FieldName = "eng_pre";
            this.coleng_pre1.Name = "coleng_pre1";
            this.coleng_pre1.OptionsColumn.AllowEdit = false;
            this.coleng_pre1.OptionsColumn.AllowFocus = false;
            this.coleng_pre1.Width = 53;
            // 
            // coleng_suf
            // 
            this.coleng_suf.FieldName = "eng_suf";
            this.coleng_suf.Name = "coleng_suf";
            this.coleng_suf.Width = 53;
            // 
            // colserial_no
            // 
            this.colserial_no.FieldName = "serial_no";
            this.colserial_no.Name = "colserial_no";
            this.colserial_no.Width = 53;
            // 
            // coldriver
            // 
            this.coldriver.FieldName = "driver";
            this.coldriver.Name = "coldriver";
            this.coldriver.Visible = true;
            this.coldriver.VisibleIndex = 5;
            this.coldriver.Width = 81;
            // 
            // colprice
            // 
            this.colprice.AppearanceHeader.Options.UseTextOptions = true;
            this.colprice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colprice.DisplayFormat.FormatString = "n0";
            this.colprice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colprice.FieldName = "price";
            this.colprice.Name = "colprice";
            this.colprice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "price", "{0:n0}")});
            this.colprice.Width = 65;
            // 
            // colfee
            // 
            this.colfee.AppearanceHeader.Options.UseTextOptions = true;
            this.colfee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colfee.Caption = "Biaya Net";
            this.colfee.DisplayFormat.FormatString = "n0";
            this.colfee.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colfee.FieldName = "fee";
            this.colfee.Name = "colfee";
            this.colfee.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "fee", "{0:n0}")});
            this.colfee.Visible = true;
            this.colfee.VisibleIndex = 6;
            this.colfee.Width = 89;
            // 
            // colamt_dpp
            // 
            this.colamt_dpp.Caption = "DPP";
            this.colamt_dpp.DisplayFormat.FormatString = "n0";
            this.colamt_dpp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_dpp.FieldName = "amt_dpp";
            this.colamt_dpp.Name = "colamt_dpp";
            this.colamt_dpp.OptionsColumn.AllowEdit = false;
            this.colamt_dpp.OptionsColumn.AllowFocus = false;
            this.colamt_dpp.OptionsColumn.ReadOnly = true;
            this.colamt_dpp.Visible = true;
            this.colamt_dpp.VisibleIndex = 8;
            this.colamt_dpp.Width = 80;
            // 
            // colamt_ppn
            // 
            this.colamt_ppn.Caption = "PPN";
            this.colamt_ppn.DisplayFormat.FormatString = "n0";
            this.colamt_ppn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_ppn.FieldName = "amt_ppn";
            this.colamt_ppn.Name = "colamt_ppn";
            this.colamt_ppn.OptionsColumn.AllowEdit = false;
            this.colamt_ppn.OptionsColumn.AllowFocus = false;
            this.colamt_ppn.OptionsColumn.ReadOnly = true;
            this.colamt_ppn.Visible = true;
            this.colamt_ppn.VisibleIndex = 9;
            this.colamt_ppn.Width = 80;
            // 
            // coldate_rec
            // 
            this.coldate_rec.Caption = "Tgl. Terima";
            this.coldate_rec.ColumnEdit = this.rep_recdate;
            this.coldate_rec.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.coldate_rec.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_rec.FieldName = "date_rec";
            this.coldate_rec.Name = "coldate_rec";
            this.coldate_rec.Visible = true;
            this.coldate_rec.VisibleIndex = 10;
            this.coldate_rec.Width = 147;
            // 
            // rep_recdate
            // 
            this.rep_recdate.AutoHeight = false;
            this.rep_recdate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_recdate.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.rep_recdate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rep_recdate.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.rep_recdate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.rep_recdate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rep_recdate.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.rep_recdate.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rep_recdate.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.rep_recdate.Name = "rep_recdate";
            this.rep_recdate.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colper_ppn
            // 
            this.colper_ppn.Caption = "PPN (%)";
            this.colper_ppn.DisplayFormat.FormatString = "n2";
            this.colper_ppn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colper_ppn.FieldName = "per_ppn";
            this.colper_ppn.Name = "colper_ppn";
            this.colper_ppn.Visible = true;
            this.colper_ppn.VisibleIndex = 7;
            this.colper_ppn.Width = 53;
            // 
            // colkar_id
            // 
            this.colkar_id.Caption = "Karoseri";
            this.colkar_id.FieldName = "kar_id";
            this.colkar_id.Name = "colkar_id";
            this.colkar_id.OptionsColumn.AllowEdit = false;
            this.colkar_id.OptionsColumn.AllowFocus = false;
            this.colkar_id.OptionsColumn.ReadOnly = true;
            this.colkar_id.Visible = true;
            this.colkar_id.VisibleIndex = 3;
            // 
            // gridViewList
            // 
            this.gridViewList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcreate_by,
            this.colget_id,
            this.coldate_etd,
            this.coldate,
            this.coldate_eta,
            this.coldate_rta,
            this.colloc_id_ori,
            this.colloc_id_des,
            this.coltransport,
            this.colrec_id,
            this.colamt,
            this.coledit_by,
            this.colcnt_print,
            this.colprint_by,
            this.colprint_at,
            this.colis_done});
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
            this.gridViewList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewList_FocusedRowChanged);
            // 
            // colcreate_by
            // 
            this.colcreate_by.FieldName = "create_by";
            this.colcreate_by.Name = "colcreate_by";
            this.colcreate_by.Visible = true;
            this.colcreate_by.VisibleIndex = 11;
            this.colcreate_by.Width = 76;
            // 
            // colget_id
            // 
            this.colget_id.Caption = "No. Pengambilan";
            this.colget_id.FieldName = "get_id";
            this.colget_id.Name = "colget_id";
            this.colget_id.Visible = true;
            this.colget_id.VisibleIndex = 2;
            this.colget_id.Width = 102;
            // 
            // coldate_etd
            // 
            this.coldate_etd.Caption = "ETD";
            this.coldate_etd.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_etd.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_etd.FieldName = "date_etd";
            this.coldate_etd.Name = "coldate_etd";
            this.coldate_etd.Visible = true;
            this.coldate_etd.VisibleIndex = 3;
            this.coldate_etd.Width = 70;
            // 
            // coldate
            // 
            this.coldate.Caption = "RTD";
            this.coldate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate.FieldName = "date";
            this.coldate.Name = "coldate";
            this.coldate.Visible = true;
            this.coldate.VisibleIndex = 4;
            this.coldate.Width = 70;
            // 
            // coldate_eta
            // 
            this.coldate_eta.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_eta.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_eta.FieldName = "date_eta";
            this.coldate_eta.Name = "coldate_eta";
            this.coldate_eta.Visible = true;
            this.coldate_eta.VisibleIndex = 5;
            this.coldate_eta.Width = 70;
            // 
            // coldate_rta
            // 
            this.coldate_rta.Caption = "RTA";
            this.coldate_rta.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_rta.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_rta.FieldName = "date_rta";
            this.coldate_rta.Name = "coldate_rta";
            this.coldate_rta.Visible = true;
            this.coldate_rta.VisibleIndex = 6;
            this.coldate_rta.Width = 70;
            // 
            // colloc_id_ori
            // 
            this.colloc_id_ori.FieldName = "loc_id_ori";
            this.colloc_id_ori.Name = "colloc_id_ori";
            this.colloc_id_ori.Visible = true;
            this.colloc_id_ori.VisibleIndex = 7;
            this.colloc_id_ori.Width = 90;
            // 
            // colloc_id_des
            // 
            this.colloc_id_des.FieldName = "loc_id_des";
            this.colloc_id_des.Name = "colloc_id_des";
            this.colloc_id_des.Visible = true;
            this.colloc_id_des.VisibleIndex = 8;
            this.colloc_id_des.Width = 90;
            // 
            // coltransport
            // 
            this.coltransport.FieldName = "transport";
            this.coltransport.Name = "coltransport";
            this.coltransport.Visible = true;
            this.coltransport.VisibleIndex = 9;
            this.coltransport.Width = 80;
            // 
            // colrec_id
            // 
            this.colrec_id.FieldName = "mut_id";
            this.colrec_id.Name = "colrec_id";
            this.colrec_id.Visible = true;
            this.colrec_id.VisibleIndex = 1;
            this.colrec_id.Width = 90;
            // 
            // colamt
            // 
            this.colamt.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt.Caption = "Jumlah";
            this.colamt.DisplayFormat.FormatString = "n0";
            this.colamt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt.FieldName = "total_fee";
            this.colamt.Name = "colamt";
            this.colamt.Visible = true;
            this.colamt.VisibleIndex = 10;
            this.colamt.Width = 70;
            // 
            // coledit_by
            // 
            this.coledit_by.FieldName = "edit_by";
            this.coledit_by.Name = "coledit_by";
            // 
            // colcnt_print
            // 
            this.colcnt_print.FieldName = "cnt_print";
            this.colcnt_print.Name = "colcnt_print";
            this.colcnt_print.Visible = true;
            this.colcnt_print.VisibleIndex = 12;
            this.colcnt_print.Width = 60;
            // 
            // colprint_by
            // 
            this.colprint_by.FieldName = "print_by";
            this.colprint_by.Name = "colprint_by";
            this.colprint_by.Visible = true;
            this.colprint_by.VisibleIndex = 13;
            this.colprint_by.Width = 70;
            // 
            // colprint_at
            // 
            this.colprint_at.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colprint_at.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colprint_at.FieldName = "print_at";
            this.colprint_at.MinWidth = 120;
            this.colprint_at.Name = "colprint_at";
            this.colprint_at.Visible = true;
            this.colprint_at.VisibleIndex = 14;
            this.colprint_at.Width = 120;
            // 
            // colis_done
            // 
            this.colis_done.Caption = "OK";
            this.colis_done.ColumnEdit = this.isStockCER;
            this.colis_done.FieldName = "is_done";
            this.colis_done.Name = "colis_done";
            this.colis_done.Visible = true;
            this.colis_done.VisibleIndex = 0;
            this.colis_done.Width = 30;
            // 
            // isStockCER
            // 
            this.isStockCER.AutoHeight = false;
            this.isStockCER.Name = "isStockCER";
            this.isStockCER.ValueChecked = ((byte)(1));
            this.isStockCER.ValueUnchecked = ((byte)(0));
            // 
            // gridControlList
            // 
            this.gridControlList._GridViewP = this.gridViewList;
            this.gridControlList.DataSource = this.slMutBindingSource;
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
            this.isStockCER});
            this.gridControlList.Size = new System.Drawing.Size(0, 0);
            this.gridControlList.TabIndex = 2;
            this.gridControlList.UseEmbeddedNavigator = true;
            this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
            // 
            // slMutBindingSource
            // 
            this.slMutBindingSource.DataMember = "SlMut";
            this.slMutBindingSource.DataSource = this.logDataSet;
            // 
            // logDataSet
            // 
            this.logDataSet.DataSetName = "logDataSet";
            this.logDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // slMutSlMutCBindingSource
            // 
            this.slMutSlMutCBindingSource.DataMember = "SlMut_SlMutC";
            this.slMutSlMutCBindingSource.DataSource = this.slMutBindingSource;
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
            // buyDataSet
            // 
            this.buyDataSet.DataSetName = "buyDataSet";
            this.buyDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.layoutControl1.Controls.Add(this.dateEdit2);
            this.layoutControl1.Controls.Add(this.dateEdit1);
            this.layoutControl1.Controls.Add(this.exp_remarkTextEdit);
            this.layoutControl1.Controls.Add(this.date_recdateEdit);
            this.layoutControl1.Controls.Add(this.date_etaDateEdit);
            this.layoutControl1.Controls.Add(this.simpleButtonListCar);
            this.layoutControl1.Controls.Add(this.exp_idGridLookUpEdit);
            this.layoutControl1.Controls.Add(this.transportLookUpEdit);
            this.layoutControl1.Controls.Add(this.loc_id_desGridLookUpEdit);
            this.layoutControl1.Controls.Add(this.loc_id_oriGridLookUpEdit);
            this.layoutControl1.Controls.Add(this.rec_idTextEdit);
            this.layoutControl1.Controls.Add(this.dateDateEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(587, 36, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(965, 142);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // dateEdit2
            // 
            this.dateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slMutBindingSource, "date_rta", true));
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(375, 84);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit2.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit2.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit2.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEdit2.Size = new System.Drawing.Size(228, 20);
            this.dateEdit2.StyleController = this.layoutControl1;
            this.dateEdit2.TabIndex = 21;
            this.dateEdit2.ToolTip = "Realisasi Waktu Tiba";
            // 
            // dateEdit1
            // 
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slMutBindingSource, "date_etd", true));
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(375, 12);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit1.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit1.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEdit1.Size = new System.Drawing.Size(229, 20);
            this.dateEdit1.StyleController = this.layoutControl1;
            this.dateEdit1.TabIndex = 20;
            this.dateEdit1.ToolTip = "Estimasi Waktu Keberangkatan";
            // 
            // exp_remarkTextEdit
            // 
            this.exp_remarkTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slMutBindingSource, "exp_remark", true));
            this.exp_remarkTextEdit.Location = new System.Drawing.Point(692, 60);
            this.exp_remarkTextEdit.Name = "exp_remarkTextEdit";
            this.exp_remarkTextEdit.Properties.MaxLength = 100;
            this.exp_remarkTextEdit.Size = new System.Drawing.Size(261, 20);
            this.exp_remarkTextEdit.StyleController = this.layoutControl1;
            this.exp_remarkTextEdit.TabIndex = 18;
            // 
            // date_recdateEdit
            // 
            this.date_recdateEdit.EditValue = null;
            this.date_recdateEdit.Location = new System.Drawing.Point(692, 84);
            this.date_recdateEdit.Name = "date_recdateEdit";
            this.date_recdateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.date_recdateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.date_recdateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_recdateEdit.Properties.CalendarTimeProperties.DisplayFormat.FormatString = "HH:mm";
            this.date_recdateEdit.Properties.CalendarTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_recdateEdit.Properties.CalendarTimeProperties.EditFormat.FormatString = "HH:mm";
            this.date_recdateEdit.Properties.CalendarTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_recdateEdit.Properties.CalendarTimeProperties.Mask.EditMask = "HH:mm";
            this.date_recdateEdit.Properties.CalendarTimeProperties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.date_recdateEdit.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
            this.date_recdateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_recdateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_recdateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_recdateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_recdateEdit.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_recdateEdit.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.date_recdateEdit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.date_recdateEdit_Properties_ButtonClick);
            this.date_recdateEdit.Size = new System.Drawing.Size(261, 20);
            this.date_recdateEdit.StyleController = this.layoutControl1;
            this.date_recdateEdit.TabIndex = 17;
            // 
            // date_etaDateEdit
            // 
            this.date_etaDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slMutBindingSource, "date_eta", true));
            this.date_etaDateEdit.EditValue = null;
            this.date_etaDateEdit.Location = new System.Drawing.Point(375, 60);
            this.date_etaDateEdit.Name = "date_etaDateEdit";
            this.date_etaDateEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.date_etaDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_etaDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_etaDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_etaDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_etaDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_etaDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_etaDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_etaDateEdit.Size = new System.Drawing.Size(228, 20);
            this.date_etaDateEdit.StyleController = this.layoutControl1;
            this.date_etaDateEdit.TabIndex = 15;
            this.date_etaDateEdit.ToolTip = "Estimasi Waktu Tiba";
            // 
            // simpleButtonListCar
            // 
            this.simpleButtonListCar.Location = new System.Drawing.Point(12, 108);
            this.simpleButtonListCar.Name = "simpleButtonListCar";
            this.simpleButtonListCar.Size = new System.Drawing.Size(304, 22);
            this.simpleButtonListCar.StyleController = this.layoutControl1;
            this.simpleButtonListCar.TabIndex = 19;
            this.simpleButtonListCar.Text = "Daftar Kenderaan";
            this.simpleButtonListCar.Click += new System.EventHandler(this.simpleButtonListCar_Click);
            // 
            // exp_idGridLookUpEdit
            // 
            this.exp_idGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slMutBindingSource, "exp_id", true));
            this.exp_idGridLookUpEdit.Location = new System.Drawing.Point(693, 36);
            this.exp_idGridLookUpEdit.Name = "exp_idGridLookUpEdit";
            this.exp_idGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.exp_idGridLookUpEdit.Properties.DataSource = this.listMsExpBindingSource;
            this.exp_idGridLookUpEdit.Properties.DisplayMember = "sup_name";
            this.exp_idGridLookUpEdit.Properties.ImmediatePopup = true;
            this.exp_idGridLookUpEdit.Properties.NullText = "";
            this.exp_idGridLookUpEdit.Properties.PopupFormMinSize = new System.Drawing.Size(800, 0);
            this.exp_idGridLookUpEdit.Properties.ValueMember = "sup_id";
            this.exp_idGridLookUpEdit.Properties.View = this.exp_idGridLookUpEditView;
            this.exp_idGridLookUpEdit.Size = new System.Drawing.Size(260, 20);
            this.exp_idGridLookUpEdit.StyleController = this.layoutControl1;
            this.exp_idGridLookUpEdit.TabIndex = 13;
            this.exp_idGridLookUpEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.exp_idGridLookUpEdit_Closed);
            // 
            // listMsExpBindingSource
            // 
            this.listMsExpBindingSource.DataMember = "ListMsSupSl";
            this.listMsExpBindingSource.DataSource = this.mainDataSet;
            this.listMsExpBindingSource.Filter = "sup_type='EXPEDITION'";
            // 
            // exp_idGridLookUpEditView
            // 
            this.exp_idGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colsup_id,
            this.colsup_name,
            this.coladdress,
            this.colcity,
            this.colphone});
            this.exp_idGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.exp_idGridLookUpEditView.Name = "exp_idGridLookUpEditView";
            this.exp_idGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.exp_idGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colsup_id
            // 
            this.colsup_id.FieldName = "sup_id";
            this.colsup_id.Name = "colsup_id";
            this.colsup_id.Visible = true;
            this.colsup_id.VisibleIndex = 0;
            this.colsup_id.Width = 172;
            // 
            // colsup_name
            // 
            this.colsup_name.FieldName = "sup_name";
            this.colsup_name.Name = "colsup_name";
            this.colsup_name.Visible = true;
            this.colsup_name.VisibleIndex = 1;
            this.colsup_name.Width = 269;
            // 
            // coladdress
            // 
            this.coladdress.FieldName = "address";
            this.coladdress.Name = "coladdress";
            this.coladdress.Visible = true;
            this.coladdress.VisibleIndex = 2;
            this.coladdress.Width = 300;
            // 
            // colcity
            // 
            this.colcity.FieldName = "city";
            this.colcity.Name = "colcity";
            this.colcity.Visible = true;
            this.colcity.VisibleIndex = 3;
            this.colcity.Width = 208;
            // 
            // colphone
            // 
            this.colphone.FieldName = "phone";
            this.colphone.Name = "colphone";
            this.colphone.Visible = true;
            this.colphone.VisibleIndex = 4;
            this.colphone.Width = 211;
            // 
            // transportLookUpEdit
            // 
            this.transportLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slMutBindingSource, "transport", true));
            this.transportLookUpEdit.EnterMoveNextControl = true;
            this.transportLookUpEdit.Location = new System.Drawing.Point(97, 84);
            this.transportLookUpEdit.Name = "transportLookUpEdit";
            this.transportLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.transportLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("transport", "Transport", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.transportLookUpEdit.Properties.DataSource = this.msSlTransportBindingSource;
            this.transportLookUpEdit.Properties.DisplayMember = "transport";
            this.transportLookUpEdit.Properties.NullText = "";
            this.transportLookUpEdit.Properties.ValueMember = "transport";
            this.transportLookUpEdit.Size = new System.Drawing.Size(219, 20);
            this.transportLookUpEdit.StyleController = this.layoutControl1;
            this.transportLookUpEdit.TabIndex = 12;
            // 
            // msSlTransportBindingSource
            // 
            this.msSlTransportBindingSource.DataMember = "MsSlTransport";
            this.msSlTransportBindingSource.DataSource = this.mainDataSet;
            // 
            // loc_id_desGridLookUpEdit
            // 
            this.loc_id_desGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slMutBindingSource, "loc_id_des", true));
            this.loc_id_desGridLookUpEdit.EnterMoveNextControl = true;
            this.loc_id_desGridLookUpEdit.Location = new System.Drawing.Point(97, 60);
            this.loc_id_desGridLookUpEdit.Name = "loc_id_desGridLookUpEdit";
            this.loc_id_desGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loc_id_desGridLookUpEdit.Properties.DataSource = this.listMsSlLocBindingSource;
            this.loc_id_desGridLookUpEdit.Properties.DisplayMember = "loc_name_id";
            this.loc_id_desGridLookUpEdit.Properties.NullText = "";
            this.loc_id_desGridLookUpEdit.Properties.ValueMember = "loc_id";
            this.loc_id_desGridLookUpEdit.Properties.View = this.loc_id_desGridLookUpEditView;
            this.loc_id_desGridLookUpEdit.Properties.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.loc_id_desGridLookUpEdit_Properties_QueryPopUp);
            this.loc_id_desGridLookUpEdit.Size = new System.Drawing.Size(219, 20);
            this.loc_id_desGridLookUpEdit.StyleController = this.layoutControl1;
            this.loc_id_desGridLookUpEdit.TabIndex = 11;
            this.loc_id_desGridLookUpEdit.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.loc_id_desGridLookUpEdit_QueryPopUp);
            this.loc_id_desGridLookUpEdit.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.loc_id_desGridLookUpEdit_CloseUp);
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
            this.loc_id_oriGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slMutBindingSource, "loc_id_ori", true));
            this.loc_id_oriGridLookUpEdit.EnterMoveNextControl = true;
            this.loc_id_oriGridLookUpEdit.Location = new System.Drawing.Point(97, 36);
            this.loc_id_oriGridLookUpEdit.Name = "loc_id_oriGridLookUpEdit";
            this.loc_id_oriGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loc_id_oriGridLookUpEdit.Properties.DataSource = this.listMsSlLocBindingSource;
            this.loc_id_oriGridLookUpEdit.Properties.DisplayMember = "loc_name_id";
            this.loc_id_oriGridLookUpEdit.Properties.NullText = "";
            this.loc_id_oriGridLookUpEdit.Properties.ValueMember = "loc_id";
            this.loc_id_oriGridLookUpEdit.Properties.View = this.loc_id_oriGridLookUpEditView;
            this.loc_id_oriGridLookUpEdit.Properties.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.loc_id_oriGridLookUpEdit_Properties_QueryPopUp);
            this.loc_id_oriGridLookUpEdit.Size = new System.Drawing.Size(219, 20);
            this.loc_id_oriGridLookUpEdit.StyleController = this.layoutControl1;
            this.loc_id_oriGridLookUpEdit.TabIndex = 10;
            this.loc_id_oriGridLookUpEdit.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.loc_id_oriGridLookUpEdit_CloseUp);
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
            // rec_idTextEdit
            // 
            this.rec_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slMutBindingSource, "mut_id", true));
            this.rec_idTextEdit.EnterMoveNextControl = true;
            this.rec_idTextEdit.Location = new System.Drawing.Point(97, 12);
            this.rec_idTextEdit.Name = "rec_idTextEdit";
            this.rec_idTextEdit.Properties.ReadOnly = true;
            this.rec_idTextEdit.Size = new System.Drawing.Size(219, 20);
            this.rec_idTextEdit.StyleController = this.layoutControl1;
            this.rec_idTextEdit.TabIndex = 8;
            this.rec_idTextEdit.TabStop = false;
            // 
            // dateDateEdit
            // 
            this.dateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slMutBindingSource, "date", true));
            this.dateDateEdit.EditValue = null;
            this.dateDateEdit.EnterMoveNextControl = true;
            this.dateDateEdit.Location = new System.Drawing.Point(375, 36);
            this.dateDateEdit.Name = "dateDateEdit";
            this.dateDateEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateDateEdit.Size = new System.Drawing.Size(229, 20);
            this.dateDateEdit.StyleController = this.layoutControl1;
            this.dateDateEdit.TabIndex = 6;
            this.dateDateEdit.ToolTip = "Realisasi Waktu Keberangkatan";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.layoutControlItem1,
            this.layoutControlItem14,
            this.layoutControlItem12,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem11,
            this.layoutControlItem8,
            this.layoutControlItem13,
            this.layoutControlItem10});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(965, 142);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(308, 96);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(637, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.simpleButtonListCar;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(308, 26);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.CustomizationFormText = "Asuransi";
            this.layoutControlItem14.Location = new System.Drawing.Point(596, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem14.Text = "Asuransi";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.dateEdit1;
            this.layoutControlItem12.CustomizationFormText = "ETD:";
            this.layoutControlItem12.Location = new System.Drawing.Point(308, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsToolTip.ToolTip = "Estimasi Waktu Keberangkatan";
            this.layoutControlItem12.Size = new System.Drawing.Size(288, 24);
            this.layoutControlItem12.Text = "ETD:";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(50, 13);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.rec_idTextEdit;
            this.layoutControlItem5.CustomizationFormText = "No. Pengambilan:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(308, 24);
            this.layoutControlItem5.Text = "No. Faktur:";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.loc_id_oriGridLookUpEdit;
            this.layoutControlItem6.CustomizationFormText = "Asal:";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(308, 24);
            this.layoutControlItem6.Text = "Asal:";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.dateDateEdit;
            this.layoutControlItem3.CustomizationFormText = "Tanggal:";
            this.layoutControlItem3.Location = new System.Drawing.Point(308, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsToolTip.ToolTip = "Realisasi Waktu Keberangkatan";
            this.layoutControlItem3.Size = new System.Drawing.Size(288, 24);
            this.layoutControlItem3.Text = "RTD:";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(50, 13);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.exp_idGridLookUpEdit;
            this.layoutControlItem2.CustomizationFormText = "Ekspedisi:";
            this.layoutControlItem2.Location = new System.Drawing.Point(596, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem2.Text = "Ekspedisi";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.loc_id_desGridLookUpEdit;
            this.layoutControlItem7.CustomizationFormText = "Tujuan:";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(308, 24);
            this.layoutControlItem7.Text = "Tujuan:";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.date_etaDateEdit;
            this.layoutControlItem9.CustomizationFormText = "ETA:";
            this.layoutControlItem9.Location = new System.Drawing.Point(308, 48);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsToolTip.ToolTip = "Estimasi Waktu Tiba";
            this.layoutControlItem9.Size = new System.Drawing.Size(287, 24);
            this.layoutControlItem9.Text = "ETA:";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(50, 13);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.exp_remarkTextEdit;
            this.layoutControlItem11.CustomizationFormText = "Remark:";
            this.layoutControlItem11.Location = new System.Drawing.Point(595, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(350, 24);
            this.layoutControlItem11.Text = "Remark:";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.transportLookUpEdit;
            this.layoutControlItem8.CustomizationFormText = "Transport:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(308, 24);
            this.layoutControlItem8.Text = "Transport";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.dateEdit2;
            this.layoutControlItem13.CustomizationFormText = "RTA";
            this.layoutControlItem13.Location = new System.Drawing.Point(308, 72);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsToolTip.ToolTip = "Realisasi Waktu Tiba";
            this.layoutControlItem13.Size = new System.Drawing.Size(287, 24);
            this.layoutControlItem13.Text = "RTA:";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.date_recdateEdit;
            this.layoutControlItem10.CustomizationFormText = "Set Tgl. Terima";
            this.layoutControlItem10.Location = new System.Drawing.Point(595, 72);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(350, 24);
            this.layoutControlItem10.Text = "Set Tgl. Terima";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // listMsInsBindingSource
            // 
            this.listMsInsBindingSource.DataMember = "ListMsSupSl";
            this.listMsInsBindingSource.DataSource = this.mainDataSet;
            this.listMsInsBindingSource.Filter = "sup_type='INSURANCE'";
            // 
            // mwGridLookUpEdit1View
            // 
            this.mwGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.mwGridLookUpEdit1View.Name = "mwGridLookUpEdit1View";
            this.mwGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.mwGridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.mwGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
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
            // slMutTableAdapter
            // 
            this.slMutTableAdapter.ClearBeforeFill = true;
            // 
            // slMutCTableAdapter
            // 
            this.slMutCTableAdapter.ClearBeforeFill = true;
            // 
            // listMsSlCarTableAdapter
            // 
            this.listMsSlCarTableAdapter.ClearBeforeFill = true;
            // 
            // listMsSupSlTableAdapter
            // 
            this.listMsSupSlTableAdapter.ClearBeforeFill = true;
            // 
            // frmSlMut
            // 
            this._allowDelete = false;
            this._allowPrint = true;
            this._bindingSourceParent = this.slMutBindingSource;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(965, 571);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmSlMut";
            this.Text = "Mutasi";
            this.Load += new System.EventHandler(this.frmSlAlo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sbmDataSet)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.repItemChaId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlCarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewListMsSlCar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_recdate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_recdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isStockCER)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slMutBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slMutSlMutCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_idrepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cha_prerepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.condRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exp_remarkTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_recdateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_recdateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_etaDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_etaDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exp_idGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsExpBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exp_idGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlTransportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_id_desGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlLocBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_id_desGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_id_oriGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_id_oriGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rec_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsInsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGridLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private sbm.BaseClasses.MWgridD gridControlDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_pre;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit col_idrepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colyear;
        private sbm.BaseClasses.MWgridP gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private DevExpress.XtraGrid.Columns.GridColumn colcreate_by;
        private lorrizo.DataSets.mainDataSet mainDataSet;
        private lorrizo.DataSets.logDataSet logDataSet;
        private lorrizo.DataSets.buyDataSet buyDataSet;
        private System.Windows.Forms.BindingSource slMutBindingSource;
        private System.Windows.Forms.BindingSource slMutSlMutCBindingSource;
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
        private DevExpress.XtraGrid.Columns.GridColumn colremark1;
        private DevExpress.XtraGrid.Columns.GridColumn colremark2;
        private DevExpress.XtraGrid.Columns.GridColumn colget_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_id_ori;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_id_des;
        private DevExpress.XtraGrid.Columns.GridColumn coltransport;
        private DevExpress.XtraEditors.LookUpEdit transportLookUpEdit;
        private DevExpress.XtraEditors.GridLookUpEdit loc_id_desGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView loc_id_desGridLookUpEditView;
        private DevExpress.XtraEditors.GridLookUpEdit loc_id_oriGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView loc_id_oriGridLookUpEditView;
        private DevExpress.XtraEditors.TextEdit rec_idTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Columns.GridColumn colalo_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colDATE1;
        private System.Windows.Forms.BindingSource listMsSlLocBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlLocTableAdapter listMsSlLocTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_name_id;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_name_id1;
        private System.Windows.Forms.BindingSource msSlTransportBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.MsSlTransportTableAdapter msSlTransportTableAdapter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_name_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_name_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colrec_id;
        private DevExpress.XtraGrid.Columns.GridColumn colamt;
        private DevExpress.XtraGrid.Columns.GridColumn colget_id1;
        private DevExpress.XtraGrid.Columns.GridColumn coldate2;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_id_ori1;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_id_des1;
        private DevExpress.XtraGrid.Columns.GridColumn coltransport1;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_suf;
        private DevExpress.XtraGrid.Columns.GridColumn coleng_pre1;
        private DevExpress.XtraGrid.Columns.GridColumn coleng_suf;
        private DevExpress.XtraGrid.Columns.GridColumn colserial_no;
        private DevExpress.XtraGrid.Columns.GridColumn coldriver;
        private DevExpress.XtraGrid.Columns.GridColumn colprice;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox condRepItem;
        private DevExpress.XtraGrid.Columns.GridColumn colfee;
        private lorrizo.DataSets.logDataSetTableAdapters.SlMutTableAdapter slMutTableAdapter;
        private lorrizo.DataSets.logDataSetTableAdapters.SlMutCTableAdapter slMutCTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repItemChaId;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewListMsSlCar;
        private System.Windows.Forms.BindingSource listMsSlCarBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlCarTableAdapter listMsSlCarTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_id;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name;
        private DevExpress.XtraGrid.Columns.GridColumn colcol_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colyear1;
        private DevExpress.XtraGrid.Columns.GridColumn colstatus;
        private DevExpress.XtraGrid.Columns.GridColumn coledit_by;
        private DevExpress.XtraEditors.GridLookUpEdit exp_idGridLookUpEdit;
        private System.Windows.Forms.BindingSource listMsExpBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView exp_idGridLookUpEditView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSupSlTableAdapter listMsSupSlTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_id;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_name;
        private DevExpress.XtraGrid.Columns.GridColumn coladdress;
        private DevExpress.XtraGrid.Columns.GridColumn colcity;
        private DevExpress.XtraGrid.Columns.GridColumn colphone;
        private System.Windows.Forms.BindingSource listMsInsBindingSource;
        private DevExpress.XtraEditors.DateEdit date_etaDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_rec;
        private DevExpress.XtraEditors.DateEdit date_recdateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.TextEdit exp_remarkTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.SimpleButton simpleButtonListCar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colcnt_print;
        private DevExpress.XtraGrid.Columns.GridColumn colprint_by;
        private DevExpress.XtraGrid.Columns.GridColumn colprint_at;
        private DevExpress.XtraGrid.Columns.GridColumn colis_done;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit isStockCER;
        private DevExpress.XtraGrid.Columns.GridColumn colcond;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_etd;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_eta;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_rta;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGridLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rep_recdate;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_dpp;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_ppn;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colcol_name_c;
        private DevExpress.XtraGrid.Columns.GridColumn colper_ppn;
        private DevExpress.XtraGrid.Columns.GridColumn colkar_id;
    }
}
