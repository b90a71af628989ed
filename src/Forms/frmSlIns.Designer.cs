namespace lorrizo.Forms
{
    partial class frmSlIns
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
            this.gridControlDetail = new sybevan.BaseClasses.MWgridD();
            this.gridViewDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgrp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grp_idRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colamt1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colper_ins = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkar_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.kar_idRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsSlKaroseriBindingSource = new System.Windows.Forms.BindingSource();
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colkar_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colins_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsup_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sup_idRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.listMsSupSlBindingSource = new System.Windows.Forms.BindingSource();
            this.coldate_begin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_end = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_discontinue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.is_discontinueRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridControlList = new sybevan.BaseClasses.MWgridP();
            this.slInsBindingSource = new System.Windows.Forms.BindingSource();
            this.is_validateRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.is_cancelRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.slInsSlInsCBindingSource = new System.Windows.Forms.BindingSource();
            this.col_idrepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.tc_idrepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsSlTcBindingSource = new System.Windows.Forms.BindingSource();
            this.tc_idGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcha_pre1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleng_pre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgro_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmgt_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmod_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.simpleButtonCopy = new DevExpress.XtraEditors.SimpleButton();
            this.remarkTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.date_endDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.date_beginDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.sup_idGridLookUpEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.sup_idGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colsup_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsup_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladdress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colphone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ins_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.is_discontinueCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.colcha_pre2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colalo_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_name_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_name_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.listMsSlTcTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlTcTableAdapter();
            this.slInsTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.SlInsTableAdapter();
            this.slInsCTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.SlInsCTableAdapter();
            this.listMsSupSlTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSupSlTableAdapter();
            this.listMsSlKaroseriTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlKaroseriTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.grp_idRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kar_idRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlKaroseriBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_idRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSupSlBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_discontinueRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_validateRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_cancelRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInsSlInsCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_idrepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_idrepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlTcBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_idGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.remarkTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_endDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_endDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_beginDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_beginDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_idGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_idGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ins_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_discontinueCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Panel1.Controls.Add(this.gridControlList);
            this.splitContainer.Size = new System.Drawing.Size(792, 314);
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
            this.controlNavigator.Location = new System.Drawing.Point(621, 2);
            this.controlNavigator.NavigatableControl = this.gridControlList;
            // 
            // panelParent
            // 
            this.panelParent.Controls.Add(this.layoutControl1);
            this.panelParent.Size = new System.Drawing.Size(792, 131);
            // 
            // panelChild
            // 
            this.panelChild.Controls.Add(this.gridControlDetail);
            this.panelChild.Location = new System.Drawing.Point(0, 157);
            this.panelChild.Size = new System.Drawing.Size(792, 110);
            // 
            // panelBottom
            // 
            this.panelBottom.Location = new System.Drawing.Point(0, 267);
            this.panelBottom.Size = new System.Drawing.Size(792, 47);
            // 
            // panelHeader
            // 
            this.panelHeader.Size = new System.Drawing.Size(792, 26);
            // 
            // titleLabelControl
            // 
            this.titleLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.titleLabelControl.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.titleLabelControl.Size = new System.Drawing.Size(145, 19);
            this.titleLabelControl.Text = "Fee Asuransi Laut";
            // 
            // gridControlDetail
            // 
            this.gridControlDetail._GridViewD = this.gridViewDetail;
            this.gridControlDetail._GridViewP = this.gridViewList;
            this.gridControlDetail._readOnly = false;
            this.gridControlDetail.DataSource = this.slInsSlInsCBindingSource;
            this.gridControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetail.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlDetail.Location = new System.Drawing.Point(0, 0);
            this.gridControlDetail.MainView = this.gridViewDetail;
            this.gridControlDetail.Name = "gridControlDetail";
            this.gridControlDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.col_idrepositoryItem,
            this.tc_idrepositoryItem,
            this.grp_idRepItem,
            this.kar_idRepItem});
            this.gridControlDetail.Size = new System.Drawing.Size(792, 110);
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
            this.colgrp_id,
            this.colamt1,
            this.colper_ins,
            this.colkar_id});
            this.gridViewDetail.GridControl = this.gridControlDetail;
            this.gridViewDetail.IndicatorWidth = 36;
            this.gridViewDetail.Name = "gridViewDetail";
            this.gridViewDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewDetail.OptionsView.ShowDetailButtons = false;
            this.gridViewDetail.OptionsView.ShowFooter = true;
            this.gridViewDetail.OptionsView.ShowGroupPanel = false;
            this.gridViewDetail.Tag = "";
            // 
            // colgrp_id
            // 
            this.colgrp_id.Caption = "Group";
            this.colgrp_id.ColumnEdit = this.grp_idRepItem;
            this.colgrp_id.FieldName = "grp_id";
            this.colgrp_id.Name = "colgrp_id";
            this.colgrp_id.Visible = true;
            this.colgrp_id.VisibleIndex = 1;
            // 
            // grp_idRepItem
            // 
            this.grp_idRepItem.AutoHeight = false;
            this.grp_idRepItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grp_idRepItem.Items.AddRange(new object[] {
            "PC",
            "CV",
            "LCV"});
            this.grp_idRepItem.Name = "grp_idRepItem";
            // 
            // colamt1
            // 
            this.colamt1.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt1.Caption = "Nilai >=";
            this.colamt1.DisplayFormat.FormatString = "n0";
            this.colamt1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt1.FieldName = "amt";
            this.colamt1.Name = "colamt1";
            this.colamt1.Visible = true;
            this.colamt1.VisibleIndex = 2;
            // 
            // colper_ins
            // 
            this.colper_ins.AppearanceHeader.Options.UseTextOptions = true;
            this.colper_ins.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colper_ins.Caption = "%";
            this.colper_ins.DisplayFormat.FormatString = "n4";
            this.colper_ins.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colper_ins.FieldName = "per_ins";
            this.colper_ins.Name = "colper_ins";
            this.colper_ins.Visible = true;
            this.colper_ins.VisibleIndex = 3;
            // 
            // colkar_id
            // 
            this.colkar_id.ColumnEdit = this.kar_idRepItem;
            this.colkar_id.FieldName = "kar_id";
            this.colkar_id.Name = "colkar_id";
            this.colkar_id.Visible = true;
            this.colkar_id.VisibleIndex = 0;
            // 
            // kar_idRepItem
            // 
            this.kar_idRepItem.AutoHeight = false;
            this.kar_idRepItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.kar_idRepItem.DataSource = this.listMsSlKaroseriBindingSource;
            this.kar_idRepItem.DisplayMember = "kar_id";
            this.kar_idRepItem.Name = "kar_idRepItem";
            this.kar_idRepItem.NullText = "";
            this.kar_idRepItem.ValueMember = "kar_id";
            this.kar_idRepItem.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // listMsSlKaroseriBindingSource
            // 
            this.listMsSlKaroseriBindingSource.DataMember = "ListMsSlKaroseri";
            this.listMsSlKaroseriBindingSource.DataSource = this.mainDataSet;
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colkar_id1});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colkar_id1
            // 
            this.colkar_id1.Caption = "Karoseri";
            this.colkar_id1.FieldName = "kar_id";
            this.colkar_id1.Name = "colkar_id1";
            this.colkar_id1.Visible = true;
            this.colkar_id1.VisibleIndex = 0;
            // 
            // gridViewList
            // 
            this.gridViewList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colins_id,
            this.colsup_id,
            this.coldate_begin,
            this.coldate_end,
            this.colremark,
            this.colis_discontinue});
            this.gridViewList.GridControl = this.gridControlList;
            this.gridViewList.IndicatorWidth = 36;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsBehavior.Editable = false;
            this.gridViewList.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewList.OptionsView.ShowDetailButtons = false;
            this.gridViewList.OptionsView.ShowFooter = true;
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            this.gridViewList.Tag = "";
            // 
            // colins_id
            // 
            this.colins_id.FieldName = "ins_id";
            this.colins_id.Name = "colins_id";
            this.colins_id.Visible = true;
            this.colins_id.VisibleIndex = 0;
            this.colins_id.Width = 119;
            // 
            // colsup_id
            // 
            this.colsup_id.ColumnEdit = this.sup_idRepItem;
            this.colsup_id.FieldName = "sup_id";
            this.colsup_id.Name = "colsup_id";
            this.colsup_id.Visible = true;
            this.colsup_id.VisibleIndex = 1;
            this.colsup_id.Width = 215;
            // 
            // sup_idRepItem
            // 
            this.sup_idRepItem.AutoHeight = false;
            this.sup_idRepItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sup_idRepItem.DataSource = this.listMsSupSlBindingSource;
            this.sup_idRepItem.DisplayMember = "sup_id_name";
            this.sup_idRepItem.Name = "sup_idRepItem";
            this.sup_idRepItem.ValueMember = "sup_id";
            // 
            // listMsSupSlBindingSource
            // 
            this.listMsSupSlBindingSource.DataMember = "ListMsSupSl";
            this.listMsSupSlBindingSource.DataSource = this.mainDataSet;
            // 
            // coldate_begin
            // 
            this.coldate_begin.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_begin.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_begin.FieldName = "date_begin";
            this.coldate_begin.Name = "coldate_begin";
            this.coldate_begin.Visible = true;
            this.coldate_begin.VisibleIndex = 2;
            this.coldate_begin.Width = 106;
            // 
            // coldate_end
            // 
            this.coldate_end.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_end.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_end.FieldName = "date_end";
            this.coldate_end.Name = "coldate_end";
            this.coldate_end.Visible = true;
            this.coldate_end.VisibleIndex = 3;
            this.coldate_end.Width = 108;
            // 
            // colremark
            // 
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 4;
            this.colremark.Width = 120;
            // 
            // colis_discontinue
            // 
            this.colis_discontinue.AppearanceHeader.Options.UseTextOptions = true;
            this.colis_discontinue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colis_discontinue.Caption = "Discontinue";
            this.colis_discontinue.ColumnEdit = this.is_discontinueRepItem;
            this.colis_discontinue.FieldName = "is_discontinue";
            this.colis_discontinue.Name = "colis_discontinue";
            this.colis_discontinue.Visible = true;
            this.colis_discontinue.VisibleIndex = 5;
            this.colis_discontinue.Width = 88;
            // 
            // is_discontinueRepItem
            // 
            this.is_discontinueRepItem.AutoHeight = false;
            this.is_discontinueRepItem.Name = "is_discontinueRepItem";
            // 
            // gridControlList
            // 
            this.gridControlList._GridViewP = this.gridViewList;
            this.gridControlList.DataSource = this.slInsBindingSource;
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
            this.is_validateRepItem,
            this.is_cancelRepItem,
            this.is_discontinueRepItem,
            this.sup_idRepItem});
            this.gridControlList.Size = new System.Drawing.Size(0, 0);
            this.gridControlList.TabIndex = 2;
            this.gridControlList.UseEmbeddedNavigator = true;
            this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
            // 
            // slInsBindingSource
            // 
            this.slInsBindingSource.DataMember = "SlIns";
            this.slInsBindingSource.DataSource = this.mainDataSet;
            // 
            // is_validateRepItem
            // 
            this.is_validateRepItem.AutoHeight = false;
            this.is_validateRepItem.Name = "is_validateRepItem";
            // 
            // is_cancelRepItem
            // 
            this.is_cancelRepItem.AutoHeight = false;
            this.is_cancelRepItem.Name = "is_cancelRepItem";
            // 
            // slInsSlInsCBindingSource
            // 
            this.slInsSlInsCBindingSource.DataMember = "SlIns_SlInsC";
            this.slInsSlInsCBindingSource.DataSource = this.slInsBindingSource;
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
            // tc_idrepositoryItem
            // 
            this.tc_idrepositoryItem.AutoHeight = false;
            this.tc_idrepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tc_idrepositoryItem.DataSource = this.listMsSlTcBindingSource;
            this.tc_idrepositoryItem.DisplayMember = "cha_pre";
            this.tc_idrepositoryItem.ImmediatePopup = true;
            this.tc_idrepositoryItem.Name = "tc_idrepositoryItem";
            this.tc_idrepositoryItem.NullText = "";
            this.tc_idrepositoryItem.PopupFormMinSize = new System.Drawing.Size(550, 0);
            this.tc_idrepositoryItem.ValueMember = "cha_pre";
            this.tc_idrepositoryItem.View = this.tc_idGridView;
            this.tc_idrepositoryItem.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cha_prerepositoryItem_Closed);
            // 
            // listMsSlTcBindingSource
            // 
            this.listMsSlTcBindingSource.DataMember = "ListMsSlTc";
            this.listMsSlTcBindingSource.DataSource = this.mainDataSet;
            // 
            // tc_idGridView
            // 
            this.tc_idGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltc_id,
            this.coltyp_name});
            this.tc_idGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.tc_idGridView.Name = "tc_idGridView";
            this.tc_idGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.tc_idGridView.OptionsView.ShowGroupPanel = false;
            // 
            // coltc_id
            // 
            this.coltc_id.FieldName = "tc_id";
            this.coltc_id.Name = "coltc_id";
            this.coltc_id.Visible = true;
            this.coltc_id.VisibleIndex = 0;
            // 
            // coltyp_name
            // 
            this.coltyp_name.FieldName = "typ_name";
            this.coltyp_name.Name = "coltyp_name";
            this.coltyp_name.Visible = true;
            this.coltyp_name.VisibleIndex = 1;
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
            this.layoutControl1.Appearance.ControlDisabled.ForeColor = System.Drawing.Color.Black;
            this.layoutControl1.Appearance.ControlDisabled.Options.UseForeColor = true;
            this.layoutControl1.Appearance.DisabledLayoutItem.ForeColor = System.Drawing.Color.Black;
            this.layoutControl1.Appearance.DisabledLayoutItem.Options.UseForeColor = true;
            this.layoutControl1.Controls.Add(this.simpleButtonCopy);
            this.layoutControl1.Controls.Add(this.remarkTextEdit);
            this.layoutControl1.Controls.Add(this.date_endDateEdit);
            this.layoutControl1.Controls.Add(this.date_beginDateEdit);
            this.layoutControl1.Controls.Add(this.sup_idGridLookUpEdit);
            this.layoutControl1.Controls.Add(this.ins_idTextEdit);
            this.layoutControl1.Controls.Add(this.is_discontinueCheckEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsFocus.MoveFocusDirection = DevExpress.XtraLayout.MoveFocusDirection.DownThenAcross;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(792, 131);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // simpleButtonCopy
            // 
            this.simpleButtonCopy.Location = new System.Drawing.Point(362, 97);
            this.simpleButtonCopy.Name = "simpleButtonCopy";
            this.simpleButtonCopy.Size = new System.Drawing.Size(332, 22);
            this.simpleButtonCopy.StyleController = this.layoutControl1;
            this.simpleButtonCopy.TabIndex = 13;
            this.simpleButtonCopy.Text = "Copy Details";
            this.simpleButtonCopy.Click += new System.EventHandler(this.simpleButtonCopy_Click);
            // 
            // remarkTextEdit
            // 
            this.remarkTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slInsBindingSource, "remark", true));
            this.remarkTextEdit.Location = new System.Drawing.Point(426, 12);
            this.remarkTextEdit.Name = "remarkTextEdit";
            this.remarkTextEdit.Size = new System.Drawing.Size(268, 20);
            this.remarkTextEdit.StyleController = this.layoutControl1;
            this.remarkTextEdit.TabIndex = 12;
            // 
            // date_endDateEdit
            // 
            this.date_endDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slInsBindingSource, "date_end", true));
            this.date_endDateEdit.EditValue = null;
            this.date_endDateEdit.Location = new System.Drawing.Point(76, 84);
            this.date_endDateEdit.MenuManager = this.barManager;
            this.date_endDateEdit.Name = "date_endDateEdit";
            this.date_endDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_endDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_endDateEdit.Size = new System.Drawing.Size(272, 20);
            this.date_endDateEdit.StyleController = this.layoutControl1;
            this.date_endDateEdit.TabIndex = 11;
            // 
            // date_beginDateEdit
            // 
            this.date_beginDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slInsBindingSource, "date_begin", true));
            this.date_beginDateEdit.EditValue = null;
            this.date_beginDateEdit.Location = new System.Drawing.Point(76, 60);
            this.date_beginDateEdit.MenuManager = this.barManager;
            this.date_beginDateEdit.Name = "date_beginDateEdit";
            this.date_beginDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_beginDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_beginDateEdit.Size = new System.Drawing.Size(272, 20);
            this.date_beginDateEdit.StyleController = this.layoutControl1;
            this.date_beginDateEdit.TabIndex = 10;
            // 
            // sup_idGridLookUpEdit
            // 
            this.sup_idGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slInsBindingSource, "sup_id", true));
            this.sup_idGridLookUpEdit.Location = new System.Drawing.Point(76, 36);
            this.sup_idGridLookUpEdit.MenuManager = this.barManager;
            this.sup_idGridLookUpEdit.Name = "sup_idGridLookUpEdit";
            this.sup_idGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sup_idGridLookUpEdit.Properties.DataSource = this.listMsSupSlBindingSource;
            this.sup_idGridLookUpEdit.Properties.DisplayMember = "sup_name";
            this.sup_idGridLookUpEdit.Properties.NullText = "";
            this.sup_idGridLookUpEdit.Properties.PopupFormMinSize = new System.Drawing.Size(800, 0);
            this.sup_idGridLookUpEdit.Properties.ValueMember = "sup_id";
            this.sup_idGridLookUpEdit.Properties.View = this.sup_idGridLookUpEditView;
            this.sup_idGridLookUpEdit.Size = new System.Drawing.Size(272, 20);
            this.sup_idGridLookUpEdit.StyleController = this.layoutControl1;
            this.sup_idGridLookUpEdit.TabIndex = 9;
            // 
            // sup_idGridLookUpEditView
            // 
            this.sup_idGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colsup_id1,
            this.colsup_name,
            this.coladdress,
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
            this.colsup_id1.Width = 217;
            // 
            // colsup_name
            // 
            this.colsup_name.FieldName = "sup_name";
            this.colsup_name.Name = "colsup_name";
            this.colsup_name.Visible = true;
            this.colsup_name.VisibleIndex = 1;
            this.colsup_name.Width = 368;
            // 
            // coladdress
            // 
            this.coladdress.FieldName = "address";
            this.coladdress.Name = "coladdress";
            this.coladdress.Visible = true;
            this.coladdress.VisibleIndex = 2;
            this.coladdress.Width = 311;
            // 
            // colphone
            // 
            this.colphone.FieldName = "phone";
            this.colphone.Name = "colphone";
            this.colphone.Visible = true;
            this.colphone.VisibleIndex = 3;
            this.colphone.Width = 284;
            // 
            // ins_idTextEdit
            // 
            this.ins_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slInsBindingSource, "ins_id", true));
            this.ins_idTextEdit.Location = new System.Drawing.Point(76, 12);
            this.ins_idTextEdit.MenuManager = this.barManager;
            this.ins_idTextEdit.Name = "ins_idTextEdit";
            this.ins_idTextEdit.Properties.ReadOnly = true;
            this.ins_idTextEdit.Size = new System.Drawing.Size(272, 20);
            this.ins_idTextEdit.StyleController = this.layoutControl1;
            this.ins_idTextEdit.TabIndex = 8;
            this.ins_idTextEdit.TabStop = false;
            // 
            // is_discontinueCheckEdit
            // 
            this.is_discontinueCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slInsBindingSource, "is_discontinue", true));
            this.is_discontinueCheckEdit.Location = new System.Drawing.Point(362, 36);
            this.is_discontinueCheckEdit.MenuManager = this.barManager;
            this.is_discontinueCheckEdit.Name = "is_discontinueCheckEdit";
            this.is_discontinueCheckEdit.Properties.Caption = "Discontinue";
            this.is_discontinueCheckEdit.Size = new System.Drawing.Size(332, 19);
            this.is_discontinueCheckEdit.StyleController = this.layoutControl1;
            this.is_discontinueCheckEdit.TabIndex = 7;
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
            this.layoutControlItem6,
            this.emptySpaceItem3,
            this.layoutControlItem7,
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.emptySpaceItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(792, 131);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ins_idTextEdit;
            this.layoutControlItem2.CustomizationFormText = "No. Ref.:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(340, 24);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(340, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(340, 24);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "No. Ref.:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(61, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.sup_idGridLookUpEdit;
            this.layoutControlItem3.CustomizationFormText = "Asuransi:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(340, 24);
            this.layoutControlItem3.Text = "Asuransi:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(61, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.date_beginDateEdit;
            this.layoutControlItem5.CustomizationFormText = "Tgl. Mulai:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(340, 24);
            this.layoutControlItem5.Text = "Tgl. Mulai:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(61, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.date_endDateEdit;
            this.layoutControlItem6.CustomizationFormText = "Tgl. Expired:";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(340, 39);
            this.layoutControlItem6.Text = "Tgl. Expired:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(61, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(340, 0);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(10, 111);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.remarkTextEdit;
            this.layoutControlItem7.CustomizationFormText = "Catatan:";
            this.layoutControlItem7.Location = new System.Drawing.Point(350, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(336, 24);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(336, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(336, 24);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "Catatan:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(61, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.is_discontinueCheckEdit;
            this.layoutControlItem4.CustomizationFormText = "Validasi:";
            this.layoutControlItem4.Location = new System.Drawing.Point(350, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(336, 23);
            this.layoutControlItem4.Text = "Validasi:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(686, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(86, 111);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.simpleButtonCopy;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(350, 85);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(336, 26);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(350, 47);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(336, 38);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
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
            // listMsSlTcTableAdapter
            // 
            this.listMsSlTcTableAdapter.ClearBeforeFill = true;
            // 
            // slInsTableAdapter
            // 
            this.slInsTableAdapter.ClearBeforeFill = true;
            // 
            // slInsCTableAdapter
            // 
            this.slInsCTableAdapter.ClearBeforeFill = true;
            // 
            // listMsSupSlTableAdapter
            // 
            this.listMsSupSlTableAdapter.ClearBeforeFill = true;
            // 
            // listMsSlKaroseriTableAdapter
            // 
            this.listMsSlKaroseriTableAdapter.ClearBeforeFill = true;
            // 
            // frmSlIns
            // 
            this._bindingSourceParent = this.slInsBindingSource;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 396);
            this.Name = "frmSlIns";
            this.Tag = "SEA_INS";
            this.Text = "Asuransi Laut";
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
            ((System.ComponentModel.ISupportInitialize)(this.grp_idRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kar_idRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlKaroseriBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_idRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSupSlBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_discontinueRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_validateRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_cancelRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInsSlInsCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_idrepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_idrepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlTcBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_idGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.remarkTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_endDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_endDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_beginDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_beginDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_idGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_idGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ins_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_discontinueCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private sybevan.BaseClasses.MWgridD gridControlDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit col_idrepositoryItem;
        private sybevan.BaseClasses.MWgridP gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit is_validateRepItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit is_cancelRepItem;
        private DataSets.mainDataSet mainDataSet;
        private System.Windows.Forms.BindingSource slInsBindingSource;
        private System.Windows.Forms.BindingSource slInsSlInsCBindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit tc_idrepositoryItem;
        private DevExpress.XtraGrid.Views.Grid.GridView tc_idGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_pre1;
        private DevExpress.XtraGrid.Columns.GridColumn coleng_pre;
        private DevExpress.XtraGrid.Columns.GridColumn colgro_id;
        private DevExpress.XtraGrid.Columns.GridColumn colmgt_id;
        private DevExpress.XtraGrid.Columns.GridColumn colmod_id;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_id;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.CheckEdit is_discontinueCheckEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_pre2;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colremark1;
        private DevExpress.XtraGrid.Columns.GridColumn colalo_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colDATE1;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_name_id;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_name_id1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private System.Windows.Forms.BindingSource listMsSlTcBindingSource;
        private DataSets.mainDataSetTableAdapters.ListMsSlTcTableAdapter listMsSlTcTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn coltc_id;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name;
        private DataSets.mainDataSetTableAdapters.SlInsTableAdapter slInsTableAdapter;
        private DataSets.mainDataSetTableAdapters.SlInsCTableAdapter slInsCTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgrp_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox grp_idRepItem;
        private DevExpress.XtraGrid.Columns.GridColumn colamt1;
        private DevExpress.XtraGrid.Columns.GridColumn colper_ins;
        private DevExpress.XtraGrid.Columns.GridColumn colins_id;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_begin;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_end;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colis_discontinue;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit is_discontinueRepItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit sup_idRepItem;
        private System.Windows.Forms.BindingSource listMsSupSlBindingSource;
        private DataSets.mainDataSetTableAdapters.ListMsSupSlTableAdapter listMsSupSlTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colkar_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit kar_idRepItem;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private System.Windows.Forms.BindingSource listMsSlKaroseriBindingSource;
        private DataSets.mainDataSetTableAdapters.ListMsSlKaroseriTableAdapter listMsSlKaroseriTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colkar_id1;
        private DevExpress.XtraEditors.TextEdit remarkTextEdit;
        private DevExpress.XtraEditors.DateEdit date_endDateEdit;
        private DevExpress.XtraEditors.DateEdit date_beginDateEdit;
        private DevExpress.XtraEditors.GridLookUpEdit sup_idGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView sup_idGridLookUpEditView;
        private DevExpress.XtraEditors.TextEdit ins_idTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_name;
        private DevExpress.XtraGrid.Columns.GridColumn coladdress;
        private DevExpress.XtraGrid.Columns.GridColumn colphone;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCopy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
