namespace lorrizo.Forms
{
    partial class frmSlDcs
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
            System.Windows.Forms.Label sub_idLabel;
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.SlDcsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridControlList = new sybevan.BaseClasses.MWgridP();
            this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coldcs_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colref_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcha_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsup_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sup_idRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.listMsSupSlBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_dpp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreate_by = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcreate_at = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_by = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_at = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_revise = new DevExpress.XtraGrid.Columns.GridColumn();
            this.is_reviseRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colrevise_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrevise_dt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrevise_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnt_print = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprint_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprint_dt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalid_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalid_dt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcancel_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcancel_dt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcancel_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_cancel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.is_cancelRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.coltype_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_col_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_name_c = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpembelian = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbiaya_ekspedisi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljenis_supplier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.ref_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.per_ppnSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.col_name2TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.typ_nameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.cha_idGridLookUpEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.listMsSlCarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cha_idGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcha_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcol_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colyear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcond = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sup_idGridLookUpEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.sup_idGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colsup_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsup_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladdress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colphone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.dcs_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.amt_taxSpinEdit = new DevExpress.XtraEditors.TextEdit();
            this.amtSpinEdit = new DevExpress.XtraEditors.TextEdit();
            this.amt_dppSpinEdit = new DevExpress.XtraEditors.TextEdit();
            this.sub_idComboBoxEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.listApSlSubBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colsub_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colketerangan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.remarkTextEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.sub_id2ComboBoxEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.listApSlDcsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sub_id3ComboBoxEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.listApSlDcs2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colkode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemBiaya = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemJenis = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colkel_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkec_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slDcsTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.SlDcsTableAdapter();
            this.listMsSupSlTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSupSlTableAdapter();
            this.listMsSlCarTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlCarTableAdapter();
            this.listApSlSubTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListApSlSubTableAdapter();
            this.tableAdapterManager1 = new lorrizo.DataSets.mainDataSetTableAdapters.TableAdapterManager();
            this.listApSlDcsTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListApSlDcsTableAdapter();
            this.listApSlDcs2TableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListApSlDcs2TableAdapter();
            sub_idLabel = new System.Windows.Forms.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SlDcsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_idRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSupSlBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_reviseRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_cancelRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ref_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.per_ppnSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_name2TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typ_nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cha_idGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlCarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cha_idGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_idGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_idGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcs_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_taxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amtSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_dppSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sub_idComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listApSlSubBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sub_id2ComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listApSlDcsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sub_id3ComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listApSlDcs2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemBiaya)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemJenis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Location = new System.Drawing.Point(0, 41);
            this.splitContainer.Panel1.Controls.Add(this.gridControlList);
            this.splitContainer.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            this.splitContainer.Size = new System.Drawing.Size(1228, 332);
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
            this.panelParent.Size = new System.Drawing.Size(0, 0);
            this.panelParent.Visible = false;
            // 
            // panelChild
            // 
            this.panelChild.Controls.Add(this.layoutControl1);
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
            // titleLabelControl
            // 
            this.titleLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.titleLabelControl.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.titleLabelControl.Location = new System.Drawing.Point(11, 3);
            // 
            // sub_idLabel
            // 
            sub_idLabel.Location = new System.Drawing.Point(2, 487);
            sub_idLabel.Name = "sub_idLabel";
            sub_idLabel.Size = new System.Drawing.Size(747, 20);
            sub_idLabel.TabIndex = 15;
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // SlDcsBindingSource
            // 
            this.SlDcsBindingSource.DataMember = "SlDcs";
            this.SlDcsBindingSource.DataSource = this.mainDataSet;
            // 
            // gridControlList
            // 
            this.gridControlList._GridViewP = this.gridViewList;
            this.gridControlList.DataSource = this.SlDcsBindingSource;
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
            this.sup_idRepItem,
            this.is_reviseRepItem,
            this.is_cancelRepItem});
            this.gridControlList.Size = new System.Drawing.Size(1228, 332);
            this.gridControlList.TabIndex = 1;
            this.gridControlList.UseEmbeddedNavigator = true;
            this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
            // 
            // gridViewList
            // 
            this.gridViewList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coldcs_id,
            this.colref_id,
            this.coldate,
            this.colcha_id,
            this.colremark,
            this.colsup_id,
            this.colamt,
            this.colamt_dpp,
            this.colamt_tax,
            this.colcreate_by,
            this.colcreate_at,
            this.colupdate_by,
            this.colupdate_at,
            this.colis_revise,
            this.colrevise_use_id,
            this.colrevise_dt,
            this.colrevise_remark,
            this.colcnt_print,
            this.colprint_use_id,
            this.colprint_dt,
            this.colvalid_use_id,
            this.colvalid_dt,
            this.colcancel_use_id,
            this.colcancel_dt,
            this.colcancel_remark,
            this.colis_cancel,
            this.coltype_name,
            this.col_col_name2,
            this.coltyp_name_c,
            this.colpembelian,
            this.colbiaya_ekspedisi,
            this.coljenis_supplier});
            this.gridViewList.GridControl = this.gridControlList;
            this.gridViewList.IndicatorWidth = 36;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsBehavior.Editable = false;
            this.gridViewList.OptionsView.ColumnAutoWidth = false;
            this.gridViewList.OptionsView.ShowDetailButtons = false;
            this.gridViewList.OptionsView.ShowFooter = true;
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            this.gridViewList.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.coltyp_name_c, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // coldcs_id
            // 
            this.coldcs_id.FieldName = "dcs_id";
            this.coldcs_id.Name = "coldcs_id";
            this.coldcs_id.Visible = true;
            this.coldcs_id.VisibleIndex = 0;
            this.coldcs_id.Width = 120;
            // 
            // colref_id
            // 
            this.colref_id.Caption = "Referensi";
            this.colref_id.FieldName = "ref_id";
            this.colref_id.Name = "colref_id";
            this.colref_id.Visible = true;
            this.colref_id.VisibleIndex = 1;
            this.colref_id.Width = 67;
            // 
            // coldate
            // 
            this.coldate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate.FieldName = "date";
            this.coldate.Name = "coldate";
            this.coldate.Visible = true;
            this.coldate.VisibleIndex = 2;
            // 
            // colcha_id
            // 
            this.colcha_id.FieldName = "cha_id";
            this.colcha_id.Name = "colcha_id";
            this.colcha_id.Visible = true;
            this.colcha_id.VisibleIndex = 4;
            this.colcha_id.Width = 114;
            // 
            // colremark
            // 
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 7;
            this.colremark.Width = 168;
            // 
            // colsup_id
            // 
            this.colsup_id.ColumnEdit = this.sup_idRepItem;
            this.colsup_id.FieldName = "sup_id";
            this.colsup_id.Name = "colsup_id";
            this.colsup_id.Visible = true;
            this.colsup_id.VisibleIndex = 3;
            this.colsup_id.Width = 149;
            // 
            // sup_idRepItem
            // 
            this.sup_idRepItem.AutoHeight = false;
            this.sup_idRepItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sup_idRepItem.DataSource = this.listMsSupSlBindingSource;
            this.sup_idRepItem.DisplayMember = "sup_name";
            this.sup_idRepItem.Name = "sup_idRepItem";
            this.sup_idRepItem.ValueMember = "sup_id";
            // 
            // listMsSupSlBindingSource
            // 
            this.listMsSupSlBindingSource.DataMember = "ListMsSupSl";
            this.listMsSupSlBindingSource.DataSource = this.mainDataSet;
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
            this.colamt.VisibleIndex = 8;
            this.colamt.Width = 100;
            // 
            // colamt_dpp
            // 
            this.colamt_dpp.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_dpp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_dpp.Caption = "DPP";
            this.colamt_dpp.DisplayFormat.FormatString = "n0";
            this.colamt_dpp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_dpp.FieldName = "amt_dpp";
            this.colamt_dpp.Name = "colamt_dpp";
            this.colamt_dpp.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_dpp", "{0:n0}")});
            this.colamt_dpp.Visible = true;
            this.colamt_dpp.VisibleIndex = 9;
            this.colamt_dpp.Width = 100;
            // 
            // colamt_tax
            // 
            this.colamt_tax.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_tax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_tax.Caption = "PPN";
            this.colamt_tax.DisplayFormat.FormatString = "n0";
            this.colamt_tax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_tax.FieldName = "amt_tax";
            this.colamt_tax.Name = "colamt_tax";
            this.colamt_tax.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_tax", "{0:n0}")});
            this.colamt_tax.Visible = true;
            this.colamt_tax.VisibleIndex = 10;
            this.colamt_tax.Width = 100;
            // 
            // colcreate_by
            // 
            this.colcreate_by.Caption = "Dibuat Oleh";
            this.colcreate_by.FieldName = "create_by";
            this.colcreate_by.Name = "colcreate_by";
            this.colcreate_by.Visible = true;
            this.colcreate_by.VisibleIndex = 15;
            // 
            // colcreate_at
            // 
            this.colcreate_at.Caption = "Tgl. Buat";
            this.colcreate_at.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colcreate_at.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colcreate_at.FieldName = "create_at";
            this.colcreate_at.Name = "colcreate_at";
            this.colcreate_at.Visible = true;
            this.colcreate_at.VisibleIndex = 16;
            // 
            // colupdate_by
            // 
            this.colupdate_by.Caption = "Update";
            this.colupdate_by.FieldName = "update_by";
            this.colupdate_by.Name = "colupdate_by";
            this.colupdate_by.Visible = true;
            this.colupdate_by.VisibleIndex = 17;
            // 
            // colupdate_at
            // 
            this.colupdate_at.Caption = "Tgl Update";
            this.colupdate_at.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colupdate_at.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colupdate_at.FieldName = "update_at";
            this.colupdate_at.Name = "colupdate_at";
            this.colupdate_at.Visible = true;
            this.colupdate_at.VisibleIndex = 18;
            // 
            // colis_revise
            // 
            this.colis_revise.Caption = "Revisi";
            this.colis_revise.ColumnEdit = this.is_reviseRepItem;
            this.colis_revise.FieldName = "is_revise";
            this.colis_revise.Name = "colis_revise";
            this.colis_revise.Visible = true;
            this.colis_revise.VisibleIndex = 19;
            this.colis_revise.Width = 39;
            // 
            // is_reviseRepItem
            // 
            this.is_reviseRepItem.AutoHeight = false;
            this.is_reviseRepItem.Name = "is_reviseRepItem";
            // 
            // colrevise_use_id
            // 
            this.colrevise_use_id.Caption = "Revisi Oleh";
            this.colrevise_use_id.FieldName = "revise_use_id";
            this.colrevise_use_id.Name = "colrevise_use_id";
            this.colrevise_use_id.Visible = true;
            this.colrevise_use_id.VisibleIndex = 20;
            // 
            // colrevise_dt
            // 
            this.colrevise_dt.Caption = "Tgl Revisi";
            this.colrevise_dt.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colrevise_dt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colrevise_dt.FieldName = "revise_dt";
            this.colrevise_dt.Name = "colrevise_dt";
            this.colrevise_dt.Visible = true;
            this.colrevise_dt.VisibleIndex = 21;
            // 
            // colrevise_remark
            // 
            this.colrevise_remark.Caption = "Ket. Revisi";
            this.colrevise_remark.FieldName = "revise_remark";
            this.colrevise_remark.Name = "colrevise_remark";
            this.colrevise_remark.Visible = true;
            this.colrevise_remark.VisibleIndex = 22;
            this.colrevise_remark.Width = 100;
            // 
            // colcnt_print
            // 
            this.colcnt_print.Caption = "Jlh Print";
            this.colcnt_print.FieldName = "cnt_print";
            this.colcnt_print.Name = "colcnt_print";
            this.colcnt_print.Visible = true;
            this.colcnt_print.VisibleIndex = 23;
            // 
            // colprint_use_id
            // 
            this.colprint_use_id.Caption = "Print Oleh";
            this.colprint_use_id.FieldName = "print_use_id";
            this.colprint_use_id.Name = "colprint_use_id";
            this.colprint_use_id.Visible = true;
            this.colprint_use_id.VisibleIndex = 24;
            // 
            // colprint_dt
            // 
            this.colprint_dt.Caption = "Tgl Print";
            this.colprint_dt.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colprint_dt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colprint_dt.FieldName = "print_dt";
            this.colprint_dt.Name = "colprint_dt";
            // 
            // colvalid_use_id
            // 
            this.colvalid_use_id.Caption = "Validasi Oleh";
            this.colvalid_use_id.FieldName = "valid_use_id";
            this.colvalid_use_id.Name = "colvalid_use_id";
            this.colvalid_use_id.Visible = true;
            this.colvalid_use_id.VisibleIndex = 25;
            // 
            // colvalid_dt
            // 
            this.colvalid_dt.Caption = "Tgl Validasi";
            this.colvalid_dt.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colvalid_dt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colvalid_dt.FieldName = "valid_dt";
            this.colvalid_dt.Name = "colvalid_dt";
            this.colvalid_dt.Visible = true;
            this.colvalid_dt.VisibleIndex = 26;
            // 
            // colcancel_use_id
            // 
            this.colcancel_use_id.Caption = "Dibatalkan Oleh";
            this.colcancel_use_id.FieldName = "cancel_use_id";
            this.colcancel_use_id.Name = "colcancel_use_id";
            // 
            // colcancel_dt
            // 
            this.colcancel_dt.Caption = "Tgl Batal";
            this.colcancel_dt.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colcancel_dt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colcancel_dt.FieldName = "cancel_dt";
            this.colcancel_dt.Name = "colcancel_dt";
            // 
            // colcancel_remark
            // 
            this.colcancel_remark.Caption = "Alasan Batal";
            this.colcancel_remark.FieldName = "cancel_remark";
            this.colcancel_remark.Name = "colcancel_remark";
            // 
            // colis_cancel
            // 
            this.colis_cancel.Caption = "Batal";
            this.colis_cancel.ColumnEdit = this.is_cancelRepItem;
            this.colis_cancel.FieldName = "is_cancel";
            this.colis_cancel.Name = "colis_cancel";
            // 
            // is_cancelRepItem
            // 
            this.is_cancelRepItem.AutoHeight = false;
            this.is_cancelRepItem.Name = "is_cancelRepItem";
            // 
            // coltype_name
            // 
            this.coltype_name.Caption = "Tipe kendaraan";
            this.coltype_name.FieldName = "typ_name";
            this.coltype_name.Name = "coltype_name";
            this.coltype_name.Visible = true;
            this.coltype_name.VisibleIndex = 5;
            this.coltype_name.Width = 97;
            // 
            // col_col_name2
            // 
            this.col_col_name2.Caption = "Warna Kendaraan";
            this.col_col_name2.FieldName = "col_name2";
            this.col_col_name2.Name = "col_col_name2";
            this.col_col_name2.Visible = true;
            this.col_col_name2.VisibleIndex = 6;
            this.col_col_name2.Width = 100;
            // 
            // coltyp_name_c
            // 
            this.coltyp_name_c.Caption = "Kode Tipe Warna";
            this.coltyp_name_c.FieldName = "typ_name_c";
            this.coltyp_name_c.Name = "coltyp_name_c";
            this.coltyp_name_c.Visible = true;
            this.coltyp_name_c.VisibleIndex = 11;
            this.coltyp_name_c.Width = 123;
            // 
            // colpembelian
            // 
            this.colpembelian.Caption = "Pembelian";
            this.colpembelian.FieldName = "pembelian";
            this.colpembelian.Name = "colpembelian";
            this.colpembelian.Visible = true;
            this.colpembelian.VisibleIndex = 12;
            // 
            // colbiaya_ekspedisi
            // 
            this.colbiaya_ekspedisi.Caption = "Biaya Ekspedisi";
            this.colbiaya_ekspedisi.FieldName = "biaya_ekspesdisi";
            this.colbiaya_ekspedisi.Name = "colbiaya_ekspedisi";
            this.colbiaya_ekspedisi.Visible = true;
            this.colbiaya_ekspedisi.VisibleIndex = 13;
            // 
            // coljenis_supplier
            // 
            this.coljenis_supplier.Caption = "Jenis Supplier";
            this.coljenis_supplier.FieldName = "jenis_supplier";
            this.coljenis_supplier.Name = "coljenis_supplier";
            this.coljenis_supplier.Visible = true;
            this.coljenis_supplier.VisibleIndex = 14;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.ref_idTextEdit);
            this.layoutControl2.Controls.Add(this.per_ppnSpinEdit);
            this.layoutControl2.Controls.Add(this.col_name2TextEdit);
            this.layoutControl2.Controls.Add(this.typ_nameTextEdit);
            this.layoutControl2.Controls.Add(this.cha_idGridLookUpEdit);
            this.layoutControl2.Controls.Add(this.sup_idGridLookUpEdit);
            this.layoutControl2.Controls.Add(this.dateDateEdit);
            this.layoutControl2.Controls.Add(this.dcs_idTextEdit);
            this.layoutControl2.Controls.Add(this.amt_taxSpinEdit);
            this.layoutControl2.Controls.Add(this.amtSpinEdit);
            this.layoutControl2.Controls.Add(this.amt_dppSpinEdit);
            this.layoutControl2.Controls.Add(this.sub_idComboBoxEdit);
            this.layoutControl2.Controls.Add(this.remarkTextEdit1);
            this.layoutControl2.Controls.Add(this.sub_id2ComboBoxEdit);
            this.layoutControl2.Controls.Add(this.sub_id3ComboBoxEdit);
            this.layoutControl2.Location = new System.Drawing.Point(12, 12);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(598, 180, 250, 350);
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(441, 289);
            this.layoutControl2.TabIndex = 101;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // ref_idTextEdit
            // 
            this.ref_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.SlDcsBindingSource, "ref_id", true));
            this.ref_idTextEdit.Location = new System.Drawing.Point(77, 26);
            this.ref_idTextEdit.Name = "ref_idTextEdit";
            this.ref_idTextEdit.Size = new System.Drawing.Size(50, 20);
            this.ref_idTextEdit.StyleController = this.layoutControl2;
            this.ref_idTextEdit.TabIndex = 20;
            // 
            // per_ppnSpinEdit
            // 
            this.per_ppnSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.SlDcsBindingSource, "per_ppn", true));
            this.per_ppnSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.per_ppnSpinEdit.Location = new System.Drawing.Point(206, 26);
            this.per_ppnSpinEdit.Name = "per_ppnSpinEdit";
            this.per_ppnSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.per_ppnSpinEdit.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.per_ppnSpinEdit.Size = new System.Drawing.Size(50, 20);
            this.per_ppnSpinEdit.StyleController = this.layoutControl2;
            this.per_ppnSpinEdit.TabIndex = 15;
            this.per_ppnSpinEdit.EditValueChanged += new System.EventHandler(this.per_ppnSpinEdit_EditValueChanged);
            this.per_ppnSpinEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.per_ppnSpinEdit_EditValueChanging);
            // 
            // col_name2TextEdit
            // 
            this.col_name2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.SlDcsBindingSource, "col_name2", true));
            this.col_name2TextEdit.Location = new System.Drawing.Point(77, 218);
            this.col_name2TextEdit.Name = "col_name2TextEdit";
            this.col_name2TextEdit.Properties.ReadOnly = true;
            this.col_name2TextEdit.Size = new System.Drawing.Size(50, 20);
            this.col_name2TextEdit.StyleController = this.layoutControl2;
            this.col_name2TextEdit.TabIndex = 12;
            this.col_name2TextEdit.TabStop = false;
            // 
            // typ_nameTextEdit
            // 
            this.typ_nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.SlDcsBindingSource, "typ_name", true));
            this.typ_nameTextEdit.Location = new System.Drawing.Point(77, 194);
            this.typ_nameTextEdit.Name = "typ_nameTextEdit";
            this.typ_nameTextEdit.Properties.ReadOnly = true;
            this.typ_nameTextEdit.Size = new System.Drawing.Size(50, 20);
            this.typ_nameTextEdit.StyleController = this.layoutControl2;
            this.typ_nameTextEdit.TabIndex = 11;
            this.typ_nameTextEdit.TabStop = false;
            // 
            // cha_idGridLookUpEdit
            // 
            this.cha_idGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.SlDcsBindingSource, "cha_id", true));
            this.cha_idGridLookUpEdit.EnterMoveNextControl = true;
            this.cha_idGridLookUpEdit.Location = new System.Drawing.Point(77, 170);
            this.cha_idGridLookUpEdit.Name = "cha_idGridLookUpEdit";
            this.cha_idGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cha_idGridLookUpEdit.Properties.DataSource = this.listMsSlCarBindingSource;
            this.cha_idGridLookUpEdit.Properties.DisplayMember = "cha_id";
            this.cha_idGridLookUpEdit.Properties.ImmediatePopup = true;
            this.cha_idGridLookUpEdit.Properties.NullText = "";
            this.cha_idGridLookUpEdit.Properties.PopupFormSize = new System.Drawing.Size(800, 0);
            this.cha_idGridLookUpEdit.Properties.ValueMember = "cha_id";
            this.cha_idGridLookUpEdit.Properties.View = this.cha_idGridLookUpEditView;
            this.cha_idGridLookUpEdit.Size = new System.Drawing.Size(50, 20);
            this.cha_idGridLookUpEdit.StyleController = this.layoutControl2;
            this.cha_idGridLookUpEdit.TabIndex = 10;
            this.cha_idGridLookUpEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cha_idGridLookUpEdit_Closed);
            // 
            // listMsSlCarBindingSource
            // 
            this.listMsSlCarBindingSource.DataMember = "ListMsSlCar";
            this.listMsSlCarBindingSource.DataSource = this.mainDataSet;
            // 
            // cha_idGridLookUpEditView
            // 
            this.cha_idGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcha_id1,
            this.coltyp_name,
            this.colcol_name2,
            this.colyear,
            this.colstatus,
            this.colcond});
            this.cha_idGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cha_idGridLookUpEditView.Name = "cha_idGridLookUpEditView";
            this.cha_idGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cha_idGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colcha_id1
            // 
            this.colcha_id1.FieldName = "cha_id";
            this.colcha_id1.Name = "colcha_id1";
            this.colcha_id1.Visible = true;
            this.colcha_id1.VisibleIndex = 0;
            // 
            // coltyp_name
            // 
            this.coltyp_name.FieldName = "typ_name";
            this.coltyp_name.Name = "coltyp_name";
            this.coltyp_name.Visible = true;
            this.coltyp_name.VisibleIndex = 1;
            // 
            // colcol_name2
            // 
            this.colcol_name2.FieldName = "col_name2";
            this.colcol_name2.Name = "colcol_name2";
            this.colcol_name2.Visible = true;
            this.colcol_name2.VisibleIndex = 2;
            // 
            // colyear
            // 
            this.colyear.FieldName = "year";
            this.colyear.Name = "colyear";
            this.colyear.Visible = true;
            this.colyear.VisibleIndex = 3;
            // 
            // colstatus
            // 
            this.colstatus.FieldName = "status";
            this.colstatus.Name = "colstatus";
            this.colstatus.Visible = true;
            this.colstatus.VisibleIndex = 4;
            // 
            // colcond
            // 
            this.colcond.FieldName = "cond";
            this.colcond.Name = "colcond";
            this.colcond.Visible = true;
            this.colcond.VisibleIndex = 5;
            // 
            // sup_idGridLookUpEdit
            // 
            this.sup_idGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.SlDcsBindingSource, "sup_id", true));
            this.sup_idGridLookUpEdit.EnterMoveNextControl = true;
            this.sup_idGridLookUpEdit.Location = new System.Drawing.Point(77, 146);
            this.sup_idGridLookUpEdit.Name = "sup_idGridLookUpEdit";
            this.sup_idGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sup_idGridLookUpEdit.Properties.DataSource = this.listMsSupSlBindingSource;
            this.sup_idGridLookUpEdit.Properties.DisplayMember = "sup_id_name";
            this.sup_idGridLookUpEdit.Properties.NullText = "";
            this.sup_idGridLookUpEdit.Properties.PopupFormSize = new System.Drawing.Size(800, 0);
            this.sup_idGridLookUpEdit.Properties.ValueMember = "sup_id";
            this.sup_idGridLookUpEdit.Properties.View = this.sup_idGridLookUpEditView;
            this.sup_idGridLookUpEdit.Size = new System.Drawing.Size(50, 20);
            this.sup_idGridLookUpEdit.StyleController = this.layoutControl2;
            this.sup_idGridLookUpEdit.TabIndex = 7;
            this.sup_idGridLookUpEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.sup_idGridLookUpEdit_Closed);
            // 
            // sup_idGridLookUpEditView
            // 
            this.sup_idGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colsup_id1,
            this.colsup_name,
            this.coladdress,
            this.colcity,
            this.colphone});
            this.sup_idGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.sup_idGridLookUpEditView.Name = "sup_idGridLookUpEditView";
            this.sup_idGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.sup_idGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colsup_id1
            // 
            this.colsup_id1.FieldName = "sup_id";
            this.colsup_id1.Name = "colsup_id1";
            this.colsup_id1.Visible = true;
            this.colsup_id1.VisibleIndex = 0;
            this.colsup_id1.Width = 193;
            // 
            // colsup_name
            // 
            this.colsup_name.FieldName = "sup_name";
            this.colsup_name.Name = "colsup_name";
            this.colsup_name.Visible = true;
            this.colsup_name.VisibleIndex = 1;
            this.colsup_name.Width = 423;
            // 
            // coladdress
            // 
            this.coladdress.FieldName = "address";
            this.coladdress.Name = "coladdress";
            this.coladdress.Visible = true;
            this.coladdress.VisibleIndex = 2;
            this.coladdress.Width = 181;
            // 
            // colcity
            // 
            this.colcity.FieldName = "city";
            this.colcity.Name = "colcity";
            this.colcity.Visible = true;
            this.colcity.VisibleIndex = 3;
            this.colcity.Width = 181;
            // 
            // colphone
            // 
            this.colphone.FieldName = "phone";
            this.colphone.Name = "colphone";
            this.colphone.Visible = true;
            this.colphone.VisibleIndex = 4;
            this.colphone.Width = 182;
            // 
            // dateDateEdit
            // 
            this.dateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.SlDcsBindingSource, "date", true));
            this.dateDateEdit.EditValue = null;
            this.dateDateEdit.EnterMoveNextControl = true;
            this.dateDateEdit.Location = new System.Drawing.Point(77, 50);
            this.dateDateEdit.Name = "dateDateEdit";
            this.dateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateDateEdit.Size = new System.Drawing.Size(50, 20);
            this.dateDateEdit.StyleController = this.layoutControl2;
            this.dateDateEdit.TabIndex = 6;
            // 
            // dcs_idTextEdit
            // 
            this.dcs_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.SlDcsBindingSource, "dcs_id", true));
            this.dcs_idTextEdit.EnterMoveNextControl = true;
            this.dcs_idTextEdit.Location = new System.Drawing.Point(77, 2);
            this.dcs_idTextEdit.Name = "dcs_idTextEdit";
            this.dcs_idTextEdit.Size = new System.Drawing.Size(50, 20);
            this.dcs_idTextEdit.StyleController = this.layoutControl2;
            this.dcs_idTextEdit.TabIndex = 5;
            this.dcs_idTextEdit.TabStop = false;
            // 
            // amt_taxSpinEdit
            // 
            this.amt_taxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.SlDcsBindingSource, "amt_tax", true));
            this.amt_taxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.amt_taxSpinEdit.Location = new System.Drawing.Point(285, 26);
            this.amt_taxSpinEdit.Name = "amt_taxSpinEdit";
            this.amt_taxSpinEdit.Properties.DisplayFormat.FormatString = "n0";
            this.amt_taxSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_taxSpinEdit.Properties.EditFormat.FormatString = "n0";
            this.amt_taxSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_taxSpinEdit.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.amt_taxSpinEdit.Properties.Mask.EditMask = "n0";
            this.amt_taxSpinEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.amt_taxSpinEdit.Properties.ReadOnly = true;
            this.amt_taxSpinEdit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.amt_taxSpinEdit.Size = new System.Drawing.Size(50, 20);
            this.amt_taxSpinEdit.StyleController = this.layoutControl2;
            this.amt_taxSpinEdit.TabIndex = 13;
            this.amt_taxSpinEdit.EditValueChanged += new System.EventHandler(this.amt_taxSpinEdit_EditValueChanged);
            // 
            // amtSpinEdit
            // 
            this.amtSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.SlDcsBindingSource, "amt", true));
            this.amtSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.amtSpinEdit.Location = new System.Drawing.Point(206, 2);
            this.amtSpinEdit.Name = "amtSpinEdit";
            this.amtSpinEdit.Properties.DisplayFormat.FormatString = "n0";
            this.amtSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amtSpinEdit.Properties.EditFormat.FormatString = "n0";
            this.amtSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amtSpinEdit.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.amtSpinEdit.Properties.Mask.EditMask = "n0";
            this.amtSpinEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.amtSpinEdit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.amtSpinEdit.Size = new System.Drawing.Size(129, 20);
            this.amtSpinEdit.StyleController = this.layoutControl2;
            this.amtSpinEdit.TabIndex = 9;
            this.amtSpinEdit.EditValueChanged += new System.EventHandler(this.amtSpinEdit_EditValueChanged);
            // 
            // amt_dppSpinEdit
            // 
            this.amt_dppSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.SlDcsBindingSource, "amt_dpp", true));
            this.amt_dppSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.amt_dppSpinEdit.Location = new System.Drawing.Point(206, 50);
            this.amt_dppSpinEdit.Name = "amt_dppSpinEdit";
            this.amt_dppSpinEdit.Properties.DisplayFormat.FormatString = "n0";
            this.amt_dppSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_dppSpinEdit.Properties.EditFormat.FormatString = "n0";
            this.amt_dppSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amt_dppSpinEdit.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.amt_dppSpinEdit.Properties.Mask.EditMask = "n0";
            this.amt_dppSpinEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.amt_dppSpinEdit.Properties.ReadOnly = true;
            this.amt_dppSpinEdit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.amt_dppSpinEdit.Size = new System.Drawing.Size(129, 20);
            this.amt_dppSpinEdit.StyleController = this.layoutControl2;
            this.amt_dppSpinEdit.TabIndex = 14;
            // 
            // sub_idComboBoxEdit
            // 
            this.sub_idComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.SlDcsBindingSource, "sub_id", true));
            this.sub_idComboBoxEdit.Location = new System.Drawing.Point(77, 74);
            this.sub_idComboBoxEdit.Name = "sub_idComboBoxEdit";
            this.sub_idComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sub_idComboBoxEdit.Properties.DataSource = this.listApSlSubBindingSource;
            this.sub_idComboBoxEdit.Properties.DisplayMember = "keterangan";
            this.sub_idComboBoxEdit.Properties.NullText = "";
            this.sub_idComboBoxEdit.Properties.PopupFormMinSize = new System.Drawing.Size(600, 0);
            this.sub_idComboBoxEdit.Properties.PopupFormSize = new System.Drawing.Size(600, 0);
            this.sub_idComboBoxEdit.Properties.PopupSizeable = false;
            this.sub_idComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.sub_idComboBoxEdit.Properties.ValueMember = "sub_id";
            this.sub_idComboBoxEdit.Properties.View = this.gridLookUpEdit1View;
            this.sub_idComboBoxEdit.Size = new System.Drawing.Size(50, 20);
            this.sub_idComboBoxEdit.StyleController = this.layoutControl2;
            this.sub_idComboBoxEdit.TabIndex = 16;
            this.sub_idComboBoxEdit.EditValueChanged += new System.EventHandler(this.sub_idComboBoxEdit_EditValueChanged);
            // 
            // listApSlSubBindingSource
            // 
            this.listApSlSubBindingSource.DataMember = "ListApSlSub";
            this.listApSlSubBindingSource.DataSource = this.mainDataSet;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colsub_id,
            this.colketerangan});
            this.gridLookUpEdit1View.DetailHeight = 696;
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colsub_id
            // 
            this.colsub_id.FieldName = "sub_id";
            this.colsub_id.Name = "colsub_id";
            this.colsub_id.Visible = true;
            this.colsub_id.VisibleIndex = 0;
            this.colsub_id.Width = 116;
            // 
            // colketerangan
            // 
            this.colketerangan.FieldName = "keterangan";
            this.colketerangan.Name = "colketerangan";
            this.colketerangan.Visible = true;
            this.colketerangan.VisibleIndex = 1;
            this.colketerangan.Width = 580;
            // 
            // remarkTextEdit1
            // 
            this.remarkTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.SlDcsBindingSource, "remark", true));
            this.remarkTextEdit1.Location = new System.Drawing.Point(77, 242);
            this.remarkTextEdit1.Name = "remarkTextEdit1";
            this.remarkTextEdit1.Size = new System.Drawing.Size(50, 21);
            this.remarkTextEdit1.StyleController = this.layoutControl2;
            this.remarkTextEdit1.TabIndex = 18;
            // 
            // sub_id2ComboBoxEdit
            // 
            this.sub_id2ComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.SlDcsBindingSource, "sub_id2", true));
            this.sub_id2ComboBoxEdit.Location = new System.Drawing.Point(77, 98);
            this.sub_id2ComboBoxEdit.Name = "sub_id2ComboBoxEdit";
            this.sub_id2ComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sub_id2ComboBoxEdit.Properties.DataSource = this.listApSlDcsBindingSource;
            this.sub_id2ComboBoxEdit.Properties.DisplayMember = "nama";
            this.sub_id2ComboBoxEdit.Properties.NullText = "";
            this.sub_id2ComboBoxEdit.Properties.PopupFormMinSize = new System.Drawing.Size(600, 0);
            this.sub_id2ComboBoxEdit.Properties.PopupFormSize = new System.Drawing.Size(600, 0);
            this.sub_id2ComboBoxEdit.Properties.PopupSizeable = false;
            this.sub_id2ComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.sub_id2ComboBoxEdit.Properties.ValueMember = "kode";
            this.sub_id2ComboBoxEdit.Properties.View = this.gridView1;
            this.sub_id2ComboBoxEdit.Size = new System.Drawing.Size(50, 20);
            this.sub_id2ComboBoxEdit.StyleController = this.layoutControl2;
            this.sub_id2ComboBoxEdit.TabIndex = 19;
            // 
            // listApSlDcsBindingSource
            // 
            this.listApSlDcsBindingSource.DataMember = "ListApSlDcs";
            this.listApSlDcsBindingSource.DataSource = this.mainDataSet;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gridView1.DetailHeight = 696;
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "kode";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 117;
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "nama";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 579;
            // 
            // sub_id3ComboBoxEdit
            // 
            this.sub_id3ComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.SlDcsBindingSource, "sub_id3", true));
            this.sub_id3ComboBoxEdit.Location = new System.Drawing.Point(77, 122);
            this.sub_id3ComboBoxEdit.Name = "sub_id3ComboBoxEdit";
            this.sub_id3ComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sub_id3ComboBoxEdit.Properties.DataSource = this.listApSlDcs2BindingSource;
            this.sub_id3ComboBoxEdit.Properties.DisplayMember = "nama";
            this.sub_id3ComboBoxEdit.Properties.NullText = "";
            this.sub_id3ComboBoxEdit.Properties.PopupFormMinSize = new System.Drawing.Size(600, 0);
            this.sub_id3ComboBoxEdit.Properties.PopupFormSize = new System.Drawing.Size(600, 0);
            this.sub_id3ComboBoxEdit.Properties.PopupSizeable = false;
            this.sub_id3ComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.sub_id3ComboBoxEdit.Properties.ValueMember = "kode";
            this.sub_id3ComboBoxEdit.Properties.View = this.gridView2;
            this.sub_id3ComboBoxEdit.Size = new System.Drawing.Size(50, 20);
            this.sub_id3ComboBoxEdit.StyleController = this.layoutControl2;
            this.sub_id3ComboBoxEdit.TabIndex = 19;
            // 
            // listApSlDcs2BindingSource
            // 
            this.listApSlDcs2BindingSource.DataMember = "ListApSlDcs2";
            this.listApSlDcs2BindingSource.DataSource = this.mainDataSet;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colkode,
            this.colnama});
            this.gridView2.DetailHeight = 696;
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colkode
            // 
            this.colkode.FieldName = "kode";
            this.colkode.Name = "colkode";
            this.colkode.Visible = true;
            this.colkode.VisibleIndex = 0;
            this.colkode.Width = 120;
            // 
            // colnama
            // 
            this.colnama.FieldName = "nama";
            this.colnama.Name = "colnama";
            this.colnama.Visible = true;
            this.colnama.VisibleIndex = 1;
            this.colnama.Width = 576;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.emptySpaceItem3,
            this.layoutControlItem6,
            this.layoutControlItem12,
            this.layoutControlItem15,
            this.layoutControlItemBiaya,
            this.layoutControlItem13,
            this.layoutControlItem11,
            this.layoutControlItem5,
            this.layoutControlItem10,
            this.layoutControlItemJenis});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(441, 289);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.dcs_idTextEdit;
            this.layoutControlItem2.CustomizationFormText = "No. Faktur:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(129, 24);
            this.layoutControlItem2.Text = "No. Faktur";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.dateDateEdit;
            this.layoutControlItem3.CustomizationFormText = "Tgl.:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(129, 24);
            this.layoutControlItem3.Text = "Tgl.";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.sup_idGridLookUpEdit;
            this.layoutControlItem4.CustomizationFormText = "Kode Supplier:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(129, 24);
            this.layoutControlItem4.Text = "Supplier";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 265);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(129, 24);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(337, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(104, 289);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.cha_idGridLookUpEdit;
            this.layoutControlItem7.CustomizationFormText = "No. Chassis:";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(129, 24);
            this.layoutControlItem7.Text = "No. Chassis";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.typ_nameTextEdit;
            this.layoutControlItem8.CustomizationFormText = "Tipe:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(129, 24);
            this.layoutControlItem8.Text = "Tipe";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.col_name2TextEdit;
            this.layoutControlItem9.CustomizationFormText = "Warna:";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(129, 24);
            this.layoutControlItem9.Text = "Warna";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(72, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(129, 72);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(208, 217);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.amtSpinEdit;
            this.layoutControlItem6.CustomizationFormText = "Jumlah:";
            this.layoutControlItem6.Location = new System.Drawing.Point(129, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(208, 24);
            this.layoutControlItem6.Text = "DPP + PPn";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.sub_idComboBoxEdit;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(129, 24);
            this.layoutControlItem12.Text = "Pembelian";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.remarkTextEdit1;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(129, 25);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "Catatan";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItemBiaya
            // 
            this.layoutControlItemBiaya.Control = this.sub_id2ComboBoxEdit;
            this.layoutControlItemBiaya.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItemBiaya.Name = "layoutControlItemBiaya";
            this.layoutControlItemBiaya.Size = new System.Drawing.Size(129, 24);
            this.layoutControlItemBiaya.Text = "Biaya Ekspedisi";
            this.layoutControlItemBiaya.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.ref_idTextEdit;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(129, 24);
            this.layoutControlItem13.Text = "Referensi";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.per_ppnSpinEdit;
            this.layoutControlItem11.Location = new System.Drawing.Point(129, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(129, 24);
            this.layoutControlItem11.Text = "PPn (%)";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.amt_taxSpinEdit;
            this.layoutControlItem5.Location = new System.Drawing.Point(258, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(79, 24);
            this.layoutControlItem5.Text = "Rp";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.amt_dppSpinEdit;
            this.layoutControlItem10.Location = new System.Drawing.Point(129, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(208, 24);
            this.layoutControlItem10.Text = "Nilai DPP";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItemJenis
            // 
            this.layoutControlItemJenis.Control = this.sub_id3ComboBoxEdit;
            this.layoutControlItemJenis.CustomizationFormText = "Jenis Supplier";
            this.layoutControlItemJenis.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItemJenis.Name = "layoutControlItemJenis";
            this.layoutControlItemJenis.Size = new System.Drawing.Size(129, 24);
            this.layoutControlItemJenis.Text = "Jenis Supplier";
            this.layoutControlItemJenis.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.layoutControl2);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsFocus.MoveFocusDirection = DevExpress.XtraLayout.MoveFocusDirection.DownThenAcross;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(0, 0);
            this.layoutControl1.TabIndex = 100;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(465, 313);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.layoutControl2;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(445, 293);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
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
            // slDcsTableAdapter
            // 
            this.slDcsTableAdapter.ClearBeforeFill = true;
            // 
            // listMsSupSlTableAdapter
            // 
            this.listMsSupSlTableAdapter.ClearBeforeFill = true;
            // 
            // listMsSlCarTableAdapter
            // 
            this.listMsSlCarTableAdapter.ClearBeforeFill = true;
            // 
            // listApSlSubTableAdapter
            // 
            this.listApSlSubTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager1
            // 
            this.tableAdapterManager1.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager1.ListSlAloCTableAdapter = null;
            this.tableAdapterManager1.ListSlKrnTableAdapter = null;
            this.tableAdapterManager1.ListSlPydDoTableAdapter = null;
            this.tableAdapterManager1.ListSlPydKwiTableAdapter = null;
            this.tableAdapterManager1.ListSlPyrKwiTableAdapter = null;
            this.tableAdapterManager1.MsCusAreaTableAdapter = null;
            this.tableAdapterManager1.MsCusCityTableAdapter = null;
            this.tableAdapterManager1.MsCusJobTableAdapter = null;
            this.tableAdapterManager1.MsCusKecTableAdapter = null;
            this.tableAdapterManager1.MsCusKelTableAdapter = null;
            this.tableAdapterManager1.MsCusSlTableAdapter = null;
            this.tableAdapterManager1.MsCusTypeTableAdapter = null;
            this.tableAdapterManager1.MsMktGrdTableAdapter = null;
            this.tableAdapterManager1.MsMktGroupTableAdapter = null;
            this.tableAdapterManager1.MsMktPosTableAdapter = null;
            this.tableAdapterManager1.MsOutletTableAdapter = null;
            this.tableAdapterManager1.MsRegionTableAdapter = null;
            this.tableAdapterManager1.MsReligionTableAdapter = null;
            this.tableAdapterManager1.MsSalIncTableAdapter = null;
            this.tableAdapterManager1.MsSlBbnTableAdapter = null;
            this.tableAdapterManager1.MsSlCarParkTableAdapter = null;
            this.tableAdapterManager1.MsSlColorTableAdapter = null;
            this.tableAdapterManager1.MsSlDomTableAdapter = null;
            this.tableAdapterManager1.MsSlGifTableAdapter = null;
            this.tableAdapterManager1.MsSlInsFeeTableAdapter = null;
            this.tableAdapterManager1.MsSlKaroseriTableAdapter = null;
            this.tableAdapterManager1.MsSlKarSpcTableAdapter = null;
            this.tableAdapterManager1.MsSlKwiPayForTableAdapter = null;
            this.tableAdapterManager1.MsSlLeasingTableAdapter = null;
            this.tableAdapterManager1.MsSlLocTableAdapter = null;
            this.tableAdapterManager1.MsSlMgrTableAdapter = null;
            this.tableAdapterManager1.MsSlMktTableAdapter = null;
            this.tableAdapterManager1.MsSlPrgGifTableAdapter = null;
            this.tableAdapterManager1.MsSlPrgTableAdapter = null;
            this.tableAdapterManager1.MsSlPriceTableAdapter = null;
            this.tableAdapterManager1.MsSlReferalTableAdapter = null;
            this.tableAdapterManager1.MsSlSpvTableAdapter = null;
            this.tableAdapterManager1.MsSlTcTableAdapter = null;
            this.tableAdapterManager1.MsSlTransportTableAdapter = null;
            this.tableAdapterManager1.MsSlTypeGrpTableAdapter = null;
            this.tableAdapterManager1.MsSlTypeTableAdapter = null;
            this.tableAdapterManager1.MsSupSlTableAdapter = null;
            this.tableAdapterManager1.SlAkCTableAdapter = null;
            this.tableAdapterManager1.SlAkTableAdapter = null;
            this.tableAdapterManager1.SlBpkbCTableAdapter = null;
            this.tableAdapterManager1.SlBpkbTableAdapter = null;
            this.tableAdapterManager1.SlDcsTableAdapter = this.slDcsTableAdapter;
            this.tableAdapterManager1.SlDisCarTableAdapter = null;
            this.tableAdapterManager1.SlDisTableAdapter = null;
            this.tableAdapterManager1.SlDoBbnTableAdapter = null;
            this.tableAdapterManager1.SlDoKwiTableAdapter = null;
            this.tableAdapterManager1.SlDoOutletCTableAdapter = null;
            this.tableAdapterManager1.SlDoOutletTableAdapter = null;
            this.tableAdapterManager1.SlDoTableAdapter = null;
            this.tableAdapterManager1.SlGifAdjCTableAdapter = null;
            this.tableAdapterManager1.SlGifAdjTableAdapter = null;
            this.tableAdapterManager1.SlGifMiCTableAdapter = null;
            this.tableAdapterManager1.SlGifMiTableAdapter = null;
            this.tableAdapterManager1.SlGifOutTableAdapter = null;
            this.tableAdapterManager1.SlGifRecCTableAdapter = null;
            this.tableAdapterManager1.SlGifRecTableAdapter = null;
            this.tableAdapterManager1.SlGifSpCTableAdapter = null;
            this.tableAdapterManager1.SlGifSpTableAdapter = null;
            this.tableAdapterManager1.SlGifStCTableAdapter = null;
            this.tableAdapterManager1.SlGifStTableAdapter = null;
            this.tableAdapterManager1.SlInsCTableAdapter = null;
            this.tableAdapterManager1.SlInsTableAdapter = null;
            this.tableAdapterManager1.SlKaroseriTableAdapter = null;
            this.tableAdapterManager1.SlKwiCTableAdapter = null;
            this.tableAdapterManager1.SlKwiPayTableAdapter = null;
            this.tableAdapterManager1.SlKwiTableAdapter = null;
            this.tableAdapterManager1.SlPkCarTableAdapter = null;
            this.tableAdapterManager1.SlPkFeeTableAdapter = null;
            this.tableAdapterManager1.SlPkTableAdapter = null;
            this.tableAdapterManager1.SlPoaTableAdapter = null;
            this.tableAdapterManager1.SlPolCTableAdapter = null;
            this.tableAdapterManager1.SlPolKwiCarTableAdapter = null;
            this.tableAdapterManager1.SlPolKwiTableAdapter = null;
            this.tableAdapterManager1.SlPolTableAdapter = null;
            this.tableAdapterManager1.SlPpTableAdapter = null;
            this.tableAdapterManager1.SlPycATableAdapter = null;
            this.tableAdapterManager1.SlPycCTableAdapter = null;
            this.tableAdapterManager1.SlPycTableAdapter = null;
            this.tableAdapterManager1.SlPydATableAdapter = null;
            this.tableAdapterManager1.SlPydCTableAdapter = null;
            this.tableAdapterManager1.SlPydTableAdapter = null;
            this.tableAdapterManager1.SlPyrATableAdapter = null;
            this.tableAdapterManager1.SlPyrCTableAdapter = null;
            this.tableAdapterManager1.SlPyrOutTableAdapter = null;
            this.tableAdapterManager1.SlPyrTableAdapter = null;
            this.tableAdapterManager1.SyConstTableAdapter = null;
            this.tableAdapterManager1.SyIdTableAdapter = null;
            this.tableAdapterManager1.UpdateOrder = lorrizo.DataSets.mainDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // listApSlDcsTableAdapter
            // 
            this.listApSlDcsTableAdapter.ClearBeforeFill = true;
            // 
            // listApSlDcs2TableAdapter
            // 
            this.listApSlDcs2TableAdapter.ClearBeforeFill = true;
            // 
            // frmSlDcs
            // 
            this._allowCancel = true;
            this._allowDelete = false;
            this._allowPrint = true;
            this._allowRevise = true;
            this._allowUpdate = false;
            this._allowValidate = true;
            this._bindingSourceParent = this.SlDcsBindingSource;
            this._gridViewParent = this.gridViewList;
            this._Modul_Menu_Table_PkId = "CS;BUY-DCS;sl_dcs;dcs_id;0";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1228, 373);
            this.Name = "frmSlDcs";
            this.Tag = "BUY-DCS";
            this.Text = "Nota Debet Kredit Supplier";
            this.Load += new System.EventHandler(this.frmMsCusWs_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SlDcsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_idRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSupSlBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_reviseRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_cancelRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ref_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.per_ppnSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_name2TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typ_nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cha_idGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlCarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cha_idGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_idGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_idGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcs_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_taxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amtSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amt_dppSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sub_idComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listApSlSubBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remarkTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sub_id2ComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listApSlDcsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sub_id3ComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listApSlDcs2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemBiaya)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemJenis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private lorrizo.DataSets.mainDataSet mainDataSet;
        private System.Windows.Forms.BindingSource SlDcsBindingSource;
        private sybevan.BaseClasses.MWgridP gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraGrid.Columns.GridColumn colkel_id;
        private DevExpress.XtraGrid.Columns.GridColumn colkec_id;
        private DevExpress.XtraGrid.Columns.GridColumn colcity2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private lorrizo.DataSets.mainDataSetTableAdapters.SlDcsTableAdapter slDcsTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn coldcs_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_id;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit sup_idRepItem;
        private System.Windows.Forms.BindingSource listMsSupSlBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colamt;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSupSlTableAdapter listMsSupSlTableAdapter;
        private DevExpress.XtraEditors.GridLookUpEdit sup_idGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView sup_idGridLookUpEditView;
        private DevExpress.XtraEditors.DateEdit dateDateEdit;
        private DevExpress.XtraEditors.TextEdit dcs_idTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_name;
        private DevExpress.XtraGrid.Columns.GridColumn coladdress;
        private DevExpress.XtraGrid.Columns.GridColumn colcity;
        private DevExpress.XtraGrid.Columns.GridColumn colphone;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.GridLookUpEdit cha_idGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView cha_idGridLookUpEditView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private System.Windows.Forms.BindingSource listMsSlCarBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlCarTableAdapter listMsSlCarTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_id1;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name;
        private DevExpress.XtraGrid.Columns.GridColumn colcol_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colyear;
        private DevExpress.XtraGrid.Columns.GridColumn colstatus;
        private DevExpress.XtraGrid.Columns.GridColumn colcond;
        private DevExpress.XtraEditors.TextEdit col_name2TextEdit;
        private DevExpress.XtraEditors.TextEdit typ_nameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.SpinEdit per_ppnSpinEdit;
        private DevExpress.XtraEditors.TextEdit amt_taxSpinEdit;
        private DevExpress.XtraEditors.TextEdit amtSpinEdit;
        private DevExpress.XtraEditors.TextEdit amt_dppSpinEdit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private System.Windows.Forms.BindingSource listApSlSubBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListApSlSubTableAdapter listApSlSubTableAdapter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.GridLookUpEdit sub_idComboBoxEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.MemoEdit remarkTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colsub_id;
        private DevExpress.XtraGrid.Columns.GridColumn colketerangan;
        private lorrizo.DataSets.mainDataSetTableAdapters.TableAdapterManager tableAdapterManager1;
        private DevExpress.XtraEditors.GridLookUpEdit sub_id2ComboBoxEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemBiaya;
        private System.Windows.Forms.BindingSource listApSlDcsBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListApSlDcsTableAdapter listApSlDcsTableAdapter;
        private DevExpress.XtraEditors.TextEdit ref_idTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraGrid.Columns.GridColumn colref_id;
        private DevExpress.XtraGrid.Columns.GridColumn colcreate_by;
        private DevExpress.XtraGrid.Columns.GridColumn colcreate_at;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_by;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_at;
        private DevExpress.XtraGrid.Columns.GridColumn colis_revise;
        private DevExpress.XtraGrid.Columns.GridColumn colrevise_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colrevise_dt;
        private DevExpress.XtraGrid.Columns.GridColumn colrevise_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colcnt_print;
        private DevExpress.XtraGrid.Columns.GridColumn colprint_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colprint_dt;
        private DevExpress.XtraGrid.Columns.GridColumn colvalid_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colvalid_dt;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_dpp;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_tax;
        private DevExpress.XtraGrid.Columns.GridColumn colcancel_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colcancel_dt;
        private DevExpress.XtraGrid.Columns.GridColumn colcancel_remark;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit is_cancelRepItem;
        private DevExpress.XtraGrid.Columns.GridColumn colis_cancel;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit is_reviseRepItem;
        private DevExpress.XtraEditors.GridLookUpEdit sub_id3ComboBoxEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemJenis;
        private System.Windows.Forms.BindingSource listApSlDcs2BindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListApSlDcs2TableAdapter listApSlDcs2TableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colkode;
        private DevExpress.XtraGrid.Columns.GridColumn colnama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name_c;
        private DevExpress.XtraGrid.Columns.GridColumn coltype_name;
        private DevExpress.XtraGrid.Columns.GridColumn col_col_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colpembelian;
        private DevExpress.XtraGrid.Columns.GridColumn colbiaya_ekspedisi;
        private DevExpress.XtraGrid.Columns.GridColumn coljenis_supplier;
    }
}
