namespace lorrizo.Forms
{
    partial class frmMsSlCar
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.gridControlList = new sybevan.BaseClasses.MWgridP();
            this.gridViewList = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.stockBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.coldealer_code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colcha_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coltyp_name_c = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colcol_name_c = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colyear = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.coltc_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coleng_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colserial_no = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.buyBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colsup_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colalo_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coloc_sp_name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colpo_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coldate_send = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coldate_do = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colso_no = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coldate_so = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coldate_out = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.KaroseriBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colkar_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colkar_spc_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colkar_remark = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.statusBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colis_stock = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.riCheckEditIs_stock = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colloc_id_last = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colloc_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colstatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colcond = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coldate_book = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colremark_book = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.sellBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colpk_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coldo_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coldate_do_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.priceBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colamt_buy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_dpp = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_ppn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_ppnbm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_deposit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_pph = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_ac = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_ins = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.msSlCarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.alo_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.date_bookDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.date_sendDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.kar_remarkTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.kar_spc_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.remark_bookTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.kar_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.park_daysTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.date_outDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.date_doDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.do_noTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.so_noTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.kmTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.yearTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.loc_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.condTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.statusTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.col_name1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.col_name2TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.typ_nameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.tc_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.serial_noTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.eng_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.cha_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colkel_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkec_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.msSlCarTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.MsSlCarTableAdapter();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlMutasi = new DevExpress.XtraGrid.GridControl();
            this.listMsSlCarMutBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewMutasi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colmut_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_id_ori = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_id_des = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldriver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_rec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPageRincianHarga = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.amt_total_costTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.amt_ac_ppnTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this.spinEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.spinEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.spinEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.spinEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.spinEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.spinEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.spinEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.spinEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.spinEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem63 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem64 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem65 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem66 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem79 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem67 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem69 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem15 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem14 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.listMsSlCarMutTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlCarMutTableAdapter();
            this.printSlPkTableAdapter = new lorrizo.DataSets.reportDataSetTableAdapters.PrintSlPkTableAdapter();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelChild)).BeginInit();
            this.panelChild.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).BeginInit();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditIs_stock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlCarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.alo_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_bookDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_bookDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_sendDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_sendDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kar_remarkTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kar_spc_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remark_bookTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kar_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.park_daysTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_outDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_outDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_doDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_doDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.do_noTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.so_noTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kmTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.condTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_name1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_name2TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typ_nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serial_noTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eng_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cha_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMutasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlCarMutBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMutasi)).BeginInit();
            this.xtraTabPageRincianHarga.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_total_costTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_ac_ppnTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem79)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Location = new System.Drawing.Point(0, 57);
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.gridControlList);
            this.splitContainer.Panel1.Controls.Add(this.panelControl1);
            this.splitContainer.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            this.splitContainer.Size = new System.Drawing.Size(832, 529);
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
            this.controlNavigator.Location = new System.Drawing.Point(1, 2);
            this.controlNavigator.NavigatableControl = this.gridControlList;
            // 
            // panelParent
            // 
            this.panelParent.Size = new System.Drawing.Size(0, 0);
            this.panelParent.Visible = false;
            // 
            // panelChild
            // 
            this.panelChild.Controls.Add(this.xtraTabControl1);
            this.panelChild.Location = new System.Drawing.Point(0, 26);
            this.panelChild.Size = new System.Drawing.Size(0, 0);
            // 
            // panelBottom
            // 
            this.panelBottom.Location = new System.Drawing.Point(0, 0);
            this.panelBottom.Size = new System.Drawing.Size(0, 0);
            this.panelBottom.Visible = false;
            // 
            // panelHeader
            // 
            this.panelHeader.Size = new System.Drawing.Size(0, 26);
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridControlList
            // 
            this.gridControlList._GridViewP = this.gridViewList;
            this.gridControlList.DataSource = this.msSlCarBindingSource;
            this.gridControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlList.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlList.Location = new System.Drawing.Point(0, 32);
            this.gridControlList.MainView = this.gridViewList;
            this.gridControlList.Name = "gridControlList";
            this.gridControlList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckEditIs_stock});
            this.gridControlList.Size = new System.Drawing.Size(832, 497);
            this.gridControlList.TabIndex = 1;
            this.gridControlList.UseEmbeddedNavigator = true;
            this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
            // 
            // gridViewList
            // 
            this.gridViewList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.stockBand,
            this.gridBand7,
            this.buyBand,
            this.KaroseriBand,
            this.statusBand,
            this.sellBand,
            this.priceBand});
            this.gridViewList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.coldealer_code,
            this.colcha_id,
            this.coltc_id,
            this.colyear,
            this.colstatus,
            this.colcond,
            this.colloc_id,
            this.colloc_id_last,
            this.coleng_id,
            this.coldate_book,
            this.colremark_book,
            this.colamt_buy,
            this.colamt_dpp,
            this.colamt_ppn,
            this.colamt_ppnbm,
            this.colamt_pph,
            this.colamt_deposit,
            this.colamt_ac,
            this.colamt_ins,
            this.colso_no,
            this.colkar_spc_id,
            this.colkar_remark,
            this.colkar_id,
            this.coldate_so,
            this.coldo_id,
            this.coldate_do_id,
            this.coltyp_name_c,
            this.colcol_name_c,
            this.colserial_no,
            this.coldate_send,
            this.colis_stock,
            this.coloc_sp_name,
            this.colalo_id,
            this.coldate_out,
            this.coldate_do,
            this.colpk_id,
            this.colsup_id,
            this.colpo_id});
            this.gridViewList.GridControl = this.gridControlList;
            this.gridViewList.IndicatorWidth = 36;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsBehavior.Editable = false;
            this.gridViewList.OptionsView.ColumnAutoWidth = false;
            this.gridViewList.OptionsView.ShowAutoFilterRow = true;
            this.gridViewList.OptionsView.ShowDetailButtons = false;
            this.gridViewList.OptionsView.ShowFooter = true;
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            // 
            // stockBand
            // 
            this.stockBand.Caption = "Identitas Kendaraan";
            this.stockBand.Columns.Add(this.coldealer_code);
            this.stockBand.Columns.Add(this.colcha_id);
            this.stockBand.Columns.Add(this.coltyp_name_c);
            this.stockBand.Columns.Add(this.colcol_name_c);
            this.stockBand.Columns.Add(this.colyear);
            this.stockBand.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.stockBand.Name = "stockBand";
            this.stockBand.VisibleIndex = 0;
            this.stockBand.Width = 424;
            // 
            // coldealer_code
            // 
            this.coldealer_code.Caption = "Kode Dealer";
            this.coldealer_code.FieldName = "dealer_code";
            this.coldealer_code.Name = "coldealer_code";
            this.coldealer_code.Visible = true;
            this.coldealer_code.Width = 74;
            // 
            // colcha_id
            // 
            this.colcha_id.FieldName = "cha_id";
            this.colcha_id.Name = "colcha_id";
            this.colcha_id.Visible = true;
            this.colcha_id.Width = 130;
            // 
            // coltyp_name_c
            // 
            this.coltyp_name_c.Caption = "Tipe";
            this.coltyp_name_c.FieldName = "typ_name_c";
            this.coltyp_name_c.Name = "coltyp_name_c";
            this.coltyp_name_c.Visible = true;
            this.coltyp_name_c.Width = 120;
            // 
            // colcol_name_c
            // 
            this.colcol_name_c.Caption = "Warna";
            this.colcol_name_c.FieldName = "col_name_c";
            this.colcol_name_c.Name = "colcol_name_c";
            this.colcol_name_c.Visible = true;
            this.colcol_name_c.Width = 60;
            // 
            // colyear
            // 
            this.colyear.FieldName = "year";
            this.colyear.Name = "colyear";
            this.colyear.Visible = true;
            this.colyear.Width = 40;
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "Info Kendaraan";
            this.gridBand7.Columns.Add(this.coltc_id);
            this.gridBand7.Columns.Add(this.coleng_id);
            this.gridBand7.Columns.Add(this.colserial_no);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.VisibleIndex = 1;
            this.gridBand7.Width = 213;
            // 
            // coltc_id
            // 
            this.coltc_id.FieldName = "tc_id";
            this.coltc_id.Name = "coltc_id";
            this.coltc_id.Visible = true;
            this.coltc_id.Width = 73;
            // 
            // coleng_id
            // 
            this.coleng_id.FieldName = "eng_id";
            this.coleng_id.Name = "coleng_id";
            this.coleng_id.Visible = true;
            this.coleng_id.Width = 80;
            // 
            // colserial_no
            // 
            this.colserial_no.FieldName = "serial_no";
            this.colserial_no.Name = "colserial_no";
            this.colserial_no.Visible = true;
            this.colserial_no.Width = 60;
            // 
            // buyBand
            // 
            this.buyBand.Caption = "Info Pembelian";
            this.buyBand.Columns.Add(this.colsup_id);
            this.buyBand.Columns.Add(this.colalo_id);
            this.buyBand.Columns.Add(this.coloc_sp_name);
            this.buyBand.Columns.Add(this.colpo_id);
            this.buyBand.Columns.Add(this.coldate_send);
            this.buyBand.Columns.Add(this.coldate_do);
            this.buyBand.Columns.Add(this.colso_no);
            this.buyBand.Columns.Add(this.coldate_so);
            this.buyBand.Columns.Add(this.coldate_out);
            this.buyBand.Name = "buyBand";
            this.buyBand.VisibleIndex = 2;
            this.buyBand.Width = 702;
            // 
            // colsup_id
            // 
            this.colsup_id.Caption = "Supplier";
            this.colsup_id.FieldName = "sup_id";
            this.colsup_id.Name = "colsup_id";
            this.colsup_id.Visible = true;
            this.colsup_id.Width = 64;
            // 
            // colalo_id
            // 
            this.colalo_id.Caption = "No.Alokasi";
            this.colalo_id.FieldName = "alo_id";
            this.colalo_id.Name = "colalo_id";
            this.colalo_id.Visible = true;
            this.colalo_id.Width = 73;
            // 
            // coloc_sp_name
            // 
            this.coloc_sp_name.Caption = "Pesanan Khusus";
            this.coloc_sp_name.FieldName = "oc_sp_name";
            this.coloc_sp_name.Name = "coloc_sp_name";
            this.coloc_sp_name.Visible = true;
            this.coloc_sp_name.Width = 120;
            // 
            // colpo_id
            // 
            this.colpo_id.Caption = "No P/O";
            this.colpo_id.FieldName = "po_id";
            this.colpo_id.Name = "colpo_id";
            this.colpo_id.Visible = true;
            this.colpo_id.Width = 80;
            // 
            // coldate_send
            // 
            this.coldate_send.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_send.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_send.FieldName = "date_send";
            this.coldate_send.Name = "coldate_send";
            this.coldate_send.Visible = true;
            this.coldate_send.Width = 71;
            // 
            // coldate_do
            // 
            this.coldate_do.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_do.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_do.FieldName = "date_do";
            this.coldate_do.Name = "coldate_do";
            this.coldate_do.Visible = true;
            this.coldate_do.Width = 66;
            // 
            // colso_no
            // 
            this.colso_no.FieldName = "so_no";
            this.colso_no.Name = "colso_no";
            this.colso_no.Visible = true;
            this.colso_no.Width = 79;
            // 
            // coldate_so
            // 
            this.coldate_so.Caption = "Tgl. SO";
            this.coldate_so.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_so.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_so.FieldName = "date_so";
            this.coldate_so.MinWidth = 75;
            this.coldate_so.Name = "coldate_so";
            this.coldate_so.Visible = true;
            // 
            // coldate_out
            // 
            this.coldate_out.Caption = "Tgl.Keluar Pool";
            this.coldate_out.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_out.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_out.FieldName = "date_out";
            this.coldate_out.Name = "coldate_out";
            this.coldate_out.Visible = true;
            this.coldate_out.Width = 74;
            // 
            // KaroseriBand
            // 
            this.KaroseriBand.Caption = "Info Karoseri";
            this.KaroseriBand.Columns.Add(this.colkar_id);
            this.KaroseriBand.Columns.Add(this.colkar_spc_id);
            this.KaroseriBand.Columns.Add(this.colkar_remark);
            this.KaroseriBand.Name = "KaroseriBand";
            this.KaroseriBand.VisibleIndex = 3;
            this.KaroseriBand.Width = 350;
            // 
            // colkar_id
            // 
            this.colkar_id.FieldName = "kar_id";
            this.colkar_id.MinWidth = 100;
            this.colkar_id.Name = "colkar_id";
            this.colkar_id.Visible = true;
            this.colkar_id.Width = 100;
            // 
            // colkar_spc_id
            // 
            this.colkar_spc_id.Caption = "Spek. Karoseri";
            this.colkar_spc_id.FieldName = "kar_spc_id";
            this.colkar_spc_id.MinWidth = 100;
            this.colkar_spc_id.Name = "colkar_spc_id";
            this.colkar_spc_id.Visible = true;
            this.colkar_spc_id.Width = 100;
            // 
            // colkar_remark
            // 
            this.colkar_remark.Caption = "Ket. Karoseri";
            this.colkar_remark.FieldName = "kar_remark";
            this.colkar_remark.MinWidth = 100;
            this.colkar_remark.Name = "colkar_remark";
            this.colkar_remark.Visible = true;
            this.colkar_remark.Width = 150;
            // 
            // statusBand
            // 
            this.statusBand.Caption = "Status";
            this.statusBand.Columns.Add(this.colis_stock);
            this.statusBand.Columns.Add(this.colloc_id_last);
            this.statusBand.Columns.Add(this.colloc_id);
            this.statusBand.Columns.Add(this.colstatus);
            this.statusBand.Columns.Add(this.colcond);
            this.statusBand.Columns.Add(this.coldate_book);
            this.statusBand.Columns.Add(this.colremark_book);
            this.statusBand.Name = "statusBand";
            this.statusBand.VisibleIndex = 4;
            this.statusBand.Width = 423;
            // 
            // colis_stock
            // 
            this.colis_stock.AppearanceHeader.Options.UseTextOptions = true;
            this.colis_stock.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colis_stock.Caption = "Stock";
            this.colis_stock.ColumnEdit = this.riCheckEditIs_stock;
            this.colis_stock.FieldName = "is_stock";
            this.colis_stock.Name = "colis_stock";
            this.colis_stock.Visible = true;
            this.colis_stock.Width = 40;
            // 
            // riCheckEditIs_stock
            // 
            this.riCheckEditIs_stock.AutoHeight = false;
            this.riCheckEditIs_stock.Name = "riCheckEditIs_stock";
            // 
            // colloc_id_last
            // 
            this.colloc_id_last.Caption = "Lokasi sblm";
            this.colloc_id_last.FieldName = "loc_id_last";
            this.colloc_id_last.Name = "colloc_id_last";
            this.colloc_id_last.Visible = true;
            this.colloc_id_last.Width = 53;
            // 
            // colloc_id
            // 
            this.colloc_id.FieldName = "loc_id";
            this.colloc_id.Name = "colloc_id";
            this.colloc_id.Visible = true;
            this.colloc_id.Width = 50;
            // 
            // colstatus
            // 
            this.colstatus.FieldName = "status";
            this.colstatus.Name = "colstatus";
            this.colstatus.Visible = true;
            this.colstatus.Width = 60;
            // 
            // colcond
            // 
            this.colcond.FieldName = "cond";
            this.colcond.Name = "colcond";
            this.colcond.Visible = true;
            this.colcond.Width = 50;
            // 
            // coldate_book
            // 
            this.coldate_book.Caption = "Tgl. Booking";
            this.coldate_book.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_book.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_book.FieldName = "date_book";
            this.coldate_book.Name = "coldate_book";
            this.coldate_book.Visible = true;
            this.coldate_book.Width = 70;
            // 
            // colremark_book
            // 
            this.colremark_book.Caption = "Booking Remark";
            this.colremark_book.FieldName = "remark_book";
            this.colremark_book.Name = "colremark_book";
            this.colremark_book.Visible = true;
            this.colremark_book.Width = 100;
            // 
            // sellBand
            // 
            this.sellBand.Caption = "Info Penjualan";
            this.sellBand.Columns.Add(this.colpk_id);
            this.sellBand.Columns.Add(this.coldo_id);
            this.sellBand.Columns.Add(this.coldate_do_id);
            this.sellBand.Name = "sellBand";
            this.sellBand.VisibleIndex = 5;
            this.sellBand.Width = 262;
            // 
            // colpk_id
            // 
            this.colpk_id.Caption = "No.PK";
            this.colpk_id.FieldName = "pk_id";
            this.colpk_id.Name = "colpk_id";
            this.colpk_id.Visible = true;
            this.colpk_id.Width = 87;
            // 
            // coldo_id
            // 
            this.coldo_id.Caption = "No. DO";
            this.coldo_id.FieldName = "do_id";
            this.coldo_id.MinWidth = 100;
            this.coldo_id.Name = "coldo_id";
            this.coldo_id.Visible = true;
            this.coldo_id.Width = 100;
            // 
            // coldate_do_id
            // 
            this.coldate_do_id.Caption = "Tgl. DO";
            this.coldate_do_id.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_do_id.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_do_id.FieldName = "date_do_id";
            this.coldate_do_id.MinWidth = 75;
            this.coldate_do_id.Name = "coldate_do_id";
            this.coldate_do_id.Visible = true;
            // 
            // priceBand
            // 
            this.priceBand.Caption = "Harga";
            this.priceBand.Columns.Add(this.colamt_buy);
            this.priceBand.Columns.Add(this.colamt_dpp);
            this.priceBand.Columns.Add(this.colamt_ppn);
            this.priceBand.Columns.Add(this.colamt_ppnbm);
            this.priceBand.Columns.Add(this.colamt_deposit);
            this.priceBand.Columns.Add(this.colamt_pph);
            this.priceBand.Columns.Add(this.colamt_ac);
            this.priceBand.Columns.Add(this.colamt_ins);
            this.priceBand.Name = "priceBand";
            this.priceBand.VisibleIndex = 6;
            this.priceBand.Width = 720;
            // 
            // colamt_buy
            // 
            this.colamt_buy.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_buy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_buy.DisplayFormat.FormatString = "n0";
            this.colamt_buy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_buy.FieldName = "amt_buy";
            this.colamt_buy.Name = "colamt_buy";
            this.colamt_buy.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_buy", "{0:n0}")});
            this.colamt_buy.Visible = true;
            this.colamt_buy.Width = 90;
            // 
            // colamt_dpp
            // 
            this.colamt_dpp.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_dpp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_dpp.DisplayFormat.FormatString = "n0";
            this.colamt_dpp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_dpp.FieldName = "amt_dpp";
            this.colamt_dpp.Name = "colamt_dpp";
            this.colamt_dpp.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_dpp", "{0:n0}")});
            this.colamt_dpp.Visible = true;
            this.colamt_dpp.Width = 90;
            // 
            // colamt_ppn
            // 
            this.colamt_ppn.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_ppn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_ppn.DisplayFormat.FormatString = "n0";
            this.colamt_ppn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_ppn.FieldName = "amt_ppn";
            this.colamt_ppn.Name = "colamt_ppn";
            this.colamt_ppn.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_ppn", "{0:n0}")});
            this.colamt_ppn.Visible = true;
            this.colamt_ppn.Width = 90;
            // 
            // colamt_ppnbm
            // 
            this.colamt_ppnbm.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_ppnbm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_ppnbm.DisplayFormat.FormatString = "n0";
            this.colamt_ppnbm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_ppnbm.FieldName = "amt_ppnbm";
            this.colamt_ppnbm.Name = "colamt_ppnbm";
            this.colamt_ppnbm.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_ppnbm", "{0:n0}")});
            this.colamt_ppnbm.Visible = true;
            this.colamt_ppnbm.Width = 90;
            // 
            // colamt_deposit
            // 
            this.colamt_deposit.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_deposit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_deposit.DisplayFormat.FormatString = "n0";
            this.colamt_deposit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_deposit.FieldName = "amt_deposit";
            this.colamt_deposit.Name = "colamt_deposit";
            this.colamt_deposit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_deposit", "{0:n0}")});
            this.colamt_deposit.Visible = true;
            this.colamt_deposit.Width = 90;
            // 
            // colamt_pph
            // 
            this.colamt_pph.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_pph.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_pph.DisplayFormat.FormatString = "n0";
            this.colamt_pph.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_pph.FieldName = "amt_pph";
            this.colamt_pph.Name = "colamt_pph";
            this.colamt_pph.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_pph", "{0:n0}")});
            this.colamt_pph.Visible = true;
            this.colamt_pph.Width = 90;
            // 
            // colamt_ac
            // 
            this.colamt_ac.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_ac.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_ac.DisplayFormat.FormatString = "n0";
            this.colamt_ac.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_ac.FieldName = "amt_ac";
            this.colamt_ac.Name = "colamt_ac";
            this.colamt_ac.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_ac", "{0:n0}")});
            this.colamt_ac.Visible = true;
            this.colamt_ac.Width = 90;
            // 
            // colamt_ins
            // 
            this.colamt_ins.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_ins.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_ins.Caption = "Asuransi";
            this.colamt_ins.DisplayFormat.FormatString = "n0";
            this.colamt_ins.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_ins.FieldName = "amt_ins";
            this.colamt_ins.Name = "colamt_ins";
            this.colamt_ins.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_ins", "{0:n0}")});
            this.colamt_ins.Visible = true;
            this.colamt_ins.Width = 90;
            // 
            // msSlCarBindingSource
            // 
            this.msSlCarBindingSource.DataMember = "MsSlCar";
            this.msSlCarBindingSource.DataSource = this.mainDataSet;
            this.msSlCarBindingSource.PositionChanged += new System.EventHandler(this.msSlCarBindingSource_PositionChanged);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Appearance.ControlDisabled.ForeColor = System.Drawing.Color.Black;
            this.layoutControl1.Appearance.ControlDisabled.Options.UseForeColor = true;
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.Options.UseForeColor = true;
            this.layoutControl1.Appearance.DisabledLayoutItem.ForeColor = System.Drawing.Color.Black;
            this.layoutControl1.Appearance.DisabledLayoutItem.Options.UseForeColor = true;
            this.layoutControl1.Controls.Add(this.alo_idTextEdit);
            this.layoutControl1.Controls.Add(this.date_bookDateEdit);
            this.layoutControl1.Controls.Add(this.date_sendDateEdit);
            this.layoutControl1.Controls.Add(this.kar_remarkTextEdit);
            this.layoutControl1.Controls.Add(this.kar_spc_idTextEdit);
            this.layoutControl1.Controls.Add(this.remark_bookTextEdit);
            this.layoutControl1.Controls.Add(this.kar_idTextEdit);
            this.layoutControl1.Controls.Add(this.park_daysTextEdit);
            this.layoutControl1.Controls.Add(this.date_outDateEdit);
            this.layoutControl1.Controls.Add(this.date_doDateEdit);
            this.layoutControl1.Controls.Add(this.do_noTextEdit);
            this.layoutControl1.Controls.Add(this.so_noTextEdit);
            this.layoutControl1.Controls.Add(this.kmTextEdit);
            this.layoutControl1.Controls.Add(this.yearTextEdit);
            this.layoutControl1.Controls.Add(this.loc_idTextEdit);
            this.layoutControl1.Controls.Add(this.condTextEdit);
            this.layoutControl1.Controls.Add(this.statusTextEdit);
            this.layoutControl1.Controls.Add(this.col_name1TextEdit);
            this.layoutControl1.Controls.Add(this.col_name2TextEdit);
            this.layoutControl1.Controls.Add(this.typ_nameTextEdit);
            this.layoutControl1.Controls.Add(this.tc_idTextEdit);
            this.layoutControl1.Controls.Add(this.serial_noTextEdit);
            this.layoutControl1.Controls.Add(this.eng_idTextEdit);
            this.layoutControl1.Controls.Add(this.cha_idTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsFocus.MoveFocusDirection = DevExpress.XtraLayout.MoveFocusDirection.DownThenAcross;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(0, 0);
            this.layoutControl1.TabIndex = 100;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // alo_idTextEdit
            // 
            this.alo_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "alo_id", true));
            this.alo_idTextEdit.Location = new System.Drawing.Point(454, 118);
            this.alo_idTextEdit.Name = "alo_idTextEdit";
            this.alo_idTextEdit.Properties.ReadOnly = true;
            this.alo_idTextEdit.Size = new System.Drawing.Size(220, 20);
            this.alo_idTextEdit.StyleController = this.layoutControl1;
            this.alo_idTextEdit.TabIndex = 45;
            // 
            // date_bookDateEdit
            // 
            this.date_bookDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "date_book", true));
            this.date_bookDateEdit.EditValue = null;
            this.date_bookDateEdit.Location = new System.Drawing.Point(454, 310);
            this.date_bookDateEdit.Name = "date_bookDateEdit";
            this.date_bookDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_bookDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_bookDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_bookDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_bookDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_bookDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_bookDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_bookDateEdit.Size = new System.Drawing.Size(220, 20);
            this.date_bookDateEdit.StyleController = this.layoutControl1;
            this.date_bookDateEdit.TabIndex = 44;
            // 
            // date_sendDateEdit
            // 
            this.date_sendDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "date_send", true));
            this.date_sendDateEdit.EditValue = null;
            this.date_sendDateEdit.Location = new System.Drawing.Point(454, 142);
            this.date_sendDateEdit.Name = "date_sendDateEdit";
            this.date_sendDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_sendDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_sendDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_sendDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_sendDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_sendDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_sendDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_sendDateEdit.Properties.ReadOnly = true;
            this.date_sendDateEdit.Size = new System.Drawing.Size(220, 20);
            this.date_sendDateEdit.StyleController = this.layoutControl1;
            this.date_sendDateEdit.TabIndex = 43;
            this.date_sendDateEdit.TabStop = false;
            // 
            // kar_remarkTextEdit
            // 
            this.kar_remarkTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "kar_remark", true));
            this.kar_remarkTextEdit.Location = new System.Drawing.Point(119, 180);
            this.kar_remarkTextEdit.Name = "kar_remarkTextEdit";
            this.kar_remarkTextEdit.Size = new System.Drawing.Size(214, 20);
            this.kar_remarkTextEdit.StyleController = this.layoutControl1;
            this.kar_remarkTextEdit.TabIndex = 42;
            // 
            // kar_spc_idTextEdit
            // 
            this.kar_spc_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "kar_spc_id", true));
            this.kar_spc_idTextEdit.Location = new System.Drawing.Point(119, 156);
            this.kar_spc_idTextEdit.Name = "kar_spc_idTextEdit";
            this.kar_spc_idTextEdit.Size = new System.Drawing.Size(214, 20);
            this.kar_spc_idTextEdit.StyleController = this.layoutControl1;
            this.kar_spc_idTextEdit.TabIndex = 40;
            // 
            // remark_bookTextEdit
            // 
            this.remark_bookTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "remark_book", true));
            this.remark_bookTextEdit.Location = new System.Drawing.Point(454, 286);
            this.remark_bookTextEdit.Name = "remark_bookTextEdit";
            this.remark_bookTextEdit.Size = new System.Drawing.Size(220, 20);
            this.remark_bookTextEdit.StyleController = this.layoutControl1;
            this.remark_bookTextEdit.TabIndex = 37;
            // 
            // kar_idTextEdit
            // 
            this.kar_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "kar_id", true));
            this.kar_idTextEdit.Location = new System.Drawing.Point(119, 132);
            this.kar_idTextEdit.Name = "kar_idTextEdit";
            this.kar_idTextEdit.Size = new System.Drawing.Size(214, 20);
            this.kar_idTextEdit.StyleController = this.layoutControl1;
            this.kar_idTextEdit.TabIndex = 34;
            // 
            // park_daysTextEdit
            // 
            this.park_daysTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "park_days", true));
            this.park_daysTextEdit.Location = new System.Drawing.Point(454, 262);
            this.park_daysTextEdit.Name = "park_daysTextEdit";
            this.park_daysTextEdit.Properties.DisplayFormat.FormatString = "n0";
            this.park_daysTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.park_daysTextEdit.Properties.ReadOnly = true;
            this.park_daysTextEdit.Size = new System.Drawing.Size(220, 20);
            this.park_daysTextEdit.StyleController = this.layoutControl1;
            this.park_daysTextEdit.TabIndex = 21;
            // 
            // date_outDateEdit
            // 
            this.date_outDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "date_out", true));
            this.date_outDateEdit.EditValue = null;
            this.date_outDateEdit.Location = new System.Drawing.Point(454, 238);
            this.date_outDateEdit.Name = "date_outDateEdit";
            this.date_outDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_outDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_outDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_outDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_outDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_outDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_outDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_outDateEdit.Properties.ReadOnly = true;
            this.date_outDateEdit.Size = new System.Drawing.Size(220, 20);
            this.date_outDateEdit.StyleController = this.layoutControl1;
            this.date_outDateEdit.TabIndex = 20;
            // 
            // date_doDateEdit
            // 
            this.date_doDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "date_do", true));
            this.date_doDateEdit.EditValue = null;
            this.date_doDateEdit.Location = new System.Drawing.Point(454, 214);
            this.date_doDateEdit.Name = "date_doDateEdit";
            this.date_doDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_doDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_doDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_doDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_doDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_doDateEdit.Properties.ReadOnly = true;
            this.date_doDateEdit.Size = new System.Drawing.Size(220, 20);
            this.date_doDateEdit.StyleController = this.layoutControl1;
            this.date_doDateEdit.TabIndex = 19;
            // 
            // do_noTextEdit
            // 
            this.do_noTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "do_no", true));
            this.do_noTextEdit.Location = new System.Drawing.Point(454, 190);
            this.do_noTextEdit.Name = "do_noTextEdit";
            this.do_noTextEdit.Properties.ReadOnly = true;
            this.do_noTextEdit.Size = new System.Drawing.Size(220, 20);
            this.do_noTextEdit.StyleController = this.layoutControl1;
            this.do_noTextEdit.TabIndex = 18;
            // 
            // so_noTextEdit
            // 
            this.so_noTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "so_no", true));
            this.so_noTextEdit.Location = new System.Drawing.Point(454, 166);
            this.so_noTextEdit.Name = "so_noTextEdit";
            this.so_noTextEdit.Properties.ReadOnly = true;
            this.so_noTextEdit.Size = new System.Drawing.Size(220, 20);
            this.so_noTextEdit.StyleController = this.layoutControl1;
            this.so_noTextEdit.TabIndex = 17;
            // 
            // kmTextEdit
            // 
            this.kmTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "km", true));
            this.kmTextEdit.Location = new System.Drawing.Point(454, 12);
            this.kmTextEdit.Name = "kmTextEdit";
            this.kmTextEdit.Size = new System.Drawing.Size(220, 20);
            this.kmTextEdit.StyleController = this.layoutControl1;
            this.kmTextEdit.TabIndex = 16;
            // 
            // yearTextEdit
            // 
            this.yearTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "year", true));
            this.yearTextEdit.Location = new System.Drawing.Point(119, 204);
            this.yearTextEdit.Name = "yearTextEdit";
            this.yearTextEdit.Properties.ReadOnly = true;
            this.yearTextEdit.Size = new System.Drawing.Size(214, 20);
            this.yearTextEdit.StyleController = this.layoutControl1;
            this.yearTextEdit.TabIndex = 15;
            // 
            // loc_idTextEdit
            // 
            this.loc_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "loc_id", true));
            this.loc_idTextEdit.Location = new System.Drawing.Point(454, 60);
            this.loc_idTextEdit.Name = "loc_idTextEdit";
            this.loc_idTextEdit.Properties.ReadOnly = true;
            this.loc_idTextEdit.Size = new System.Drawing.Size(220, 20);
            this.loc_idTextEdit.StyleController = this.layoutControl1;
            this.loc_idTextEdit.TabIndex = 14;
            // 
            // condTextEdit
            // 
            this.condTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "cond", true));
            this.condTextEdit.Location = new System.Drawing.Point(454, 84);
            this.condTextEdit.Name = "condTextEdit";
            this.condTextEdit.Properties.ReadOnly = true;
            this.condTextEdit.Size = new System.Drawing.Size(220, 20);
            this.condTextEdit.StyleController = this.layoutControl1;
            this.condTextEdit.TabIndex = 13;
            // 
            // statusTextEdit
            // 
            this.statusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "status", true));
            this.statusTextEdit.Location = new System.Drawing.Point(454, 36);
            this.statusTextEdit.Name = "statusTextEdit";
            this.statusTextEdit.Properties.ReadOnly = true;
            this.statusTextEdit.Size = new System.Drawing.Size(220, 20);
            this.statusTextEdit.StyleController = this.layoutControl1;
            this.statusTextEdit.TabIndex = 12;
            // 
            // col_name1TextEdit
            // 
            this.col_name1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "col_name1", true));
            this.col_name1TextEdit.Location = new System.Drawing.Point(119, 252);
            this.col_name1TextEdit.Name = "col_name1TextEdit";
            this.col_name1TextEdit.Properties.ReadOnly = true;
            this.col_name1TextEdit.Size = new System.Drawing.Size(214, 20);
            this.col_name1TextEdit.StyleController = this.layoutControl1;
            this.col_name1TextEdit.TabIndex = 11;
            // 
            // col_name2TextEdit
            // 
            this.col_name2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "col_name2", true));
            this.col_name2TextEdit.Location = new System.Drawing.Point(119, 228);
            this.col_name2TextEdit.Name = "col_name2TextEdit";
            this.col_name2TextEdit.Properties.ReadOnly = true;
            this.col_name2TextEdit.Size = new System.Drawing.Size(214, 20);
            this.col_name2TextEdit.StyleController = this.layoutControl1;
            this.col_name2TextEdit.TabIndex = 10;
            // 
            // typ_nameTextEdit
            // 
            this.typ_nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "typ_name", true));
            this.typ_nameTextEdit.Location = new System.Drawing.Point(119, 108);
            this.typ_nameTextEdit.Name = "typ_nameTextEdit";
            this.typ_nameTextEdit.Properties.ReadOnly = true;
            this.typ_nameTextEdit.Size = new System.Drawing.Size(214, 20);
            this.typ_nameTextEdit.StyleController = this.layoutControl1;
            this.typ_nameTextEdit.TabIndex = 9;
            // 
            // tc_idTextEdit
            // 
            this.tc_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "tc_id", true));
            this.tc_idTextEdit.Location = new System.Drawing.Point(119, 84);
            this.tc_idTextEdit.Name = "tc_idTextEdit";
            this.tc_idTextEdit.Properties.ReadOnly = true;
            this.tc_idTextEdit.Size = new System.Drawing.Size(214, 20);
            this.tc_idTextEdit.StyleController = this.layoutControl1;
            this.tc_idTextEdit.TabIndex = 8;
            // 
            // serial_noTextEdit
            // 
            this.serial_noTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "serial_no", true));
            this.serial_noTextEdit.Location = new System.Drawing.Point(119, 60);
            this.serial_noTextEdit.Name = "serial_noTextEdit";
            this.serial_noTextEdit.Properties.ReadOnly = true;
            this.serial_noTextEdit.Size = new System.Drawing.Size(214, 20);
            this.serial_noTextEdit.StyleController = this.layoutControl1;
            this.serial_noTextEdit.TabIndex = 7;
            // 
            // eng_idTextEdit
            // 
            this.eng_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "eng_id", true));
            this.eng_idTextEdit.Location = new System.Drawing.Point(119, 36);
            this.eng_idTextEdit.Name = "eng_idTextEdit";
            this.eng_idTextEdit.Properties.ReadOnly = true;
            this.eng_idTextEdit.Size = new System.Drawing.Size(214, 20);
            this.eng_idTextEdit.StyleController = this.layoutControl1;
            this.eng_idTextEdit.TabIndex = 6;
            // 
            // cha_idTextEdit
            // 
            this.cha_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "cha_id", true));
            this.cha_idTextEdit.Location = new System.Drawing.Point(119, 12);
            this.cha_idTextEdit.Name = "cha_idTextEdit";
            this.cha_idTextEdit.Properties.ReadOnly = true;
            this.cha_idTextEdit.Size = new System.Drawing.Size(214, 20);
            this.cha_idTextEdit.StyleController = this.layoutControl1;
            this.cha_idTextEdit.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.emptySpaceItem1,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem31,
            this.layoutControlItem38,
            this.layoutControlItem40,
            this.layoutControlItem41,
            this.layoutControlItem34,
            this.layoutControlItem20,
            this.layoutControlItem13,
            this.layoutControlItem9,
            this.layoutControlItem11,
            this.layoutControlItem10,
            this.emptySpaceItem5,
            this.emptySpaceItem3,
            this.emptySpaceItem2,
            this.layoutControlItem23});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(696, 352);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.cha_idTextEdit;
            this.layoutControlItem2.CustomizationFormText = "No. Chassis:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(325, 24);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(325, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(325, 24);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "No. Chassis:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.eng_idTextEdit;
            this.layoutControlItem3.CustomizationFormText = "No. Mesin:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(325, 24);
            this.layoutControlItem3.Text = "No. Mesin:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.serial_noTextEdit;
            this.layoutControlItem4.CustomizationFormText = "Serial no.:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(325, 24);
            this.layoutControlItem4.Text = "Serial no.:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.tc_idTextEdit;
            this.layoutControlItem5.CustomizationFormText = "Tipe - Warna:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(325, 24);
            this.layoutControlItem5.Text = "Tipe - Warna:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.typ_nameTextEdit;
            this.layoutControlItem6.CustomizationFormText = "Tipe:";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(325, 24);
            this.layoutControlItem6.Text = "Tipe:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.col_name2TextEdit;
            this.layoutControlItem7.CustomizationFormText = "Warna:";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(325, 24);
            this.layoutControlItem7.Text = "Warna:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.col_name1TextEdit;
            this.layoutControlItem8.CustomizationFormText = "Color:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(325, 82);
            this.layoutControlItem8.Text = "Color:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(104, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(325, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(10, 322);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.yearTextEdit;
            this.layoutControlItem12.CustomizationFormText = "Tahun:";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(325, 24);
            this.layoutControlItem12.Text = "Tahun:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.so_noTextEdit;
            this.layoutControlItem14.CustomizationFormText = "No. SO:";
            this.layoutControlItem14.Location = new System.Drawing.Point(335, 154);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(331, 24);
            this.layoutControlItem14.Text = "No. SO:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.do_noTextEdit;
            this.layoutControlItem15.CustomizationFormText = "No. DO:";
            this.layoutControlItem15.Location = new System.Drawing.Point(335, 178);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(331, 24);
            this.layoutControlItem15.Text = "No. DO:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.date_doDateEdit;
            this.layoutControlItem16.CustomizationFormText = "Tgl. DO:";
            this.layoutControlItem16.Location = new System.Drawing.Point(335, 202);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(331, 24);
            this.layoutControlItem16.Text = "Tgl. DO:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.date_outDateEdit;
            this.layoutControlItem17.CustomizationFormText = "Tgl. Keluar:";
            this.layoutControlItem17.Location = new System.Drawing.Point(335, 226);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(331, 24);
            this.layoutControlItem17.Text = "Tgl. Keluar:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.park_daysTextEdit;
            this.layoutControlItem18.CustomizationFormText = "Parkir (H):";
            this.layoutControlItem18.Location = new System.Drawing.Point(335, 250);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(331, 24);
            this.layoutControlItem18.Text = "Parkir (H):";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.kar_idTextEdit;
            this.layoutControlItem31.CustomizationFormText = "Karoseri:";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(325, 24);
            this.layoutControlItem31.Text = "Karoseri:";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.kar_spc_idTextEdit;
            this.layoutControlItem38.CustomizationFormText = "Spek. Karoseri:";
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(325, 24);
            this.layoutControlItem38.Text = "Spek. Karoseri:";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.kar_remarkTextEdit;
            this.layoutControlItem40.CustomizationFormText = "Karoseri Remark:";
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(325, 24);
            this.layoutControlItem40.Text = "Karoseri Remark:";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.date_sendDateEdit;
            this.layoutControlItem41.CustomizationFormText = "Tgl. Permintaan Kirim:";
            this.layoutControlItem41.Location = new System.Drawing.Point(335, 130);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(331, 24);
            this.layoutControlItem41.Text = "Tgl. Permintaan Kirim:";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.remark_bookTextEdit;
            this.layoutControlItem34.CustomizationFormText = "Booking Remark:";
            this.layoutControlItem34.Location = new System.Drawing.Point(335, 274);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(331, 24);
            this.layoutControlItem34.Text = "Booking Remark:";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.date_bookDateEdit;
            this.layoutControlItem20.CustomizationFormText = "Tgl. Booking:";
            this.layoutControlItem20.Location = new System.Drawing.Point(335, 298);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(331, 24);
            this.layoutControlItem20.Text = "Tgl. Booking:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.kmTextEdit;
            this.layoutControlItem13.CustomizationFormText = "km:";
            this.layoutControlItem13.Location = new System.Drawing.Point(335, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(331, 24);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(331, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(331, 24);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "KM:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.statusTextEdit;
            this.layoutControlItem9.CustomizationFormText = "Status:";
            this.layoutControlItem9.Location = new System.Drawing.Point(335, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(331, 24);
            this.layoutControlItem9.Text = "Status:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.loc_idTextEdit;
            this.layoutControlItem11.CustomizationFormText = "Lokasi:";
            this.layoutControlItem11.Location = new System.Drawing.Point(335, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(331, 24);
            this.layoutControlItem11.Text = "Lokasi:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.condTextEdit;
            this.layoutControlItem10.CustomizationFormText = "Kondisi:";
            this.layoutControlItem10.Location = new System.Drawing.Point(335, 72);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(331, 24);
            this.layoutControlItem10.Text = "Kondisi:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(104, 13);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(335, 96);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(331, 10);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 322);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(666, 10);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(666, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(10, 332);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.alo_idTextEdit;
            this.layoutControlItem23.CustomizationFormText = "Nomor Alokasi :";
            this.layoutControlItem23.Location = new System.Drawing.Point(335, 106);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(331, 24);
            this.layoutControlItem23.Text = "Nomor Alokasi :";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(104, 13);
            // 
            // colkel_id
            // 
            this.colkel_id.FieldName = "kel_id";
            this.colkel_id.Name = "colkel_id";
            this.colkel_id.Visible = true;
            this.colkel_id.VisibleIndex = 0;
            // 
            // colkec_id
            // 
            this.colkec_id.FieldName = "kec_id";
            this.colkec_id.Name = "colkec_id";
            this.colkec_id.Visible = true;
            this.colkec_id.VisibleIndex = 1;
            // 
            // colcity2
            // 
            this.colcity2.FieldName = "city";
            this.colcity2.Name = "colcity2";
            this.colcity2.Visible = true;
            this.colcity2.VisibleIndex = 2;
            // 
            // msSlCarTableAdapter
            // 
            this.msSlCarTableAdapter.ClearBeforeFill = true;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(0, 0);
            this.xtraTabControl1.TabIndex = 101;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPageRincianHarga});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(0, 0);
            this.xtraTabPage1.Text = "Informasi";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControlMutasi);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(0, 0);
            this.xtraTabPage2.Text = "Mutasi";
            // 
            // gridControlMutasi
            // 
            this.gridControlMutasi.DataSource = this.listMsSlCarMutBindingSource;
            this.gridControlMutasi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlMutasi.Location = new System.Drawing.Point(0, 0);
            this.gridControlMutasi.MainView = this.gridViewMutasi;
            this.gridControlMutasi.Name = "gridControlMutasi";
            this.gridControlMutasi.Size = new System.Drawing.Size(0, 0);
            this.gridControlMutasi.TabIndex = 0;
            this.gridControlMutasi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewMutasi});
            // 
            // listMsSlCarMutBindingSource
            // 
            this.listMsSlCarMutBindingSource.DataMember = "ListMsSlCarMut";
            this.listMsSlCarMutBindingSource.DataSource = this.mainDataSet;
            // 
            // gridViewMutasi
            // 
            this.gridViewMutasi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colmut_id,
            this.coldate,
            this.colloc_id_ori,
            this.colloc_id_des,
            this.coldriver,
            this.colfee,
            this.coldate_rec});
            this.gridViewMutasi.GridControl = this.gridControlMutasi;
            this.gridViewMutasi.Name = "gridViewMutasi";
            this.gridViewMutasi.OptionsBehavior.ReadOnly = true;
            this.gridViewMutasi.OptionsView.ShowAutoFilterRow = true;
            this.gridViewMutasi.OptionsView.ShowGroupPanel = false;
            // 
            // colmut_id
            // 
            this.colmut_id.FieldName = "mut_id";
            this.colmut_id.Name = "colmut_id";
            this.colmut_id.Visible = true;
            this.colmut_id.VisibleIndex = 0;
            // 
            // coldate
            // 
            this.coldate.Caption = "Tgl. Nota";
            this.coldate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate.FieldName = "date";
            this.coldate.Name = "coldate";
            this.coldate.Visible = true;
            this.coldate.VisibleIndex = 1;
            // 
            // colloc_id_ori
            // 
            this.colloc_id_ori.FieldName = "loc_id_ori";
            this.colloc_id_ori.Name = "colloc_id_ori";
            this.colloc_id_ori.Visible = true;
            this.colloc_id_ori.VisibleIndex = 3;
            // 
            // colloc_id_des
            // 
            this.colloc_id_des.FieldName = "loc_id_des";
            this.colloc_id_des.Name = "colloc_id_des";
            this.colloc_id_des.Visible = true;
            this.colloc_id_des.VisibleIndex = 4;
            // 
            // coldriver
            // 
            this.coldriver.FieldName = "driver";
            this.coldriver.Name = "coldriver";
            this.coldriver.Visible = true;
            this.coldriver.VisibleIndex = 5;
            // 
            // colfee
            // 
            this.colfee.AppearanceHeader.Options.UseTextOptions = true;
            this.colfee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colfee.DisplayFormat.FormatString = "n0";
            this.colfee.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colfee.FieldName = "fee";
            this.colfee.Name = "colfee";
            this.colfee.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "fee", "{0:n0}")});
            this.colfee.Visible = true;
            this.colfee.VisibleIndex = 6;
            // 
            // coldate_rec
            // 
            this.coldate_rec.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_rec.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_rec.FieldName = "date_rec";
            this.coldate_rec.Name = "coldate_rec";
            this.coldate_rec.Visible = true;
            this.coldate_rec.VisibleIndex = 2;
            // 
            // xtraTabPageRincianHarga
            // 
            this.xtraTabPageRincianHarga.Controls.Add(this.layoutControl2);
            this.xtraTabPageRincianHarga.Name = "xtraTabPageRincianHarga";
            this.xtraTabPageRincianHarga.Size = new System.Drawing.Size(0, 0);
            this.xtraTabPageRincianHarga.Text = "Rincian Harga";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Appearance.ControlDisabled.ForeColor = System.Drawing.Color.Black;
            this.layoutControl2.Appearance.ControlDisabled.Options.UseForeColor = true;
            this.layoutControl2.Appearance.DisabledLayoutGroupCaption.ForeColor = System.Drawing.Color.Black;
            this.layoutControl2.Appearance.DisabledLayoutGroupCaption.Options.UseForeColor = true;
            this.layoutControl2.Appearance.DisabledLayoutItem.ForeColor = System.Drawing.Color.Black;
            this.layoutControl2.Appearance.DisabledLayoutItem.Options.UseForeColor = true;
            this.layoutControl2.Controls.Add(this.textEdit1);
            this.layoutControl2.Controls.Add(this.amt_total_costTextEdit);
            this.layoutControl2.Controls.Add(this.amt_ac_ppnTextEdit);
            this.layoutControl2.Controls.Add(this.textEdit6);
            this.layoutControl2.Controls.Add(this.textEdit7);
            this.layoutControl2.Controls.Add(this.textEdit8);
            this.layoutControl2.Controls.Add(this.textEdit9);
            this.layoutControl2.Controls.Add(this.textEdit10);
            this.layoutControl2.Controls.Add(this.textEdit11);
            this.layoutControl2.Controls.Add(this.spinEdit7);
            this.layoutControl2.Controls.Add(this.spinEdit6);
            this.layoutControl2.Controls.Add(this.spinEdit9);
            this.layoutControl2.Controls.Add(this.spinEdit5);
            this.layoutControl2.Controls.Add(this.spinEdit4);
            this.layoutControl2.Controls.Add(this.spinEdit2);
            this.layoutControl2.Controls.Add(this.spinEdit3);
            this.layoutControl2.Controls.Add(this.spinEdit8);
            this.layoutControl2.Controls.Add(this.spinEdit1);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsFocus.MoveFocusDirection = DevExpress.XtraLayout.MoveFocusDirection.DownThenAcross;
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(0, 0);
            this.layoutControl2.TabIndex = 101;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "amt_buy", true));
            this.textEdit1.Location = new System.Drawing.Point(101, 166);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.textEdit1.Properties.Appearance.Options.UseFont = true;
            this.textEdit1.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit1.Properties.DisplayFormat.FormatString = "n0";
            this.textEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(107, 20);
            this.textEdit1.StyleController = this.layoutControl2;
            this.textEdit1.TabIndex = 24;
            this.textEdit1.TabStop = false;
            // 
            // amt_total_costTextEdit
            // 
            this.amt_total_costTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "amt_total_cost", true));
            this.amt_total_costTextEdit.Location = new System.Drawing.Point(326, 214);
            this.amt_total_costTextEdit.Name = "amt_total_costTextEdit";
            this.amt_total_costTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.amt_total_costTextEdit.Properties.Appearance.Options.UseFont = true;
            this.amt_total_costTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.amt_total_costTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amt_total_costTextEdit.Properties.DisplayFormat.FormatString = "n0";
            this.amt_total_costTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_total_costTextEdit.Properties.ReadOnly = true;
            this.amt_total_costTextEdit.Size = new System.Drawing.Size(107, 20);
            this.amt_total_costTextEdit.StyleController = this.layoutControl2;
            this.amt_total_costTextEdit.TabIndex = 41;
            // 
            // amt_ac_ppnTextEdit
            // 
            this.amt_ac_ppnTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "amt_ac_ppn", true));
            this.amt_ac_ppnTextEdit.Location = new System.Drawing.Point(101, 132);
            this.amt_ac_ppnTextEdit.Name = "amt_ac_ppnTextEdit";
            this.amt_ac_ppnTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.amt_ac_ppnTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amt_ac_ppnTextEdit.Properties.DisplayFormat.FormatString = "n0";
            this.amt_ac_ppnTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_ac_ppnTextEdit.Properties.ReadOnly = true;
            this.amt_ac_ppnTextEdit.Size = new System.Drawing.Size(107, 20);
            this.amt_ac_ppnTextEdit.StyleController = this.layoutControl2;
            this.amt_ac_ppnTextEdit.TabIndex = 40;
            // 
            // textEdit6
            // 
            this.textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "price", true));
            this.textEdit6.Location = new System.Drawing.Point(551, 12);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.textEdit6.Properties.Appearance.Options.UseFont = true;
            this.textEdit6.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit6.Properties.DisplayFormat.FormatString = "n0";
            this.textEdit6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit6.Size = new System.Drawing.Size(122, 20);
            this.textEdit6.StyleController = this.layoutControl2;
            this.textEdit6.TabIndex = 27;
            // 
            // textEdit7
            // 
            this.textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "amt_transport", true));
            this.textEdit7.Location = new System.Drawing.Point(326, 108);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit7.Properties.DisplayFormat.FormatString = "n0";
            this.textEdit7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit7.Properties.ReadOnly = true;
            this.textEdit7.Size = new System.Drawing.Size(107, 20);
            this.textEdit7.StyleController = this.layoutControl2;
            this.textEdit7.TabIndex = 26;
            // 
            // textEdit8
            // 
            this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "amt_interest", true));
            this.textEdit8.Location = new System.Drawing.Point(326, 60);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit8.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit8.Properties.DisplayFormat.FormatString = "n0";
            this.textEdit8.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit8.Properties.ReadOnly = true;
            this.textEdit8.Size = new System.Drawing.Size(107, 20);
            this.textEdit8.StyleController = this.layoutControl2;
            this.textEdit8.TabIndex = 25;
            this.textEdit8.TabStop = false;
            // 
            // textEdit9
            // 
            this.textEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "amt_pph", true));
            this.textEdit9.Location = new System.Drawing.Point(326, 36);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit9.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit9.Properties.DisplayFormat.FormatString = "n0";
            this.textEdit9.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit9.Properties.ReadOnly = true;
            this.textEdit9.Size = new System.Drawing.Size(107, 20);
            this.textEdit9.StyleController = this.layoutControl2;
            this.textEdit9.TabIndex = 24;
            this.textEdit9.TabStop = false;
            // 
            // textEdit10
            // 
            this.textEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "amt_buy", true));
            this.textEdit10.Location = new System.Drawing.Point(326, 12);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit10.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit10.Properties.DisplayFormat.FormatString = "n0";
            this.textEdit10.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit10.Properties.ReadOnly = true;
            this.textEdit10.Size = new System.Drawing.Size(107, 20);
            this.textEdit10.StyleController = this.layoutControl2;
            this.textEdit10.TabIndex = 23;
            this.textEdit10.TabStop = false;
            // 
            // textEdit11
            // 
            this.textEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "park_fee", true));
            this.textEdit11.Location = new System.Drawing.Point(326, 84);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit11.Properties.DisplayFormat.FormatString = "n0";
            this.textEdit11.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit11.Properties.ReadOnly = true;
            this.textEdit11.Size = new System.Drawing.Size(107, 20);
            this.textEdit11.StyleController = this.layoutControl2;
            this.textEdit11.TabIndex = 22;
            // 
            // spinEdit7
            // 
            this.spinEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "amt_deposit", true));
            this.spinEdit7.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit7.Location = new System.Drawing.Point(101, 12);
            this.spinEdit7.Name = "spinEdit7";
            this.spinEdit7.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEdit7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spinEdit7.Properties.DisplayFormat.FormatString = "n0";
            this.spinEdit7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEdit7.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.spinEdit7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.spinEdit7.Properties.ReadOnly = true;
            this.spinEdit7.Size = new System.Drawing.Size(107, 20);
            this.spinEdit7.StyleController = this.layoutControl2;
            this.spinEdit7.TabIndex = 29;
            this.spinEdit7.TabStop = false;
            // 
            // spinEdit6
            // 
            this.spinEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "amt_dpp", true));
            this.spinEdit6.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit6.Location = new System.Drawing.Point(101, 36);
            this.spinEdit6.Name = "spinEdit6";
            this.spinEdit6.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEdit6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spinEdit6.Properties.DisplayFormat.FormatString = "n0";
            this.spinEdit6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEdit6.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.spinEdit6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.spinEdit6.Properties.ReadOnly = true;
            this.spinEdit6.Size = new System.Drawing.Size(107, 20);
            this.spinEdit6.StyleController = this.layoutControl2;
            this.spinEdit6.TabIndex = 30;
            this.spinEdit6.TabStop = false;
            // 
            // spinEdit9
            // 
            this.spinEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "amt_ppn", true));
            this.spinEdit9.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit9.Location = new System.Drawing.Point(101, 60);
            this.spinEdit9.Name = "spinEdit9";
            this.spinEdit9.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEdit9.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spinEdit9.Properties.DisplayFormat.FormatString = "n0";
            this.spinEdit9.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEdit9.Properties.ReadOnly = true;
            this.spinEdit9.Size = new System.Drawing.Size(107, 20);
            this.spinEdit9.StyleController = this.layoutControl2;
            this.spinEdit9.TabIndex = 39;
            // 
            // spinEdit5
            // 
            this.spinEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "amt_ppnbm", true));
            this.spinEdit5.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit5.Location = new System.Drawing.Point(101, 84);
            this.spinEdit5.Name = "spinEdit5";
            this.spinEdit5.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEdit5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spinEdit5.Properties.DisplayFormat.FormatString = "n0";
            this.spinEdit5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEdit5.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.spinEdit5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.spinEdit5.Properties.ReadOnly = true;
            this.spinEdit5.Size = new System.Drawing.Size(107, 20);
            this.spinEdit5.StyleController = this.layoutControl2;
            this.spinEdit5.TabIndex = 31;
            this.spinEdit5.TabStop = false;
            // 
            // spinEdit4
            // 
            this.spinEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "amt_ac", true));
            this.spinEdit4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit4.Location = new System.Drawing.Point(101, 108);
            this.spinEdit4.Name = "spinEdit4";
            this.spinEdit4.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEdit4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spinEdit4.Properties.DisplayFormat.FormatString = "n0";
            this.spinEdit4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEdit4.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.spinEdit4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.spinEdit4.Properties.ReadOnly = true;
            this.spinEdit4.Size = new System.Drawing.Size(107, 20);
            this.spinEdit4.StyleController = this.layoutControl2;
            this.spinEdit4.TabIndex = 32;
            this.spinEdit4.TabStop = false;
            // 
            // spinEdit2
            // 
            this.spinEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "amt_buy_cost", true));
            this.spinEdit2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit2.Location = new System.Drawing.Point(551, 46);
            this.spinEdit2.Name = "spinEdit2";
            this.spinEdit2.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEdit2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spinEdit2.Properties.DisplayFormat.FormatString = "n0";
            this.spinEdit2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEdit2.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.spinEdit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.spinEdit2.Properties.ReadOnly = true;
            this.spinEdit2.Size = new System.Drawing.Size(122, 20);
            this.spinEdit2.StyleController = this.layoutControl2;
            this.spinEdit2.TabIndex = 35;
            this.spinEdit2.TabStop = false;
            // 
            // spinEdit3
            // 
            this.spinEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "amt_ins", true));
            this.spinEdit3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit3.Location = new System.Drawing.Point(326, 132);
            this.spinEdit3.Name = "spinEdit3";
            this.spinEdit3.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEdit3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spinEdit3.Properties.DisplayFormat.FormatString = "n0";
            this.spinEdit3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEdit3.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.spinEdit3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.spinEdit3.Properties.ReadOnly = true;
            this.spinEdit3.Size = new System.Drawing.Size(107, 20);
            this.spinEdit3.StyleController = this.layoutControl2;
            this.spinEdit3.TabIndex = 33;
            this.spinEdit3.TabStop = false;
            // 
            // spinEdit8
            // 
            this.spinEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "amt_karoseri", true));
            this.spinEdit8.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit8.Location = new System.Drawing.Point(326, 156);
            this.spinEdit8.Name = "spinEdit8";
            this.spinEdit8.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEdit8.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spinEdit8.Properties.DisplayFormat.FormatString = "n0";
            this.spinEdit8.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEdit8.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.spinEdit8.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.spinEdit8.Properties.ReadOnly = true;
            this.spinEdit8.Size = new System.Drawing.Size(107, 20);
            this.spinEdit8.StyleController = this.layoutControl2;
            this.spinEdit8.TabIndex = 28;
            this.spinEdit8.TabStop = false;
            // 
            // spinEdit1
            // 
            this.spinEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlCarBindingSource, "amt_others", true));
            this.spinEdit1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit1.Location = new System.Drawing.Point(326, 180);
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.spinEdit1.Properties.DisplayFormat.FormatString = "n0";
            this.spinEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEdit1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.spinEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.spinEdit1.Properties.ReadOnly = true;
            this.spinEdit1.Size = new System.Drawing.Size(107, 20);
            this.spinEdit1.StyleController = this.layoutControl2;
            this.spinEdit1.TabIndex = 38;
            this.spinEdit1.TabStop = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem8,
            this.layoutControlItem63,
            this.layoutControlItem64,
            this.layoutControlItem65,
            this.layoutControlItem66,
            this.layoutControlItem73,
            this.layoutControlItem55,
            this.layoutControlItem56,
            this.layoutControlItem59,
            this.layoutControlItem79,
            this.emptySpaceItem6,
            this.layoutControlItem19,
            this.layoutControlItem60,
            this.layoutControlItem61,
            this.layoutControlItem21,
            this.layoutControlItem62,
            this.emptySpaceItem4,
            this.layoutControlItem67,
            this.layoutControlItem58,
            this.layoutControlItem69,
            this.emptySpaceItem10,
            this.layoutControlItem1,
            this.emptySpaceItem9,
            this.emptySpaceItem11,
            this.emptySpaceItem12,
            this.emptySpaceItem13,
            this.emptySpaceItem15,
            this.emptySpaceItem14});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup1";
            this.layoutControlGroup2.Size = new System.Drawing.Size(695, 266);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem8.Location = new System.Drawing.Point(200, 0);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(25, 0);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(25, 10);
            this.emptySpaceItem8.Name = "emptySpaceItem3";
            this.emptySpaceItem8.Size = new System.Drawing.Size(25, 236);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem63
            // 
            this.layoutControlItem63.Control = this.spinEdit7;
            this.layoutControlItem63.CustomizationFormText = "Deposit:";
            this.layoutControlItem63.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem63.MaxSize = new System.Drawing.Size(200, 24);
            this.layoutControlItem63.MinSize = new System.Drawing.Size(200, 24);
            this.layoutControlItem63.Name = "layoutControlItem26";
            this.layoutControlItem63.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem63.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem63.Text = "+ Deposit:";
            this.layoutControlItem63.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem64
            // 
            this.layoutControlItem64.Control = this.spinEdit6;
            this.layoutControlItem64.CustomizationFormText = "DPP:";
            this.layoutControlItem64.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem64.Name = "layoutControlItem27";
            this.layoutControlItem64.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem64.Text = "+ DPP:";
            this.layoutControlItem64.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem65
            // 
            this.layoutControlItem65.Control = this.spinEdit5;
            this.layoutControlItem65.CustomizationFormText = "PPNBM:";
            this.layoutControlItem65.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem65.Name = "layoutControlItem28";
            this.layoutControlItem65.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem65.Text = "+ PPNBM:";
            this.layoutControlItem65.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem66
            // 
            this.layoutControlItem66.Control = this.spinEdit4;
            this.layoutControlItem66.CustomizationFormText = "AC:";
            this.layoutControlItem66.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem66.Name = "layoutControlItem29";
            this.layoutControlItem66.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem66.Text = "+ AC:";
            this.layoutControlItem66.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.Control = this.spinEdit9;
            this.layoutControlItem73.CustomizationFormText = "PPN:";
            this.layoutControlItem73.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem73.Name = "layoutControlItem37";
            this.layoutControlItem73.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem73.Text = "+ PPN:";
            this.layoutControlItem73.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.textEdit11;
            this.layoutControlItem55.CustomizationFormText = "Parkir (Rp):";
            this.layoutControlItem55.Location = new System.Drawing.Point(225, 72);
            this.layoutControlItem55.Name = "layoutControlItem19";
            this.layoutControlItem55.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem55.Text = "+ Parkir (Rp):";
            this.layoutControlItem55.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.textEdit7;
            this.layoutControlItem56.CustomizationFormText = "Transport:";
            this.layoutControlItem56.Location = new System.Drawing.Point(225, 96);
            this.layoutControlItem56.Name = "layoutControlItem23";
            this.layoutControlItem56.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem56.Text = "+ Transport:";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.spinEdit8;
            this.layoutControlItem59.CustomizationFormText = "Biaya Karoseri:";
            this.layoutControlItem59.Location = new System.Drawing.Point(225, 144);
            this.layoutControlItem59.Name = "layoutControlItem25";
            this.layoutControlItem59.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem59.Text = "+ Biaya Karoseri:";
            this.layoutControlItem59.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem79
            // 
            this.layoutControlItem79.Control = this.spinEdit1;
            this.layoutControlItem79.CustomizationFormText = "Biaya Lain-Lain:";
            this.layoutControlItem79.Location = new System.Drawing.Point(225, 168);
            this.layoutControlItem79.Name = "layoutControlItem35";
            this.layoutControlItem79.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem79.Text = "+ Biaya Lain-Lain:";
            this.layoutControlItem79.TextSize = new System.Drawing.Size(86, 13);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(425, 0);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(25, 0);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(25, 10);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(25, 236);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.amt_ac_ppnTextEdit;
            this.layoutControlItem19.CustomizationFormText = "AC PPN:";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem19.Text = "+ AC PPN:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem60.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItem60.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem60.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem60.Control = this.textEdit10;
            this.layoutControlItem60.CustomizationFormText = "Harga Beli:";
            this.layoutControlItem60.Location = new System.Drawing.Point(225, 0);
            this.layoutControlItem60.MaxSize = new System.Drawing.Size(200, 24);
            this.layoutControlItem60.MinSize = new System.Drawing.Size(200, 24);
            this.layoutControlItem60.Name = "layoutControlItem20";
            this.layoutControlItem60.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem60.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem60.Text = "+ Harga Beli:";
            this.layoutControlItem60.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.Control = this.textEdit9;
            this.layoutControlItem61.CustomizationFormText = "PPH:";
            this.layoutControlItem61.Location = new System.Drawing.Point(225, 24);
            this.layoutControlItem61.Name = "layoutControlItem21";
            this.layoutControlItem61.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem61.Text = "+ PPH:";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem21.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem21.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem21.Control = this.amt_total_costTextEdit;
            this.layoutControlItem21.CustomizationFormText = "Total Cost:";
            this.layoutControlItem21.Location = new System.Drawing.Point(225, 202);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem21.Text = "= Total Cost:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem62
            // 
            this.layoutControlItem62.Control = this.textEdit8;
            this.layoutControlItem62.CustomizationFormText = "Interest:";
            this.layoutControlItem62.Location = new System.Drawing.Point(225, 48);
            this.layoutControlItem62.Name = "layoutControlItem22";
            this.layoutControlItem62.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem62.Text = "+ Interest:";
            this.layoutControlItem62.TextSize = new System.Drawing.Size(86, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 178);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(200, 58);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem67
            // 
            this.layoutControlItem67.Control = this.spinEdit3;
            this.layoutControlItem67.CustomizationFormText = "Asuransi:";
            this.layoutControlItem67.Location = new System.Drawing.Point(225, 120);
            this.layoutControlItem67.Name = "layoutControlItem30";
            this.layoutControlItem67.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem67.Text = "+ Asuransi:";
            this.layoutControlItem67.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem58.AppearanceItemCaption.ForeColor = System.Drawing.Color.Green;
            this.layoutControlItem58.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem58.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem58.Control = this.textEdit6;
            this.layoutControlItem58.CustomizationFormText = "Harga:";
            this.layoutControlItem58.Location = new System.Drawing.Point(450, 0);
            this.layoutControlItem58.MaxSize = new System.Drawing.Size(215, 24);
            this.layoutControlItem58.MinSize = new System.Drawing.Size(215, 24);
            this.layoutControlItem58.Name = "layoutControlItem24";
            this.layoutControlItem58.Size = new System.Drawing.Size(215, 24);
            this.layoutControlItem58.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem58.Text = "Harga Jual:";
            this.layoutControlItem58.TextSize = new System.Drawing.Size(86, 13);
            // 
            // layoutControlItem69
            // 
            this.layoutControlItem69.Control = this.spinEdit2;
            this.layoutControlItem69.CustomizationFormText = "Nominal Asuransi:";
            this.layoutControlItem69.Location = new System.Drawing.Point(450, 34);
            this.layoutControlItem69.Name = "layoutControlItem32";
            this.layoutControlItem69.Size = new System.Drawing.Size(215, 24);
            this.layoutControlItem69.Text = "Nominal Asuransi:";
            this.layoutControlItem69.TextSize = new System.Drawing.Size(86, 13);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem10";
            this.emptySpaceItem10.Location = new System.Drawing.Point(665, 0);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(10, 236);
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem1.AppearanceItemCaption.ForeColor = System.Drawing.Color.Blue;
            this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem1.Control = this.textEdit1;
            this.layoutControlItem1.CustomizationFormText = "= Harga Beli";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 154);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem1.Text = "= Harga Beli";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(86, 13);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem9.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emptySpaceItem9.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem9";
            this.emptySpaceItem9.Location = new System.Drawing.Point(0, 144);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(200, 10);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem9.Text = "---------------------------";
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(86, 0);
            this.emptySpaceItem9.TextVisible = true;
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptySpaceItem11.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.emptySpaceItem11.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.emptySpaceItem11.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem11.Location = new System.Drawing.Point(225, 192);
            this.emptySpaceItem11.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem11.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem11.Name = "emptySpaceItem6";
            this.emptySpaceItem11.Size = new System.Drawing.Size(200, 10);
            this.emptySpaceItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem11.Text = "---------------------------";
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(86, 0);
            this.emptySpaceItem11.TextVisible = true;
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.CustomizationFormText = "emptySpaceItem12";
            this.emptySpaceItem12.Location = new System.Drawing.Point(450, 24);
            this.emptySpaceItem12.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem12.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(215, 10);
            this.emptySpaceItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.CustomizationFormText = "emptySpaceItem13";
            this.emptySpaceItem13.Location = new System.Drawing.Point(225, 226);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(200, 10);
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem15
            // 
            this.emptySpaceItem15.AllowHotTrack = false;
            this.emptySpaceItem15.CustomizationFormText = "emptySpaceItem15";
            this.emptySpaceItem15.Location = new System.Drawing.Point(0, 236);
            this.emptySpaceItem15.Name = "emptySpaceItem15";
            this.emptySpaceItem15.Size = new System.Drawing.Size(675, 10);
            this.emptySpaceItem15.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem14
            // 
            this.emptySpaceItem14.AllowHotTrack = false;
            this.emptySpaceItem14.CustomizationFormText = "emptySpaceItem14";
            this.emptySpaceItem14.Location = new System.Drawing.Point(450, 58);
            this.emptySpaceItem14.Name = "emptySpaceItem14";
            this.emptySpaceItem14.Size = new System.Drawing.Size(215, 178);
            this.emptySpaceItem14.TextSize = new System.Drawing.Size(0, 0);
            // 
            // listMsSlCarMutTableAdapter
            // 
            this.listMsSlCarMutTableAdapter.ClearBeforeFill = true;
            // 
            // printSlPkTableAdapter
            // 
            this.printSlPkTableAdapter.ClearBeforeFill = true;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
            this.emptySpaceItem7.Location = new System.Drawing.Point(470, 168);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(279, 96);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lblStatus);
            this.panelControl1.Controls.Add(this.textEdit2);
            this.panelControl1.Controls.Add(this.simpleButton2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(832, 32);
            this.panelControl1.TabIndex = 2;
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(207, 7);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(71, 20);
            this.textEdit2.TabIndex = 1;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(12, 5);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(155, 23);
            this.simpleButton2.TabIndex = 0;
            this.simpleButton2.Text = "Sinkron Penjualan Cabang";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(335, 10);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(63, 13);
            this.lblStatus.TabIndex = 2;
            this.lblStatus.Text = "labelControl1";
            // 
            // frmMsSlCar
            // 
            this._bindingSourceParent = this.msSlCarBindingSource;
            this._mainDataSet = this.mainDataSet;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(832, 586);
            this.Name = "frmMsSlCar";
            this.Text = "Kenderaan";
            this.Load += new System.EventHandler(this.frmMsCusWs_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelChild)).EndInit();
            this.panelChild.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).EndInit();
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditIs_stock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlCarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.alo_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_bookDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_bookDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_sendDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_sendDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kar_remarkTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kar_spc_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remark_bookTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kar_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.park_daysTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_outDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_outDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_doDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_doDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.do_noTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.so_noTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kmTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.condTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_name1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_name2TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typ_nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serial_noTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eng_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cha_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlMutasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlCarMutBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewMutasi)).EndInit();
            this.xtraTabPageRincianHarga.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_total_costTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_ac_ppnTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem79)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
