namespace lorrizo.Forms
{
    partial class frmSlAlo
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
            this.gridControlDetail = new sybevan.BaseClasses.MWgridD();
            this.gridViewDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcha_pre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cha_prerepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsCarChassisBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcha_pre3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcol_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colyear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcol_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpph = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsub_total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tc_idRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsSlTcBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tc_idgridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltc_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcol_name11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcol_name22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpph1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty_po = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colalo_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrp_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_validate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.is_validaeRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colcreate_by = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloc_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloc_cond = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colno_pk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colno_po = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledit_by = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltrigger_revise = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltrigger_valid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_by = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlList = new sybevan.BaseClasses.MWgridP();
            this.slAloBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buyDataSet = new lorrizo.DataSets.buyDataSet();
            this.is_cancelRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.slAloSlAloCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.listMsSlColorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.listMsSlTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.slAloTableAdapter = new lorrizo.DataSets.buyDataSetTableAdapters.SlAloTableAdapter();
            this.slAloCTableAdapter = new lorrizo.DataSets.buyDataSetTableAdapters.SlAloCTableAdapter();
            this.listMsCarChassisTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsCarChassisTableAdapter();
            this.colcha_pre1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleng_pre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgro_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmgt_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmod_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.no_pkGridLookUpEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.listMsSlPkBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.no_pkGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colno_pk2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloc_type2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colyear2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.no_poTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.oc_sp_nameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.oc_condComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.oc_typeComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.is_validateCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.dateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.alo_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colcha_pre2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.listMsSlTypeTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlTypeTableAdapter();
            this.listMsSlColorTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlColorTableAdapter();
            this.listMsSlTcTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlTcTableAdapter();
            this.barButtonItemValidasi = new DevExpress.XtraBars.BarButtonItem();
            this.listMsSlPkTableAdapter = new lorrizo.DataSets.buyDataSetTableAdapters.ListMsSlPkTableAdapter();
            this.colno_pk1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloc_type1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colyear1 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.cha_prerepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsCarChassisBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_idRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlTcBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_idgridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_validaeRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAloBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_cancelRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAloSlAloCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlColorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.no_pkGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlPkBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.no_pkGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.no_poTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oc_sp_nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oc_condComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oc_typeComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_validateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alo_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Location = new System.Drawing.Point(0, 82);
            this.splitContainer.Panel1.Controls.Add(this.gridControlList);
            this.splitContainer.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            this.splitContainer.Size = new System.Drawing.Size(884, 314);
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
            this.controlNavigator.Location = new System.Drawing.Point(-170, 2);
            this.controlNavigator.NavigatableControl = this.gridControlList;
            // 
            // panelParent
            // 
            this.panelParent.Controls.Add(this.layoutControl1);
            this.panelParent.Size = new System.Drawing.Size(0, 116);
            // 
            // panelChild
            // 
            this.panelChild.Controls.Add(this.gridControlDetail);
            this.panelChild.Location = new System.Drawing.Point(0, 142);
            this.panelChild.Size = new System.Drawing.Size(0, 0);
            // 
            // panelBottom
            // 
            this.panelBottom.Location = new System.Drawing.Point(0, -47);
            this.panelBottom.Size = new System.Drawing.Size(0, 47);
            // 
            // panelHeader
            // 
            this.panelHeader.Size = new System.Drawing.Size(0, 26);
            // 
            // titleLabelControl
            // 
            this.titleLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.titleLabelControl.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.titleLabelControl.Location = new System.Drawing.Point(11, 3);
            this.titleLabelControl.Size = new System.Drawing.Size(60, 19);
            this.titleLabelControl.Text = "Alokasi";
            // 
            // gridControlDetail
            // 
            this.gridControlDetail._GridViewD = this.gridViewDetail;
            this.gridControlDetail._GridViewP = this.gridViewList;
            this.gridControlDetail._readOnly = false;
            this.gridControlDetail.DataSource = this.slAloSlAloCBindingSource;
            this.gridControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetail.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.gridControlDetail.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlDetail.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlDetail.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.gridControlDetail.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlDetail.Location = new System.Drawing.Point(0, 0);
            this.gridControlDetail.MainView = this.gridViewDetail;
            this.gridControlDetail.Name = "gridControlDetail";
            this.gridControlDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cha_prerepositoryItem,
            this.tc_idRepItem});
            this.gridControlDetail.Size = new System.Drawing.Size(0, 0);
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
            this.colcol_id,
            this.colyear,
            this.colqty,
            this.coltyp_id3,
            this.colremark,
            this.coltyp_name,
            this.colcol_name2,
            this.colprice,
            this.colpph,
            this.colsub_total,
            this.coltc_id,
            this.colqty_po});
            this.gridViewDetail.FooterPanelHeight = 12;
            this.gridViewDetail.GridControl = this.gridControlDetail;
            this.gridViewDetail.IndicatorWidth = 36;
            this.gridViewDetail.Name = "gridViewDetail";
            this.gridViewDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewDetail.OptionsView.ShowDetailButtons = false;
            this.gridViewDetail.OptionsView.ShowFooter = true;
            this.gridViewDetail.OptionsView.ShowGroupPanel = false;
            this.gridViewDetail.Tag = "";
            // 
            // colcha_pre
            // 
            this.colcha_pre.ColumnEdit = this.cha_prerepositoryItem;
            this.colcha_pre.FieldName = "cha_pre";
            this.colcha_pre.Name = "colcha_pre";
            this.colcha_pre.Width = 124;
            // 
            // cha_prerepositoryItem
            // 
            this.cha_prerepositoryItem.AutoHeight = false;
            this.cha_prerepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cha_prerepositoryItem.DataSource = this.listMsCarChassisBindingSource;
            this.cha_prerepositoryItem.DisplayMember = "cha_pre";
            this.cha_prerepositoryItem.ImmediatePopup = true;
            this.cha_prerepositoryItem.Name = "cha_prerepositoryItem";
            this.cha_prerepositoryItem.NullText = "";
            this.cha_prerepositoryItem.PopupFormMinSize = new System.Drawing.Size(550, 0);
            this.cha_prerepositoryItem.ValueMember = "cha_pre";
            this.cha_prerepositoryItem.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // listMsCarChassisBindingSource
            // 
            this.listMsCarChassisBindingSource.DataMember = "ListMsCarChassis";
            this.listMsCarChassisBindingSource.DataSource = this.mainDataSet;
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // colcol_id
            // 
            this.colcol_id.FieldName = "col_id";
            this.colcol_id.Name = "colcol_id";
            this.colcol_id.Width = 62;
            // 
            // colyear
            // 
            this.colyear.AppearanceHeader.Options.UseTextOptions = true;
            this.colyear.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colyear.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colyear.FieldName = "year";
            this.colyear.Name = "colyear";
            this.colyear.Visible = true;
            this.colyear.VisibleIndex = 3;
            this.colyear.Width = 63;
            // 
            // colqty
            // 
            this.colqty.AppearanceHeader.Options.UseTextOptions = true;
            this.colqty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colqty.DisplayFormat.FormatString = "n0";
            this.colqty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colqty.FieldName = "qty";
            this.colqty.Name = "colqty";
            this.colqty.OptionsColumn.AllowEdit = false;
            this.colqty.OptionsColumn.AllowFocus = false;
            this.colqty.Visible = true;
            this.colqty.VisibleIndex = 4;
            this.colqty.Width = 63;
            // 
            // coltyp_id3
            // 
            this.coltyp_id3.FieldName = "typ_id";
            this.coltyp_id3.Name = "coltyp_id3";
            this.coltyp_id3.Width = 62;
            // 
            // colremark
            // 
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.OptionsColumn.AllowEdit = false;
            this.colremark.OptionsColumn.AllowFocus = false;
            this.colremark.Width = 184;
            // 
            // coltyp_name
            // 
            this.coltyp_name.FieldName = "typ_name";
            this.coltyp_name.Name = "coltyp_name";
            this.coltyp_name.OptionsColumn.AllowEdit = false;
            this.coltyp_name.OptionsColumn.AllowFocus = false;
            this.coltyp_name.Visible = true;
            this.coltyp_name.VisibleIndex = 1;
            this.coltyp_name.Width = 213;
            // 
            // colcol_name2
            // 
            this.colcol_name2.FieldName = "col_name2";
            this.colcol_name2.Name = "colcol_name2";
            this.colcol_name2.OptionsColumn.AllowEdit = false;
            this.colcol_name2.OptionsColumn.AllowFocus = false;
            this.colcol_name2.Visible = true;
            this.colcol_name2.VisibleIndex = 2;
            this.colcol_name2.Width = 83;
            // 
            // colprice
            // 
            this.colprice.AppearanceHeader.Options.UseTextOptions = true;
            this.colprice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colprice.DisplayFormat.FormatString = "n0";
            this.colprice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colprice.FieldName = "price";
            this.colprice.Name = "colprice";
            this.colprice.OptionsColumn.AllowEdit = false;
            this.colprice.OptionsColumn.AllowFocus = false;
            this.colprice.Width = 63;
            // 
            // colpph
            // 
            this.colpph.AppearanceHeader.Options.UseTextOptions = true;
            this.colpph.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colpph.DisplayFormat.FormatString = "n0";
            this.colpph.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colpph.FieldName = "pph";
            this.colpph.Name = "colpph";
            this.colpph.OptionsColumn.AllowEdit = false;
            this.colpph.OptionsColumn.AllowFocus = false;
            this.colpph.Width = 63;
            // 
            // colsub_total
            // 
            this.colsub_total.AppearanceHeader.Options.UseTextOptions = true;
            this.colsub_total.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colsub_total.Caption = "Sub. Total";
            this.colsub_total.DisplayFormat.FormatString = "n0";
            this.colsub_total.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colsub_total.FieldName = "sub_total";
            this.colsub_total.Name = "colsub_total";
            this.colsub_total.OptionsColumn.AllowEdit = false;
            this.colsub_total.OptionsColumn.AllowFocus = false;
            this.colsub_total.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "sub_total", "{0:n0}")});
            this.colsub_total.Width = 63;
            // 
            // coltc_id
            // 
            this.coltc_id.ColumnEdit = this.tc_idRepItem;
            this.coltc_id.FieldName = "tc_id";
            this.coltc_id.Name = "coltc_id";
            this.coltc_id.OptionsColumn.AllowEdit = false;
            this.coltc_id.OptionsColumn.AllowFocus = false;
            this.coltc_id.Visible = true;
            this.coltc_id.VisibleIndex = 0;
            this.coltc_id.Width = 112;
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
            this.tc_idRepItem.PopupFormMinSize = new System.Drawing.Size(750, 0);
            this.tc_idRepItem.ValueMember = "tc_id";
            this.tc_idRepItem.View = this.tc_idgridView;
            this.tc_idRepItem.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.tc_idRepItem_Closed);
            // 
            // listMsSlTcBindingSource
            // 
            this.listMsSlTcBindingSource.DataMember = "ListMsSlTc";
            this.listMsSlTcBindingSource.DataSource = this.mainDataSet;
            // 
            // tc_idgridView
            // 
            this.tc_idgridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltc_id1,
            this.coltyp_name2,
            this.colcol_name11,
            this.colcol_name22,
            this.colprice1,
            this.colpph1});
            this.tc_idgridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.tc_idgridView.Name = "tc_idgridView";
            this.tc_idgridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.tc_idgridView.OptionsView.ShowGroupPanel = false;
            // 
            // coltc_id1
            // 
            this.coltc_id1.FieldName = "tc_id";
            this.coltc_id1.Name = "coltc_id1";
            this.coltc_id1.Visible = true;
            this.coltc_id1.VisibleIndex = 0;
            this.coltc_id1.Width = 169;
            // 
            // coltyp_name2
            // 
            this.coltyp_name2.FieldName = "typ_name";
            this.coltyp_name2.Name = "coltyp_name2";
            this.coltyp_name2.Visible = true;
            this.coltyp_name2.VisibleIndex = 1;
            this.coltyp_name2.Width = 432;
            // 
            // colcol_name11
            // 
            this.colcol_name11.FieldName = "col_name1";
            this.colcol_name11.Name = "colcol_name11";
            this.colcol_name11.Visible = true;
            this.colcol_name11.VisibleIndex = 2;
            this.colcol_name11.Width = 174;
            // 
            // colcol_name22
            // 
            this.colcol_name22.FieldName = "col_name2";
            this.colcol_name22.Name = "colcol_name22";
            this.colcol_name22.Visible = true;
            this.colcol_name22.VisibleIndex = 3;
            this.colcol_name22.Width = 174;
            // 
            // colprice1
            // 
            this.colprice1.AppearanceHeader.Options.UseTextOptions = true;
            this.colprice1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colprice1.DisplayFormat.FormatString = "n0";
            this.colprice1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colprice1.FieldName = "price";
            this.colprice1.Name = "colprice1";
            this.colprice1.Visible = true;
            this.colprice1.VisibleIndex = 4;
            this.colprice1.Width = 104;
            // 
            // colpph1
            // 
            this.colpph1.AppearanceHeader.Options.UseTextOptions = true;
            this.colpph1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colpph1.DisplayFormat.FormatString = "n0";
            this.colpph1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colpph1.FieldName = "pph";
            this.colpph1.Name = "colpph1";
            this.colpph1.Visible = true;
            this.colpph1.VisibleIndex = 5;
            this.colpph1.Width = 123;
            // 
            // colqty_po
            // 
            this.colqty_po.AppearanceHeader.Options.UseTextOptions = true;
            this.colqty_po.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colqty_po.Caption = "Tebus";
            this.colqty_po.DisplayFormat.FormatString = "n0";
            this.colqty_po.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colqty_po.FieldName = "qty_po";
            this.colqty_po.Name = "colqty_po";
            this.colqty_po.OptionsColumn.AllowEdit = false;
            this.colqty_po.OptionsColumn.AllowFocus = false;
            this.colqty_po.Visible = true;
            this.colqty_po.VisibleIndex = 5;
            this.colqty_po.Width = 81;
            // 
            // gridViewList
            // 
            this.gridViewList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colalo_id,
            this.colgrp_id1,
            this.coldate,
            this.colis_validate,
            this.colcreate_by,
            this.coloc_type,
            this.coloc_cond,
            this.colno_pk,
            this.colno_po,
            this.colamt,
            this.coledit_by,
            this.coltrigger_revise,
            this.coltrigger_valid,
            this.colupdate_by});
            this.gridViewList.GridControl = this.gridControlList;
            this.gridViewList.IndicatorWidth = 36;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsBehavior.Editable = false;
            this.gridViewList.OptionsDetail.AllowZoomDetail = false;
            this.gridViewList.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewList.OptionsDetail.ShowDetailTabs = false;
            this.gridViewList.OptionsDetail.SmartDetailExpand = false;
            this.gridViewList.OptionsView.ShowDetailButtons = false;
            this.gridViewList.OptionsView.ShowFooter = true;
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            this.gridViewList.Tag = "";
            this.gridViewList.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewList_InitNewRow);
            this.gridViewList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewList_FocusedRowChanged);
            // 
            // colalo_id
            // 
            this.colalo_id.FieldName = "alo_id";
            this.colalo_id.Name = "colalo_id";
            this.colalo_id.Visible = true;
            this.colalo_id.VisibleIndex = 1;
            this.colalo_id.Width = 136;
            // 
            // colgrp_id1
            // 
            this.colgrp_id1.Caption = "Jenis";
            this.colgrp_id1.FieldName = "grp_id";
            this.colgrp_id1.Name = "colgrp_id1";
            this.colgrp_id1.Visible = true;
            this.colgrp_id1.VisibleIndex = 2;
            this.colgrp_id1.Width = 78;
            // 
            // coldate
            // 
            this.coldate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate.FieldName = "date";
            this.coldate.Name = "coldate";
            this.coldate.Visible = true;
            this.coldate.VisibleIndex = 5;
            this.coldate.Width = 108;
            // 
            // colis_validate
            // 
            this.colis_validate.AppearanceHeader.Options.UseTextOptions = true;
            this.colis_validate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colis_validate.ColumnEdit = this.is_validaeRepItem;
            this.colis_validate.FieldName = "is_validate";
            this.colis_validate.Name = "colis_validate";
            this.colis_validate.Visible = true;
            this.colis_validate.VisibleIndex = 0;
            this.colis_validate.Width = 52;
            // 
            // is_validaeRepItem
            // 
            this.is_validaeRepItem.AutoHeight = false;
            this.is_validaeRepItem.Name = "is_validaeRepItem";
            // 
            // colcreate_by
            // 
            this.colcreate_by.FieldName = "create_by";
            this.colcreate_by.Name = "colcreate_by";
            this.colcreate_by.Visible = true;
            this.colcreate_by.VisibleIndex = 8;
            this.colcreate_by.Width = 106;
            // 
            // coloc_type
            // 
            this.coloc_type.FieldName = "oc_type";
            this.coloc_type.Name = "coloc_type";
            this.coloc_type.Visible = true;
            this.coloc_type.VisibleIndex = 6;
            this.coloc_type.Width = 119;
            // 
            // coloc_cond
            // 
            this.coloc_cond.FieldName = "oc_cond";
            this.coloc_cond.Name = "coloc_cond";
            this.coloc_cond.Visible = true;
            this.coloc_cond.VisibleIndex = 7;
            this.coloc_cond.Width = 131;
            // 
            // colno_pk
            // 
            this.colno_pk.FieldName = "no_pk";
            this.colno_pk.Name = "colno_pk";
            this.colno_pk.Visible = true;
            this.colno_pk.VisibleIndex = 3;
            this.colno_pk.Width = 106;
            // 
            // colno_po
            // 
            this.colno_po.FieldName = "no_po";
            this.colno_po.Name = "colno_po";
            this.colno_po.Visible = true;
            this.colno_po.VisibleIndex = 4;
            this.colno_po.Width = 110;
            // 
            // colamt
            // 
            this.colamt.DisplayFormat.FormatString = "n0";
            this.colamt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt.FieldName = "amt";
            this.colamt.Name = "colamt";
            this.colamt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt", "{0:n0}")});
            this.colamt.Width = 100;
            // 
            // coledit_by
            // 
            this.coledit_by.Caption = "Diubah";
            this.coledit_by.FieldName = "edit_by";
            this.coledit_by.Name = "coledit_by";
            this.coledit_by.Visible = true;
            this.coledit_by.VisibleIndex = 9;
            this.coledit_by.Width = 114;
            // 
            // coltrigger_revise
            // 
            this.coltrigger_revise.FieldName = "trigger_revise";
            this.coltrigger_revise.Name = "coltrigger_revise";
            // 
            // coltrigger_valid
            // 
            this.coltrigger_valid.FieldName = "trigger_valid";
            this.coltrigger_valid.Name = "coltrigger_valid";
            // 
            // colupdate_by
            // 
            this.colupdate_by.FieldName = "update_by";
            this.colupdate_by.Name = "colupdate_by";
            // 
            // gridControlList
            // 
            this.gridControlList._GridViewP = this.gridViewList;
            this.gridControlList.DataSource = this.slAloBindingSource;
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
            this.is_cancelRepItem});
            this.gridControlList.Size = new System.Drawing.Size(884, 314);
            this.gridControlList.TabIndex = 2;
            this.gridControlList.UseEmbeddedNavigator = true;
            this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
            // 
            // slAloBindingSource
            // 
            this.slAloBindingSource.DataMember = "SlAlo";
            this.slAloBindingSource.DataSource = this.buyDataSet;
            // 
            // buyDataSet
            // 
            this.buyDataSet.DataSetName = "buyDataSet";
            this.buyDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // is_cancelRepItem
            // 
            this.is_cancelRepItem.AutoHeight = false;
            this.is_cancelRepItem.Name = "is_cancelRepItem";
            // 
            // slAloSlAloCBindingSource
            // 
            this.slAloSlAloCBindingSource.DataMember = "SlAlo_SlAloC";
            this.slAloSlAloCBindingSource.DataSource = this.slAloBindingSource;
            // 
            // listMsSlColorBindingSource
            // 
            this.listMsSlColorBindingSource.DataMember = "ListMsSlColor";
            this.listMsSlColorBindingSource.DataSource = this.mainDataSet;
            // 
            // listMsSlTypeBindingSource
            // 
            this.listMsSlTypeBindingSource.DataMember = "ListMsSlType";
            this.listMsSlTypeBindingSource.DataSource = this.mainDataSet;
            // 
            // slAloTableAdapter
            // 
            this.slAloTableAdapter.ClearBeforeFill = true;
            // 
            // slAloCTableAdapter
            // 
            this.slAloCTableAdapter.ClearBeforeFill = true;
            // 
            // listMsCarChassisTableAdapter
            // 
            this.listMsCarChassisTableAdapter.ClearBeforeFill = true;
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
            this.layoutControl1.Controls.Add(this.no_pkGridLookUpEdit);
            this.layoutControl1.Controls.Add(this.no_poTextEdit);
            this.layoutControl1.Controls.Add(this.oc_sp_nameTextEdit);
            this.layoutControl1.Controls.Add(this.oc_condComboBoxEdit);
            this.layoutControl1.Controls.Add(this.oc_typeComboBoxEdit);
            this.layoutControl1.Controls.Add(this.is_validateCheckEdit);
            this.layoutControl1.Controls.Add(this.dateDateEdit);
            this.layoutControl1.Controls.Add(this.alo_idTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsFocus.MoveFocusDirection = DevExpress.XtraLayout.MoveFocusDirection.DownThenAcross;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(0, 116);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // no_pkGridLookUpEdit
            // 
            this.no_pkGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slAloBindingSource, "no_pk", true));
            this.no_pkGridLookUpEdit.Location = new System.Drawing.Point(126, 60);
            this.no_pkGridLookUpEdit.Name = "no_pkGridLookUpEdit";
            this.no_pkGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.no_pkGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.no_pkGridLookUpEdit.Properties.DataSource = this.listMsSlPkBindingSource;
            this.no_pkGridLookUpEdit.Properties.DisplayMember = "no_pk";
            this.no_pkGridLookUpEdit.Properties.ImmediatePopup = true;
            this.no_pkGridLookUpEdit.Properties.NullText = "";
            this.no_pkGridLookUpEdit.Properties.ValueMember = "no_pk";
            this.no_pkGridLookUpEdit.Properties.View = this.no_pkGridLookUpEditView;
            this.no_pkGridLookUpEdit.Size = new System.Drawing.Size(196, 20);
            this.no_pkGridLookUpEdit.StyleController = this.layoutControl1;
            this.no_pkGridLookUpEdit.TabIndex = 13;
            this.no_pkGridLookUpEdit.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.no_pkGridLookUpEdit_QueryPopUp);
            this.no_pkGridLookUpEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.no_pkGridLookUpEdit_Closed);
            this.no_pkGridLookUpEdit.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.no_pkGridLookUpEdit_CustomDisplayText);
            // 
            // listMsSlPkBindingSource
            // 
            this.listMsSlPkBindingSource.DataMember = "ListMsSlPk";
            this.listMsSlPkBindingSource.DataSource = this.buyDataSet;
            // 
            // no_pkGridLookUpEditView
            // 
            this.no_pkGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colno_pk2,
            this.colgrp_id,
            this.coloc_type2,
            this.colyear2});
            this.no_pkGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.no_pkGridLookUpEditView.Name = "no_pkGridLookUpEditView";
            this.no_pkGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.no_pkGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colno_pk2
            // 
            this.colno_pk2.FieldName = "no_pk";
            this.colno_pk2.Name = "colno_pk2";
            this.colno_pk2.Visible = true;
            this.colno_pk2.VisibleIndex = 0;
            this.colno_pk2.Width = 133;
            // 
            // colgrp_id
            // 
            this.colgrp_id.FieldName = "grp_id";
            this.colgrp_id.Name = "colgrp_id";
            this.colgrp_id.Visible = true;
            this.colgrp_id.VisibleIndex = 1;
            this.colgrp_id.Width = 74;
            // 
            // coloc_type2
            // 
            this.coloc_type2.FieldName = "oc_type";
            this.coloc_type2.Name = "coloc_type2";
            this.coloc_type2.Visible = true;
            this.coloc_type2.VisibleIndex = 2;
            this.coloc_type2.Width = 109;
            // 
            // colyear2
            // 
            this.colyear2.FieldName = "year";
            this.colyear2.Name = "colyear2";
            this.colyear2.Visible = true;
            this.colyear2.VisibleIndex = 3;
            this.colyear2.Width = 80;
            // 
            // no_poTextEdit
            // 
            this.no_poTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slAloBindingSource, "no_po", true));
            this.no_poTextEdit.Location = new System.Drawing.Point(126, 84);
            this.no_poTextEdit.Name = "no_poTextEdit";
            this.no_poTextEdit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.no_poTextEdit.Size = new System.Drawing.Size(196, 20);
            this.no_poTextEdit.StyleController = this.layoutControl1;
            this.no_poTextEdit.TabIndex = 12;
            // 
            // oc_sp_nameTextEdit
            // 
            this.oc_sp_nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slAloBindingSource, "oc_sp_name", true));
            this.oc_sp_nameTextEdit.Location = new System.Drawing.Point(450, 60);
            this.oc_sp_nameTextEdit.Name = "oc_sp_nameTextEdit";
            this.oc_sp_nameTextEdit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oc_sp_nameTextEdit.Size = new System.Drawing.Size(276, 20);
            this.oc_sp_nameTextEdit.StyleController = this.layoutControl1;
            this.oc_sp_nameTextEdit.TabIndex = 10;
            // 
            // oc_condComboBoxEdit
            // 
            this.oc_condComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slAloBindingSource, "oc_cond", true));
            this.oc_condComboBoxEdit.Location = new System.Drawing.Point(450, 36);
            this.oc_condComboBoxEdit.Name = "oc_condComboBoxEdit";
            this.oc_condComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.oc_condComboBoxEdit.Properties.Items.AddRange(new object[] {
            "BIASA",
            "KHUSUS"});
            this.oc_condComboBoxEdit.Size = new System.Drawing.Size(276, 20);
            this.oc_condComboBoxEdit.StyleController = this.layoutControl1;
            this.oc_condComboBoxEdit.TabIndex = 9;
            // 
            // oc_typeComboBoxEdit
            // 
            this.oc_typeComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slAloBindingSource, "oc_type", true));
            this.oc_typeComboBoxEdit.Location = new System.Drawing.Point(450, 12);
            this.oc_typeComboBoxEdit.Name = "oc_typeComboBoxEdit";
            this.oc_typeComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.oc_typeComboBoxEdit.Properties.Items.AddRange(new object[] {
            "BULANAN",
            "TAMBAHAN"});
            this.oc_typeComboBoxEdit.Size = new System.Drawing.Size(276, 20);
            this.oc_typeComboBoxEdit.StyleController = this.layoutControl1;
            this.oc_typeComboBoxEdit.TabIndex = 8;
            // 
            // is_validateCheckEdit
            // 
            this.is_validateCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slAloBindingSource, "is_validate", true));
            this.is_validateCheckEdit.Location = new System.Drawing.Point(336, 84);
            this.is_validateCheckEdit.Name = "is_validateCheckEdit";
            this.is_validateCheckEdit.Properties.Caption = "Validasi";
            this.is_validateCheckEdit.Properties.ReadOnly = true;
            this.is_validateCheckEdit.Size = new System.Drawing.Size(390, 19);
            this.is_validateCheckEdit.StyleController = this.layoutControl1;
            this.is_validateCheckEdit.TabIndex = 7;
            // 
            // dateDateEdit
            // 
            this.dateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slAloBindingSource, "date", true));
            this.dateDateEdit.EditValue = null;
            this.dateDateEdit.Location = new System.Drawing.Point(126, 36);
            this.dateDateEdit.Name = "dateDateEdit";
            this.dateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateDateEdit.Size = new System.Drawing.Size(196, 20);
            this.dateDateEdit.StyleController = this.layoutControl1;
            this.dateDateEdit.TabIndex = 6;
            // 
            // alo_idTextEdit
            // 
            this.alo_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slAloBindingSource, "alo_id", true));
            this.alo_idTextEdit.Location = new System.Drawing.Point(126, 12);
            this.alo_idTextEdit.Name = "alo_idTextEdit";
            this.alo_idTextEdit.Size = new System.Drawing.Size(196, 20);
            this.alo_idTextEdit.StyleController = this.layoutControl1;
            this.alo_idTextEdit.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.emptySpaceItem3,
            this.layoutControlItem9,
            this.emptySpaceItem2,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem4,
            this.layoutControlItem10});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(748, 116);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.alo_idTextEdit;
            this.layoutControlItem2.CustomizationFormText = "No. Alokasi:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(314, 24);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(314, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "No. Alokasi:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.dateDateEdit;
            this.layoutControlItem3.CustomizationFormText = "Tanggal:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem3.Text = "Tanggal:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.oc_typeComboBoxEdit;
            this.layoutControlItem5.CustomizationFormText = "Jenis Orderan:";
            this.layoutControlItem5.Location = new System.Drawing.Point(324, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(394, 24);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(394, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(394, 24);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "Jenis Pesanan:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(111, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(718, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(10, 96);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.no_poTextEdit;
            this.layoutControlItem9.CustomizationFormText = "No. Pesanan:";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem9.Text = "No. Pesanan:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(111, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(314, 0);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(10, 96);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.oc_condComboBoxEdit;
            this.layoutControlItem6.CustomizationFormText = "Kondisi Orderan:";
            this.layoutControlItem6.Location = new System.Drawing.Point(324, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(394, 24);
            this.layoutControlItem6.Text = "Kondisi Pesanan:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.oc_sp_nameTextEdit;
            this.layoutControlItem7.CustomizationFormText = "Nama pesanan khusus:";
            this.layoutControlItem7.Location = new System.Drawing.Point(324, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(394, 24);
            this.layoutControlItem7.Text = "Nama pesanan khusus:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.is_validateCheckEdit;
            this.layoutControlItem4.CustomizationFormText = "Validasi:";
            this.layoutControlItem4.Location = new System.Drawing.Point(324, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(394, 24);
            this.layoutControlItem4.Text = "Validasi:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.no_pkGridLookUpEdit;
            this.layoutControlItem10.CustomizationFormText = "No. Reg. PK:";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem10.Text = "No. Reg. PK:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(111, 13);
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
            // listMsSlTypeTableAdapter
            // 
            this.listMsSlTypeTableAdapter.ClearBeforeFill = true;
            // 
            // listMsSlColorTableAdapter
            // 
            this.listMsSlColorTableAdapter.ClearBeforeFill = true;
            // 
            // listMsSlTcTableAdapter
            // 
            this.listMsSlTcTableAdapter.ClearBeforeFill = true;
            // 
            // barButtonItemValidasi
            // 
            this.barButtonItemValidasi.Caption = "Validasi";
            this.barButtonItemValidasi.Id = 35;
            this.barButtonItemValidasi.Name = "barButtonItemValidasi";
            // 
            // listMsSlPkTableAdapter
            // 
            this.listMsSlPkTableAdapter.ClearBeforeFill = true;
            // 
            // colno_pk1
            // 
            this.colno_pk1.FieldName = "no_pk";
            this.colno_pk1.Name = "colno_pk1";
            this.colno_pk1.Visible = true;
            this.colno_pk1.VisibleIndex = 0;
            this.colno_pk1.Width = 120;
            // 
            // coloc_type1
            // 
            this.coloc_type1.FieldName = "oc_type";
            this.coloc_type1.Name = "coloc_type1";
            this.coloc_type1.Visible = true;
            this.coloc_type1.VisibleIndex = 1;
            this.coloc_type1.Width = 120;
            // 
            // colyear1
            // 
            this.colyear1.AppearanceHeader.Options.UseTextOptions = true;
            this.colyear1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colyear1.DisplayFormat.FormatString = "n0";
            this.colyear1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colyear1.FieldName = "year";
            this.colyear1.Name = "colyear1";
            this.colyear1.Visible = true;
            this.colyear1.VisibleIndex = 2;
            this.colyear1.Width = 80;
            // 
            // frmSlAlo
            // 
            this._allowDelete = false;
            this._allowInsert = false;
            this._allowRevise = true;
            this._allowValidate = true;
            this._bindingSourceParent = this.slAloBindingSource;
            this._DataTableParent = this.buyDataSet.SlAlo;
            this._gridViewParent = this.gridViewList;
            this._Modul_Menu_Table_PkId = "CS;BUY-ALO;sl_alo;alo_id||grp_id;0";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 396);
            this.Name = "frmSlAlo";
            this.Text = "Alokasi";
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
            ((System.ComponentModel.ISupportInitialize)(this.cha_prerepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsCarChassisBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_idRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlTcBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_idgridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_validaeRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAloBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_cancelRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slAloSlAloCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlColorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.no_pkGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlPkBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.no_pkGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.no_poTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oc_sp_nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oc_condComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oc_typeComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_validateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alo_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private sybevan.BaseClasses.MWgridD gridControlDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_pre;
        private DevExpress.XtraGrid.Columns.GridColumn colcol_id;
        private DevExpress.XtraGrid.Columns.GridColumn colyear;
        private DevExpress.XtraGrid.Columns.GridColumn colqty;
        private sybevan.BaseClasses.MWgridP gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private DevExpress.XtraGrid.Columns.GridColumn colalo_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn colis_validate;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit is_validaeRepItem;
        private DevExpress.XtraGrid.Columns.GridColumn colcreate_by;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit is_cancelRepItem;
        private lorrizo.DataSets.mainDataSet mainDataSet;
        private lorrizo.DataSets.buyDataSet buyDataSet;
        private System.Windows.Forms.BindingSource slAloBindingSource;
        private lorrizo.DataSets.buyDataSetTableAdapters.SlAloTableAdapter slAloTableAdapter;
        private System.Windows.Forms.BindingSource slAloSlAloCBindingSource;
        private lorrizo.DataSets.buyDataSetTableAdapters.SlAloCTableAdapter slAloCTableAdapter;
        private System.Windows.Forms.BindingSource listMsSlColorBindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit cha_prerepositoryItem;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private System.Windows.Forms.BindingSource listMsCarChassisBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsCarChassisTableAdapter listMsCarChassisTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_pre1;
        private DevExpress.XtraGrid.Columns.GridColumn coleng_pre;
        private DevExpress.XtraGrid.Columns.GridColumn colgro_id;
        private DevExpress.XtraGrid.Columns.GridColumn colmgt_id;
        private DevExpress.XtraGrid.Columns.GridColumn colmod_id;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_id;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.CheckEdit is_validateCheckEdit;
        private DevExpress.XtraEditors.DateEdit dateDateEdit;
        private DevExpress.XtraEditors.TextEdit alo_idTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_pre2;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_pre3;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_id2;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colremark1;
        private DevExpress.XtraGrid.Columns.GridColumn colremark2;
        private DevExpress.XtraEditors.TextEdit oc_sp_nameTextEdit;
        private DevExpress.XtraEditors.ComboBoxEdit oc_condComboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit oc_typeComboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.TextEdit no_poTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name;
        private DevExpress.XtraGrid.Columns.GridColumn colcol_name2;
        private DevExpress.XtraGrid.Columns.GridColumn coloc_type;
        private DevExpress.XtraGrid.Columns.GridColumn coloc_cond;
        private DevExpress.XtraGrid.Columns.GridColumn colno_pk;
        private DevExpress.XtraGrid.Columns.GridColumn colno_po;
        private DevExpress.XtraGrid.Columns.GridColumn colamt;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlTypeTableAdapter listMsSlTypeTableAdapter;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlColorTableAdapter listMsSlColorTableAdapter;
        private System.Windows.Forms.BindingSource listMsSlTypeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colprice;
        private DevExpress.XtraGrid.Columns.GridColumn colpph;
        private DevExpress.XtraGrid.Columns.GridColumn colsub_total;
        private DevExpress.XtraGrid.Columns.GridColumn coltc_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit tc_idRepItem;
        private DevExpress.XtraGrid.Views.Grid.GridView tc_idgridView;
        private System.Windows.Forms.BindingSource listMsSlTcBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlTcTableAdapter listMsSlTcTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn coltc_id1;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colcol_name11;
        private DevExpress.XtraGrid.Columns.GridColumn colcol_name22;
        private DevExpress.XtraGrid.Columns.GridColumn colprice1;
        private DevExpress.XtraGrid.Columns.GridColumn colpph1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemValidasi;
        private DevExpress.XtraGrid.Columns.GridColumn colqty_po;
        private DevExpress.XtraGrid.Columns.GridColumn coledit_by;
        private DevExpress.XtraEditors.GridLookUpEdit no_pkGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView no_pkGridLookUpEditView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private System.Windows.Forms.BindingSource listMsSlPkBindingSource;
        private lorrizo.DataSets.buyDataSetTableAdapters.ListMsSlPkTableAdapter listMsSlPkTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colno_pk1;
        private DevExpress.XtraGrid.Columns.GridColumn coloc_type1;
        private DevExpress.XtraGrid.Columns.GridColumn colyear1;
        private DevExpress.XtraGrid.Columns.GridColumn coltrigger_revise;
        private DevExpress.XtraGrid.Columns.GridColumn coltrigger_valid;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_by;
        private DevExpress.XtraGrid.Columns.GridColumn colno_pk2;
        private DevExpress.XtraGrid.Columns.GridColumn colgrp_id;
        private DevExpress.XtraGrid.Columns.GridColumn coloc_type2;
        private DevExpress.XtraGrid.Columns.GridColumn colyear2;
        private DevExpress.XtraGrid.Columns.GridColumn colgrp_id1;
    }
}
