using lorrizo.BaseClasses;

namespace lorrizo.Forms
{
    partial class frmMsSlMkt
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colis_active = new DevExpress.XtraGrid.Columns.GridColumn();
            this.is_activeRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.gridControlList = new sybevan.BaseClasses.MWgridP();
            this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colmkt_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmkt_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladdress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladdress2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colktp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colphone1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colemail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspv_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmgr_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colarea = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldoj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpos_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrd_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colper_inc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.msSlMktBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemCheckedComboBoxEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.statusComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spv_idLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.msSlSpvBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grd_idLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.msMktGrdBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.per_incSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.is_activeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.pos_idComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dojDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gru_idLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.msMktGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.areaLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.msCusAreaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.emailTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.phone3TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.phone2TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.phone1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ktpTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.address2MemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.addressMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.mkt_nameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.mkt_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.mgr_idTextEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.msSlMgrBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.outlet_idGridLookUpEdit = new lorrizo.BaseClasses.MWGridLookUpEdit();
            this.listMsOutletBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mwGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colkel_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkec_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.msSlMktTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.MsSlMktTableAdapter();
            this.msMktGrdTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.MsMktGrdTableAdapter();
            this.msMktGroupTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.MsMktGroupTableAdapter();
            this.msCusAreaTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.MsCusAreaTableAdapter();
            this.msSlSpvTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.MsSlSpvTableAdapter();
            this.msSlMgrTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.MsSlMgrTableAdapter();
            this.listMsOutletTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsOutletTableAdapter();
            this.coloutlet_id_name = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelChild)).BeginInit();
            this.panelChild.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).BeginInit();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.is_activeRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlMktBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.statusComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spv_idLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlSpvBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd_idLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msMktGrdBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.per_incSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_activeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pos_idComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dojDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dojDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gru_idLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msMktGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.areaLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msCusAreaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phone3TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phone2TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phone1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ktpTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.address2MemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mkt_nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mkt_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mgr_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlMgrBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outlet_idGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsOutletBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Location = new System.Drawing.Point(0, 57);
            this.splitContainer.Panel1.Controls.Add(this.gridControlList);
            this.splitContainer.Size = new System.Drawing.Size(718, 381);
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
            this.controlNavigator.NavigatableControl = this.gridControlList;
            // 
            // panelParent
            // 
            this.panelParent.Size = new System.Drawing.Size(718, 0);
            this.panelParent.Visible = false;
            // 
            // panelChild
            // 
            this.panelChild.Controls.Add(this.layoutControl1);
            this.panelChild.Location = new System.Drawing.Point(0, 26);
            this.panelChild.Size = new System.Drawing.Size(718, 355);
            // 
            // panelBottom
            // 
            this.panelBottom.Location = new System.Drawing.Point(0, 381);
            this.panelBottom.Size = new System.Drawing.Size(718, 0);
            this.panelBottom.Visible = false;
            // 
            // panelHeader
            // 
            this.panelHeader.Size = new System.Drawing.Size(718, 26);
            // 
            // colis_active
            // 
            this.colis_active.ColumnEdit = this.is_activeRepItem;
            this.colis_active.FieldName = "is_active";
            this.colis_active.Name = "colis_active";
            this.colis_active.Visible = true;
            this.colis_active.VisibleIndex = 12;
            // 
            // is_activeRepItem
            // 
            this.is_activeRepItem.AutoHeight = false;
            this.is_activeRepItem.Name = "is_activeRepItem";
            this.is_activeRepItem.ValueChecked = ((byte)(1));
            this.is_activeRepItem.ValueUnchecked = ((byte)(0));
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridControlList
            // 
            this.gridControlList._GridViewP = this.gridViewList;
            this.gridControlList.DataSource = this.msSlMktBindingSource;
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
            this.repositoryItemCheckedComboBoxEdit1,
            this.is_activeRepItem});
            this.gridControlList.Size = new System.Drawing.Size(0, 0);
            this.gridControlList.TabIndex = 1;
            this.gridControlList.UseEmbeddedNavigator = true;
            this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
            // 
            // gridViewList
            // 
            this.gridViewList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colmkt_id,
            this.colmkt_name,
            this.coladdress,
            this.coladdress2,
            this.colktp,
            this.colphone1,
            this.colemail,
            this.colspv_id,
            this.colmgr_id,
            this.colarea,
            this.coldoj,
            this.colpos_id,
            this.colgrd_id,
            this.colper_inc,
            this.colis_active});
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Strikeout);
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colis_active;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "0";
            this.gridViewList.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridViewList.GridControl = this.gridControlList;
            this.gridViewList.IndicatorWidth = 36;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsBehavior.Editable = false;
            this.gridViewList.OptionsView.ColumnAutoWidth = false;
            this.gridViewList.OptionsView.ShowDetailButtons = false;
            this.gridViewList.OptionsView.ShowFooter = true;
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            // 
            // colmkt_id
            // 
            this.colmkt_id.FieldName = "mkt_id";
            this.colmkt_id.Name = "colmkt_id";
            this.colmkt_id.Visible = true;
            this.colmkt_id.VisibleIndex = 0;
            this.colmkt_id.Width = 106;
            // 
            // colmkt_name
            // 
            this.colmkt_name.FieldName = "mkt_name";
            this.colmkt_name.Name = "colmkt_name";
            this.colmkt_name.Visible = true;
            this.colmkt_name.VisibleIndex = 1;
            this.colmkt_name.Width = 135;
            // 
            // coladdress
            // 
            this.coladdress.FieldName = "address";
            this.coladdress.Name = "coladdress";
            this.coladdress.Visible = true;
            this.coladdress.VisibleIndex = 2;
            this.coladdress.Width = 182;
            // 
            // coladdress2
            // 
            this.coladdress2.FieldName = "address2";
            this.coladdress2.Name = "coladdress2";
            this.coladdress2.Visible = true;
            this.coladdress2.VisibleIndex = 3;
            this.coladdress2.Width = 158;
            // 
            // colktp
            // 
            this.colktp.FieldName = "ktp";
            this.colktp.Name = "colktp";
            // 
            // colphone1
            // 
            this.colphone1.FieldName = "phone1";
            this.colphone1.Name = "colphone1";
            this.colphone1.Visible = true;
            this.colphone1.VisibleIndex = 4;
            this.colphone1.Width = 122;
            // 
            // colemail
            // 
            this.colemail.FieldName = "email";
            this.colemail.Name = "colemail";
            this.colemail.Visible = true;
            this.colemail.VisibleIndex = 5;
            this.colemail.Width = 102;
            // 
            // colspv_id
            // 
            this.colspv_id.FieldName = "spv_id";
            this.colspv_id.Name = "colspv_id";
            this.colspv_id.Visible = true;
            this.colspv_id.VisibleIndex = 6;
            this.colspv_id.Width = 96;
            // 
            // colmgr_id
            // 
            this.colmgr_id.Caption = "Manager";
            this.colmgr_id.FieldName = "mgr_id";
            this.colmgr_id.Name = "colmgr_id";
            this.colmgr_id.Visible = true;
            this.colmgr_id.VisibleIndex = 7;
            this.colmgr_id.Width = 108;
            // 
            // colarea
            // 
            this.colarea.FieldName = "area";
            this.colarea.Name = "colarea";
            this.colarea.Visible = true;
            this.colarea.VisibleIndex = 8;
            // 
            // coldoj
            // 
            this.coldoj.FieldName = "doj";
            this.coldoj.Name = "coldoj";
            this.coldoj.Visible = true;
            this.coldoj.VisibleIndex = 9;
            this.coldoj.Width = 104;
            // 
            // colpos_id
            // 
            this.colpos_id.FieldName = "pos_id";
            this.colpos_id.Name = "colpos_id";
            this.colpos_id.Visible = true;
            this.colpos_id.VisibleIndex = 10;
            // 
            // colgrd_id
            // 
            this.colgrd_id.FieldName = "grd_id";
            this.colgrd_id.Name = "colgrd_id";
            this.colgrd_id.Visible = true;
            this.colgrd_id.VisibleIndex = 11;
            // 
            // colper_inc
            // 
            this.colper_inc.FieldName = "per_inc";
            this.colper_inc.Name = "colper_inc";
            // 
            // msSlMktBindingSource
            // 
            this.msSlMktBindingSource.DataMember = "MsSlMkt";
            this.msSlMktBindingSource.DataSource = this.mainDataSet;
            // 
            // repositoryItemCheckedComboBoxEdit1
            // 
            this.repositoryItemCheckedComboBoxEdit1.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEdit1.Name = "repositoryItemCheckedComboBoxEdit1";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.statusComboBoxEdit);
            this.layoutControl1.Controls.Add(this.spv_idLookUpEdit);
            this.layoutControl1.Controls.Add(this.grd_idLookUpEdit);
            this.layoutControl1.Controls.Add(this.per_incSpinEdit);
            this.layoutControl1.Controls.Add(this.is_activeCheckEdit);
            this.layoutControl1.Controls.Add(this.pos_idComboBoxEdit);
            this.layoutControl1.Controls.Add(this.dojDateEdit);
            this.layoutControl1.Controls.Add(this.gru_idLookUpEdit);
            this.layoutControl1.Controls.Add(this.areaLookUpEdit);
            this.layoutControl1.Controls.Add(this.emailTextEdit);
            this.layoutControl1.Controls.Add(this.phone3TextEdit);
            this.layoutControl1.Controls.Add(this.phone2TextEdit);
            this.layoutControl1.Controls.Add(this.phone1TextEdit);
            this.layoutControl1.Controls.Add(this.ktpTextEdit);
            this.layoutControl1.Controls.Add(this.address2MemoEdit);
            this.layoutControl1.Controls.Add(this.addressMemoEdit);
            this.layoutControl1.Controls.Add(this.mkt_nameTextEdit);
            this.layoutControl1.Controls.Add(this.mkt_idTextEdit);
            this.layoutControl1.Controls.Add(this.mgr_idTextEdit);
            this.layoutControl1.Controls.Add(this.outlet_idGridLookUpEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsFocus.MoveFocusDirection = DevExpress.XtraLayout.MoveFocusDirection.DownThenAcross;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(718, 355);
            this.layoutControl1.TabIndex = 100;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // statusComboBoxEdit
            // 
            this.statusComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlMktBindingSource, "status", true));
            this.statusComboBoxEdit.Location = new System.Drawing.Point(455, 84);
            this.statusComboBoxEdit.Name = "statusComboBoxEdit";
            this.statusComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.statusComboBoxEdit.Properties.Items.AddRange(new object[] {
            "MITRA",
            "TETAP",
            "MAGANG",
            "TRAINEE"});
            this.statusComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.statusComboBoxEdit.Size = new System.Drawing.Size(197, 20);
            this.statusComboBoxEdit.StyleController = this.layoutControl1;
            this.statusComboBoxEdit.TabIndex = 12;
            // 
            // spv_idLookUpEdit
            // 
            this.spv_idLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlMktBindingSource, "spv_id", true));
            this.spv_idLookUpEdit.Location = new System.Drawing.Point(455, 36);
            this.spv_idLookUpEdit.Name = "spv_idLookUpEdit";
            this.spv_idLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spv_idLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("spv_id", "Kode", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("spv_name", "Nama", 180, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("address", "Alamat", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.spv_idLookUpEdit.Properties.DataSource = this.msSlSpvBindingSource;
            this.spv_idLookUpEdit.Properties.DisplayMember = "spv_name";
            this.spv_idLookUpEdit.Properties.NullText = "";
            this.spv_idLookUpEdit.Properties.ValueMember = "spv_id";
            this.spv_idLookUpEdit.Size = new System.Drawing.Size(197, 20);
            this.spv_idLookUpEdit.StyleController = this.layoutControl1;
            this.spv_idLookUpEdit.TabIndex = 10;
            // 
            // msSlSpvBindingSource
            // 
            this.msSlSpvBindingSource.DataMember = "MsSlSpv";
            this.msSlSpvBindingSource.DataSource = this.mainDataSet;
            // 
            // grd_idLookUpEdit
            // 
            this.grd_idLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlMktBindingSource, "grd_id", true));
            this.grd_idLookUpEdit.Location = new System.Drawing.Point(455, 156);
            this.grd_idLookUpEdit.Name = "grd_idLookUpEdit";
            this.grd_idLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grd_idLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("grd_id", "Grade", 53, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.grd_idLookUpEdit.Properties.DataSource = this.msMktGrdBindingSource;
            this.grd_idLookUpEdit.Properties.DisplayMember = "grd_id";
            this.grd_idLookUpEdit.Properties.NullText = "";
            this.grd_idLookUpEdit.Properties.ValueMember = "grd_id";
            this.grd_idLookUpEdit.Size = new System.Drawing.Size(197, 20);
            this.grd_idLookUpEdit.StyleController = this.layoutControl1;
            this.grd_idLookUpEdit.TabIndex = 16;
            // 
            // msMktGrdBindingSource
            // 
            this.msMktGrdBindingSource.DataMember = "MsMktGrd";
            this.msMktGrdBindingSource.DataSource = this.mainDataSet;
            // 
            // per_incSpinEdit
            // 
            this.per_incSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlMktBindingSource, "per_inc", true));
            this.per_incSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.per_incSpinEdit.Location = new System.Drawing.Point(455, 204);
            this.per_incSpinEdit.Name = "per_incSpinEdit";
            this.per_incSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.per_incSpinEdit.Size = new System.Drawing.Size(197, 20);
            this.per_incSpinEdit.StyleController = this.layoutControl1;
            this.per_incSpinEdit.TabIndex = 17;
            // 
            // is_activeCheckEdit
            // 
            this.is_activeCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlMktBindingSource, "is_active", true));
            this.is_activeCheckEdit.Location = new System.Drawing.Point(375, 252);
            this.is_activeCheckEdit.Name = "is_activeCheckEdit";
            this.is_activeCheckEdit.Properties.Caption = "Aktif";
            this.is_activeCheckEdit.Properties.ValueChecked = ((byte)(1));
            this.is_activeCheckEdit.Properties.ValueUnchecked = ((byte)(0));
            this.is_activeCheckEdit.Size = new System.Drawing.Size(277, 19);
            this.is_activeCheckEdit.StyleController = this.layoutControl1;
            this.is_activeCheckEdit.TabIndex = 18;
            // 
            // pos_idComboBoxEdit
            // 
            this.pos_idComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlMktBindingSource, "pos_id", true));
            this.pos_idComboBoxEdit.Location = new System.Drawing.Point(455, 132);
            this.pos_idComboBoxEdit.Name = "pos_idComboBoxEdit";
            this.pos_idComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pos_idComboBoxEdit.Properties.Items.AddRange(new object[] {
            "COUNTER SALES",
            "SALES FORCE"});
            this.pos_idComboBoxEdit.Size = new System.Drawing.Size(197, 20);
            this.pos_idComboBoxEdit.StyleController = this.layoutControl1;
            this.pos_idComboBoxEdit.TabIndex = 15;
            // 
            // dojDateEdit
            // 
            this.dojDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlMktBindingSource, "doj", true));
            this.dojDateEdit.EditValue = null;
            this.dojDateEdit.Location = new System.Drawing.Point(455, 228);
            this.dojDateEdit.Name = "dojDateEdit";
            this.dojDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dojDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dojDateEdit.Size = new System.Drawing.Size(197, 20);
            this.dojDateEdit.StyleController = this.layoutControl1;
            this.dojDateEdit.TabIndex = 14;
            // 
            // gru_idLookUpEdit
            // 
            this.gru_idLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlMktBindingSource, "gru_id", true));
            this.gru_idLookUpEdit.Location = new System.Drawing.Point(455, 60);
            this.gru_idLookUpEdit.Name = "gru_idLookUpEdit";
            this.gru_idLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gru_idLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gru_id", "Group", 52, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.gru_idLookUpEdit.Properties.DataSource = this.msMktGroupBindingSource;
            this.gru_idLookUpEdit.Properties.DisplayMember = "gru_id";
            this.gru_idLookUpEdit.Properties.NullText = "";
            this.gru_idLookUpEdit.Properties.ValueMember = "gru_id";
            this.gru_idLookUpEdit.Size = new System.Drawing.Size(197, 20);
            this.gru_idLookUpEdit.StyleController = this.layoutControl1;
            this.gru_idLookUpEdit.TabIndex = 11;
            // 
            // msMktGroupBindingSource
            // 
            this.msMktGroupBindingSource.DataMember = "MsMktGroup";
            this.msMktGroupBindingSource.DataSource = this.mainDataSet;
            // 
            // areaLookUpEdit
            // 
            this.areaLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlMktBindingSource, "area", true));
            this.areaLookUpEdit.Location = new System.Drawing.Point(455, 108);
            this.areaLookUpEdit.Name = "areaLookUpEdit";
            this.areaLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.areaLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("area", "Area", 46, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.areaLookUpEdit.Properties.DataSource = this.msCusAreaBindingSource;
            this.areaLookUpEdit.Properties.DisplayMember = "area";
            this.areaLookUpEdit.Properties.NullText = "";
            this.areaLookUpEdit.Properties.ValueMember = "area";
            this.areaLookUpEdit.Size = new System.Drawing.Size(197, 20);
            this.areaLookUpEdit.StyleController = this.layoutControl1;
            this.areaLookUpEdit.TabIndex = 13;
            // 
            // msCusAreaBindingSource
            // 
            this.msCusAreaBindingSource.DataMember = "MsCusArea";
            this.msCusAreaBindingSource.DataSource = this.mainDataSet;
            // 
            // emailTextEdit
            // 
            this.emailTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlMktBindingSource, "email", true));
            this.emailTextEdit.Location = new System.Drawing.Point(92, 230);
            this.emailTextEdit.Name = "emailTextEdit";
            this.emailTextEdit.Size = new System.Drawing.Size(269, 20);
            this.emailTextEdit.StyleController = this.layoutControl1;
            this.emailTextEdit.TabIndex = 8;
            // 
            // phone3TextEdit
            // 
            this.phone3TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlMktBindingSource, "phone3", true));
            this.phone3TextEdit.Location = new System.Drawing.Point(92, 206);
            this.phone3TextEdit.Name = "phone3TextEdit";
            this.phone3TextEdit.Size = new System.Drawing.Size(269, 20);
            this.phone3TextEdit.StyleController = this.layoutControl1;
            this.phone3TextEdit.TabIndex = 7;
            // 
            // phone2TextEdit
            // 
            this.phone2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlMktBindingSource, "phone2", true));
            this.phone2TextEdit.Location = new System.Drawing.Point(92, 182);
            this.phone2TextEdit.Name = "phone2TextEdit";
            this.phone2TextEdit.Size = new System.Drawing.Size(269, 20);
            this.phone2TextEdit.StyleController = this.layoutControl1;
            this.phone2TextEdit.TabIndex = 6;
            // 
            // phone1TextEdit
            // 
            this.phone1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlMktBindingSource, "phone1", true));
            this.phone1TextEdit.Location = new System.Drawing.Point(92, 158);
            this.phone1TextEdit.Name = "phone1TextEdit";
            this.phone1TextEdit.Size = new System.Drawing.Size(269, 20);
            this.phone1TextEdit.StyleController = this.layoutControl1;
            this.phone1TextEdit.TabIndex = 5;
            // 
            // ktpTextEdit
            // 
            this.ktpTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlMktBindingSource, "ktp", true));
            this.ktpTextEdit.Location = new System.Drawing.Point(92, 134);
            this.ktpTextEdit.Name = "ktpTextEdit";
            this.ktpTextEdit.Size = new System.Drawing.Size(269, 20);
            this.ktpTextEdit.StyleController = this.layoutControl1;
            this.ktpTextEdit.TabIndex = 4;
            // 
            // address2MemoEdit
            // 
            this.address2MemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlMktBindingSource, "address2", true));
            this.address2MemoEdit.Location = new System.Drawing.Point(92, 97);
            this.address2MemoEdit.Name = "address2MemoEdit";
            this.address2MemoEdit.Size = new System.Drawing.Size(269, 33);
            this.address2MemoEdit.StyleController = this.layoutControl1;
            this.address2MemoEdit.TabIndex = 3;
            // 
            // addressMemoEdit
            // 
            this.addressMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlMktBindingSource, "address", true));
            this.addressMemoEdit.Location = new System.Drawing.Point(92, 60);
            this.addressMemoEdit.Name = "addressMemoEdit";
            this.addressMemoEdit.Size = new System.Drawing.Size(269, 33);
            this.addressMemoEdit.StyleController = this.layoutControl1;
            this.addressMemoEdit.TabIndex = 2;
            // 
            // mkt_nameTextEdit
            // 
            this.mkt_nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlMktBindingSource, "mkt_name", true));
            this.mkt_nameTextEdit.Location = new System.Drawing.Point(92, 36);
            this.mkt_nameTextEdit.Name = "mkt_nameTextEdit";
            this.mkt_nameTextEdit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mkt_nameTextEdit.Properties.MaxLength = 30;
            this.mkt_nameTextEdit.Size = new System.Drawing.Size(269, 20);
            this.mkt_nameTextEdit.StyleController = this.layoutControl1;
            this.mkt_nameTextEdit.TabIndex = 1;
            // 
            // mkt_idTextEdit
            // 
            this.mkt_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlMktBindingSource, "mkt_id", true));
            this.mkt_idTextEdit.Location = new System.Drawing.Point(92, 12);
            this.mkt_idTextEdit.Name = "mkt_idTextEdit";
            this.mkt_idTextEdit.Properties.ReadOnly = true;
            this.mkt_idTextEdit.Size = new System.Drawing.Size(269, 20);
            this.mkt_idTextEdit.StyleController = this.layoutControl1;
            this.mkt_idTextEdit.TabIndex = 0;
            this.mkt_idTextEdit.TabStop = false;
            // 
            // mgr_idTextEdit
            // 
            this.mgr_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlMktBindingSource, "mgr_id", true));
            this.mgr_idTextEdit.Location = new System.Drawing.Point(455, 12);
            this.mgr_idTextEdit.Name = "mgr_idTextEdit";
            this.mgr_idTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.mgr_idTextEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("mgr_id", "mgr_id", 55, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("mgr_name", "mgr_name", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.mgr_idTextEdit.Properties.DataSource = this.msSlMgrBindingSource;
            this.mgr_idTextEdit.Properties.DisplayMember = "mgr_name";
            this.mgr_idTextEdit.Properties.NullText = "";
            this.mgr_idTextEdit.Properties.ValueMember = "mgr_id";
            this.mgr_idTextEdit.Size = new System.Drawing.Size(197, 20);
            this.mgr_idTextEdit.StyleController = this.layoutControl1;
            this.mgr_idTextEdit.TabIndex = 9;
            // 
            // msSlMgrBindingSource
            // 
            this.msSlMgrBindingSource.DataMember = "MsSlMgr";
            this.msSlMgrBindingSource.DataSource = this.mainDataSet;
            // 
            // outlet_idGridLookUpEdit
            // 
            this.outlet_idGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSlMktBindingSource, "outlet_id", true));
            this.outlet_idGridLookUpEdit.Location = new System.Drawing.Point(455, 180);
            this.outlet_idGridLookUpEdit.Name = "outlet_idGridLookUpEdit";
            this.outlet_idGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.outlet_idGridLookUpEdit.Properties.DataSource = this.listMsOutletBindingSource;
            this.outlet_idGridLookUpEdit.Properties.DisplayMember = "outlet_id_name";
            this.outlet_idGridLookUpEdit.Properties.NullText = "";
            this.outlet_idGridLookUpEdit.Properties.ValueMember = "outlet_id";
            this.outlet_idGridLookUpEdit.Properties.View = this.mwGridLookUpEdit1View;
            this.outlet_idGridLookUpEdit.Size = new System.Drawing.Size(197, 20);
            this.outlet_idGridLookUpEdit.StyleController = this.layoutControl1;
            this.outlet_idGridLookUpEdit.TabIndex = 24;
            // 
            // listMsOutletBindingSource
            // 
            this.listMsOutletBindingSource.DataMember = "ListMsOutlet";
            this.listMsOutletBindingSource.DataSource = this.mainDataSet;
            // 
            // mwGridLookUpEdit1View
            // 
            this.mwGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coloutlet_id_name});
            this.mwGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.mwGridLookUpEdit1View.Name = "mwGridLookUpEdit1View";
            this.mwGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.mwGridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.mwGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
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
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.emptySpaceItem2,
            this.emptySpaceItem1,
            this.layoutControlItem14,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.emptySpaceItem3,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.emptySpaceItem4,
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem13});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(718, 355);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.mkt_idTextEdit;
            this.layoutControlItem2.CustomizationFormText = "Kode:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(353, 24);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(353, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(353, 24);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "Kode:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.mkt_nameTextEdit;
            this.layoutControlItem3.CustomizationFormText = "Nama:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(353, 24);
            this.layoutControlItem3.Text = "Nama:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.addressMemoEdit;
            this.layoutControlItem4.CustomizationFormText = "Alamat Sales:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(353, 37);
            this.layoutControlItem4.Text = "Alamat Sales:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.address2MemoEdit;
            this.layoutControlItem5.CustomizationFormText = "Alamat KTP:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 85);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(353, 37);
            this.layoutControlItem5.Text = "Alamat KTP:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ktpTextEdit;
            this.layoutControlItem6.CustomizationFormText = "No. KTP:";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 122);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(353, 24);
            this.layoutControlItem6.Text = "No. KTP:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.phone1TextEdit;
            this.layoutControlItem7.CustomizationFormText = "Telepon 1:";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 146);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(353, 24);
            this.layoutControlItem7.Text = "Telepon 1:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.phone2TextEdit;
            this.layoutControlItem8.CustomizationFormText = "Telepon 2:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 170);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(353, 24);
            this.layoutControlItem8.Text = "Telepon 2:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.phone3TextEdit;
            this.layoutControlItem9.CustomizationFormText = "Telepon 3:";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 194);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(353, 24);
            this.layoutControlItem9.Text = "Telepon 3:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.emailTextEdit;
            this.layoutControlItem10.CustomizationFormText = "Email:";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 218);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(353, 24);
            this.layoutControlItem10.Text = "Email:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(77, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 242);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(353, 93);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(353, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(10, 335);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.pos_idComboBoxEdit;
            this.layoutControlItem14.CustomizationFormText = "Jabatan:";
            this.layoutControlItem14.Location = new System.Drawing.Point(363, 120);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(281, 24);
            this.layoutControlItem14.Text = "Jabatan:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.per_incSpinEdit;
            this.layoutControlItem16.CustomizationFormText = "Incentive:";
            this.layoutControlItem16.Location = new System.Drawing.Point(363, 192);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(281, 24);
            this.layoutControlItem16.Text = "Incentive:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.is_activeCheckEdit;
            this.layoutControlItem17.CustomizationFormText = "Aktif:";
            this.layoutControlItem17.Location = new System.Drawing.Point(363, 240);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(281, 23);
            this.layoutControlItem17.Text = "Aktif:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(363, 263);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(281, 72);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.areaLookUpEdit;
            this.layoutControlItem11.CustomizationFormText = "Area:";
            this.layoutControlItem11.Location = new System.Drawing.Point(363, 96);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(281, 24);
            this.layoutControlItem11.Text = "Area:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.gru_idLookUpEdit;
            this.layoutControlItem12.CustomizationFormText = "Sales Group:";
            this.layoutControlItem12.Location = new System.Drawing.Point(363, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(281, 24);
            this.layoutControlItem12.Text = "Sales Group:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(77, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(644, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(54, 335);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.grd_idLookUpEdit;
            this.layoutControlItem15.CustomizationFormText = "Grade:";
            this.layoutControlItem15.Location = new System.Drawing.Point(363, 144);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(281, 24);
            this.layoutControlItem15.Text = "Grade:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.spv_idLookUpEdit;
            this.layoutControlItem18.CustomizationFormText = "Supervisor:";
            this.layoutControlItem18.Location = new System.Drawing.Point(363, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(281, 24);
            this.layoutControlItem18.Text = "Supervisor:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.mgr_idTextEdit;
            this.layoutControlItem19.CustomizationFormText = "gru id:";
            this.layoutControlItem19.Location = new System.Drawing.Point(363, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(281, 24);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(281, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(281, 24);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "Manager";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.statusComboBoxEdit;
            this.layoutControlItem20.Location = new System.Drawing.Point(363, 72);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(281, 24);
            this.layoutControlItem20.Text = "Status";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.outlet_idGridLookUpEdit;
            this.layoutControlItem21.Location = new System.Drawing.Point(363, 168);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(281, 24);
            this.layoutControlItem21.Text = "Outlet";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.dojDateEdit;
            this.layoutControlItem13.CustomizationFormText = "Tgl. Bergabung:";
            this.layoutControlItem13.Location = new System.Drawing.Point(363, 216);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(281, 24);
            this.layoutControlItem13.Text = "Tgl. Bergabung:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(77, 13);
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
            // msSlMktTableAdapter
            // 
            this.msSlMktTableAdapter.ClearBeforeFill = true;
            // 
            // msMktGrdTableAdapter
            // 
            this.msMktGrdTableAdapter.ClearBeforeFill = true;
            // 
            // msMktGroupTableAdapter
            // 
            this.msMktGroupTableAdapter.ClearBeforeFill = true;
            // 
            // msCusAreaTableAdapter
            // 
            this.msCusAreaTableAdapter.ClearBeforeFill = true;
            // 
            // msSlSpvTableAdapter
            // 
            this.msSlSpvTableAdapter.ClearBeforeFill = true;
            // 
            // msSlMgrTableAdapter
            // 
            this.msSlMgrTableAdapter.ClearBeforeFill = true;
            // 
            // listMsOutletTableAdapter
            // 
            this.listMsOutletTableAdapter.ClearBeforeFill = true;
            // 
            // coloutlet_id_name
            // 
            this.coloutlet_id_name.Caption = "Outlet";
            this.coloutlet_id_name.FieldName = "outlet_id_name";
            this.coloutlet_id_name.Name = "coloutlet_id_name";
            this.coloutlet_id_name.Visible = true;
            this.coloutlet_id_name.VisibleIndex = 0;
            // 
            // frmMsSlMkt
            // 
            this._bindingSourceParent = this.msSlMktBindingSource;
            this._mainDataSet = this.mainDataSet;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(718, 438);
            this.Name = "frmMsSlMkt";
            this.Text = "Salesman";
            this.Load += new System.EventHandler(this.frmMsCusWs_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelChild)).EndInit();
            this.panelChild.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).EndInit();
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.is_activeRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlMktBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.statusComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spv_idLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlSpvBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd_idLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msMktGrdBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.per_incSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_activeCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pos_idComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dojDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dojDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gru_idLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msMktGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.areaLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msCusAreaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phone3TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phone2TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phone1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ktpTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.address2MemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mkt_nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mkt_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mgr_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlMgrBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outlet_idGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsOutletBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private lorrizo.DataSets.mainDataSet mainDataSet;
        private sybevan.BaseClasses.MWgridP gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.Columns.GridColumn colkel_id;
        private DevExpress.XtraGrid.Columns.GridColumn colkec_id;
        private DevExpress.XtraGrid.Columns.GridColumn colcity2;
        private System.Windows.Forms.BindingSource msSlMktBindingSource;
        private DataSets.mainDataSetTableAdapters.MsSlMktTableAdapter msSlMktTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colmkt_id;
        private DevExpress.XtraGrid.Columns.GridColumn colmkt_name;
        private DevExpress.XtraGrid.Columns.GridColumn coladdress;
        private DevExpress.XtraGrid.Columns.GridColumn coladdress2;
        private DevExpress.XtraGrid.Columns.GridColumn colktp;
        private DevExpress.XtraGrid.Columns.GridColumn colphone1;
        private DevExpress.XtraGrid.Columns.GridColumn colemail;
        private DevExpress.XtraGrid.Columns.GridColumn colspv_id;
        private DevExpress.XtraGrid.Columns.GridColumn colarea;
        private DevExpress.XtraGrid.Columns.GridColumn colmgr_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldoj;
        private DevExpress.XtraGrid.Columns.GridColumn colpos_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgrd_id;
        private DevExpress.XtraGrid.Columns.GridColumn colper_inc;
        private DevExpress.XtraGrid.Columns.GridColumn colis_active;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit is_activeRepItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit1;
        private DevExpress.XtraEditors.DateEdit dojDateEdit;
        private DevExpress.XtraEditors.LookUpEdit gru_idLookUpEdit;
        private DevExpress.XtraEditors.LookUpEdit areaLookUpEdit;
        private DevExpress.XtraEditors.TextEdit emailTextEdit;
        private DevExpress.XtraEditors.TextEdit phone3TextEdit;
        private DevExpress.XtraEditors.TextEdit phone2TextEdit;
        private DevExpress.XtraEditors.TextEdit phone1TextEdit;
        private DevExpress.XtraEditors.TextEdit ktpTextEdit;
        private DevExpress.XtraEditors.MemoEdit address2MemoEdit;
        private DevExpress.XtraEditors.MemoEdit addressMemoEdit;
        private DevExpress.XtraEditors.TextEdit mkt_nameTextEdit;
        private DevExpress.XtraEditors.TextEdit mkt_idTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.ComboBoxEdit pos_idComboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.SpinEdit per_incSpinEdit;
        private DevExpress.XtraEditors.CheckEdit is_activeCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.LookUpEdit grd_idLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private System.Windows.Forms.BindingSource msMktGrdBindingSource;
        private DataSets.mainDataSetTableAdapters.MsMktGrdTableAdapter msMktGrdTableAdapter;
        private System.Windows.Forms.BindingSource msMktGroupBindingSource;
        private DataSets.mainDataSetTableAdapters.MsMktGroupTableAdapter msMktGroupTableAdapter;
        private System.Windows.Forms.BindingSource msCusAreaBindingSource;
        private DataSets.mainDataSetTableAdapters.MsCusAreaTableAdapter msCusAreaTableAdapter;
        private DevExpress.XtraEditors.LookUpEdit spv_idLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private System.Windows.Forms.BindingSource msSlSpvBindingSource;
        private DataSets.mainDataSetTableAdapters.MsSlSpvTableAdapter msSlSpvTableAdapter;
        private DevExpress.XtraEditors.LookUpEdit mgr_idTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private System.Windows.Forms.BindingSource msSlMgrBindingSource;
        private DataSets.mainDataSetTableAdapters.MsSlMgrTableAdapter msSlMgrTableAdapter;
        private DevExpress.XtraEditors.ComboBoxEdit statusComboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private MWGridLookUpEdit outlet_idGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGridLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private System.Windows.Forms.BindingSource listMsOutletBindingSource;
        private DataSets.mainDataSetTableAdapters.ListMsOutletTableAdapter listMsOutletTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn coloutlet_id_name;
    }
}
