namespace lorrizo.Forms
{
    partial class frmSlKwi
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colcnt_print = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_revise = new DevExpress.XtraGrid.Columns.GridColumn();
            this.is_reviseRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colis_cancel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_iscancel = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.gridControlList = new sybevan.BaseClasses.MWgridP();
            this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colkwi_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspk_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpk_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcus_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcus_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpay_for = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark_pay_for = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpay_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchild_trigger = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpri_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcus_qq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnt_revise = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_pay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_paid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_pay_all = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_due = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_use = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_used = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_use_all = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_available = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collsg_name_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_kwi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_auth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEditIsAuth = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colauth_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colauth_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colauth_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmkt_name_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloutlet_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpol_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_ppn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_dpp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_available_dpp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_available_ppn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_voucher = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slKwiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repGlueCustomer = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsCusSlBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repGlueViewCustomer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.amt_ppnTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.per_ppnSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.pri_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.generateBtn = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.gridControlDetail = new sybevan.BaseClasses.MWgridD();
            this.gridViewDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcha_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cha_idRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsSlCarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcha_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcol_name21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colyear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkar_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkar_spc_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slKwiSlKwiCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.address_qqMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.textEditRemark_pay_for = new DevExpress.XtraEditors.TextEdit();
            this.lookUpEditPay_for = new DevExpress.XtraEditors.LookUpEdit();
            this.listMsSlKwiPayForBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mwGluePk = new lorrizo.BaseClasses.MWGridLookUpEdit();
            this.listSlPkBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mwGlueViewPk = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colpp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspk_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspk_date1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcus_id_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpay_term1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.textEditKwi_amt = new DevExpress.XtraEditors.TextEdit();
            this.mwGlueCustomer = new lorrizo.BaseClasses.MWGridLookUpEdit();
            this.mwGlueViewCustomer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladdress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colphone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.textEditPhone2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEditPhone = new DevExpress.XtraEditors.TextEdit();
            this.textEditAddress = new DevExpress.XtraEditors.TextEdit();
            this.textEditContact = new DevExpress.XtraEditors.TextEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.mkt_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemChassis = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.listMsTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mwGlueViewReligion = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcus_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcus_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkel_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkec_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slKwiTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.SlKwiTableAdapter();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.listMsCusSlTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsCusSlTableAdapter();
            this.colcus_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.listMsTypeTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsTypeTableAdapter();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.listSlPkTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListSlPkTableAdapter();
            this.listMsSlKwiPayForTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlKwiPayForTableAdapter();
            this.slKwiCTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.SlKwiCTableAdapter();
            this.listMsSlCarTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlCarTableAdapter();
            this.colcha_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcol_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkar_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkar_spc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sybevanDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelChild)).BeginInit();
            this.panelChild.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).BeginInit();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_reviseRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_iscancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditIsAuth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slKwiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsCusSlBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueViewCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.amt_ppnTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.per_ppnSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pri_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cha_idRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlCarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slKwiSlKwiCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.address_qqMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRemark_pay_for.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditPay_for.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlKwiPayForBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGluePk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSlPkBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGlueViewPk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKwi_amt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGlueCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGlueViewCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPhone2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditContact.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mkt_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemChassis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGlueViewReligion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Location = new System.Drawing.Point(0, 82);
            this.splitContainer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.splitContainer.Panel1.Controls.Add(this.gridControlList);
            this.splitContainer.Size = new System.Drawing.Size(994, 591);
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
            this.controlNavigator.Location = new System.Drawing.Point(785, 2);
            this.controlNavigator.NavigatableControl = this.gridControlList;
            // 
            // panelParent
            // 
            this.panelParent.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelParent.Size = new System.Drawing.Size(994, 0);
            this.panelParent.Visible = false;
            // 
            // panelChild
            // 
            this.panelChild.Controls.Add(this.layoutControl1);
            this.panelChild.Location = new System.Drawing.Point(0, 26);
            this.panelChild.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelChild.Size = new System.Drawing.Size(994, 556);
            // 
            // panelBottom
            // 
            this.panelBottom.Location = new System.Drawing.Point(0, 673);
            this.panelBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelBottom.Size = new System.Drawing.Size(994, 0);
            this.panelBottom.Visible = false;
            // 
            // panelHeader
            // 
            this.panelHeader.Size = new System.Drawing.Size(994, 26);
            // 
            // titleLabelControl
            // 
            this.titleLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titleLabelControl.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.titleLabelControl.Location = new System.Drawing.Point(11, 3);
            this.titleLabelControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.titleLabelControl.Size = new System.Drawing.Size(243, 19);
            this.titleLabelControl.Text = "Kwitansi Pembayaran - Detail";
            // 
            // colcnt_print
            // 
            this.colcnt_print.AppearanceHeader.Options.UseTextOptions = true;
            this.colcnt_print.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colcnt_print.Caption = "# Cetak";
            this.colcnt_print.DisplayFormat.FormatString = "n0";
            this.colcnt_print.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colcnt_print.FieldName = "cnt_print";
            this.colcnt_print.Name = "colcnt_print";
            this.colcnt_print.Visible = true;
            this.colcnt_print.VisibleIndex = 33;
            this.colcnt_print.Width = 53;
            // 
            // colis_revise
            // 
            this.colis_revise.AppearanceHeader.Options.UseTextOptions = true;
            this.colis_revise.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colis_revise.Caption = "Revisi";
            this.colis_revise.ColumnEdit = this.is_reviseRepItem;
            this.colis_revise.FieldName = "is_revise";
            this.colis_revise.Name = "colis_revise";
            this.colis_revise.Visible = true;
            this.colis_revise.VisibleIndex = 34;
            this.colis_revise.Width = 45;
            // 
            // is_reviseRepItem
            // 
            this.is_reviseRepItem.AutoHeight = false;
            this.is_reviseRepItem.Name = "is_reviseRepItem";
            // 
            // colis_cancel
            // 
            this.colis_cancel.Caption = "Batal";
            this.colis_cancel.ColumnEdit = this.rep_iscancel;
            this.colis_cancel.FieldName = "is_cancel";
            this.colis_cancel.Name = "colis_cancel";
            this.colis_cancel.Visible = true;
            this.colis_cancel.VisibleIndex = 36;
            this.colis_cancel.Width = 45;
            // 
            // rep_iscancel
            // 
            this.rep_iscancel.AutoHeight = false;
            this.rep_iscancel.Name = "rep_iscancel";
            this.rep_iscancel.ValueChecked = ((byte)(1));
            this.rep_iscancel.ValueUnchecked = ((byte)(0));
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1184, 36);
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridControlList
            // 
            this.gridControlList._GridViewP = this.gridViewList;
            this.gridControlList.DataSource = this.slKwiBindingSource;
            this.gridControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlList.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlList.EmbeddedNavigator.Buttons.Remove.Visible = false;
            gridLevelNode1.RelationName = "Level1";
            this.gridControlList.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControlList.Location = new System.Drawing.Point(0, 0);
            this.gridControlList.MainView = this.gridViewList;
            this.gridControlList.Name = "gridControlList";
            this.gridControlList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repGlueCustomer,
            this.is_reviseRepItem,
            this.riCheckEditIsAuth,
            this.rep_iscancel});
            this.gridControlList.Size = new System.Drawing.Size(0, 0);
            this.gridControlList.TabIndex = 1;
            this.gridControlList.UseEmbeddedNavigator = true;
            this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
            this.gridControlList.Load += new System.EventHandler(this.gridControlList_Load);
            this.gridControlList.Click += new System.EventHandler(this.gridControlList_Click);
            // 
            // gridViewList
            // 
            this.gridViewList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colkwi_id,
            this.coldate,
            this.colspk_id,
            this.colpk_id,
            this.colcus_id,
            this.colcus_name,
            this.colcnt_print,
            this.colamt,
            this.colpay_for,
            this.colremark_pay_for,
            this.colpay_type,
            this.colis_cancel,
            this.colchild_trigger,
            this.colpri_id,
            this.colcus_qq,
            this.colis_revise,
            this.colcnt_revise,
            this.colamt_pay,
            this.colamt_paid,
            this.colamt_pay_all,
            this.colamt_due,
            this.colamt_use,
            this.colamt_used,
            this.colamt_use_all,
            this.colamt_available,
            this.collsg_name_id,
            this.coldate_kwi,
            this.colis_auth,
            this.colauth_date,
            this.colauth_use_id,
            this.colauth_remark,
            this.colmkt_name_id,
            this.coloutlet_id,
            this.colpol_id,
            this.colamt_ppn,
            this.colamt_dpp,
            this.colamt_available_dpp,
            this.colamt_available_ppn,
            this.colamt_voucher,
            this.colfp_id});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colcnt_print;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "0";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Column = this.colis_revise;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = ((byte)(1));
            styleFormatCondition3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Strikeout))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            styleFormatCondition3.Appearance.Options.UseFont = true;
            styleFormatCondition3.ApplyToRow = true;
            styleFormatCondition3.Column = this.colis_cancel;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = ((byte)(1));
            this.gridViewList.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3});
            this.gridViewList.GridControl = this.gridControlList;
            this.gridViewList.IndicatorWidth = 36;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsBehavior.Editable = false;
            this.gridViewList.OptionsView.ColumnAutoWidth = false;
            this.gridViewList.OptionsView.ShowAutoFilterRow = true;
            this.gridViewList.OptionsView.ShowDetailButtons = false;
            this.gridViewList.OptionsView.ShowFooter = true;
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            this.gridViewList.Tag = "";
            this.gridViewList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewList_FocusedRowChanged);
            this.gridViewList.DoubleClick += new System.EventHandler(this.gridViewList_DoubleClick);
            // 
            // colkwi_id
            // 
            this.colkwi_id.AppearanceCell.Options.UseTextOptions = true;
            this.colkwi_id.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colkwi_id.Caption = "No. Urut";
            this.colkwi_id.FieldName = "kwi_id";
            this.colkwi_id.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colkwi_id.Name = "colkwi_id";
            this.colkwi_id.Visible = true;
            this.colkwi_id.VisibleIndex = 0;
            this.colkwi_id.Width = 82;
            // 
            // coldate
            // 
            this.coldate.Caption = "Tgl. Buat";
            this.coldate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate.FieldName = "date";
            this.coldate.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.coldate.Name = "coldate";
            this.coldate.Visible = true;
            this.coldate.VisibleIndex = 1;
            this.coldate.Width = 64;
            // 
            // colspk_id
            // 
            this.colspk_id.Caption = "No. SPK";
            this.colspk_id.FieldName = "spk_id";
            this.colspk_id.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colspk_id.Name = "colspk_id";
            this.colspk_id.Visible = true;
            this.colspk_id.VisibleIndex = 5;
            this.colspk_id.Width = 96;
            // 
            // colpk_id
            // 
            this.colpk_id.Caption = "No. PK";
            this.colpk_id.FieldName = "pk_id";
            this.colpk_id.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colpk_id.Name = "colpk_id";
            this.colpk_id.Visible = true;
            this.colpk_id.VisibleIndex = 4;
            this.colpk_id.Width = 88;
            // 
            // colcus_id
            // 
            this.colcus_id.Caption = "Kode Pelanggan";
            this.colcus_id.FieldName = "cus_id";
            this.colcus_id.Name = "colcus_id";
            this.colcus_id.Visible = true;
            this.colcus_id.VisibleIndex = 6;
            this.colcus_id.Width = 90;
            // 
            // colcus_name
            // 
            this.colcus_name.Caption = "Nama Pelanggan";
            this.colcus_name.FieldName = "cus_name";
            this.colcus_name.Name = "colcus_name";
            this.colcus_name.Visible = true;
            this.colcus_name.VisibleIndex = 7;
            this.colcus_name.Width = 174;
            // 
            // colamt
            // 
            this.colamt.Caption = "Jumlah";
            this.colamt.DisplayFormat.FormatString = "n0";
            this.colamt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt.FieldName = "amt";
            this.colamt.Name = "colamt";
            this.colamt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt", "{0:n0}")});
            this.colamt.Visible = true;
            this.colamt.VisibleIndex = 14;
            this.colamt.Width = 101;
            // 
            // colpay_for
            // 
            this.colpay_for.Caption = "Pembayaran Untuk";
            this.colpay_for.FieldName = "pay_for";
            this.colpay_for.Name = "colpay_for";
            this.colpay_for.Visible = true;
            this.colpay_for.VisibleIndex = 11;
            this.colpay_for.Width = 152;
            // 
            // colremark_pay_for
            // 
            this.colremark_pay_for.Caption = "Keterangan";
            this.colremark_pay_for.FieldName = "remark_pay_for";
            this.colremark_pay_for.Name = "colremark_pay_for";
            this.colremark_pay_for.Visible = true;
            this.colremark_pay_for.VisibleIndex = 12;
            this.colremark_pay_for.Width = 500;
            // 
            // colpay_type
            // 
            this.colpay_type.Caption = "Cara Bayar";
            this.colpay_type.FieldName = "pay_type";
            this.colpay_type.Name = "colpay_type";
            this.colpay_type.Visible = true;
            this.colpay_type.VisibleIndex = 13;
            // 
            // colchild_trigger
            // 
            this.colchild_trigger.FieldName = "child_trigger";
            this.colchild_trigger.Name = "colchild_trigger";
            // 
            // colpri_id
            // 
            this.colpri_id.Caption = "No. Kwitansi";
            this.colpri_id.FieldName = "pri_id";
            this.colpri_id.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colpri_id.Name = "colpri_id";
            this.colpri_id.Visible = true;
            this.colpri_id.VisibleIndex = 2;
            this.colpri_id.Width = 100;
            // 
            // colcus_qq
            // 
            this.colcus_qq.Caption = "QQ";
            this.colcus_qq.FieldName = "cus_qq";
            this.colcus_qq.Name = "colcus_qq";
            this.colcus_qq.Visible = true;
            this.colcus_qq.VisibleIndex = 8;
            this.colcus_qq.Width = 125;
            // 
            // colcnt_revise
            // 
            this.colcnt_revise.AppearanceHeader.Options.UseTextOptions = true;
            this.colcnt_revise.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colcnt_revise.Caption = "# Revisi";
            this.colcnt_revise.FieldName = "cnt_revise";
            this.colcnt_revise.Name = "colcnt_revise";
            this.colcnt_revise.Visible = true;
            this.colcnt_revise.VisibleIndex = 35;
            this.colcnt_revise.Width = 45;
            // 
            // colamt_pay
            // 
            this.colamt_pay.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_pay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_pay.Caption = "Bayar";
            this.colamt_pay.DisplayFormat.FormatString = "n0";
            this.colamt_pay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_pay.FieldName = "amt_pay";
            this.colamt_pay.Name = "colamt_pay";
            this.colamt_pay.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_pay", "{0:n0}")});
            this.colamt_pay.Visible = true;
            this.colamt_pay.VisibleIndex = 18;
            this.colamt_pay.Width = 100;
            // 
            // colamt_paid
            // 
            this.colamt_paid.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_paid.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_paid.Caption = "Bayar Lalu";
            this.colamt_paid.DisplayFormat.FormatString = "n0";
            this.colamt_paid.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_paid.FieldName = "amt_paid";
            this.colamt_paid.Name = "colamt_paid";
            this.colamt_paid.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_paid", "{0:n0}")});
            this.colamt_paid.Visible = true;
            this.colamt_paid.VisibleIndex = 19;
            this.colamt_paid.Width = 100;
            // 
            // colamt_pay_all
            // 
            this.colamt_pay_all.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colamt_pay_all.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.colamt_pay_all.AppearanceCell.Options.UseFont = true;
            this.colamt_pay_all.AppearanceCell.Options.UseForeColor = true;
            this.colamt_pay_all.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_pay_all.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_pay_all.Caption = "Total Bayar";
            this.colamt_pay_all.DisplayFormat.FormatString = "n0";
            this.colamt_pay_all.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_pay_all.FieldName = "amt_pay_all";
            this.colamt_pay_all.Name = "colamt_pay_all";
            this.colamt_pay_all.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_pay_all", "{0:n0}")});
            this.colamt_pay_all.Visible = true;
            this.colamt_pay_all.VisibleIndex = 20;
            this.colamt_pay_all.Width = 100;
            // 
            // colamt_due
            // 
            this.colamt_due.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_due.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_due.Caption = "Sisa Bayar";
            this.colamt_due.DisplayFormat.FormatString = "n0";
            this.colamt_due.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_due.FieldName = "amt_due";
            this.colamt_due.Name = "colamt_due";
            this.colamt_due.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_due", "{0:n0}")});
            this.colamt_due.Visible = true;
            this.colamt_due.VisibleIndex = 21;
            this.colamt_due.Width = 100;
            // 
            // colamt_use
            // 
            this.colamt_use.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_use.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_use.Caption = "Pakai";
            this.colamt_use.DisplayFormat.FormatString = "n0";
            this.colamt_use.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_use.FieldName = "amt_use2";
            this.colamt_use.Name = "colamt_use";
            this.colamt_use.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_use2", "{0:n0}")});
            this.colamt_use.Visible = true;
            this.colamt_use.VisibleIndex = 22;
            this.colamt_use.Width = 100;
            // 
            // colamt_used
            // 
            this.colamt_used.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_used.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_used.Caption = "Pakai Lalu";
            this.colamt_used.DisplayFormat.FormatString = "n0";
            this.colamt_used.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_used.FieldName = "amt_used";
            this.colamt_used.Name = "colamt_used";
            this.colamt_used.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_used", "{0:n0}")});
            this.colamt_used.Visible = true;
            this.colamt_used.VisibleIndex = 23;
            this.colamt_used.Width = 100;
            // 
            // colamt_use_all
            // 
            this.colamt_use_all.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colamt_use_all.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.colamt_use_all.AppearanceCell.Options.UseFont = true;
            this.colamt_use_all.AppearanceCell.Options.UseForeColor = true;
            this.colamt_use_all.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_use_all.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_use_all.Caption = "Total Pakai";
            this.colamt_use_all.DisplayFormat.FormatString = "n0";
            this.colamt_use_all.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_use_all.FieldName = "amt_use_all";
            this.colamt_use_all.Name = "colamt_use_all";
            this.colamt_use_all.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_use_all", "{0:n0}")});
            this.colamt_use_all.Visible = true;
            this.colamt_use_all.VisibleIndex = 25;
            this.colamt_use_all.Width = 100;
            // 
            // colamt_available
            // 
            this.colamt_available.AppearanceCell.Options.UseTextOptions = true;
            this.colamt_available.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_available.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_available.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_available.Caption = "Nilai Available";
            this.colamt_available.DisplayFormat.FormatString = "n0";
            this.colamt_available.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_available.FieldName = "amt_available";
            this.colamt_available.Name = "colamt_available";
            this.colamt_available.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_available", "{0:n0}")});
            this.colamt_available.Visible = true;
            this.colamt_available.VisibleIndex = 26;
            this.colamt_available.Width = 100;
            // 
            // collsg_name_id
            // 
            this.collsg_name_id.Caption = "Leasing";
            this.collsg_name_id.FieldName = "lsg_name_id";
            this.collsg_name_id.Name = "collsg_name_id";
            this.collsg_name_id.Visible = true;
            this.collsg_name_id.VisibleIndex = 10;
            this.collsg_name_id.Width = 200;
            // 
            // coldate_kwi
            // 
            this.coldate_kwi.Caption = "Tgl. Kwitansi";
            this.coldate_kwi.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_kwi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_kwi.FieldName = "date_kwi";
            this.coldate_kwi.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.coldate_kwi.Name = "coldate_kwi";
            this.coldate_kwi.Visible = true;
            this.coldate_kwi.VisibleIndex = 3;
            // 
            // colis_auth
            // 
            this.colis_auth.Caption = "Otorisasi";
            this.colis_auth.ColumnEdit = this.riCheckEditIsAuth;
            this.colis_auth.FieldName = "is_auth";
            this.colis_auth.Name = "colis_auth";
            this.colis_auth.Visible = true;
            this.colis_auth.VisibleIndex = 27;
            this.colis_auth.Width = 58;
            // 
            // riCheckEditIsAuth
            // 
            this.riCheckEditIsAuth.AutoHeight = false;
            this.riCheckEditIsAuth.Name = "riCheckEditIsAuth";
            // 
            // colauth_date
            // 
            this.colauth_date.Caption = "Tgl. Otorisasi";
            this.colauth_date.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colauth_date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colauth_date.FieldName = "auth_date";
            this.colauth_date.Name = "colauth_date";
            this.colauth_date.Visible = true;
            this.colauth_date.VisibleIndex = 28;
            // 
            // colauth_use_id
            // 
            this.colauth_use_id.Caption = "Otorisasi Oleh";
            this.colauth_use_id.FieldName = "auth_use_id";
            this.colauth_use_id.Name = "colauth_use_id";
            this.colauth_use_id.Visible = true;
            this.colauth_use_id.VisibleIndex = 29;
            // 
            // colauth_remark
            // 
            this.colauth_remark.Caption = "Alasan Otorisasi";
            this.colauth_remark.FieldName = "auth_remark";
            this.colauth_remark.Name = "colauth_remark";
            this.colauth_remark.Visible = true;
            this.colauth_remark.VisibleIndex = 30;
            // 
            // colmkt_name_id
            // 
            this.colmkt_name_id.Caption = "Marketing";
            this.colmkt_name_id.FieldName = "mkt_name_id";
            this.colmkt_name_id.Name = "colmkt_name_id";
            this.colmkt_name_id.Visible = true;
            this.colmkt_name_id.VisibleIndex = 31;
            this.colmkt_name_id.Width = 160;
            // 
            // coloutlet_id
            // 
            this.coloutlet_id.Caption = "Outlet";
            this.coloutlet_id.FieldName = "outlet_id";
            this.coloutlet_id.Name = "coloutlet_id";
            this.coloutlet_id.Visible = true;
            this.coloutlet_id.VisibleIndex = 32;
            this.coloutlet_id.Width = 51;
            // 
            // colpol_id
            // 
            this.colpol_id.Caption = "No.PO Leasing";
            this.colpol_id.FieldName = "pol_id";
            this.colpol_id.Name = "colpol_id";
            this.colpol_id.Visible = true;
            this.colpol_id.VisibleIndex = 9;
            this.colpol_id.Width = 80;
            // 
            // colamt_ppn
            // 
            this.colamt_ppn.AppearanceCell.Options.UseTextOptions = true;
            this.colamt_ppn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_ppn.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_ppn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_ppn.Caption = "Nilai PPN";
            this.colamt_ppn.DisplayFormat.FormatString = "n0";
            this.colamt_ppn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_ppn.FieldName = "amt_ppn";
            this.colamt_ppn.Name = "colamt_ppn";
            this.colamt_ppn.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_ppn", "{0:n0}")});
            this.colamt_ppn.Visible = true;
            this.colamt_ppn.VisibleIndex = 17;
            // 
            // colamt_dpp
            // 
            this.colamt_dpp.AppearanceCell.Options.UseTextOptions = true;
            this.colamt_dpp.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_dpp.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_dpp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_dpp.Caption = "Nilai DPP";
            this.colamt_dpp.DisplayFormat.FormatString = "n0";
            this.colamt_dpp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_dpp.FieldName = "amt_dpp";
            this.colamt_dpp.Name = "colamt_dpp";
            this.colamt_dpp.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_dpp", "{0:n0}")});
            this.colamt_dpp.Visible = true;
            this.colamt_dpp.VisibleIndex = 38;
            // 
            // colamt_available_dpp
            // 
            this.colamt_available_dpp.AppearanceCell.Options.UseTextOptions = true;
            this.colamt_available_dpp.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_available_dpp.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_available_dpp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_available_dpp.Caption = "Nilai DPP Available";
            this.colamt_available_dpp.DisplayFormat.FormatString = "n0";
            this.colamt_available_dpp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_available_dpp.FieldName = "amt_available_dpp";
            this.colamt_available_dpp.Name = "colamt_available_dpp";
            this.colamt_available_dpp.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_available_dpp", "{0:n0}")});
            this.colamt_available_dpp.Visible = true;
            this.colamt_available_dpp.VisibleIndex = 39;
            // 
            // colamt_available_ppn
            // 
            this.colamt_available_ppn.AppearanceCell.Options.UseTextOptions = true;
            this.colamt_available_ppn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_available_ppn.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_available_ppn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_available_ppn.Caption = "Nilai PPN Available";
            this.colamt_available_ppn.DisplayFormat.FormatString = "n0";
            this.colamt_available_ppn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_available_ppn.FieldName = "amt_available_ppn";
            this.colamt_available_ppn.Name = "colamt_available_ppn";
            this.colamt_available_ppn.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_available_ppn", "{0:n0}")});
            this.colamt_available_ppn.Visible = true;
            this.colamt_available_ppn.VisibleIndex = 40;
            // 
            // colamt_voucher
            // 
            this.colamt_voucher.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colamt_voucher.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.colamt_voucher.AppearanceCell.Options.UseFont = true;
            this.colamt_voucher.AppearanceCell.Options.UseForeColor = true;
            this.colamt_voucher.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_voucher.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_voucher.Caption = "Voucher Gantung";
            this.colamt_voucher.DisplayFormat.FormatString = "n2";
            this.colamt_voucher.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_voucher.FieldName = "amt_voucher";
            this.colamt_voucher.Name = "colamt_voucher";
            this.colamt_voucher.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_voucher", "{0:n2}")});
            this.colamt_voucher.Visible = true;
            this.colamt_voucher.VisibleIndex = 24;
            this.colamt_voucher.Width = 100;
            // 
            // colfp_id
            // 
            this.colfp_id.Caption = "Faktur Pajak";
            this.colfp_id.FieldName = "fp_id";
            this.colfp_id.Name = "colfp_id";
            this.colfp_id.Visible = true;
            this.colfp_id.VisibleIndex = 37;
            this.colfp_id.Width = 125;
            // 
            // slKwiBindingSource
            // 
            this.slKwiBindingSource.DataMember = "SlKwi";
            this.slKwiBindingSource.DataSource = this.mainDataSet;
            // 
            // repGlueCustomer
            // 
            this.repGlueCustomer.AutoHeight = false;
            this.repGlueCustomer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repGlueCustomer.DataSource = this.listMsCusSlBindingSource;
            this.repGlueCustomer.Name = "repGlueCustomer";
            this.repGlueCustomer.View = this.repGlueViewCustomer;
            // 
            // listMsCusSlBindingSource
            // 
            this.listMsCusSlBindingSource.DataMember = "ListMsCusSl";
            this.listMsCusSlBindingSource.DataSource = this.mainDataSet;
            // 
            // repGlueViewCustomer
            // 
            this.repGlueViewCustomer.ActiveFilterEnabled = false;
            this.repGlueViewCustomer.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repGlueViewCustomer.Name = "repGlueViewCustomer";
            this.repGlueViewCustomer.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repGlueViewCustomer.OptionsView.ShowGroupPanel = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.amt_ppnTextEdit);
            this.layoutControl1.Controls.Add(this.per_ppnSpinEdit);
            this.layoutControl1.Controls.Add(this.pri_idTextEdit);
            this.layoutControl1.Controls.Add(this.generateBtn);
            this.layoutControl1.Controls.Add(this.dateEdit2);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.gridControlDetail);
            this.layoutControl1.Controls.Add(this.address_qqMemoEdit);
            this.layoutControl1.Controls.Add(this.textEdit8);
            this.layoutControl1.Controls.Add(this.memoEdit1);
            this.layoutControl1.Controls.Add(this.textEditRemark_pay_for);
            this.layoutControl1.Controls.Add(this.lookUpEditPay_for);
            this.layoutControl1.Controls.Add(this.mwGluePk);
            this.layoutControl1.Controls.Add(this.textEditKwi_amt);
            this.layoutControl1.Controls.Add(this.mwGlueCustomer);
            this.layoutControl1.Controls.Add(this.textEditPhone2);
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.textEditPhone);
            this.layoutControl1.Controls.Add(this.textEditAddress);
            this.layoutControl1.Controls.Add(this.textEditContact);
            this.layoutControl1.Controls.Add(this.dateEdit1);
            this.layoutControl1.Controls.Add(this.mkt_idTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsFocus.EnableAutoTabOrder = false;
            this.layoutControl1.OptionsFocus.MoveFocusDirection = DevExpress.XtraLayout.MoveFocusDirection.AcrossThenDown;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(994, 556);
            this.layoutControl1.TabIndex = 100;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // amt_ppnTextEdit
            // 
            this.amt_ppnTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slKwiBindingSource, "amt_ppn", true));
            this.amt_ppnTextEdit.Location = new System.Drawing.Point(836, 140);
            this.amt_ppnTextEdit.Name = "amt_ppnTextEdit";
            this.amt_ppnTextEdit.Properties.DisplayFormat.FormatString = "n0";
            this.amt_ppnTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_ppnTextEdit.Properties.EditFormat.FormatString = "n0";
            this.amt_ppnTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_ppnTextEdit.Properties.ReadOnly = true;
            this.amt_ppnTextEdit.Size = new System.Drawing.Size(120, 20);
            this.amt_ppnTextEdit.StyleController = this.layoutControl1;
            this.amt_ppnTextEdit.TabIndex = 26;
            // 
            // per_ppnSpinEdit
            // 
            this.per_ppnSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slKwiBindingSource, "per_ppn", true));
            this.per_ppnSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.per_ppnSpinEdit.Location = new System.Drawing.Point(722, 140);
            this.per_ppnSpinEdit.Name = "per_ppnSpinEdit";
            this.per_ppnSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.per_ppnSpinEdit.Properties.DisplayFormat.FormatString = "n0";
            this.per_ppnSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.per_ppnSpinEdit.Properties.EditFormat.FormatString = "n0";
            this.per_ppnSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.per_ppnSpinEdit.Size = new System.Drawing.Size(64, 20);
            this.per_ppnSpinEdit.StyleController = this.layoutControl1;
            this.per_ppnSpinEdit.TabIndex = 16;
            this.per_ppnSpinEdit.EditValueChanged += new System.EventHandler(this.per_ppnSpinEdit_EditValueChanged);
            this.per_ppnSpinEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.per_ppnSpinEdit_EditValueChanging);
            // 
            // pri_idTextEdit
            // 
            this.pri_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slKwiBindingSource, "pri_id", true));
            this.pri_idTextEdit.Location = new System.Drawing.Point(99, 64);
            this.pri_idTextEdit.Name = "pri_idTextEdit";
            this.pri_idTextEdit.Properties.ReadOnly = true;
            this.pri_idTextEdit.Size = new System.Drawing.Size(156, 20);
            this.pri_idTextEdit.StyleController = this.layoutControl1;
            this.pri_idTextEdit.TabIndex = 24;
            // 
            // generateBtn
            // 
            this.generateBtn.Location = new System.Drawing.Point(440, 178);
            this.generateBtn.Name = "generateBtn";
            this.generateBtn.Size = new System.Drawing.Size(509, 22);
            this.generateBtn.StyleController = this.layoutControl1;
            this.generateBtn.TabIndex = 16;
            this.generateBtn.Text = "Generate Ket. Kendaraan";
            this.generateBtn.Click += new System.EventHandler(this.generateBtn_Click);
            // 
            // dateEdit2
            // 
            this.dateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slKwiBindingSource, "date_kwi", true));
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(99, 88);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit2.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit2.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit2.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEdit2.Size = new System.Drawing.Size(156, 20);
            this.dateEdit2.StyleController = this.layoutControl1;
            this.dateEdit2.TabIndex = 9;
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slKwiBindingSource, "lsg_name_id", true));
            this.textEdit1.Location = new System.Drawing.Point(99, 253);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(200, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 9;
            this.textEdit1.TabStop = false;
            // 
            // gridControlDetail
            // 
            this.gridControlDetail._GridViewD = this.gridViewDetail;
            this.gridControlDetail._GridViewP = this.gridViewList;
            this.gridControlDetail._readOnly = false;
            this.gridControlDetail.DataSource = this.slKwiSlKwiCBindingSource;
            this.gridControlDetail.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlDetail.Location = new System.Drawing.Point(440, 232);
            this.gridControlDetail.MainView = this.gridViewDetail;
            this.gridControlDetail.Name = "gridControlDetail";
            this.gridControlDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cha_idRepItem});
            this.gridControlDetail.Size = new System.Drawing.Size(509, 134);
            this.gridControlDetail.TabIndex = 9;
            this.gridControlDetail.UseEmbeddedNavigator = true;
            this.gridControlDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDetail});
            this.gridControlDetail.MyUpdateEvent += new System.EventHandler(this.gridControlDetail_MyUpdateEvent_1);
            this.gridControlDetail.MyRejectEvent += new System.EventHandler(this.gridControlDetail_MyRejectEvent_1);
            this.gridControlDetail.Enter += new System.EventHandler(this.gridControlDetail_Enter_1);
            // 
            // gridViewDetail
            // 
            this.gridViewDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcha_id});
            this.gridViewDetail.FooterPanelHeight = 12;
            this.gridViewDetail.GridControl = this.gridControlDetail;
            this.gridViewDetail.IndicatorWidth = 36;
            this.gridViewDetail.Name = "gridViewDetail";
            this.gridViewDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewDetail.OptionsView.ShowDetailButtons = false;
            this.gridViewDetail.OptionsView.ShowFooter = true;
            this.gridViewDetail.OptionsView.ShowGroupPanel = false;
            this.gridViewDetail.ViewCaption = "Test";
            // 
            // colcha_id
            // 
            this.colcha_id.Caption = "No. Chassis";
            this.colcha_id.ColumnEdit = this.cha_idRepItem;
            this.colcha_id.FieldName = "cha_id";
            this.colcha_id.Name = "colcha_id";
            this.colcha_id.Visible = true;
            this.colcha_id.VisibleIndex = 0;
            // 
            // cha_idRepItem
            // 
            this.cha_idRepItem.AutoHeight = false;
            this.cha_idRepItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cha_idRepItem.DataSource = this.listMsSlCarBindingSource;
            this.cha_idRepItem.DisplayMember = "cha_id";
            this.cha_idRepItem.Name = "cha_idRepItem";
            this.cha_idRepItem.NullText = "";
            this.cha_idRepItem.PopupFormMinSize = new System.Drawing.Size(800, 0);
            this.cha_idRepItem.ValueMember = "cha_id";
            this.cha_idRepItem.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // listMsSlCarBindingSource
            // 
            this.listMsSlCarBindingSource.DataMember = "ListMsSlCar";
            this.listMsSlCarBindingSource.DataSource = this.mainDataSet;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcha_id2,
            this.coltc_id,
            this.coltyp_name1,
            this.colcol_name21,
            this.colyear,
            this.colkar_id1,
            this.colkar_spc_id1});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colcha_id2
            // 
            this.colcha_id2.Caption = "No. Chassis";
            this.colcha_id2.FieldName = "cha_id";
            this.colcha_id2.Name = "colcha_id2";
            this.colcha_id2.Visible = true;
            this.colcha_id2.VisibleIndex = 0;
            // 
            // coltc_id
            // 
            this.coltc_id.Caption = "Tipe - Warna";
            this.coltc_id.FieldName = "tc_id";
            this.coltc_id.Name = "coltc_id";
            this.coltc_id.Visible = true;
            this.coltc_id.VisibleIndex = 1;
            // 
            // coltyp_name1
            // 
            this.coltyp_name1.Caption = "Tipe";
            this.coltyp_name1.FieldName = "typ_name";
            this.coltyp_name1.Name = "coltyp_name1";
            this.coltyp_name1.Visible = true;
            this.coltyp_name1.VisibleIndex = 2;
            // 
            // colcol_name21
            // 
            this.colcol_name21.Caption = "Warna";
            this.colcol_name21.FieldName = "col_name2";
            this.colcol_name21.Name = "colcol_name21";
            this.colcol_name21.Visible = true;
            this.colcol_name21.VisibleIndex = 3;
            // 
            // colyear
            // 
            this.colyear.Caption = "Tahun";
            this.colyear.FieldName = "year";
            this.colyear.Name = "colyear";
            this.colyear.Visible = true;
            this.colyear.VisibleIndex = 4;
            // 
            // colkar_id1
            // 
            this.colkar_id1.Caption = "Karoseri";
            this.colkar_id1.FieldName = "kar_id";
            this.colkar_id1.Name = "colkar_id1";
            this.colkar_id1.Visible = true;
            this.colkar_id1.VisibleIndex = 5;
            // 
            // colkar_spc_id1
            // 
            this.colkar_spc_id1.Caption = "Spek. Karoseri";
            this.colkar_spc_id1.FieldName = "kar_spc_id";
            this.colkar_spc_id1.Name = "colkar_spc_id1";
            this.colkar_spc_id1.Visible = true;
            this.colkar_spc_id1.VisibleIndex = 6;
            // 
            // slKwiSlKwiCBindingSource
            // 
            this.slKwiSlKwiCBindingSource.DataMember = "SlKwi_SlKwiC";
            this.slKwiSlKwiCBindingSource.DataSource = this.slKwiBindingSource;
            // 
            // address_qqMemoEdit
            // 
            this.address_qqMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slKwiBindingSource, "address_qq", true));
            this.address_qqMemoEdit.Location = new System.Drawing.Point(99, 160);
            this.address_qqMemoEdit.Name = "address_qqMemoEdit";
            this.address_qqMemoEdit.Properties.MaxLength = 250;
            this.address_qqMemoEdit.Size = new System.Drawing.Size(200, 40);
            this.address_qqMemoEdit.StyleController = this.layoutControl1;
            this.address_qqMemoEdit.TabIndex = 4;
            // 
            // textEdit8
            // 
            this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slKwiBindingSource, "cus_qq", true));
            this.textEdit8.Location = new System.Drawing.Point(99, 136);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.MaxLength = 59;
            this.textEdit8.Size = new System.Drawing.Size(200, 20);
            this.textEdit8.StyleController = this.layoutControl1;
            this.textEdit8.TabIndex = 3;
            this.textEdit8.EditValueChanged += new System.EventHandler(this.textEdit8_EditValueChanged);
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slKwiBindingSource, "remark_car", true));
            this.memoEdit1.Location = new System.Drawing.Point(612, 94);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(337, 40);
            this.memoEdit1.StyleController = this.layoutControl1;
            this.memoEdit1.TabIndex = 14;
            // 
            // textEditRemark_pay_for
            // 
            this.textEditRemark_pay_for.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slKwiBindingSource, "remark_pay_for", true));
            this.textEditRemark_pay_for.Location = new System.Drawing.Point(612, 70);
            this.textEditRemark_pay_for.Name = "textEditRemark_pay_for";
            this.textEditRemark_pay_for.Size = new System.Drawing.Size(337, 20);
            this.textEditRemark_pay_for.StyleController = this.layoutControl1;
            this.textEditRemark_pay_for.TabIndex = 13;
            // 
            // lookUpEditPay_for
            // 
            this.lookUpEditPay_for.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slKwiBindingSource, "pay_for", true));
            this.lookUpEditPay_for.Location = new System.Drawing.Point(612, 46);
            this.lookUpEditPay_for.Name = "lookUpEditPay_for";
            this.lookUpEditPay_for.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditPay_for.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("pay_for", "Untuk Pembayaran", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.lookUpEditPay_for.Properties.DataSource = this.listMsSlKwiPayForBindingSource;
            this.lookUpEditPay_for.Properties.DisplayMember = "pay_for";
            this.lookUpEditPay_for.Properties.NullText = "";
            this.lookUpEditPay_for.Properties.ValueMember = "pay_for";
            this.lookUpEditPay_for.Size = new System.Drawing.Size(337, 20);
            this.lookUpEditPay_for.StyleController = this.layoutControl1;
            this.lookUpEditPay_for.TabIndex = 12;
            this.lookUpEditPay_for.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.lookUpEditPay_for_QueryPopUp);
            this.lookUpEditPay_for.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.lookUpEditPay_for_Closed);
            this.lookUpEditPay_for.EditValueChanged += new System.EventHandler(this.lookUpEditPay_for_EditValueChanged);
            // 
            // listMsSlKwiPayForBindingSource
            // 
            this.listMsSlKwiPayForBindingSource.DataMember = "ListMsSlKwiPayFor";
            this.listMsSlKwiPayForBindingSource.DataSource = this.mainDataSet;
            // 
            // mwGluePk
            // 
            this.mwGluePk.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slKwiBindingSource, "pk_id", true));
            this.mwGluePk.Location = new System.Drawing.Point(99, 232);
            this.mwGluePk.Name = "mwGluePk";
            this.mwGluePk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mwGluePk.Properties.DataSource = this.listSlPkBindingSource;
            this.mwGluePk.Properties.DisplayMember = "pk_id";
            this.mwGluePk.Properties.ImmediatePopup = true;
            this.mwGluePk.Properties.NullText = "";
            this.mwGluePk.Properties.PopupFormMinSize = new System.Drawing.Size(800, 0);
            this.mwGluePk.Properties.ValueMember = "pk_id";
            this.mwGluePk.Properties.View = this.mwGlueViewPk;
            this.mwGluePk.Size = new System.Drawing.Size(200, 20);
            this.mwGluePk.StyleController = this.layoutControl1;
            this.mwGluePk.TabIndex = 6;
            this.mwGluePk.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.mwGluePk_QueryPopUp);
            this.mwGluePk.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.mwGluePk_Closed);
            this.mwGluePk.EditValueChanged += new System.EventHandler(this.mwGluePk_EditValueChanged);
            // 
            // listSlPkBindingSource
            // 
            this.listSlPkBindingSource.DataMember = "ListSlPk";
            this.listSlPkBindingSource.DataSource = this.mainDataSet;
            // 
            // mwGlueViewPk
            // 
            this.mwGlueViewPk.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colpp_id,
            this.coldate2,
            this.colspk_id1,
            this.colspk_date1,
            this.colcus_id_name,
            this.colqty1,
            this.gridColumn3,
            this.colpay_term1});
            this.mwGlueViewPk.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.mwGlueViewPk.Name = "mwGlueViewPk";
            this.mwGlueViewPk.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.mwGlueViewPk.OptionsView.ShowAutoFilterRow = true;
            this.mwGlueViewPk.OptionsView.ShowGroupPanel = false;
            // 
            // colpp_id
            // 
            this.colpp_id.Caption = "No. PK";
            this.colpp_id.FieldName = "pk_id";
            this.colpp_id.Name = "colpp_id";
            this.colpp_id.Visible = true;
            this.colpp_id.VisibleIndex = 0;
            this.colpp_id.Width = 120;
            // 
            // coldate2
            // 
            this.coldate2.Caption = "Tgl. PK";
            this.coldate2.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate2.FieldName = "date";
            this.coldate2.Name = "coldate2";
            this.coldate2.Visible = true;
            this.coldate2.VisibleIndex = 1;
            this.coldate2.Width = 80;
            // 
            // colspk_id1
            // 
            this.colspk_id1.Caption = "No. SPK";
            this.colspk_id1.FieldName = "spk_id";
            this.colspk_id1.Name = "colspk_id1";
            this.colspk_id1.Visible = true;
            this.colspk_id1.VisibleIndex = 2;
            this.colspk_id1.Width = 120;
            // 
            // colspk_date1
            // 
            this.colspk_date1.Caption = "Tgl. SPK";
            this.colspk_date1.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colspk_date1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colspk_date1.FieldName = "spk_date";
            this.colspk_date1.Name = "colspk_date1";
            this.colspk_date1.Visible = true;
            this.colspk_date1.VisibleIndex = 3;
            this.colspk_date1.Width = 80;
            // 
            // colcus_id_name
            // 
            this.colcus_id_name.Caption = "Kode - Nama Pelanggan";
            this.colcus_id_name.FieldName = "cus_id_name";
            this.colcus_id_name.Name = "colcus_id_name";
            this.colcus_id_name.Visible = true;
            this.colcus_id_name.VisibleIndex = 4;
            this.colcus_id_name.Width = 240;
            // 
            // colqty1
            // 
            this.colqty1.FieldName = "qty";
            this.colqty1.Name = "colqty1";
            this.colqty1.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.FieldName = "amt";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colpay_term1
            // 
            this.colpay_term1.FieldName = "pay_term";
            this.colpay_term1.Name = "colpay_term1";
            this.colpay_term1.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // textEditKwi_amt
            // 
            this.textEditKwi_amt.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slKwiBindingSource, "amt", true));
            this.textEditKwi_amt.Location = new System.Drawing.Point(612, 140);
            this.textEditKwi_amt.Name = "textEditKwi_amt";
            this.textEditKwi_amt.Properties.DisplayFormat.FormatString = "n0";
            this.textEditKwi_amt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditKwi_amt.Properties.EditFormat.FormatString = "n0";
            this.textEditKwi_amt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditKwi_amt.Properties.Mask.EditMask = "n0";
            this.textEditKwi_amt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditKwi_amt.Size = new System.Drawing.Size(106, 20);
            this.textEditKwi_amt.StyleController = this.layoutControl1;
            this.textEditKwi_amt.TabIndex = 15;
            this.textEditKwi_amt.EditValueChanged += new System.EventHandler(this.textEditKwi_amt_EditValueChanged);
            // 
            // mwGlueCustomer
            // 
            this.mwGlueCustomer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slKwiBindingSource, "cus_id", true));
            this.mwGlueCustomer.Location = new System.Drawing.Point(99, 112);
            this.mwGlueCustomer.Name = "mwGlueCustomer";
            this.mwGlueCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mwGlueCustomer.Properties.DataSource = this.listMsCusSlBindingSource;
            this.mwGlueCustomer.Properties.DisplayMember = "cus_id_name";
            this.mwGlueCustomer.Properties.ImmediatePopup = true;
            this.mwGlueCustomer.Properties.NullText = "";
            this.mwGlueCustomer.Properties.PopupFormMinSize = new System.Drawing.Size(800, 0);
            this.mwGlueCustomer.Properties.ValueMember = "cus_id";
            this.mwGlueCustomer.Properties.View = this.mwGlueViewCustomer;
            this.mwGlueCustomer.Size = new System.Drawing.Size(200, 20);
            this.mwGlueCustomer.StyleController = this.layoutControl1;
            this.mwGlueCustomer.TabIndex = 2;
            this.mwGlueCustomer.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.mwGlueCustomer_Closed);
            // 
            // mwGlueViewCustomer
            // 
            this.mwGlueViewCustomer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.coladdress,
            this.colphone});
            this.mwGlueViewCustomer.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.mwGlueViewCustomer.Name = "mwGlueViewCustomer";
            this.mwGlueViewCustomer.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.mwGlueViewCustomer.OptionsView.ShowAutoFilterRow = true;
            this.mwGlueViewCustomer.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Kode Pelanggan";
            this.gridColumn1.FieldName = "cus_id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 160;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Nama Pelanggan";
            this.gridColumn2.FieldName = "cus_name";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 310;
            // 
            // coladdress
            // 
            this.coladdress.Caption = "Alamat";
            this.coladdress.FieldName = "address";
            this.coladdress.Name = "coladdress";
            this.coladdress.Visible = true;
            this.coladdress.VisibleIndex = 2;
            this.coladdress.Width = 439;
            // 
            // colphone
            // 
            this.colphone.Caption = "Telepon";
            this.colphone.FieldName = "phone";
            this.colphone.Name = "colphone";
            this.colphone.Visible = true;
            this.colphone.VisibleIndex = 3;
            this.colphone.Width = 185;
            // 
            // textEditPhone2
            // 
            this.textEditPhone2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slKwiBindingSource, "phone2", true));
            this.textEditPhone2.Location = new System.Drawing.Point(260, 418);
            this.textEditPhone2.Name = "textEditPhone2";
            this.textEditPhone2.Properties.ReadOnly = true;
            this.textEditPhone2.Size = new System.Drawing.Size(89, 20);
            this.textEditPhone2.StyleController = this.layoutControl1;
            this.textEditPhone2.TabIndex = 11;
            this.textEditPhone2.TabStop = false;
            // 
            // textEdit3
            // 
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slKwiBindingSource, "spk_id", true));
            this.textEdit3.Location = new System.Drawing.Point(99, 208);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(200, 20);
            this.textEdit3.StyleController = this.layoutControl1;
            this.textEdit3.TabIndex = 5;
            // 
            // textEditPhone
            // 
            this.textEditPhone.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slKwiBindingSource, "phone", true));
            this.textEditPhone.Location = new System.Drawing.Point(102, 418);
            this.textEditPhone.Name = "textEditPhone";
            this.textEditPhone.Properties.ReadOnly = true;
            this.textEditPhone.Size = new System.Drawing.Size(89, 20);
            this.textEditPhone.StyleController = this.layoutControl1;
            this.textEditPhone.TabIndex = 9;
            this.textEditPhone.TabStop = false;
            // 
            // textEditAddress
            // 
            this.textEditAddress.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slKwiBindingSource, "address", true));
            this.textEditAddress.Location = new System.Drawing.Point(102, 394);
            this.textEditAddress.Name = "textEditAddress";
            this.textEditAddress.Properties.ReadOnly = true;
            this.textEditAddress.Size = new System.Drawing.Size(247, 20);
            this.textEditAddress.StyleController = this.layoutControl1;
            this.textEditAddress.TabIndex = 8;
            this.textEditAddress.TabStop = false;
            // 
            // textEditContact
            // 
            this.textEditContact.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slKwiBindingSource, "contact", true));
            this.textEditContact.Location = new System.Drawing.Point(102, 370);
            this.textEditContact.Name = "textEditContact";
            this.textEditContact.Properties.ReadOnly = true;
            this.textEditContact.Size = new System.Drawing.Size(247, 20);
            this.textEditContact.StyleController = this.layoutControl1;
            this.textEditContact.TabIndex = 7;
            this.textEditContact.TabStop = false;
            // 
            // dateEdit1
            // 
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slKwiBindingSource, "date", true));
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(99, 40);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit1.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit1.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEdit1.Size = new System.Drawing.Size(200, 20);
            this.dateEdit1.StyleController = this.layoutControl1;
            this.dateEdit1.TabIndex = 1;
            // 
            // mkt_idTextEdit
            // 
            this.mkt_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slKwiBindingSource, "kwi_id", true));
            this.mkt_idTextEdit.Location = new System.Drawing.Point(99, 16);
            this.mkt_idTextEdit.Name = "mkt_idTextEdit";
            this.mkt_idTextEdit.Properties.ReadOnly = true;
            this.mkt_idTextEdit.Size = new System.Drawing.Size(200, 20);
            this.mkt_idTextEdit.StyleController = this.layoutControl1;
            this.mkt_idTextEdit.TabIndex = 0;
            this.mkt_idTextEdit.TabStop = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem9,
            this.layoutControlGroup2,
            this.layoutControlItem45,
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem13,
            this.emptySpaceItem2,
            this.layoutControlGroup8,
            this.emptySpaceItem4,
            this.layoutControlItem11,
            this.layoutControlItem14,
            this.layoutControlItem3,
            this.emptySpaceItem7,
            this.layoutControlItem20});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(994, 556);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.mkt_idTextEdit;
            this.layoutControlItem2.CustomizationFormText = "No. Kwitansi";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(297, 24);
            this.layoutControlItem2.Text = "No. Kwitansi";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(79, 20);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.textEdit3;
            this.layoutControlItem9.CustomizationFormText = "No. SPK";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(337, 24);
            this.layoutControlItem9.Text = "No. SPK";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(79, 20);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup2.CustomizationFormText = "Data Pelanggan";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem12});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 280);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(337, 124);
            this.layoutControlGroup2.Text = "Data Pelanggan";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.textEditContact;
            this.layoutControlItem5.CustomizationFormText = "Nama PIC";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(313, 24);
            this.layoutControlItem5.Text = "Nama PIC";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(79, 20);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.textEditAddress;
            this.layoutControlItem8.CustomizationFormText = "Alamat";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(313, 24);
            this.layoutControlItem8.Text = "Alamat";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(79, 20);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.textEditPhone;
            this.layoutControlItem10.CustomizationFormText = "Telepon";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(158, 24);
            this.layoutControlItem10.Text = "Telepon";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(79, 20);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.textEditPhone2;
            this.layoutControlItem12.CustomizationFormText = "Telepon 2";
            this.layoutControlItem12.Location = new System.Drawing.Point(158, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(155, 24);
            this.layoutControlItem12.Text = "Telepon 2";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.mwGluePk;
            this.layoutControlItem45.CustomizationFormText = "No. PK";
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(337, 24);
            this.layoutControlItem45.Text = "No. PK";
            this.layoutControlItem45.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem45.TextSize = new System.Drawing.Size(79, 20);
            this.layoutControlItem45.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.mwGlueCustomer;
            this.layoutControlItem1.CustomizationFormText = "Pelanggan";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(337, 24);
            this.layoutControlItem1.Text = "Pelanggan";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(79, 20);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.textEdit8;
            this.layoutControlItem4.CustomizationFormText = "QQ";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 128);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(337, 32);
            this.layoutControlItem4.Text = "QQ";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(79, 30);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.address_qqMemoEdit;
            this.layoutControlItem13.CustomizationFormText = "Alamat QQ:";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 160);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(0, 44);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(79, 44);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(337, 44);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "Alamat QQ:";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(79, 20);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 264);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(337, 16);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup8.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup8.CustomizationFormText = "Rincian Pembayaran";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem18,
            this.layoutControlItem41,
            this.layoutControlItemChassis,
            this.emptySpaceItem5,
            this.layoutControlItem17,
            this.emptySpaceItem8,
            this.emptySpaceItem6,
            this.layoutControlItem21,
            this.layoutControlItem22});
            this.layoutControlGroup8.Location = new System.Drawing.Point(347, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(627, 404);
            this.layoutControlGroup8.Text = "Rincian Pembayaran";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.lookUpEditPay_for;
            this.layoutControlItem15.CustomizationFormText = "Pembayaran";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(603, 24);
            this.layoutControlItem15.Text = "Pembayaran";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(100, 20);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.textEditRemark_pay_for;
            this.layoutControlItem16.CustomizationFormText = "Ket. Pembayaran";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(603, 24);
            this.layoutControlItem16.Text = "Ket. Pembayaran";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(100, 20);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.memoEdit1;
            this.layoutControlItem18.CustomizationFormText = "Ket. Kendaraan";
            this.layoutControlItem18.FillControlToClientArea = false;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(0, 50);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(101, 50);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(603, 50);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "Ket. Kendaraan";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(100, 20);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.textEditKwi_amt;
            this.layoutControlItem41.CustomizationFormText = "Jumlah";
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 98);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(210, 24);
            this.layoutControlItem41.Text = "Jumlah";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(100, 20);
            // 
            // layoutControlItemChassis
            // 
            this.layoutControlItemChassis.Control = this.gridControlDetail;
            this.layoutControlItemChassis.CustomizationFormText = "List Kenderaan";
            this.layoutControlItemChassis.Location = new System.Drawing.Point(0, 212);
            this.layoutControlItemChassis.Name = "layoutControlItemChassis";
            this.layoutControlItemChassis.Size = new System.Drawing.Size(603, 138);
            this.layoutControlItemChassis.Text = "List Kenderaan";
            this.layoutControlItemChassis.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItemChassis.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemChassis.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 156);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(603, 10);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.generateBtn;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 166);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(603, 26);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 192);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(603, 20);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 122);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(603, 34);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.per_ppnSpinEdit;
            this.layoutControlItem21.CustomizationFormText = "PPN %";
            this.layoutControlItem21.Location = new System.Drawing.Point(210, 98);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(114, 24);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(114, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(114, 24);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "PPN %";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.amt_ppnTextEdit;
            this.layoutControlItem22.CustomizationFormText = "PPN";
            this.layoutControlItem22.Location = new System.Drawing.Point(324, 98);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(279, 24);
            this.layoutControlItem22.Text = "PPN";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(40, 20);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(337, 0);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(10, 404);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.textEdit1;
            this.layoutControlItem11.CustomizationFormText = "Leasing";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(337, 24);
            this.layoutControlItem11.Text = "Leasing";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(79, 20);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.dateEdit2;
            this.layoutControlItem14.CustomizationFormText = "Tgl. Cetak";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(297, 24);
            this.layoutControlItem14.Text = "Tgl. Kwitansi";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(79, 20);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.dateEdit1;
            this.layoutControlItem3.CustomizationFormText = "Tanggal";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(297, 24);
            this.layoutControlItem3.Text = "Tgl. Buat";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(79, 20);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
            this.emptySpaceItem7.Location = new System.Drawing.Point(297, 0);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(40, 96);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.pri_idTextEdit;
            this.layoutControlItem20.CustomizationFormText = "No.Cetak";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(297, 24);
            this.layoutControlItem20.Text = "No.Cetak";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(79, 20);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // listMsTypeBindingSource
            // 
            this.listMsTypeBindingSource.DataMember = "ListMsType";
            this.listMsTypeBindingSource.DataSource = this.mainDataSet;
            // 
            // mwGlueViewReligion
            // 
            this.mwGlueViewReligion.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcus_id1,
            this.colcus_name1});
            this.mwGlueViewReligion.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.mwGlueViewReligion.Name = "mwGlueViewReligion";
            this.mwGlueViewReligion.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.mwGlueViewReligion.OptionsView.ShowAutoFilterRow = true;
            this.mwGlueViewReligion.OptionsView.ShowGroupPanel = false;
            // 
            // colcus_id1
            // 
            this.colcus_id1.FieldName = "cus_id";
            this.colcus_id1.Name = "colcus_id1";
            this.colcus_id1.Visible = true;
            this.colcus_id1.VisibleIndex = 0;
            // 
            // colcus_name1
            // 
            this.colcus_name1.FieldName = "cus_name";
            this.colcus_name1.Name = "colcus_name1";
            this.colcus_name1.Visible = true;
            this.colcus_name1.VisibleIndex = 1;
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
            // slKwiTableAdapter
            // 
            this.slKwiTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.textEditContact;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem6.Name = "layoutControlItem5";
            this.layoutControlItem6.Size = new System.Drawing.Size(313, 24);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(516, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.textEditContact;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem7.Name = "layoutControlItem5";
            this.layoutControlItem7.Size = new System.Drawing.Size(313, 24);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(516, 13);
            // 
            // listMsCusSlTableAdapter
            // 
            this.listMsCusSlTableAdapter.ClearBeforeFill = true;
            // 
            // colcus_name2
            // 
            this.colcus_name2.FieldName = "cus_name";
            this.colcus_name2.Name = "colcus_name2";
            this.colcus_name2.Visible = true;
            this.colcus_name2.VisibleIndex = 0;
            // 
            // listMsTypeTableAdapter
            // 
            this.listMsTypeTableAdapter.ClearBeforeFill = true;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Verifikasi";
            this.barButtonItem1.Id = 35;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup4";
            this.layoutControlGroup4.Location = new System.Drawing.Point(482, 235);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup4.Size = new System.Drawing.Size(404, 218);
            // 
            // listSlPkTableAdapter
            // 
            this.listSlPkTableAdapter.ClearBeforeFill = true;
            // 
            // listMsSlKwiPayForTableAdapter
            // 
            this.listMsSlKwiPayForTableAdapter.ClearBeforeFill = true;
            // 
            // slKwiCTableAdapter
            // 
            this.slKwiCTableAdapter.ClearBeforeFill = true;
            // 
            // listMsSlCarTableAdapter
            // 
            this.listMsSlCarTableAdapter.ClearBeforeFill = true;
            // 
            // colcha_id1
            // 
            this.colcha_id1.Caption = "No. Chassis";
            this.colcha_id1.FieldName = "cha_id";
            this.colcha_id1.Name = "colcha_id1";
            this.colcha_id1.Visible = true;
            this.colcha_id1.VisibleIndex = 0;
            // 
            // coltyp_name
            // 
            this.coltyp_name.Caption = "Tipe";
            this.coltyp_name.FieldName = "typ_name";
            this.coltyp_name.Name = "coltyp_name";
            this.coltyp_name.Visible = true;
            this.coltyp_name.VisibleIndex = 1;
            // 
            // colcol_name2
            // 
            this.colcol_name2.Caption = "Warna";
            this.colcol_name2.FieldName = "col_name2";
            this.colcol_name2.Name = "colcol_name2";
            this.colcol_name2.Visible = true;
            this.colcol_name2.VisibleIndex = 2;
            // 
            // colkar_id
            // 
            this.colkar_id.Caption = "Karoseri";
            this.colkar_id.FieldName = "kar_id";
            this.colkar_id.Name = "colkar_id";
            this.colkar_id.Visible = true;
            this.colkar_id.VisibleIndex = 3;
            // 
            // colkar_spc_id
            // 
            this.colkar_spc_id.Caption = "Spek. Karoseri";
            this.colkar_spc_id.FieldName = "kar_spc_id";
            this.colkar_spc_id.Name = "colkar_spc_id";
            this.colkar_spc_id.Visible = true;
            this.colkar_spc_id.VisibleIndex = 4;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "dfasfd";
            this.barButtonItem2.Id = 48;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "asdfasfasdfasdf";
            this.barButtonItem3.Id = 49;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "123";
            this.barSubItem1.Id = 50;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "123";
            this.barButtonItem4.Id = 51;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "234";
            this.barButtonItem5.Id = 52;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // frmSlKwi
            // 
            this._allowAuthorize = true;
            this._allowCancel = true;
            this._allowDelete = false;
            this._allowPrint = true;
            this._allowRevise = true;
            this._bindingSourceParent = this.slKwiBindingSource;
            this._gridViewParent = this.gridViewList;
            this._Modul_Menu_Table_PkId = "CS;SEL-KWI;sl_kwi;kwi_id";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(994, 673);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmSlKwi";
            this.Text = "Kwitansi Pembayaran";
            this.Load += new System.EventHandler(this._frm_Load);
            this.Shown += new System.EventHandler(this._frm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sybevanDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelChild)).EndInit();
            this.panelChild.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).EndInit();
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_reviseRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_iscancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditIsAuth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slKwiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsCusSlBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueViewCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.amt_ppnTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.per_ppnSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pri_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cha_idRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlCarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slKwiSlKwiCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.address_qqMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRemark_pay_for.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditPay_for.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlKwiPayForBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGluePk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSlPkBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGlueViewPk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKwi_amt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGlueCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGlueViewCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPhone2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditContact.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mkt_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemChassis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGlueViewReligion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
