namespace lorrizo.Forms
{
    partial class frmSlRecGet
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
            this.gridControlDetail = new DevExpress.XtraGrid.GridControl();
            this.listSlGetCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.logDataSet = new lorrizo.DataSets.logDataSet();
            this.gridViewDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colyear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty_alo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty_rec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcol_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcha_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cha_idRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsSlCarIntransitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.cha_idGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcha_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleng_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltc_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colyear2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_selected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcond = new DevExpress.XtraGrid.Columns.GridColumn();
            this.condRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.coldriver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItemSimpan = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.listSlGetCTableAdapter = new lorrizo.DataSets.logDataSetTableAdapters.ListSlGetCTableAdapter();
            this.listMsSlCarIntransitTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlCarIntransitTableAdapter();
            this.colcha_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleng_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltc_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colyear1 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSlGetCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cha_idRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlCarIntransitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cha_idGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.condRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlDetail
            // 
            this.gridControlDetail.DataSource = this.listSlGetCBindingSource;
            this.gridControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetail.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlDetail.Location = new System.Drawing.Point(0, 31);
            this.gridControlDetail.MainView = this.gridViewDetail;
            this.gridControlDetail.Name = "gridControlDetail";
            this.gridControlDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cha_idRepItem,
            this.condRepItem});
            this.gridControlDetail.Size = new System.Drawing.Size(884, 289);
            this.gridControlDetail.TabIndex = 4;
            this.gridControlDetail.UseEmbeddedNavigator = true;
            this.gridControlDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDetail});
            // 
            // listSlGetCBindingSource
            // 
            this.listSlGetCBindingSource.DataMember = "ListSlGetC";
            this.listSlGetCBindingSource.DataSource = this.logDataSet;
            // 
            // logDataSet
            // 
            this.logDataSet.DataSetName = "logDataSet";
            this.logDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewDetail
            // 
            this.gridViewDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltc_id,
            this.colyear,
            this.colqty_alo,
            this.colqty_rec,
            this.coltyp_name,
            this.colcol_name2,
            this.colcha_id,
            this.colcond,
            this.coldriver});
            this.gridViewDetail.GridControl = this.gridControlDetail;
            this.gridViewDetail.IndicatorWidth = 36;
            this.gridViewDetail.Name = "gridViewDetail";
            this.gridViewDetail.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewDetail.OptionsView.ShowDetailButtons = false;
            this.gridViewDetail.OptionsView.ShowFooter = true;
            this.gridViewDetail.OptionsView.ShowGroupPanel = false;
            this.gridViewDetail.Tag = "";
            this.gridViewDetail.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridViewDetail_CustomDrawRowIndicator);
            this.gridViewDetail.ShownEditor += new System.EventHandler(this.gridViewDetail_ShownEditor);
            // 
            // coltc_id
            // 
            this.coltc_id.FieldName = "tc_id";
            this.coltc_id.Name = "coltc_id";
            this.coltc_id.OptionsColumn.AllowEdit = false;
            this.coltc_id.OptionsColumn.AllowFocus = false;
            this.coltc_id.OptionsColumn.ReadOnly = true;
            this.coltc_id.Visible = true;
            this.coltc_id.VisibleIndex = 0;
            this.coltc_id.Width = 86;
            // 
            // colyear
            // 
            this.colyear.AppearanceHeader.Options.UseTextOptions = true;
            this.colyear.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colyear.FieldName = "year";
            this.colyear.Name = "colyear";
            this.colyear.OptionsColumn.AllowEdit = false;
            this.colyear.OptionsColumn.AllowFocus = false;
            this.colyear.OptionsColumn.ReadOnly = true;
            this.colyear.Visible = true;
            this.colyear.VisibleIndex = 3;
            this.colyear.Width = 80;
            // 
            // colqty_alo
            // 
            this.colqty_alo.AppearanceHeader.Options.UseTextOptions = true;
            this.colqty_alo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colqty_alo.DisplayFormat.FormatString = "n0";
            this.colqty_alo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colqty_alo.FieldName = "qty_po";
            this.colqty_alo.Name = "colqty_alo";
            this.colqty_alo.OptionsColumn.AllowEdit = false;
            this.colqty_alo.OptionsColumn.AllowFocus = false;
            this.colqty_alo.OptionsColumn.ReadOnly = true;
            this.colqty_alo.Width = 86;
            // 
            // colqty_rec
            // 
            this.colqty_rec.AppearanceHeader.Options.UseTextOptions = true;
            this.colqty_rec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colqty_rec.DisplayFormat.FormatString = "n0";
            this.colqty_rec.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colqty_rec.FieldName = "qty_get";
            this.colqty_rec.Name = "colqty_rec";
            this.colqty_rec.OptionsColumn.AllowEdit = false;
            this.colqty_rec.OptionsColumn.AllowFocus = false;
            this.colqty_rec.OptionsColumn.ReadOnly = true;
            this.colqty_rec.Width = 86;
            // 
            // coltyp_name
            // 
            this.coltyp_name.FieldName = "typ_name";
            this.coltyp_name.Name = "coltyp_name";
            this.coltyp_name.OptionsColumn.AllowEdit = false;
            this.coltyp_name.OptionsColumn.AllowFocus = false;
            this.coltyp_name.OptionsColumn.ReadOnly = true;
            this.coltyp_name.Visible = true;
            this.coltyp_name.VisibleIndex = 1;
            this.coltyp_name.Width = 171;
            // 
            // colcol_name2
            // 
            this.colcol_name2.FieldName = "col_name2";
            this.colcol_name2.Name = "colcol_name2";
            this.colcol_name2.OptionsColumn.AllowEdit = false;
            this.colcol_name2.OptionsColumn.AllowFocus = false;
            this.colcol_name2.OptionsColumn.ReadOnly = true;
            this.colcol_name2.Visible = true;
            this.colcol_name2.VisibleIndex = 2;
            this.colcol_name2.Width = 99;
            // 
            // colcha_id
            // 
            this.colcha_id.ColumnEdit = this.cha_idRepItem;
            this.colcha_id.FieldName = "cha_id";
            this.colcha_id.Name = "colcha_id";
            this.colcha_id.Visible = true;
            this.colcha_id.VisibleIndex = 4;
            this.colcha_id.Width = 139;
            // 
            // cha_idRepItem
            // 
            this.cha_idRepItem.AutoHeight = false;
            this.cha_idRepItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cha_idRepItem.DataSource = this.listMsSlCarIntransitBindingSource;
            this.cha_idRepItem.DisplayMember = "cha_id";
            this.cha_idRepItem.ImmediatePopup = true;
            this.cha_idRepItem.Name = "cha_idRepItem";
            this.cha_idRepItem.NullText = "";
            this.cha_idRepItem.PopupFormMinSize = new System.Drawing.Size(500, 0);
            this.cha_idRepItem.ValueMember = "cha_id";
            this.cha_idRepItem.View = this.cha_idGridView;
            this.cha_idRepItem.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cha_idRepItem_Closed);
            this.cha_idRepItem.Popup += new System.EventHandler(this.cha_idRepItem_Popup);
            // 
            // listMsSlCarIntransitBindingSource
            // 
            this.listMsSlCarIntransitBindingSource.DataMember = "ListMsSlCarIntransit";
            this.listMsSlCarIntransitBindingSource.DataSource = this.mainDataSet;
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cha_idGridView
            // 
            this.cha_idGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcha_id2,
            this.coleng_id1,
            this.coltc_id2,
            this.colyear2,
            this.colis_selected});
            this.cha_idGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cha_idGridView.Name = "cha_idGridView";
            this.cha_idGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cha_idGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colcha_id2
            // 
            this.colcha_id2.FieldName = "cha_id";
            this.colcha_id2.Name = "colcha_id2";
            this.colcha_id2.Visible = true;
            this.colcha_id2.VisibleIndex = 0;
            // 
            // coleng_id1
            // 
            this.coleng_id1.FieldName = "eng_id";
            this.coleng_id1.Name = "coleng_id1";
            this.coleng_id1.Visible = true;
            this.coleng_id1.VisibleIndex = 1;
            // 
            // coltc_id2
            // 
            this.coltc_id2.FieldName = "tc_id";
            this.coltc_id2.Name = "coltc_id2";
            this.coltc_id2.Visible = true;
            this.coltc_id2.VisibleIndex = 2;
            // 
            // colyear2
            // 
            this.colyear2.FieldName = "year";
            this.colyear2.Name = "colyear2";
            this.colyear2.Visible = true;
            this.colyear2.VisibleIndex = 3;
            // 
            // colis_selected
            // 
            this.colis_selected.FieldName = "is_selected";
            this.colis_selected.Name = "colis_selected";
            // 
            // colcond
            // 
            this.colcond.ColumnEdit = this.condRepItem;
            this.colcond.FieldName = "cond";
            this.colcond.Name = "colcond";
            this.colcond.OptionsColumn.AllowEdit = false;
            this.colcond.OptionsColumn.AllowFocus = false;
            this.colcond.OptionsColumn.ReadOnly = true;
            this.colcond.Visible = true;
            this.colcond.VisibleIndex = 5;
            this.colcond.Width = 77;
            // 
            // condRepItem
            // 
            this.condRepItem.AutoHeight = false;
            this.condRepItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.condRepItem.Items.AddRange(new object[] {
            "BAIK",
            "CACAT",
            "ACCIDENT"});
            this.condRepItem.Name = "condRepItem";
            // 
            // coldriver
            // 
            this.coldriver.FieldName = "driver";
            this.coldriver.Name = "coldriver";
            this.coldriver.Visible = true;
            this.coldriver.VisibleIndex = 6;
            this.coldriver.Width = 94;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemSimpan});
            this.barManager1.MaxItemId = 1;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemSimpan, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Tools";
            // 
            // barButtonItemSimpan
            // 
            this.barButtonItemSimpan.Caption = "Simpan";
            this.barButtonItemSimpan.Glyph = global::lorrizo.Properties.Resources.save_16;
            this.barButtonItemSimpan.Id = 0;
            this.barButtonItemSimpan.Name = "barButtonItemSimpan";
            this.barButtonItemSimpan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSimpan_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(884, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 320);
            this.barDockControlBottom.Size = new System.Drawing.Size(884, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 289);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(884, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 289);
            // 
            // listSlGetCTableAdapter
            // 
            this.listSlGetCTableAdapter.ClearBeforeFill = true;
            // 
            // listMsSlCarIntransitTableAdapter
            // 
            this.listMsSlCarIntransitTableAdapter.ClearBeforeFill = true;
            // 
            // colcha_id1
            // 
            this.colcha_id1.FieldName = "cha_id";
            this.colcha_id1.Name = "colcha_id1";
            this.colcha_id1.Visible = true;
            this.colcha_id1.VisibleIndex = 0;
            // 
            // coleng_id
            // 
            this.coleng_id.FieldName = "eng_id";
            this.coleng_id.Name = "coleng_id";
            this.coleng_id.Visible = true;
            this.coleng_id.VisibleIndex = 1;
            // 
            // coltc_id1
            // 
            this.coltc_id1.FieldName = "tc_id";
            this.coltc_id1.Name = "coltc_id1";
            this.coltc_id1.Visible = true;
            this.coltc_id1.VisibleIndex = 2;
            // 
            // colyear1
            // 
            this.colyear1.FieldName = "year";
            this.colyear1.Name = "colyear1";
            this.colyear1.Visible = true;
            this.colyear1.VisibleIndex = 3;
            // 
            // frmSlRecGet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 320);
            this.Controls.Add(this.gridControlDetail);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmSlRecGet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSlGetCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cha_idRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlCarIntransitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cha_idGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.condRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControlDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
        private DevExpress.XtraGrid.Columns.GridColumn coltc_id;
        private DevExpress.XtraGrid.Columns.GridColumn colyear;
        private DevExpress.XtraGrid.Columns.GridColumn colqty_alo;
        private DevExpress.XtraGrid.Columns.GridColumn colqty_rec;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name;
        private DevExpress.XtraGrid.Columns.GridColumn colcol_name2;
        private lorrizo.DataSets.mainDataSet mainDataSet;
        private lorrizo.DataSets.logDataSet logDataSet;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSimpan;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.BindingSource listSlGetCBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_id;
        private lorrizo.DataSets.logDataSetTableAdapters.ListSlGetCTableAdapter listSlGetCTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit cha_idRepItem;
        private DevExpress.XtraGrid.Views.Grid.GridView cha_idGridView;
        private System.Windows.Forms.BindingSource listMsSlCarIntransitBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlCarIntransitTableAdapter listMsSlCarIntransitTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_id1;
        private DevExpress.XtraGrid.Columns.GridColumn coleng_id;
        private DevExpress.XtraGrid.Columns.GridColumn coltc_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colyear1;
        private DevExpress.XtraGrid.Columns.GridColumn colcond;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox condRepItem;
        private DevExpress.XtraGrid.Columns.GridColumn coldriver;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_id2;
        private DevExpress.XtraGrid.Columns.GridColumn coleng_id1;
        private DevExpress.XtraGrid.Columns.GridColumn coltc_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colyear2;
        private DevExpress.XtraGrid.Columns.GridColumn colis_selected;
    }
}
