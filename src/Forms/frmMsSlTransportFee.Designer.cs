namespace lorrizo.Forms
{
    partial class frmMsSlTransportFee
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.msDataSet = new lorrizo.DataSets.msDataSet();
            this.listMsSlTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.listMsSlLocBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.listMsSlKaroseriBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.msSlTransportFeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.msSlTransportFeeTableAdapter = new lorrizo.DataSets.msDataSetTableAdapters.MsSlTransportFeeTableAdapter();
            this.listMsSlLocTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlLocTableAdapter();
            this.listMsSlTypeTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlTypeTableAdapter();
            this.listMsSlKaroseriTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlKaroseriTableAdapter();
            this.gridControlLoc = new sybevan.BaseClasses.MWgridD();
            this.gridViewLoc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colexp_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repGlueExp = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsSlExpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mwGlueViewExp = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colsup_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsup_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_id_ori1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repGlueLoc = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_id_des1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.msSlTransportLocBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridControlFee = new sybevan.BaseClasses.MWgridD();
            this.gridViewFee = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colexp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_id_ori = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_id_des = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrp_typ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repGlueGrpType = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsSlTypeGrpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colkar_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repGlueKaroseri = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colfee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colper_ppn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repMWGlueTyp = new lorrizo.BaseClasses.RepMWGridLookUpEdit();
            this.repMWGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltyp_id_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.msSlTransportLocMsSlTransportFeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonGenerate = new DevExpress.XtraEditors.SimpleButton();
            this.msSlTransportLocTableAdapter = new lorrizo.DataSets.msDataSetTableAdapters.MsSlTransportLocTableAdapter();
            this.listMsSlExpTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlExpTableAdapter();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.coltransport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.listMsSlTypeGrpTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlTypeGrpTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlLocBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlKaroseriBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlTransportFeeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlLoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueExp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlExpBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGlueViewExp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueLoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlTransportLocBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueGrpType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlTypeGrpBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueKaroseri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGlueTyp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlTransportLocMsSlTransportFeeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "msDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // msDataSet
            // 
            this.msDataSet.DataSetName = "msDataSet";
            this.msDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // listMsSlTypeBindingSource
            // 
            this.listMsSlTypeBindingSource.DataMember = "ListMsSlType";
            this.listMsSlTypeBindingSource.DataSource = this.mainDataSet;
            // 
            // listMsSlLocBindingSource
            // 
            this.listMsSlLocBindingSource.DataMember = "ListMsSlLoc";
            this.listMsSlLocBindingSource.DataSource = this.mainDataSet;
            // 
            // listMsSlKaroseriBindingSource
            // 
            this.listMsSlKaroseriBindingSource.DataMember = "ListMsSlKaroseri";
            this.listMsSlKaroseriBindingSource.DataSource = this.mainDataSet;
            // 
            // msSlTransportFeeBindingSource
            // 
            this.msSlTransportFeeBindingSource.DataMember = "MsSlTransportFee";
            this.msSlTransportFeeBindingSource.DataSource = this.msDataSet;
            // 
            // msSlTransportFeeTableAdapter
            // 
            this.msSlTransportFeeTableAdapter.ClearBeforeFill = true;
            // 
            // listMsSlLocTableAdapter
            // 
            this.listMsSlLocTableAdapter.ClearBeforeFill = true;
            // 
            // listMsSlTypeTableAdapter
            // 
            this.listMsSlTypeTableAdapter.ClearBeforeFill = true;
            // 
            // listMsSlKaroseriTableAdapter
            // 
            this.listMsSlKaroseriTableAdapter.ClearBeforeFill = true;
            // 
            // gridControlLoc
            // 
            this.gridControlLoc._GridViewD = this.gridViewLoc;
            this.gridControlLoc._GridViewP = null;
            this.gridControlLoc._readOnly = false;
            this.gridControlLoc.DataSource = this.msSlTransportLocBindingSource;
            this.gridControlLoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlLoc.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlLoc.Location = new System.Drawing.Point(0, 0);
            this.gridControlLoc.MainView = this.gridViewLoc;
            this.gridControlLoc.Name = "gridControlLoc";
            this.gridControlLoc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repGlueLoc,
            this.repGlueExp});
            this.gridControlLoc.Size = new System.Drawing.Size(343, 387);
            this.gridControlLoc.TabIndex = 4;
            this.gridControlLoc.UseEmbeddedNavigator = true;
            this.gridControlLoc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewLoc});
            this.gridControlLoc.MyUpdateEvent += new System.EventHandler(this.gridControlLoc_MyUpdateEvent);
            this.gridControlLoc.MyRejectEvent += new System.EventHandler(this.gridControlLoc_MyRejectEvent);
            // 
            // gridViewLoc
            // 
            this.gridViewLoc.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewLoc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colexp_id1,
            this.colloc_id_ori1,
            this.colloc_id_des1});
            this.gridViewLoc.FooterPanelHeight = 12;
            this.gridViewLoc.GridControl = this.gridControlLoc;
            this.gridViewLoc.IndicatorWidth = 36;
            this.gridViewLoc.Name = "gridViewLoc";
            this.gridViewLoc.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewLoc.OptionsView.ShowAutoFilterRow = true;
            this.gridViewLoc.OptionsView.ShowDetailButtons = false;
            this.gridViewLoc.OptionsView.ShowFooter = true;
            this.gridViewLoc.OptionsView.ShowGroupPanel = false;
            this.gridViewLoc.OptionsView.ShowViewCaption = true;
            this.gridViewLoc.ViewCaption = "Daftar Ekspedisi";
            // 
            // colexp_id1
            // 
            this.colexp_id1.Caption = "Ekspedisi";
            this.colexp_id1.ColumnEdit = this.repGlueExp;
            this.colexp_id1.FieldName = "exp_id";
            this.colexp_id1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colexp_id1.Name = "colexp_id1";
            this.colexp_id1.Visible = true;
            this.colexp_id1.VisibleIndex = 0;
            this.colexp_id1.Width = 69;
            // 
            // repGlueExp
            // 
            this.repGlueExp.AutoHeight = false;
            this.repGlueExp.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repGlueExp.DataSource = this.listMsSlExpBindingSource;
            this.repGlueExp.DisplayMember = "sup_name";
            this.repGlueExp.Name = "repGlueExp";
            this.repGlueExp.NullText = "";
            this.repGlueExp.PopupFormMinSize = new System.Drawing.Size(400, 0);
            this.repGlueExp.PopupFormSize = new System.Drawing.Size(500, 0);
            this.repGlueExp.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.repGlueExp.ShowFooter = false;
            this.repGlueExp.ValueMember = "sup_id";
            this.repGlueExp.View = this.mwGlueViewExp;
            // 
            // listMsSlExpBindingSource
            // 
            this.listMsSlExpBindingSource.DataMember = "ListMsSlExp";
            this.listMsSlExpBindingSource.DataSource = this.mainDataSet;
            // 
            // mwGlueViewExp
            // 
            this.mwGlueViewExp.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colsup_name,
            this.colcity,
            this.colsup_id});
            this.mwGlueViewExp.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.mwGlueViewExp.Name = "mwGlueViewExp";
            this.mwGlueViewExp.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.mwGlueViewExp.OptionsView.ShowFooter = true;
            this.mwGlueViewExp.OptionsView.ShowGroupPanel = false;
            // 
            // colsup_name
            // 
            this.colsup_name.FieldName = "sup_name";
            this.colsup_name.Name = "colsup_name";
            this.colsup_name.Visible = true;
            this.colsup_name.VisibleIndex = 0;
            this.colsup_name.Width = 506;
            // 
            // colcity
            // 
            this.colcity.FieldName = "city";
            this.colcity.Name = "colcity";
            this.colcity.Visible = true;
            this.colcity.VisibleIndex = 1;
            this.colcity.Width = 267;
            // 
            // colsup_id
            // 
            this.colsup_id.FieldName = "sup_id";
            this.colsup_id.Name = "colsup_id";
            this.colsup_id.Visible = true;
            this.colsup_id.VisibleIndex = 2;
            this.colsup_id.Width = 269;
            // 
            // colloc_id_ori1
            // 
            this.colloc_id_ori1.Caption = "Lokasi Asal";
            this.colloc_id_ori1.ColumnEdit = this.repGlueLoc;
            this.colloc_id_ori1.FieldName = "loc_id_ori";
            this.colloc_id_ori1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colloc_id_ori1.Name = "colloc_id_ori1";
            this.colloc_id_ori1.Visible = true;
            this.colloc_id_ori1.VisibleIndex = 1;
            this.colloc_id_ori1.Width = 144;
            // 
            // repGlueLoc
            // 
            this.repGlueLoc.AutoHeight = false;
            this.repGlueLoc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repGlueLoc.DataSource = this.listMsSlLocBindingSource;
            this.repGlueLoc.DisplayMember = "loc_name_id";
            this.repGlueLoc.Name = "repGlueLoc";
            this.repGlueLoc.NullText = "";
            this.repGlueLoc.PopupFormMinSize = new System.Drawing.Size(200, 0);
            this.repGlueLoc.PopupFormSize = new System.Drawing.Size(300, 0);
            this.repGlueLoc.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.repGlueLoc.ShowFooter = false;
            this.repGlueLoc.ValueMember = "loc_id";
            this.repGlueLoc.View = this.gridView4;
            // 
            // gridView4
            // 
            this.gridView4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9});
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.IndicatorWidth = 36;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView4.OptionsView.ShowDetailButtons = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.OptionsView.ShowIndicator = false;
            // 
            // gridColumn9
            // 
            this.gridColumn9.FieldName = "loc_name_id";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            // 
            // colloc_id_des1
            // 
            this.colloc_id_des1.Caption = "Lokasi Tujuan";
            this.colloc_id_des1.ColumnEdit = this.repGlueLoc;
            this.colloc_id_des1.FieldName = "loc_id_des";
            this.colloc_id_des1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colloc_id_des1.Name = "colloc_id_des1";
            this.colloc_id_des1.Visible = true;
            this.colloc_id_des1.VisibleIndex = 2;
            this.colloc_id_des1.Width = 151;
            // 
            // msSlTransportLocBindingSource
            // 
            this.msSlTransportLocBindingSource.DataMember = "MsSlTransportLoc";
            this.msSlTransportLocBindingSource.DataSource = this.msDataSet;
            // 
            // gridControlFee
            // 
            this.gridControlFee._GridViewD = this.gridViewFee;
            this.gridControlFee._GridViewP = null;
            this.gridControlFee._readOnly = false;
            this.gridControlFee.DataSource = this.msSlTransportLocMsSlTransportFeeBindingSource;
            this.gridControlFee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlFee.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlFee.Location = new System.Drawing.Point(0, 0);
            this.gridControlFee.MainView = this.gridViewFee;
            this.gridControlFee.Name = "gridControlFee";
            this.gridControlFee.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repGlueKaroseri,
            this.repGlueGrpType,
            this.repMWGlueTyp});
            this.gridControlFee.Size = new System.Drawing.Size(455, 387);
            this.gridControlFee.TabIndex = 3;
            this.gridControlFee.UseEmbeddedNavigator = true;
            this.gridControlFee.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewFee});
            this.gridControlFee.MyUpdateEvent += new System.EventHandler(this.gridControlFee_MyUpdateEvent);
            this.gridControlFee.MyRejectEvent += new System.EventHandler(this.gridControlFee_MyRejectEvent);
            this.gridControlFee.Validating += new System.ComponentModel.CancelEventHandler(this.gridControlFee_Validating);
            // 
            // gridViewFee
            // 
            this.gridViewFee.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewFee.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colexp_id,
            this.colloc_id_ori,
            this.colloc_id_des,
            this.colgrp_typ,
            this.colkar_id,
            this.colfee,
            this.colper_ppn,
            this.coltyp_id});
            this.gridViewFee.FooterPanelHeight = 12;
            this.gridViewFee.GridControl = this.gridControlFee;
            this.gridViewFee.IndicatorWidth = 36;
            this.gridViewFee.Name = "gridViewFee";
            this.gridViewFee.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewFee.OptionsView.ShowDetailButtons = false;
            this.gridViewFee.OptionsView.ShowFooter = true;
            this.gridViewFee.OptionsView.ShowGroupPanel = false;
            this.gridViewFee.OptionsView.ShowViewCaption = true;
            this.gridViewFee.ViewCaption = "Rincian Biaya";
            // 
            // colexp_id
            // 
            this.colexp_id.FieldName = "exp_id";
            this.colexp_id.Name = "colexp_id";
            // 
            // colloc_id_ori
            // 
            this.colloc_id_ori.FieldName = "loc_id_ori";
            this.colloc_id_ori.Name = "colloc_id_ori";
            // 
            // colloc_id_des
            // 
            this.colloc_id_des.FieldName = "loc_id_des";
            this.colloc_id_des.Name = "colloc_id_des";
            // 
            // colgrp_typ
            // 
            this.colgrp_typ.Caption = "Group Tipe";
            this.colgrp_typ.ColumnEdit = this.repGlueGrpType;
            this.colgrp_typ.FieldName = "grp_typ";
            this.colgrp_typ.Name = "colgrp_typ";
            this.colgrp_typ.Visible = true;
            this.colgrp_typ.VisibleIndex = 0;
            this.colgrp_typ.Width = 138;
            // 
            // repGlueGrpType
            // 
            this.repGlueGrpType.AutoHeight = false;
            this.repGlueGrpType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repGlueGrpType.DataSource = this.listMsSlTypeGrpBindingSource;
            this.repGlueGrpType.DisplayMember = "grp_typ";
            this.repGlueGrpType.Name = "repGlueGrpType";
            this.repGlueGrpType.NullText = "";
            this.repGlueGrpType.ValueMember = "grp_typ";
            this.repGlueGrpType.View = this.gridView1;
            // 
            // listMsSlTypeGrpBindingSource
            // 
            this.listMsSlTypeGrpBindingSource.DataMember = "ListMsSlTypeGrp";
            this.listMsSlTypeGrpBindingSource.DataSource = this.mainDataSet;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colkar_id
            // 
            this.colkar_id.Caption = "Karoseri";
            this.colkar_id.ColumnEdit = this.repGlueKaroseri;
            this.colkar_id.FieldName = "kar_id";
            this.colkar_id.Name = "colkar_id";
            this.colkar_id.Visible = true;
            this.colkar_id.VisibleIndex = 2;
            this.colkar_id.Width = 277;
            // 
            // repGlueKaroseri
            // 
            this.repGlueKaroseri.AutoHeight = false;
            this.repGlueKaroseri.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repGlueKaroseri.DataSource = this.listMsSlKaroseriBindingSource;
            this.repGlueKaroseri.DisplayMember = "kar_id";
            this.repGlueKaroseri.Name = "repGlueKaroseri";
            this.repGlueKaroseri.NullText = "";
            this.repGlueKaroseri.ValueMember = "kar_id";
            this.repGlueKaroseri.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colfee
            // 
            this.colfee.Caption = "Biaya Net";
            this.colfee.DisplayFormat.FormatString = "n0";
            this.colfee.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colfee.FieldName = "fee";
            this.colfee.Name = "colfee";
            this.colfee.Visible = true;
            this.colfee.VisibleIndex = 3;
            this.colfee.Width = 170;
            // 
            // colper_ppn
            // 
            this.colper_ppn.Caption = "%PPn";
            this.colper_ppn.DisplayFormat.FormatString = "n2";
            this.colper_ppn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colper_ppn.FieldName = "per_ppn";
            this.colper_ppn.Name = "colper_ppn";
            this.colper_ppn.Visible = true;
            this.colper_ppn.VisibleIndex = 4;
            this.colper_ppn.Width = 110;
            // 
            // coltyp_id
            // 
            this.coltyp_id.Caption = "Tipe";
            this.coltyp_id.ColumnEdit = this.repMWGlueTyp;
            this.coltyp_id.FieldName = "typ_id";
            this.coltyp_id.Name = "coltyp_id";
            this.coltyp_id.Visible = true;
            this.coltyp_id.VisibleIndex = 1;
            this.coltyp_id.Width = 365;
            // 
            // repMWGlueTyp
            // 
            this.repMWGlueTyp.AutoHeight = false;
            this.repMWGlueTyp.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repMWGlueTyp.DataSource = this.listMsSlTypeBindingSource;
            this.repMWGlueTyp.DisplayMember = "typ_id_name";
            this.repMWGlueTyp.Name = "repMWGlueTyp";
            this.repMWGlueTyp.NullText = "";
            this.repMWGlueTyp.ValueMember = "typ_id";
            this.repMWGlueTyp.View = this.repMWGridLookUpEdit1View;
            this.repMWGlueTyp.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.repMWGlueTyp_QueryPopUp);
            this.repMWGlueTyp.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.repMWGlueTyp_Closed);
            // 
            // repMWGridLookUpEdit1View
            // 
            this.repMWGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltyp_id_name});
            this.repMWGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repMWGridLookUpEdit1View.Name = "repMWGridLookUpEdit1View";
            this.repMWGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repMWGridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.repMWGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // coltyp_id_name
            // 
            this.coltyp_id_name.Caption = "Tipe";
            this.coltyp_id_name.FieldName = "typ_id_name";
            this.coltyp_id_name.Name = "coltyp_id_name";
            this.coltyp_id_name.Visible = true;
            this.coltyp_id_name.VisibleIndex = 0;
            // 
            // msSlTransportLocMsSlTransportFeeBindingSource
            // 
            this.msSlTransportLocMsSlTransportFeeBindingSource.DataSource = this.msSlTransportLocBindingSource;
            this.msSlTransportLocMsSlTransportFeeBindingSource.DataMember = "MsSlTransportLoc_MsSlTransportFee";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.simpleButtonGenerate);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(2);
            this.panelControl1.Size = new System.Drawing.Size(803, 35);
            this.panelControl1.TabIndex = 4;
            this.panelControl1.Visible = false;
            // 
            // simpleButtonGenerate
            // 
            this.simpleButtonGenerate.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButtonGenerate.Image = lorrizo.Properties.Resources.spare_part_16;
            this.simpleButtonGenerate.Location = new System.Drawing.Point(719, 4);
            this.simpleButtonGenerate.Name = "simpleButtonGenerate";
            this.simpleButtonGenerate.Size = new System.Drawing.Size(80, 27);
            this.simpleButtonGenerate.TabIndex = 0;
            this.simpleButtonGenerate.Text = "Generate";
            this.simpleButtonGenerate.Click += new System.EventHandler(this.simpleButtonGenerate_Click);
            // 
            // msSlTransportLocTableAdapter
            // 
            this.msSlTransportLocTableAdapter.ClearBeforeFill = true;
            // 
            // listMsSlExpTableAdapter
            // 
            this.listMsSlExpTableAdapter.ClearBeforeFill = true;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 35);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gridControlLoc);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.gridControlFee);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(803, 387);
            this.splitContainerControl1.SplitterPosition = 400;
            this.splitContainerControl1.TabIndex = 4;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // coltransport
            // 
            this.coltransport.Caption = "Transport";
            this.coltransport.FieldName = "transport";
            this.coltransport.Name = "coltransport";
            this.coltransport.Visible = true;
            this.coltransport.VisibleIndex = 2;
            this.coltransport.Width = 214;
            // 
            // listMsSlTypeGrpTableAdapter
            // 
            this.listMsSlTypeGrpTableAdapter.ClearBeforeFill = true;
            // 
            // frmMsSlTransportFee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(803, 422);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmMsSlTransportFee";
            this.Text = "Biaya Transportasi";
            this.Load += new System.EventHandler(this.frmMsCusCity_Load);
            this.Resize += new System.EventHandler(this.frmMsSlTransportFee_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlLocBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlKaroseriBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlTransportFeeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlLoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewLoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlExpBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGlueViewExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueLoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlTransportLocBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueGrpType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlTypeGrpBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueKaroseri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGlueTyp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlTransportLocMsSlTransportFeeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private lorrizo.DataSets.mainDataSet mainDataSet;
        private lorrizo.DataSets.msDataSet msDataSet;
        private System.Windows.Forms.BindingSource msSlTransportFeeBindingSource;
        private lorrizo.DataSets.msDataSetTableAdapters.MsSlTransportFeeTableAdapter msSlTransportFeeTableAdapter;
        private System.Windows.Forms.BindingSource listMsSlLocBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlLocTableAdapter listMsSlLocTableAdapter;
        private System.Windows.Forms.BindingSource listMsSlTypeBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlTypeTableAdapter listMsSlTypeTableAdapter;
        private System.Windows.Forms.BindingSource listMsSlKaroseriBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlKaroseriTableAdapter listMsSlKaroseriTableAdapter;
        private sybevan.BaseClasses.MWgridD gridControlLoc;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewLoc;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repGlueExp;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGlueViewExp;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repGlueLoc;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private sybevan.BaseClasses.MWgridD gridControlFee;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewFee;
        private System.Windows.Forms.BindingSource msSlTransportLocBindingSource;
        private lorrizo.DataSets.msDataSetTableAdapters.MsSlTransportLocTableAdapter msSlTransportLocTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colexp_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_id_ori1;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_id_des1;
        private System.Windows.Forms.BindingSource listMsSlExpBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlExpTableAdapter listMsSlExpTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn coltransport;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonGenerate;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colexp_id;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_id_ori;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_id_des;
        private DevExpress.XtraGrid.Columns.GridColumn colgrp_typ;
        private DevExpress.XtraGrid.Columns.GridColumn colkar_id;
        private DevExpress.XtraGrid.Columns.GridColumn colfee;
        private System.Windows.Forms.BindingSource msSlTransportLocMsSlTransportFeeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_name;
        private DevExpress.XtraGrid.Columns.GridColumn colcity;
        private DevExpress.XtraGrid.Columns.GridColumn colsup_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repGlueKaroseri;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repGlueGrpType;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource listMsSlTypeGrpBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlTypeGrpTableAdapter listMsSlTypeGrpTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colper_ppn;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_id;
        private lorrizo.BaseClasses.RepMWGridLookUpEdit repMWGlueTyp;
        private DevExpress.XtraGrid.Views.Grid.GridView repMWGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_id_name;
    }
}
