namespace lorrizo.Forms
{
    partial class frmMsSlBbn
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
            this.gridControlList = new sybevan.BaseClasses.MWgridD();
            this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repGlueType = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsSlTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.repGlueViewType = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltyp_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrp_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkar_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repGlueKar = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsSlKaroseriBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repGlueViewKar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colkar_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrp_id_collection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkabupaten = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repGlueKabupaten = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsSlKabupatenBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repGlueViewKabupaten = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbbn_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riComboBoxBbn_color = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colprice_bbn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.msSlBbnBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.msSlBbnTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.MsSlBbnTableAdapter();
            this.listMsSlKaroseriTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlKaroseriTableAdapter();
            this.colkar_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.listMsSlTypeTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlTypeTableAdapter();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButtonRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.colkar_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.listMsSlKabupatenTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlKabupatenTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueViewType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueKar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlKaroseriBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueViewKar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueKabupaten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlKabupatenBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueViewKabupaten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riComboBoxBbn_color)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlBbnBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlList
            // 
            this.gridControlList._GridViewD = this.gridViewList;
            this.gridControlList._GridViewP = null;
            this.gridControlList._readOnly = false;
            this.gridControlList.DataSource = this.msSlBbnBindingSource;
            this.gridControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlList.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlList.Location = new System.Drawing.Point(0, 24);
            this.gridControlList.MainView = this.gridViewList;
            this.gridControlList.Name = "gridControlList";
            this.gridControlList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repGlueKabupaten,
            this.repGlueType,
            this.repGlueKar,
            this.riComboBoxBbn_color});
            this.gridControlList.Size = new System.Drawing.Size(881, 358);
            this.gridControlList.TabIndex = 2;
            this.gridControlList.UseEmbeddedNavigator = true;
            this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
            this.gridControlList.MyUpdateEvent += new System.EventHandler(this.gridControlList_MyUpdateEvent);
            this.gridControlList.MyRejectEvent += new System.EventHandler(this.gridControlList_MyRejectEvent);
            // 
            // gridViewList
            // 
            this.gridViewList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltc_id,
            this.colkar_id,
            this.colkabupaten,
            this.colbbn_color,
            this.colprice_bbn,
            this.colprice});
            this.gridViewList.FooterPanelHeight = 12;
            this.gridViewList.GridControl = this.gridControlList;
            this.gridViewList.IndicatorWidth = 36;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsPrint.PrintPreview = true;
            this.gridViewList.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewList.OptionsView.ShowAutoFilterRow = true;
            this.gridViewList.OptionsView.ShowDetailButtons = false;
            this.gridViewList.OptionsView.ShowFooter = true;
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            // 
            // coltc_id
            // 
            this.coltc_id.Caption = "Tipe Kendaraan";
            this.coltc_id.ColumnEdit = this.repGlueType;
            this.coltc_id.FieldName = "typ_id";
            this.coltc_id.Name = "coltc_id";
            this.coltc_id.Visible = true;
            this.coltc_id.VisibleIndex = 0;
            this.coltc_id.Width = 298;
            // 
            // repGlueType
            // 
            this.repGlueType.AutoHeight = false;
            this.repGlueType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repGlueType.DataSource = this.listMsSlTypeBindingSource;
            this.repGlueType.DisplayMember = "typ_id_name_grp";
            this.repGlueType.ImmediatePopup = true;
            this.repGlueType.Name = "repGlueType";
            this.repGlueType.NullText = "";
            this.repGlueType.PopupFormMinSize = new System.Drawing.Size(640, 0);
            this.repGlueType.ValueMember = "typ_id";
            this.repGlueType.View = this.repGlueViewType;
            // 
            // listMsSlTypeBindingSource
            // 
            this.listMsSlTypeBindingSource.DataMember = "ListMsSlType";
            this.listMsSlTypeBindingSource.DataSource = this.mainDataSet;
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // repGlueViewType
            // 
            this.repGlueViewType.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltyp_id1,
            this.coltyp_name1,
            this.colgrp_id1});
            this.repGlueViewType.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repGlueViewType.Name = "repGlueViewType";
            this.repGlueViewType.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repGlueViewType.OptionsView.ShowAutoFilterRow = true;
            this.repGlueViewType.OptionsView.ShowGroupPanel = false;
            // 
            // coltyp_id1
            // 
            this.coltyp_id1.FieldName = "typ_id";
            this.coltyp_id1.Name = "coltyp_id1";
            this.coltyp_id1.Visible = true;
            this.coltyp_id1.VisibleIndex = 0;
            this.coltyp_id1.Width = 142;
            // 
            // coltyp_name1
            // 
            this.coltyp_name1.FieldName = "typ_name";
            this.coltyp_name1.Name = "coltyp_name1";
            this.coltyp_name1.Visible = true;
            this.coltyp_name1.VisibleIndex = 1;
            this.coltyp_name1.Width = 763;
            // 
            // colgrp_id1
            // 
            this.colgrp_id1.Caption = "Group";
            this.colgrp_id1.FieldName = "grp_id";
            this.colgrp_id1.Name = "colgrp_id1";
            this.colgrp_id1.Visible = true;
            this.colgrp_id1.VisibleIndex = 2;
            this.colgrp_id1.Width = 155;
            // 
            // colkar_id
            // 
            this.colkar_id.Caption = "Bentuk";
            this.colkar_id.ColumnEdit = this.repGlueKar;
            this.colkar_id.FieldName = "kar_id";
            this.colkar_id.Name = "colkar_id";
            this.colkar_id.Visible = true;
            this.colkar_id.VisibleIndex = 1;
            this.colkar_id.Width = 101;
            // 
            // repGlueKar
            // 
            this.repGlueKar.AutoHeight = false;
            this.repGlueKar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repGlueKar.DataSource = this.listMsSlKaroseriBindingSource;
            this.repGlueKar.DisplayMember = "kar_id";
            this.repGlueKar.ImmediatePopup = true;
            this.repGlueKar.Name = "repGlueKar";
            this.repGlueKar.NullText = "";
            this.repGlueKar.PopupFormMinSize = new System.Drawing.Size(400, 0);
            this.repGlueKar.ValueMember = "kar_id";
            this.repGlueKar.View = this.repGlueViewKar;
            this.repGlueKar.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.repGlueKar_QueryPopUp);
            this.repGlueKar.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.repGlueKar_Closed);
            // 
            // listMsSlKaroseriBindingSource
            // 
            this.listMsSlKaroseriBindingSource.DataMember = "ListMsSlKaroseri";
            this.listMsSlKaroseriBindingSource.DataSource = this.mainDataSet;
            // 
            // repGlueViewKar
            // 
            this.repGlueViewKar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colkar_id2,
            this.colgrp_id_collection});
            this.repGlueViewKar.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repGlueViewKar.Name = "repGlueViewKar";
            this.repGlueViewKar.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repGlueViewKar.OptionsView.ShowGroupPanel = false;
            // 
            // colkar_id2
            // 
            this.colkar_id2.Caption = "Bentuk";
            this.colkar_id2.FieldName = "kar_id";
            this.colkar_id2.Name = "colkar_id2";
            this.colkar_id2.Visible = true;
            this.colkar_id2.VisibleIndex = 0;
            this.colkar_id2.Width = 639;
            // 
            // colgrp_id_collection
            // 
            this.colgrp_id_collection.Caption = "Group";
            this.colgrp_id_collection.FieldName = "grp_id_collection";
            this.colgrp_id_collection.Name = "colgrp_id_collection";
            this.colgrp_id_collection.Visible = true;
            this.colgrp_id_collection.VisibleIndex = 1;
            this.colgrp_id_collection.Width = 421;
            // 
            // colkabupaten
            // 
            this.colkabupaten.Caption = "Kabupaten";
            this.colkabupaten.ColumnEdit = this.repGlueKabupaten;
            this.colkabupaten.FieldName = "kabupaten";
            this.colkabupaten.Name = "colkabupaten";
            this.colkabupaten.Visible = true;
            this.colkabupaten.VisibleIndex = 2;
            this.colkabupaten.Width = 254;
            // 
            // repGlueKabupaten
            // 
            this.repGlueKabupaten.AutoHeight = false;
            this.repGlueKabupaten.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repGlueKabupaten.DataSource = this.listMsSlKabupatenBindingSource;
            this.repGlueKabupaten.DisplayMember = "kabupaten";
            this.repGlueKabupaten.Name = "repGlueKabupaten";
            this.repGlueKabupaten.NullText = "";
            this.repGlueKabupaten.PopupFormMinSize = new System.Drawing.Size(640, 0);
            this.repGlueKabupaten.ValueMember = "kabupaten";
            this.repGlueKabupaten.View = this.repGlueViewKabupaten;
            // 
            // listMsSlKabupatenBindingSource
            // 
            this.listMsSlKabupatenBindingSource.DataMember = "ListMsSlKabupaten";
            this.listMsSlKabupatenBindingSource.DataSource = this.mainDataSet;
            // 
            // repGlueViewKabupaten
            // 
            this.repGlueViewKabupaten.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1});
            this.repGlueViewKabupaten.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repGlueViewKabupaten.Name = "repGlueViewKabupaten";
            this.repGlueViewKabupaten.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repGlueViewKabupaten.OptionsView.ShowAutoFilterRow = true;
            this.repGlueViewKabupaten.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Kabupaten";
            this.gridColumn1.FieldName = "kabupaten";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // colbbn_color
            // 
            this.colbbn_color.Caption = "Warna Plat";
            this.colbbn_color.ColumnEdit = this.riComboBoxBbn_color;
            this.colbbn_color.FieldName = "bbn_color";
            this.colbbn_color.Name = "colbbn_color";
            this.colbbn_color.Visible = true;
            this.colbbn_color.VisibleIndex = 3;
            this.colbbn_color.Width = 101;
            // 
            // riComboBoxBbn_color
            // 
            this.riComboBoxBbn_color.AutoHeight = false;
            this.riComboBoxBbn_color.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riComboBoxBbn_color.Items.AddRange(new object[] {
            "",
            "Hitam",
            "Kuning",
            "Merah"});
            this.riComboBoxBbn_color.Name = "riComboBoxBbn_color";
            // 
            // colprice_bbn
            // 
            this.colprice_bbn.AppearanceHeader.Options.UseTextOptions = true;
            this.colprice_bbn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colprice_bbn.Caption = "BBN Dasar";
            this.colprice_bbn.DisplayFormat.FormatString = "n0";
            this.colprice_bbn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colprice_bbn.FieldName = "amt_base";
            this.colprice_bbn.Name = "colprice_bbn";
            this.colprice_bbn.Visible = true;
            this.colprice_bbn.VisibleIndex = 4;
            this.colprice_bbn.Width = 167;
            // 
            // colprice
            // 
            this.colprice.AppearanceHeader.Options.UseTextOptions = true;
            this.colprice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colprice.Caption = "BBN Tambahan";
            this.colprice.DisplayFormat.FormatString = "n0";
            this.colprice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colprice.FieldName = "amt_add";
            this.colprice.Name = "colprice";
            this.colprice.Visible = true;
            this.colprice.VisibleIndex = 5;
            this.colprice.Width = 154;
            // 
            // msSlBbnBindingSource
            // 
            this.msSlBbnBindingSource.DataMember = "MsSlBbn";
            this.msSlBbnBindingSource.DataSource = this.mainDataSet;
            // 
            // msSlBbnTableAdapter
            // 
            this.msSlBbnTableAdapter.ClearBeforeFill = true;
            // 
            // listMsSlKaroseriTableAdapter
            // 
            this.listMsSlKaroseriTableAdapter.ClearBeforeFill = true;
            // 
            // colkar_id1
            // 
            this.colkar_id1.Caption = "Bentuk";
            this.colkar_id1.FieldName = "kar_id";
            this.colkar_id1.Name = "colkar_id1";
            this.colkar_id1.Visible = true;
            this.colkar_id1.VisibleIndex = 0;
            // 
            // listMsSlTypeTableAdapter
            // 
            this.listMsSlTypeTableAdapter.ClearBeforeFill = true;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonRefresh});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 1;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonRefresh)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // barButtonRefresh
            // 
            this.barButtonRefresh.Caption = "Refresh";
            this.barButtonRefresh.Glyph = global::lorrizo.Properties.Resources.refresh_16;
            this.barButtonRefresh.Id = 0;
            this.barButtonRefresh.Name = "barButtonRefresh";
            this.barButtonRefresh.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonRefresh_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(881, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 382);
            this.barDockControlBottom.Size = new System.Drawing.Size(881, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 358);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(881, 24);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 358);
            // 
            // colkar_id3
            // 
            this.colkar_id3.Caption = "Bentuk";
            this.colkar_id3.FieldName = "kar_id";
            this.colkar_id3.Name = "colkar_id3";
            this.colkar_id3.Visible = true;
            this.colkar_id3.VisibleIndex = 0;
            // 
            // listMsSlKabupatenTableAdapter
            // 
            this.listMsSlKabupatenTableAdapter.ClearBeforeFill = true;
            // 
            // frmMsSlBbn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(881, 382);
            this.Controls.Add(this.gridControlList);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmMsSlBbn";
            this.Text = "Biaya BBN";
            this.Load += new System.EventHandler(this.frmMsSlBbn_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueViewType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueKar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlKaroseriBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueViewKar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueKabupaten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlKabupatenBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueViewKabupaten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riComboBoxBbn_color)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlBbnBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private sybevan.BaseClasses.MWgridD gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private lorrizo.DataSets.mainDataSet mainDataSet;
        private System.Windows.Forms.BindingSource msSlBbnBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.MsSlBbnTableAdapter msSlBbnTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn coltc_id;
        private DevExpress.XtraGrid.Columns.GridColumn colkar_id;
        private DevExpress.XtraGrid.Columns.GridColumn colprice;
        private DevExpress.XtraGrid.Columns.GridColumn colprice_bbn;
        private System.Windows.Forms.BindingSource listMsSlKaroseriBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlKaroseriTableAdapter listMsSlKaroseriTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colkar_id1;
        private System.Windows.Forms.BindingSource listMsSlTypeBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlTypeTableAdapter listMsSlTypeTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colkabupaten;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repGlueKabupaten;
        private DevExpress.XtraGrid.Views.Grid.GridView repGlueViewKabupaten;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barButtonRefresh;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repGlueType;
        private DevExpress.XtraGrid.Views.Grid.GridView repGlueViewType;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_id1;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgrp_id1;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repGlueKar;
        private DevExpress.XtraGrid.Views.Grid.GridView repGlueViewKar;
        private DevExpress.XtraGrid.Columns.GridColumn colkar_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colkar_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgrp_id_collection;
        private System.Windows.Forms.BindingSource listMsSlKabupatenBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlKabupatenTableAdapter listMsSlKabupatenTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colbbn_color;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox riComboBoxBbn_color;
    }
}
