namespace lorrizo.Forms
{
    partial class frmMsSlType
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
            this.components = new System.ComponentModel.Container();
            this.gridControlList = new sybevan.BaseClasses.MWgridD();
            this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltyp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grp_idRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colpark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpark1_fee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpark2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpark2_fee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colper_ppnbm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_ac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinc_base = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinc_min = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpoint_base = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpoint_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpoint_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colper_op = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colper_up = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colop_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.op_typeRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.coltyp_name_c = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_deposit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcylinder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfuel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrp_typ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repMWGridLookUpEdit3 = new lorrizo.BaseClasses.RepMWGridLookUpEdit();
            this.listMsSlTypeGrpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.repMWGridLookUpEdit3View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgrp_typ2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colyear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_name_kar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.msSlTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grp_typeRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.TypeGrpRepItem = new GridLookUpEdit_MultiAutoSearch.RepositoryItemCustomGridLookUpEdit();
            this.msSlTypeGrpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemCustomGridLookUpEdit1View = new GridLookUpEdit_MultiAutoSearch.CustomGridView();
            this.repGlueGrpType = new GridLookUpEdit_MultiAutoSearch.RepositoryItemCustomGridLookUpEdit();
            this.repGlueGrpTyp = new GridLookUpEdit_MultiAutoSearch.CustomGridView();
            this.colgrp_typ1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repMWGridLookUpEdit1 = new lorrizo.BaseClasses.RepMWGridLookUpEdit();
            this.repMWGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repMWGridLookUpEdit2 = new lorrizo.BaseClasses.RepMWGridLookUpEdit();
            this.repMWGridLookUpEdit2View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.msSlTypeTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.MsSlTypeTableAdapter();
            this.msSlTypeGrpTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.MsSlTypeGrpTableAdapter();
            this.listMsSlTypeGrpTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlTypeGrpTableAdapter();
            this.colper_ppn = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_idRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.op_typeRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlTypeGrpBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit3View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_typeRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeGrpRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlTypeGrpBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCustomGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueGrpType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueGrpTyp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit2View)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlList
            // 
            this.gridControlList._GridViewD = this.gridViewList;
            this.gridControlList._GridViewP = null;
            this.gridControlList._readOnly = false;
            this.gridControlList.DataSource = this.msSlTypeBindingSource;
            this.gridControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlList.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlList.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControlList.Location = new System.Drawing.Point(0, 0);
            this.gridControlList.MainView = this.gridViewList;
            this.gridControlList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControlList.Name = "gridControlList";
            this.gridControlList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.grp_idRepItem,
            this.op_typeRepItem,
            this.grp_typeRepItem,
            this.TypeGrpRepItem,
            this.repGlueGrpType,
            this.repMWGridLookUpEdit1,
            this.repMWGridLookUpEdit2,
            this.repMWGridLookUpEdit3});
            this.gridControlList.Size = new System.Drawing.Size(1598, 393);
            this.gridControlList.TabIndex = 2;
            this.gridControlList.UseEmbeddedNavigator = true;
            this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
            this.gridControlList.MyUpdateEvent += new System.EventHandler(this.gridControlList_MyUpdateEvent);
            this.gridControlList.MyRejectEvent += new System.EventHandler(this.gridControlList_MyRejectEvent);
            this.gridControlList.Validating += new System.ComponentModel.CancelEventHandler(this.gridControlList_Validating);
            // 
            // gridViewList
            // 
            this.gridViewList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltyp_id,
            this.coltyp_name,
            this.colgrp_id,
            this.colpark1,
            this.colpark1_fee,
            this.colpark2,
            this.colpark2_fee,
            this.colper_ppnbm,
            this.colamt_ac,
            this.colremark,
            this.colinc_base,
            this.colinc_min,
            this.colpoint_base,
            this.colpoint_type,
            this.colpoint_price,
            this.colper_op,
            this.colper_up,
            this.colop_type,
            this.coltyp_name_c,
            this.colamt_deposit,
            this.colcylinder,
            this.colfuel,
            this.colgrp_typ,
            this.colyear,
            this.coltyp_name_kar,
            this.colper_ppn});
            this.gridViewList.FooterPanelHeight = 12;
            this.gridViewList.GridControl = this.gridControlList;
            this.gridViewList.IndicatorWidth = 36;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsView.ColumnAutoWidth = false;
            this.gridViewList.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewList.OptionsView.ShowAutoFilterRow = true;
            this.gridViewList.OptionsView.ShowDetailButtons = false;
            this.gridViewList.OptionsView.ShowFooter = true;
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            this.gridViewList.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgrp_typ, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // coltyp_id
            // 
            this.coltyp_id.FieldName = "typ_id";
            this.coltyp_id.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.coltyp_id.Name = "coltyp_id";
            this.coltyp_id.Visible = true;
            this.coltyp_id.VisibleIndex = 0;
            this.coltyp_id.Width = 49;
            // 
            // coltyp_name
            // 
            this.coltyp_name.Caption = "Nama";
            this.coltyp_name.FieldName = "typ_name";
            this.coltyp_name.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.coltyp_name.Name = "coltyp_name";
            this.coltyp_name.Visible = true;
            this.coltyp_name.VisibleIndex = 1;
            this.coltyp_name.Width = 250;
            // 
            // colgrp_id
            // 
            this.colgrp_id.ColumnEdit = this.grp_idRepItem;
            this.colgrp_id.FieldName = "grp_id";
            this.colgrp_id.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgrp_id.Name = "colgrp_id";
            this.colgrp_id.Visible = true;
            this.colgrp_id.VisibleIndex = 2;
            this.colgrp_id.Width = 37;
            // 
            // grp_idRepItem
            // 
            this.grp_idRepItem.AutoHeight = false;
            this.grp_idRepItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grp_idRepItem.Items.AddRange(new object[] {
            "CV",
            "LCV",
            "PC"});
            this.grp_idRepItem.Name = "grp_idRepItem";
            // 
            // colpark1
            // 
            this.colpark1.AppearanceHeader.Options.UseTextOptions = true;
            this.colpark1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colpark1.DisplayFormat.FormatString = "n0";
            this.colpark1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colpark1.FieldName = "park1";
            this.colpark1.Name = "colpark1";
            this.colpark1.Visible = true;
            this.colpark1.VisibleIndex = 7;
            this.colpark1.Width = 39;
            // 
            // colpark1_fee
            // 
            this.colpark1_fee.AppearanceHeader.Options.UseTextOptions = true;
            this.colpark1_fee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colpark1_fee.DisplayFormat.FormatString = "n0";
            this.colpark1_fee.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colpark1_fee.FieldName = "park1_fee";
            this.colpark1_fee.Name = "colpark1_fee";
            this.colpark1_fee.Visible = true;
            this.colpark1_fee.VisibleIndex = 8;
            this.colpark1_fee.Width = 60;
            // 
            // colpark2
            // 
            this.colpark2.AppearanceHeader.Options.UseTextOptions = true;
            this.colpark2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colpark2.DisplayFormat.FormatString = "n0";
            this.colpark2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colpark2.FieldName = "park2";
            this.colpark2.Name = "colpark2";
            this.colpark2.Visible = true;
            this.colpark2.VisibleIndex = 9;
            this.colpark2.Width = 44;
            // 
            // colpark2_fee
            // 
            this.colpark2_fee.AppearanceHeader.Options.UseTextOptions = true;
            this.colpark2_fee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colpark2_fee.DisplayFormat.FormatString = "n0";
            this.colpark2_fee.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colpark2_fee.FieldName = "park2_fee";
            this.colpark2_fee.Name = "colpark2_fee";
            this.colpark2_fee.Visible = true;
            this.colpark2_fee.VisibleIndex = 10;
            this.colpark2_fee.Width = 67;
            // 
            // colper_ppnbm
            // 
            this.colper_ppnbm.AppearanceHeader.Options.UseTextOptions = true;
            this.colper_ppnbm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colper_ppnbm.DisplayFormat.FormatString = "n2";
            this.colper_ppnbm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colper_ppnbm.FieldName = "per_ppnbm";
            this.colper_ppnbm.Name = "colper_ppnbm";
            this.colper_ppnbm.Visible = true;
            this.colper_ppnbm.VisibleIndex = 4;
            this.colper_ppnbm.Width = 42;
            // 
            // colamt_ac
            // 
            this.colamt_ac.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_ac.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_ac.DisplayFormat.FormatString = "n0";
            this.colamt_ac.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_ac.FieldName = "amt_ac";
            this.colamt_ac.Name = "colamt_ac";
            this.colamt_ac.Visible = true;
            this.colamt_ac.VisibleIndex = 5;
            this.colamt_ac.Width = 35;
            // 
            // colremark
            // 
            this.colremark.Caption = "Keterangan 2";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 6;
            this.colremark.Width = 41;
            // 
            // colinc_base
            // 
            this.colinc_base.AppearanceHeader.Options.UseTextOptions = true;
            this.colinc_base.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colinc_base.DisplayFormat.FormatString = "n0";
            this.colinc_base.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colinc_base.FieldName = "inc_base";
            this.colinc_base.Name = "colinc_base";
            this.colinc_base.Visible = true;
            this.colinc_base.VisibleIndex = 11;
            this.colinc_base.Width = 87;
            // 
            // colinc_min
            // 
            this.colinc_min.AppearanceHeader.Options.UseTextOptions = true;
            this.colinc_min.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colinc_min.DisplayFormat.FormatString = "n0";
            this.colinc_min.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colinc_min.FieldName = "inc_min";
            this.colinc_min.Name = "colinc_min";
            this.colinc_min.Visible = true;
            this.colinc_min.VisibleIndex = 12;
            this.colinc_min.Width = 78;
            // 
            // colpoint_base
            // 
            this.colpoint_base.AppearanceHeader.Options.UseTextOptions = true;
            this.colpoint_base.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colpoint_base.DisplayFormat.FormatString = "n0";
            this.colpoint_base.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colpoint_base.FieldName = "point_base";
            this.colpoint_base.Name = "colpoint_base";
            this.colpoint_base.Visible = true;
            this.colpoint_base.VisibleIndex = 13;
            this.colpoint_base.Width = 69;
            // 
            // colpoint_type
            // 
            this.colpoint_type.AppearanceHeader.Options.UseTextOptions = true;
            this.colpoint_type.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colpoint_type.DisplayFormat.FormatString = "n0";
            this.colpoint_type.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colpoint_type.FieldName = "point_type";
            this.colpoint_type.Name = "colpoint_type";
            this.colpoint_type.Visible = true;
            this.colpoint_type.VisibleIndex = 14;
            this.colpoint_type.Width = 66;
            // 
            // colpoint_price
            // 
            this.colpoint_price.AppearanceHeader.Options.UseTextOptions = true;
            this.colpoint_price.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colpoint_price.DisplayFormat.FormatString = "n0";
            this.colpoint_price.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colpoint_price.FieldName = "point_price";
            this.colpoint_price.Name = "colpoint_price";
            this.colpoint_price.Visible = true;
            this.colpoint_price.VisibleIndex = 15;
            this.colpoint_price.Width = 46;
            // 
            // colper_op
            // 
            this.colper_op.AppearanceHeader.Options.UseTextOptions = true;
            this.colper_op.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colper_op.DisplayFormat.FormatString = "n2";
            this.colper_op.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colper_op.FieldName = "per_op";
            this.colper_op.Name = "colper_op";
            this.colper_op.Visible = true;
            this.colper_op.VisibleIndex = 16;
            this.colper_op.Width = 100;
            // 
            // colper_up
            // 
            this.colper_up.AppearanceHeader.Options.UseTextOptions = true;
            this.colper_up.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colper_up.DisplayFormat.FormatString = "n2";
            this.colper_up.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colper_up.FieldName = "per_up";
            this.colper_up.Name = "colper_up";
            this.colper_up.Visible = true;
            this.colper_up.VisibleIndex = 17;
            this.colper_up.Width = 100;
            // 
            // colop_type
            // 
            this.colop_type.ColumnEdit = this.op_typeRepItem;
            this.colop_type.FieldName = "op_type";
            this.colop_type.Name = "colop_type";
            this.colop_type.Visible = true;
            this.colop_type.VisibleIndex = 18;
            this.colop_type.Width = 100;
            // 
            // op_typeRepItem
            // 
            this.op_typeRepItem.AutoHeight = false;
            this.op_typeRepItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.op_typeRepItem.Items.AddRange(new object[] {
            "PRICE LIST",
            "MINIMUM PRICE"});
            this.op_typeRepItem.Name = "op_typeRepItem";
            // 
            // coltyp_name_c
            // 
            this.coltyp_name_c.Caption = "Nama Umum";
            this.coltyp_name_c.FieldName = "typ_name_c";
            this.coltyp_name_c.Name = "coltyp_name_c";
            this.coltyp_name_c.Visible = true;
            this.coltyp_name_c.VisibleIndex = 19;
            this.coltyp_name_c.Width = 200;
            // 
            // colamt_deposit
            // 
            this.colamt_deposit.Caption = "Deposit";
            this.colamt_deposit.DisplayFormat.FormatString = "n0";
            this.colamt_deposit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_deposit.FieldName = "amt_deposit";
            this.colamt_deposit.Name = "colamt_deposit";
            this.colamt_deposit.Visible = true;
            this.colamt_deposit.VisibleIndex = 3;
            this.colamt_deposit.Width = 100;
            // 
            // colcylinder
            // 
            this.colcylinder.Caption = "Cylinder";
            this.colcylinder.FieldName = "cylinder";
            this.colcylinder.Name = "colcylinder";
            this.colcylinder.Visible = true;
            this.colcylinder.VisibleIndex = 20;
            this.colcylinder.Width = 50;
            // 
            // colfuel
            // 
            this.colfuel.Caption = "Bahan Bakar";
            this.colfuel.FieldName = "fuel";
            this.colfuel.Name = "colfuel";
            this.colfuel.Visible = true;
            this.colfuel.VisibleIndex = 21;
            this.colfuel.Width = 100;
            // 
            // colgrp_typ
            // 
            this.colgrp_typ.Caption = "Tipe Group";
            this.colgrp_typ.ColumnEdit = this.repMWGridLookUpEdit3;
            this.colgrp_typ.FieldName = "grp_typ";
            this.colgrp_typ.Name = "colgrp_typ";
            this.colgrp_typ.Visible = true;
            this.colgrp_typ.VisibleIndex = 22;
            this.colgrp_typ.Width = 150;
            // 
            // repMWGridLookUpEdit3
            // 
            this.repMWGridLookUpEdit3.AutoHeight = false;
            this.repMWGridLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repMWGridLookUpEdit3.DataSource = this.listMsSlTypeGrpBindingSource;
            this.repMWGridLookUpEdit3.DisplayMember = "grp_typ";
            this.repMWGridLookUpEdit3.Name = "repMWGridLookUpEdit3";
            this.repMWGridLookUpEdit3.NullText = "";
            this.repMWGridLookUpEdit3.ValueMember = "grp_typ";
            this.repMWGridLookUpEdit3.View = this.repMWGridLookUpEdit3View;
            // 
            // listMsSlTypeGrpBindingSource
            // 
            this.listMsSlTypeGrpBindingSource.DataMember = "ListMsSlTypeGrp";
            this.listMsSlTypeGrpBindingSource.DataSource = this.mainDataSet;
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // repMWGridLookUpEdit3View
            // 
            this.repMWGridLookUpEdit3View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgrp_typ2});
            this.repMWGridLookUpEdit3View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repMWGridLookUpEdit3View.Name = "repMWGridLookUpEdit3View";
            this.repMWGridLookUpEdit3View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repMWGridLookUpEdit3View.OptionsView.ShowAutoFilterRow = true;
            this.repMWGridLookUpEdit3View.OptionsView.ShowGroupPanel = false;
            // 
            // colgrp_typ2
            // 
            this.colgrp_typ2.Caption = "Tipe Group";
            this.colgrp_typ2.FieldName = "grp_typ";
            this.colgrp_typ2.Name = "colgrp_typ2";
            this.colgrp_typ2.Visible = true;
            this.colgrp_typ2.VisibleIndex = 0;
            // 
            // colyear
            // 
            this.colyear.Caption = "Tahun";
            this.colyear.FieldName = "year";
            this.colyear.Name = "colyear";
            this.colyear.Visible = true;
            this.colyear.VisibleIndex = 24;
            // 
            // coltyp_name_kar
            // 
            this.coltyp_name_kar.Caption = "Nama Karoseri";
            this.coltyp_name_kar.FieldName = "typ_name_kar";
            this.coltyp_name_kar.Name = "coltyp_name_kar";
            this.coltyp_name_kar.Visible = true;
            this.coltyp_name_kar.VisibleIndex = 23;
            this.coltyp_name_kar.Width = 200;
            // 
            // msSlTypeBindingSource
            // 
            this.msSlTypeBindingSource.DataMember = "MsSlType";
            this.msSlTypeBindingSource.DataSource = this.mainDataSet;
            // 
            // grp_typeRepItem
            // 
            this.grp_typeRepItem.AutoHeight = false;
            this.grp_typeRepItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grp_typeRepItem.Name = "grp_typeRepItem";
            // 
            // TypeGrpRepItem
            // 
            this.TypeGrpRepItem.AutoComplete = false;
            this.TypeGrpRepItem.AutoHeight = false;
            this.TypeGrpRepItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TypeGrpRepItem.DataSource = this.msSlTypeGrpBindingSource;
            this.TypeGrpRepItem.Name = "TypeGrpRepItem";
            this.TypeGrpRepItem.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.TypeGrpRepItem.View = this.repositoryItemCustomGridLookUpEdit1View;
            // 
            // msSlTypeGrpBindingSource
            // 
            this.msSlTypeGrpBindingSource.DataMember = "MsSlTypeGrp";
            this.msSlTypeGrpBindingSource.DataSource = this.mainDataSet;
            // 
            // repositoryItemCustomGridLookUpEdit1View
            // 
            this.repositoryItemCustomGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemCustomGridLookUpEdit1View.Name = "repositoryItemCustomGridLookUpEdit1View";
            this.repositoryItemCustomGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemCustomGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // repGlueGrpType
            // 
            this.repGlueGrpType.AutoComplete = false;
            this.repGlueGrpType.AutoHeight = false;
            this.repGlueGrpType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repGlueGrpType.DataSource = this.listMsSlTypeGrpBindingSource;
            this.repGlueGrpType.DisplayMember = "grp_typ";
            this.repGlueGrpType.Name = "repGlueGrpType";
            this.repGlueGrpType.NullText = "";
            this.repGlueGrpType.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.repGlueGrpType.ValueMember = "grp_typ";
            this.repGlueGrpType.View = this.repGlueGrpTyp;
            // 
            // repGlueGrpTyp
            // 
            this.repGlueGrpTyp.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgrp_typ1});
            this.repGlueGrpTyp.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repGlueGrpTyp.Name = "repGlueGrpTyp";
            this.repGlueGrpTyp.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repGlueGrpTyp.OptionsView.ShowGroupPanel = false;
            // 
            // colgrp_typ1
            // 
            this.colgrp_typ1.Caption = "Tipe Group";
            this.colgrp_typ1.FieldName = "grp_typ";
            this.colgrp_typ1.Name = "colgrp_typ1";
            this.colgrp_typ1.Visible = true;
            this.colgrp_typ1.VisibleIndex = 0;
            // 
            // repMWGridLookUpEdit1
            // 
            this.repMWGridLookUpEdit1.AutoHeight = false;
            this.repMWGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repMWGridLookUpEdit1.Name = "repMWGridLookUpEdit1";
            this.repMWGridLookUpEdit1.NullText = "";
            this.repMWGridLookUpEdit1.View = this.repMWGridLookUpEdit1View;
            // 
            // repMWGridLookUpEdit1View
            // 
            this.repMWGridLookUpEdit1View.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repMWGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repMWGridLookUpEdit1View.FooterPanelHeight = 12;
            this.repMWGridLookUpEdit1View.IndicatorWidth = 36;
            this.repMWGridLookUpEdit1View.Name = "repMWGridLookUpEdit1View";
            this.repMWGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repMWGridLookUpEdit1View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.repMWGridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.repMWGridLookUpEdit1View.OptionsView.ShowDetailButtons = false;
            this.repMWGridLookUpEdit1View.OptionsView.ShowFooter = true;
            this.repMWGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // repMWGridLookUpEdit2
            // 
            this.repMWGridLookUpEdit2.AutoHeight = false;
            this.repMWGridLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repMWGridLookUpEdit2.Name = "repMWGridLookUpEdit2";
            this.repMWGridLookUpEdit2.NullText = "";
            this.repMWGridLookUpEdit2.View = this.repMWGridLookUpEdit2View;
            // 
            // repMWGridLookUpEdit2View
            // 
            this.repMWGridLookUpEdit2View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repMWGridLookUpEdit2View.Name = "repMWGridLookUpEdit2View";
            this.repMWGridLookUpEdit2View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repMWGridLookUpEdit2View.OptionsView.ShowAutoFilterRow = true;
            this.repMWGridLookUpEdit2View.OptionsView.ShowGroupPanel = false;
            // 
            // msSlTypeTableAdapter
            // 
            this.msSlTypeTableAdapter.ClearBeforeFill = true;
            // 
            // msSlTypeGrpTableAdapter
            // 
            this.msSlTypeGrpTableAdapter.ClearBeforeFill = true;
            // 
            // listMsSlTypeGrpTableAdapter
            // 
            this.listMsSlTypeGrpTableAdapter.ClearBeforeFill = true;
            // 
            // colper_ppn
            // 
            this.colper_ppn.Caption = "%PPN";
            this.colper_ppn.FieldName = "per_ppn";
            this.colper_ppn.Name = "colper_ppn";
            this.colper_ppn.Visible = true;
            this.colper_ppn.VisibleIndex = 25;
            // 
            // frmMsSlType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1598, 393);
            this.Controls.Add(this.gridControlList);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmMsSlType";
            this.Text = "Tipe Kenderaan";
            this.Load += new System.EventHandler(this.frmMsCusCity_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_idRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.op_typeRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlTypeGrpBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit3View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_typeRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeGrpRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlTypeGrpBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCustomGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueGrpType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueGrpTyp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGridLookUpEdit2View)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private sybevan.BaseClasses.MWgridD gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private DataSets.mainDataSet mainDataSet;
        private System.Windows.Forms.BindingSource msSlTypeBindingSource;
        private DataSets.mainDataSetTableAdapters.MsSlTypeTableAdapter msSlTypeTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_id;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgrp_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox grp_idRepItem;
        private DevExpress.XtraGrid.Columns.GridColumn colpark1;
        private DevExpress.XtraGrid.Columns.GridColumn colpark1_fee;
        private DevExpress.XtraGrid.Columns.GridColumn colpark2;
        private DevExpress.XtraGrid.Columns.GridColumn colpark2_fee;
        private DevExpress.XtraGrid.Columns.GridColumn colper_ppnbm;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_ac;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colinc_base;
        private DevExpress.XtraGrid.Columns.GridColumn colinc_min;
        private DevExpress.XtraGrid.Columns.GridColumn colpoint_base;
        private DevExpress.XtraGrid.Columns.GridColumn colpoint_type;
        private DevExpress.XtraGrid.Columns.GridColumn colpoint_price;
        private DevExpress.XtraGrid.Columns.GridColumn colper_op;
        private DevExpress.XtraGrid.Columns.GridColumn colper_up;
        private DevExpress.XtraGrid.Columns.GridColumn colop_type;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox op_typeRepItem;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name_c;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_deposit;
        private DevExpress.XtraGrid.Columns.GridColumn colcylinder;
        private DevExpress.XtraGrid.Columns.GridColumn colfuel;
        private DevExpress.XtraGrid.Columns.GridColumn colgrp_typ;
        private DevExpress.XtraGrid.Columns.GridColumn colyear;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name_kar;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox grp_typeRepItem;
        private System.Windows.Forms.BindingSource msSlTypeGrpBindingSource;
        private DataSets.mainDataSetTableAdapters.MsSlTypeGrpTableAdapter msSlTypeGrpTableAdapter;
        private GridLookUpEdit_MultiAutoSearch.RepositoryItemCustomGridLookUpEdit TypeGrpRepItem;
        private GridLookUpEdit_MultiAutoSearch.CustomGridView repositoryItemCustomGridLookUpEdit1View;
        private GridLookUpEdit_MultiAutoSearch.RepositoryItemCustomGridLookUpEdit repGlueGrpType;
        private GridLookUpEdit_MultiAutoSearch.CustomGridView repGlueGrpTyp;
        private BaseClasses.RepMWGridLookUpEdit repMWGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repMWGridLookUpEdit1View;
        private BaseClasses.RepMWGridLookUpEdit repMWGridLookUpEdit2;
        private DevExpress.XtraGrid.Views.Grid.GridView repMWGridLookUpEdit2View;
        private System.Windows.Forms.BindingSource listMsSlTypeGrpBindingSource;
        private DataSets.mainDataSetTableAdapters.ListMsSlTypeGrpTableAdapter listMsSlTypeGrpTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgrp_typ1;
        private BaseClasses.RepMWGridLookUpEdit repMWGridLookUpEdit3;
        private DevExpress.XtraGrid.Views.Grid.GridView repMWGridLookUpEdit3View;
        private DevExpress.XtraGrid.Columns.GridColumn colgrp_typ2;
        private DevExpress.XtraGrid.Columns.GridColumn colper_ppn;
    }
}
