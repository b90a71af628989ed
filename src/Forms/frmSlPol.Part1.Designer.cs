namespace lorrizo.Forms {
  partial class frmSlPol {

    private void InitializeComponent() {
      InitializeComponentPart1();
      InitializeComponentPart2();
      InitializeComponentPart3();
      InitializeComponentPart4();
      InitializeComponentPart5();
      InitializeComponentPart6();
    }

    /// <summary>
    /// Creates the fields and begins their initialisation, places the list grid and the tabs, and sets what the other
    /// parts leave out: the SlPol, SlPolKwi and ListMsSlCar binding sources and the receipt grid mwGridPolKwi with its
    /// views and handlers. InitializeComponentPart2 goes on from here.
    /// </summary>
    private void InitializeComponentPart1() {
    this.components = new System.ComponentModel.Container();
    this.gridControlList = new sbm.BaseClasses.MWgridP();
    this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
    this.colpk_id = new DevExpress.XtraGrid.Columns.GridColumn();
    this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colcus_id = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colcus_name = new DevExpress.XtraGrid.Columns.GridColumn();
    this.repGlueCustomer = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
    this.listMsCusSlBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.repGlueViewCustomer = new DevExpress.XtraGrid.Views.Grid.GridView();
    this.colspk_id = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colspk_date = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colcar_qty = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colamt_otr = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colvalid_date = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colvalid_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colis_revise = new DevExpress.XtraGrid.Columns.GridColumn();
    this.slPolBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
    this.textEditAmt_isr_yr1 = new DevExpress.XtraEditors.TextEdit();
    this.textEditAmt = new DevExpress.XtraEditors.TextEdit();
    this.textEditPay_term = new DevExpress.XtraEditors.TextEdit();
    this.textEditPer_int = new DevExpress.XtraEditors.TextEdit();
    this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
    this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
    this.textEditPol_id = new DevExpress.XtraEditors.TextEdit();
    this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
    this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
    this.mainDataSet = new lorrizo.DataSets.mainDataSet();
    this.colcus_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colcus_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.slPolTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.SlPolTableAdapter();
    this.listMsCusSlTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsCusSlTableAdapter();
    this.mwGluePk_id = new lorrizo.BaseClasses.MWGridLookUpEdit();
    this.mwGlueViewPk_id = new DevExpress.XtraGrid.Views.Grid.GridView();
    this.colpp_id = new DevExpress.XtraGrid.Columns.GridColumn();
    this.coldate2 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
    this.mwGlueCustomer = new lorrizo.BaseClasses.MWGridLookUpEdit();
    this.mwGlueViewCustomer = new DevExpress.XtraGrid.Views.Grid.GridView();
    this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
    this.textEditPay_term_pk = new DevExpress.XtraEditors.TextEdit();
    this.textEditAmt_pk = new DevExpress.XtraEditors.TextEdit();
    this.mwGlueLeasing = new lorrizo.BaseClasses.MWGridLookUpEdit();
    this.mwGlueViewLeasing = new DevExpress.XtraGrid.Views.Grid.GridView();
    this.collsg_id = new DevExpress.XtraGrid.Columns.GridColumn();
    this.collsg_name = new DevExpress.XtraGrid.Columns.GridColumn();
    this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
    this.comboBoxEdit4 = new DevExpress.XtraEditors.ComboBoxEdit();
    this.textEditAmt_adm = new DevExpress.XtraEditors.TextEdit();
    this.textEditAmt_ist_1 = new DevExpress.XtraEditors.TextEdit();
    this.textEditAmt_dp_2 = new DevExpress.XtraEditors.TextEdit();
    this.listSlPkBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.listSlPkTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListSlPkTableAdapter();
    this.listMsSlLeasingBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.listMsSlLeasingTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlLeasingTableAdapter();
    this.colqty = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colamt_pk = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colpay_term = new DevExpress.XtraGrid.Columns.GridColumn();
    this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
    this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
    this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
    this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
    this.textEditPer_dp = new DevExpress.XtraEditors.TextEdit();
    this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
    this.listMsSlCarBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.listMsSlCarTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlCarTableAdapter();
    this.slPolSlPolCBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.slPolCTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.SlPolCTableAdapter();
    this.textEditQty = new DevExpress.XtraEditors.TextEdit();
    this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
    this.textEditQty_pk = new DevExpress.XtraEditors.TextEdit();
    this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
    this.colcus_id_name = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colspk_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colspk_date1 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.coladdress = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colphone = new DevExpress.XtraGrid.Columns.GridColumn();
    this.textEditAmt_dp = new DevExpress.XtraEditors.TextEdit();
    this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
    this.textEditAmt_int = new DevExpress.XtraEditors.TextEdit();
    this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
    this.ref_idTextEdit = new DevExpress.XtraEditors.TextEdit();
    this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
    this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.date_polDateEdit = new DevExpress.XtraEditors.DateEdit();
    this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
    this.colref_id = new DevExpress.XtraGrid.Columns.GridColumn();
    this.coldate_pol = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colpri_id = new DevExpress.XtraGrid.Columns.GridColumn();
    this.textEditAmt_intrinsic = new DevExpress.XtraEditors.TextEdit();
    this.textEditPer_isr_yr4 = new DevExpress.XtraEditors.TextEdit();
    this.textEditPer_isr_yr3 = new DevExpress.XtraEditors.TextEdit();
    this.textEditPer_isr_yr2 = new DevExpress.XtraEditors.TextEdit();
    this.textEditPer_isr = new DevExpress.XtraEditors.TextEdit();
    this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
    this.textEditAmt_ist = new DevExpress.XtraEditors.TextEdit();
    this.textEditAmt_ist_cal = new DevExpress.XtraEditors.TextEdit();
    this.textEditAmt_ar = new DevExpress.XtraEditors.TextEdit();
    this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
    this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
    this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
    this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
    this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
    this.textEditAmt_isr_yr2 = new DevExpress.XtraEditors.TextEdit();
    this.textEditAmt_lease = new DevExpress.XtraEditors.TextEdit();
    this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
    this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.textEditAmt_isr_yr4 = new DevExpress.XtraEditors.TextEdit();
    this.textEditAmt_isr_yr3 = new DevExpress.XtraEditors.TextEdit();
    this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
    this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.emptySpaceItem14 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
    this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.emptySpaceItem15 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.emptySpaceItem16 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.emptySpaceItem17 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.emptySpaceItem18 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.emptySpaceItem19 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.emptySpaceItem20 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.textEditAmt_pay = new DevExpress.XtraEditors.TextEdit();
    this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
    this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
    this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
    this.textEditAmt_ar_cus = new DevExpress.XtraEditors.TextEdit();
    this.textEditAmt_ar_lsg = new DevExpress.XtraEditors.TextEdit();
    this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
    this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
    this.textEditAmt_adm_isr = new DevExpress.XtraEditors.TextEdit();
    this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
    this.textEditAmt_disc = new DevExpress.XtraEditors.TextEdit();
    this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
    this.emptySpaceItem21 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.emptySpaceItem22 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.emptySpaceItem23 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
    this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
    this.address_qqMemoEdit = new DevExpress.XtraEditors.MemoEdit();
    this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
    this.textEditAmt_isr_yr5 = new DevExpress.XtraEditors.TextEdit();
    this.textEditPer_isr_yr5 = new DevExpress.XtraEditors.TextEdit();
    this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
    this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
    this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.comboBoxEditInstallment = new DevExpress.XtraEditors.ComboBoxEdit();
    this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
    this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
    this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
    this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
    this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
    this.memoEditCar_remark = new DevExpress.XtraEditors.MemoEdit();
    this.simpleButtonGen_car_remark = new DevExpress.XtraEditors.SimpleButton();
    this.gridControlPol_c = new sbm.BaseClasses.MWgridD();
    this.gridViewPol_c = new DevExpress.XtraGrid.Views.Grid.GridView();
    this.colcha_id = new DevExpress.XtraGrid.Columns.GridColumn();
    this.riGlueCar = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
    this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
    this.colcha_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.coleng_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.coltyp_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colyear1 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colcol_name11 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.coleng_id = new DevExpress.XtraGrid.Columns.GridColumn();
    this.coltyp_name = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colyear = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colcol_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colserial_no = new DevExpress.XtraGrid.Columns.GridColumn();
    this.layoutControlItemCar = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItemCar_remark = new DevExpress.XtraLayout.LayoutControlItem();
    this.collsg_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.lsg_idRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
    this.collsg_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
    this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
    this.slPolSlPolKwiBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.slPolKwiTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.SlPolKwiTableAdapter();
    this.slPolKwiSlPolKwiCarBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.slPolKwiCarTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.SlPolKwiCarTableAdapter();
    this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
    this.emptySpaceItem25 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.xtraTabPageKwi = new DevExpress.XtraTab.XtraTabPage();
    this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
    this.mwGridPolKwi = new sbm.BaseClasses.MWgridD();
    this.mwGridViewPolKwi = new DevExpress.XtraGrid.Views.Grid.GridView();
    this.colkwi_id = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colpri_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.coldate1 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colremark_pay_for = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colremark_car = new DevExpress.XtraGrid.Columns.GridColumn();
    this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
    this.colcha_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colkwi_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.coleng_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colserial_no1 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.coltyp_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colcol_name12 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colyear2 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
    this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
    this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
    this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
    this.simpleButtonGenerateKwi = new DevExpress.XtraEditors.SimpleButton();
    this.textEditNoOfKwi = new DevExpress.XtraEditors.TextEdit();
    this.mwGridPolKwiCar = new sbm.BaseClasses.MWgridD();
    this.mwGridViewPolKwiCar = new DevExpress.XtraGrid.Views.Grid.GridView();
    this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.riGlueKwiCar = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
    this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
    this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
    this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
    this.simpleButtonGenerateCarRemark = new DevExpress.XtraEditors.SimpleButton();
    this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
    this.coldate_kwi = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colamt1 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.textEditAmt_disc_etc = new DevExpress.XtraEditors.TextEdit();
    this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
    this.textEditAmt_ins_add = new DevExpress.XtraEditors.TextEdit();
    this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
    this.colqty2 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.emptySpaceItem30 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.amt_adm_isr_adjTextEdit = new DevExpress.XtraEditors.TextEdit();
    this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
    this.colpk_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colpk_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colserial_no2 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colpk_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colserial_no3 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colkar_id = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colloc_id = new DevExpress.XtraGrid.Columns.GridColumn();
    this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
    this.coltyp_name3 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colyear3 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colmkt_id_name = new DevExpress.XtraGrid.Columns.GridColumn();
    this.coltrigger_cancel = new DevExpress.XtraGrid.Columns.GridColumn();
    this.colis_cancel = new DevExpress.XtraGrid.Columns.GridColumn();
    this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
    this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
    this.coltrigger_revise = new DevExpress.XtraGrid.Columns.GridColumn();
    this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.pri_idTextEdit = new lorrizo.BaseClasses.MWGridLookUpEdit();
    this.mwGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
    this.listSlPolBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.listSlPolTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListSlPolTableAdapter();
    this.colpol_id = new DevExpress.XtraGrid.Columns.GridColumn();
    this.coldate3 = new DevExpress.XtraGrid.Columns.GridColumn();
    this.xtraTabControl = new sbm.Classes.MyXtraTabControl();
    /// Must run last, since EndInit and ResumeLayout apply settings made before them.
    ((System.ComponentModel.ISupportInitialize)this.splitContainer).BeginInit();
    this.splitContainer.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)this.sybevanDataSet).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.panelParent).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.panelChild).BeginInit();
    this.panelChild.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)this.panelBottom).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.panelHeader).BeginInit();
    this.panelHeader.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)this.popupMenuPrint).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.repositoryItemCheckEdit1).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.repositoryItemCheckEdit2).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.gridView4).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.mwGridPolKwi).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.mwGridViewPolKwi).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.repositoryItemMemoEdit1).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.slPolSlPolKwiBindingSource).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.slPolBindingSource).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.mainDataSet).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.repositoryItemGridLookUpEdit1).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.listMsSlCarBindingSource).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.gridView3).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.gridControlList).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.gridViewList).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.repGlueCustomer).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.listMsCusSlBindingSource).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.repGlueViewCustomer).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.lsg_idRepItem).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.listMsSlLeasingBindingSource).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControl1).BeginInit();
    this.layoutControl1.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)this.textEdit1.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.comboBoxEditInstallment.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.address_qqMemoEdit.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEdit8.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.groupControl1).BeginInit();
    this.groupControl1.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)this.layoutControl3).BeginInit();
    this.layoutControl3.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)this.textEditAmt_pay.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditAmt_dp_2.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditAmt_ist_1.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditAmt_adm.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditAmt_isr_yr1.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup3).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem18).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem20).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem21).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem7).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem35).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.groupControl3).BeginInit();
    this.groupControl3.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)this.layoutControl4).BeginInit();
    this.layoutControl4.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)this.textEditAmt_disc_etc.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditAmt_disc.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditAmt_ar_cus.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditAmt_ar_lsg.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup4).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem42).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem43).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem44).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem57).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.groupControl2).BeginInit();
    this.groupControl2.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)this.layoutControl2).BeginInit();
    this.layoutControl2.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)this.amt_adm_isr_adjTextEdit.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditAmt_ins_add.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditAmt_isr_yr5.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditPer_isr_yr5.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditAmt_adm_isr.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditAmt_isr_yr4.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditAmt_isr_yr3.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditAmt_isr_yr2.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditAmt_lease.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditAmt_ist.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditAmt_ist_cal.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditAmt_ar.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditAmt_intrinsic.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditPer_isr_yr4.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditPer_isr_yr3.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditPer_isr_yr2.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditPer_isr.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditAmt_int.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditAmt_dp.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditQty_pk.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditQty.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditPer_dp.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditAmt.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditAmt_pk.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditPay_term.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditPay_term_pk.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditPer_int.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup2).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem3).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem6).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem5).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem2).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem26).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem24).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem4).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem25).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem31).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem32).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem34).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem36).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem37).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem15).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem22).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem10).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem11).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem12).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem23).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem39).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem13).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem12).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem19).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem14).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem8).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem9).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem18).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem38).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem19).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem20).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem14).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem17).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem16).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem17).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem21).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem22).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem23).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem47).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem4).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem48).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem58).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem59).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem15).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem33).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem1).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.date_polDateEdit.Properties.CalendarTimeProperties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.date_polDateEdit.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.ref_idTextEdit.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.mwGlueLeasing.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.mwGlueViewLeasing).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.mwGlueCustomer.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.mwGlueViewCustomer).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.mwGluePk_id.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.listSlPkBindingSource).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.mwGlueViewPk_id).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.dateEdit2.Properties.CalendarTimeProperties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.dateEdit2.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.dateEdit1.Properties.CalendarTimeProperties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.dateEdit1.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.textEditPol_id.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.comboBoxEdit4.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.pri_idTextEdit.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.listSlPolBindingSource).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.mwGridLookUpEdit1View).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup1).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem1).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem13).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem11).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem28).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem30).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem16).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem45).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem46).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem50).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem7).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem51).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem49).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem60).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem41).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem8).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem9).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem5).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem10).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem29).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.slPolSlPolCBindingSource).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem27).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem40).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem2).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.xtraTabControl).BeginInit();
    this.xtraTabControl.SuspendLayout();
    this.xtraTabPage2.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)this.layoutControl5).BeginInit();
    this.layoutControl5.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)this.memoEditCar_remark.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.gridControlPol_c).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.gridViewPol_c).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.riGlueCar).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.gridView1).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup5).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItemCar_remark).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.splitterItem1).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItemCar).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem25).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem52).BeginInit();
    this.xtraTabPage1.SuspendLayout();
    this.xtraTabPageKwi.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)this.layoutControl6).BeginInit();
    this.layoutControl6.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)this.textEditNoOfKwi.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.splitContainerControl1).BeginInit();
    this.splitContainerControl1.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)this.mwGridPolKwiCar).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.mwGridViewPolKwiCar).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.riGlueKwiCar).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.gridView5).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.slPolKwiSlPolKwiCarBindingSource).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup6).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem53).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem54).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem56).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem30).BeginInit();
    ((System.ComponentModel.ISupportInitialize)this.layoutControlItem55).BeginInit();
    this.SuspendLayout();
    // 
    // splitContainer, panelChild, panelHeader
    // 
    this.splitContainer.Panel1.Controls.Add(this.gridControlList);
    this.panelChild.Controls.Add(this.xtraTabControl);
    this.controlNavigator.NavigatableControl = this.gridControlList;
    this.titleLabelControl.Text = "PO Leasing - Detail";
    // 
    // mainDataSet
    // 
    this.mainDataSet.DataSetName = "mainDataSet";
    // 
    // slPolBindingSource
    // 
    this.slPolBindingSource.DataMember = "SlPol";
    this.slPolBindingSource.DataSource = this.mainDataSet;
    // 
    // slPolSlPolKwiBindingSource
    // 
    this.slPolSlPolKwiBindingSource.DataMember = "SlPol_SlPolKwi";
    this.slPolSlPolKwiBindingSource.DataSource = this.slPolBindingSource;
    // 
    // listMsSlCarBindingSource
    // 
    this.listMsSlCarBindingSource.DataMember = "ListMsSlCar";
    this.listMsSlCarBindingSource.DataSource = this.mainDataSet;
    // 
    // colis_revise, colis_cancel, coltrigger_cancel
    // 
    this.colis_revise.Caption = "Revisi";
    this.colis_revise.ColumnEdit = this.repositoryItemCheckEdit1;
    this.colis_revise.FieldName = "is_revise";
    this.colis_revise.Name = "colis_revise";
    this.colis_cancel.Caption = "Batal";
    this.colis_cancel.ColumnEdit = this.repositoryItemCheckEdit2;
    this.colis_cancel.FieldName = "is_cancel";
    this.colis_cancel.Name = "colis_cancel";
    this.coltrigger_cancel.FieldName = "trigger_cancel";
    this.coltrigger_cancel.Name = "coltrigger_cancel";
    // 
    // repositoryItemCheckEdit1, repositoryItemCheckEdit2
    // 
    this.repositoryItemCheckEdit1.AutoHeight = false;
    this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
    this.repositoryItemCheckEdit1.ValueChecked = ((byte)(1));
    this.repositoryItemCheckEdit1.ValueUnchecked = ((byte)(0));
    this.repositoryItemCheckEdit2.AutoHeight = false;
    this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
    this.repositoryItemCheckEdit2.ValueChecked = ((byte)(1));
    this.repositoryItemCheckEdit2.ValueUnchecked = ((byte)(0));
    // 
    // mwGridPolKwi
    // 
    this.mwGridPolKwi._GridViewD = this.mwGridViewPolKwi;
    this.mwGridPolKwi._GridViewP = null;
    this.mwGridPolKwi._readOnly = false;
    this.mwGridPolKwi.DataSource = this.slPolSlPolKwiBindingSource;
    this.mwGridPolKwi.Dock = System.Windows.Forms.DockStyle.Fill;
    this.mwGridPolKwi.EmbeddedNavigator.Buttons.Append.Visible = false;
    this.mwGridPolKwi.EmbeddedNavigator.Buttons.Edit.Visible = false;
    this.mwGridPolKwi.Location = new System.Drawing.Point(0, 0);
    this.mwGridPolKwi.MainView = this.mwGridViewPolKwi;
    this.mwGridPolKwi.Name = "mwGridPolKwi";
    this.mwGridPolKwi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
    this.repositoryItemMemoEdit1,
    this.repositoryItemGridLookUpEdit1});
    this.mwGridPolKwi.Size = new System.Drawing.Size(954, 192);
    this.mwGridPolKwi.TabIndex = 11;
    this.mwGridPolKwi.UseEmbeddedNavigator = true;
    this.mwGridPolKwi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
    this.mwGridViewPolKwi,
    this.gridView4});
    this.mwGridPolKwi.MyUpdateEvent += new System.EventHandler(this.mwGridPolKwi_MyUpdateEvent);
    this.mwGridPolKwi.MyRejectEvent += new System.EventHandler(this.mwGridPolKwi_MyRejectEvent);
    this.mwGridPolKwi.Enter += new System.EventHandler(this.mwGridPolKwi_Enter);
    // 
    // mwGridViewPolKwi
    // 
    this.mwGridViewPolKwi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
    this.mwGridViewPolKwi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
    this.colkwi_id,
    this.coldate1,
    this.coldate_kwi,
    this.colpri_id1,
    this.colamt1,
    this.colqty2,
    this.colremark_pay_for,
    this.colremark_car});
    this.mwGridViewPolKwi.GridControl = this.mwGridPolKwi;
    this.mwGridViewPolKwi.IndicatorWidth = 36;
    this.mwGridViewPolKwi.Name = "mwGridViewPolKwi";
    this.mwGridViewPolKwi.OptionsView.ShowFooter = true;
    this.mwGridViewPolKwi.OptionsView.ShowGroupPanel = false;
    this.mwGridViewPolKwi.ViewCaption = "Kwitansi";
    // 
    // colkwi_id
    // 
    this.colkwi_id.Caption = "No. Kwitansi";
    this.colkwi_id.FieldName = "kwi_id";
    this.colkwi_id.Name = "colkwi_id";
    this.colkwi_id.OptionsColumn.ReadOnly = true;
    this.colkwi_id.Visible = true;
    this.colkwi_id.VisibleIndex = 0;
    this.colkwi_id.Width = 100;
    // 
    // coldate1
    // 
    this.coldate1.Caption = "Tgl.";
    this.coldate1.DisplayFormat.FormatString = "dd/MM/yyyy";
    this.coldate1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
    this.coldate1.FieldName = "date";
    this.coldate1.Name = "coldate1";
    this.coldate1.OptionsColumn.ReadOnly = true;
    this.coldate1.Visible = true;
    this.coldate1.VisibleIndex = 1;
    // 
    // coldate_kwi
    // 
    this.coldate_kwi.Caption = "Tgl. Kwitansi";
    this.coldate_kwi.DisplayFormat.FormatString = "dd/MM/yyyy";
    this.coldate_kwi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
    this.coldate_kwi.FieldName = "date_kwi";
    this.coldate_kwi.Name = "coldate_kwi";
    this.coldate_kwi.OptionsColumn.ReadOnly = true;
    this.coldate_kwi.Visible = true;
    this.coldate_kwi.VisibleIndex = 2;
    // 
    // colpri_id1
    // 
    this.colpri_id1.Caption = "No. Piutang";
    this.colpri_id1.FieldName = "pri_id";
    this.colpri_id1.Name = "colpri_id1";
    this.colpri_id1.OptionsColumn.ReadOnly = true;
    this.colpri_id1.Visible = true;
    this.colpri_id1.VisibleIndex = 3;
    // 
    // colamt1
    // 
    this.colamt1.Caption = "Jumlah";
    this.colamt1.DisplayFormat.FormatString = "n0";
    this.colamt1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
    this.colamt1.FieldName = "amt";
    this.colamt1.Name = "colamt1";
    this.colamt1.OptionsColumn.ReadOnly = true;
    this.colamt1.Visible = true;
    this.colamt1.VisibleIndex = 4;
    this.colamt1.Width = 110;
    // 
    // colqty2
    // 
    this.colqty2.Caption = "Unit";
    this.colqty2.FieldName = "qty";
    this.colqty2.Name = "colqty2";
    this.colqty2.OptionsColumn.ReadOnly = true;
    this.colqty2.Visible = true;
    this.colqty2.VisibleIndex = 5;
    this.colqty2.Width = 40;
    // 
    // colremark_pay_for
    // 
    this.colremark_pay_for.Caption = "Pembayaran Untuk";
    this.colremark_pay_for.FieldName = "remark_pay_for";
    this.colremark_pay_for.Name = "colremark_pay_for";
    this.colremark_pay_for.OptionsColumn.ReadOnly = true;
    this.colremark_pay_for.Visible = true;
    this.colremark_pay_for.VisibleIndex = 6;
    this.colremark_pay_for.Width = 220;
    // 
    // colremark_car
    // 
    this.colremark_car.Caption = "Keterangan Kendaraan";
    this.colremark_car.ColumnEdit = this.repositoryItemMemoEdit1;
    this.colremark_car.FieldName = "remark_car";
    this.colremark_car.Name = "colremark_car";
    this.colremark_car.Visible = true;
    this.colremark_car.VisibleIndex = 7;
    this.colremark_car.Width = 300;
    // 
    // repositoryItemMemoEdit1
    // 
    this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
    // 
    // gridView4
    // 
    this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
    this.colkwi_id1,
    this.colcha_id2,
    this.coleng_id2,
    this.colserial_no1,
    this.coltyp_name2,
    this.colcol_name12,
    this.colyear2});
    this.gridView4.GridControl = this.mwGridPolKwi;
    this.gridView4.Name = "gridView4";
    this.gridView4.OptionsView.ShowGroupPanel = false;
    this.colkwi_id1.FieldName = "kwi_id";
    this.colkwi_id1.Name = "colkwi_id1";
    this.colcha_id2.Caption = "No. Rangka";
    this.colcha_id2.ColumnEdit = this.repositoryItemGridLookUpEdit1;
    this.colcha_id2.FieldName = "cha_id";
    this.colcha_id2.Name = "colcha_id2";
    this.colcha_id2.Visible = true;
    this.colcha_id2.VisibleIndex = 0;
    this.coleng_id2.Caption = "No. Mesin";
    this.coleng_id2.FieldName = "eng_id";
    this.coleng_id2.Name = "coleng_id2";
    this.coleng_id2.Visible = true;
    this.coleng_id2.VisibleIndex = 1;
    this.colserial_no1.Caption = "No. Seri";
    this.colserial_no1.FieldName = "serial_no";
    this.colserial_no1.Name = "colserial_no1";
    this.colserial_no1.Visible = true;
    this.colserial_no1.VisibleIndex = 2;
    this.coltyp_name2.Caption = "Tipe";
    this.coltyp_name2.FieldName = "typ_name";
    this.coltyp_name2.Name = "coltyp_name2";
    this.coltyp_name2.Visible = true;
    this.coltyp_name2.VisibleIndex = 3;
    this.colcol_name12.Caption = "Warna";
    this.colcol_name12.FieldName = "col_name1";
    this.colcol_name12.Name = "colcol_name12";
    this.colcol_name12.Visible = true;
    this.colcol_name12.VisibleIndex = 4;
    this.colyear2.Caption = "Tahun";
    this.colyear2.FieldName = "year";
    this.colyear2.Name = "colyear2";
    this.colyear2.Visible = true;
    this.colyear2.VisibleIndex = 5;
    // 
    // repositoryItemGridLookUpEdit1
    // 
    this.repositoryItemGridLookUpEdit1.AutoHeight = false;
    this.repositoryItemGridLookUpEdit1.DataSource = this.listMsSlCarBindingSource;
    this.repositoryItemGridLookUpEdit1.DisplayMember = "cha_id";
    this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
    this.repositoryItemGridLookUpEdit1.NullText = "";
    this.repositoryItemGridLookUpEdit1.ValueMember = "cha_id";
    this.repositoryItemGridLookUpEdit1.View = this.gridView3;
    // 
    // gridView3
    // 
    this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
    this.gridColumn4,
    this.gridColumn5,
    this.gridColumn6,
    this.gridColumn7});
    this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
    this.gridView3.Name = "gridView3";
    this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
    this.gridView3.OptionsView.ShowGroupPanel = false;
    this.gridColumn4.Caption = "No. Rangka";
    this.gridColumn4.FieldName = "cha_id";
    this.gridColumn4.Name = "gridColumn4";
    this.gridColumn4.Visible = true;
    this.gridColumn4.VisibleIndex = 0;
    this.gridColumn5.Caption = "No. Mesin";
    this.gridColumn5.FieldName = "eng_id";
    this.gridColumn5.Name = "gridColumn5";
    this.gridColumn5.Visible = true;
    this.gridColumn5.VisibleIndex = 1;
    this.gridColumn6.Caption = "Tipe";
    this.gridColumn6.FieldName = "typ_name";
    this.gridColumn6.Name = "gridColumn6";
    this.gridColumn6.Visible = true;
    this.gridColumn6.VisibleIndex = 2;
    this.gridColumn7.Caption = "Tahun";
    this.gridColumn7.FieldName = "year";
    this.gridColumn7.Name = "gridColumn7";
    this.gridColumn7.Visible = true;
    this.gridColumn7.VisibleIndex = 3;
    }
  }
}
