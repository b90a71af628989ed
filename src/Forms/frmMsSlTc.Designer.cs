using sbm.BaseClasses;
namespace lorrizo.Forms
{
    partial class frmMsSlTc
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
            this.gridControlList = new sbm.BaseClasses.MWgridD();
            this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltyp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.typ_idRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsSlTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.typ_idGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltyp_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcol_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_idRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsSlColorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.col_idGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcol_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcol_name11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcol_name21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcol_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcol_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpph = new DevExpress.XtraGrid.Columns.GridColumn();
            this.msSlTcBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.msSlColorTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.MsSlColorTableAdapter();
            this.listMsSlColorTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlColorTableAdapter();
            this.msSlTcTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.MsSlTcTableAdapter();
            this.listMsSlTypeTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSlTypeTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typ_idRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typ_idGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_idRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlColorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_idGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlTcBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlList
            // 
            this.gridControlList._GridViewD = this.gridViewList;
            this.gridControlList._GridViewP = null;
            this.gridControlList._readOnly = false;
            this.gridControlList.DataSource = this.msSlTcBindingSource;
            this.gridControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlList.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlList.Location = new System.Drawing.Point(0, 0);
            this.gridControlList.MainView = this.gridViewList;
            this.gridControlList.Name = "gridControlList";
            this.gridControlList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.typ_idRepItem,
            this.col_idRepItem});
            this.gridControlList.Size = new System.Drawing.Size(716, 428);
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
            this.coltyp_id,
            this.colcol_id,
            this.coltyp_name,
            this.colcol_name1,
            this.colcol_name2,
            this.coldate,
            this.colprice,
            this.colpph});
            this.gridViewList.FooterPanelHeight = 12;
            this.gridViewList.GridControl = this.gridControlList;
            this.gridViewList.IndicatorWidth = 36;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewList.OptionsView.ShowAutoFilterRow = true;
            this.gridViewList.OptionsView.ShowDetailButtons = false;
            this.gridViewList.OptionsView.ShowFooter = true;
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            // 
            // coltyp_id
            // 
            this.coltyp_id.ColumnEdit = this.typ_idRepItem;
            this.coltyp_id.FieldName = "typ_id";
            this.coltyp_id.Name = "coltyp_id";
            this.coltyp_id.OptionsColumn.FixedWidth = true;
            this.coltyp_id.Visible = true;
            this.coltyp_id.VisibleIndex = 0;
            this.coltyp_id.Width = 85;
            // 
            // typ_idRepItem
            // 
            this.typ_idRepItem.AutoHeight = false;
            this.typ_idRepItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.typ_idRepItem.DataSource = this.listMsSlTypeBindingSource;
            this.typ_idRepItem.DisplayMember = "typ_id";
            this.typ_idRepItem.Name = "typ_idRepItem";
            this.typ_idRepItem.NullText = "";
            this.typ_idRepItem.ValueMember = "typ_id";
            this.typ_idRepItem.View = this.typ_idGridView;
            this.typ_idRepItem.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.typ_idRepItem_Closed);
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
            // typ_idGridView
            // 
            this.typ_idGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltyp_id1,
            this.coltyp_name1});
            this.typ_idGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.typ_idGridView.Name = "typ_idGridView";
            this.typ_idGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.typ_idGridView.OptionsView.ShowGroupPanel = false;
            // 
            // coltyp_id1
            // 
            this.coltyp_id1.FieldName = "typ_id";
            this.coltyp_id1.Name = "coltyp_id1";
            this.coltyp_id1.Visible = true;
            this.coltyp_id1.VisibleIndex = 0;
            // 
            // coltyp_name1
            // 
            this.coltyp_name1.FieldName = "typ_name";
            this.coltyp_name1.Name = "coltyp_name1";
            this.coltyp_name1.Visible = true;
            this.coltyp_name1.VisibleIndex = 1;
            // 
            // colcol_id
            // 
            this.colcol_id.ColumnEdit = this.col_idRepItem;
            this.colcol_id.FieldName = "col_id";
            this.colcol_id.Name = "colcol_id";
            this.colcol_id.OptionsColumn.FixedWidth = true;
            this.colcol_id.Visible = true;
            this.colcol_id.VisibleIndex = 1;
            this.colcol_id.Width = 85;
            // 
            // col_idRepItem
            // 
            this.col_idRepItem.AutoHeight = false;
            this.col_idRepItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.col_idRepItem.DataSource = this.listMsSlColorBindingSource;
            this.col_idRepItem.DisplayMember = "col_id";
            this.col_idRepItem.ImmediatePopup = true;
            this.col_idRepItem.Name = "col_idRepItem";
            this.col_idRepItem.NullText = "";
            this.col_idRepItem.PopupFormSize = new System.Drawing.Size(600, 0);
            this.col_idRepItem.ValueMember = "col_id";
            this.col_idRepItem.View = this.col_idGridView;
            this.col_idRepItem.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.col_idRepItem_Closed);
            // 
            // listMsSlColorBindingSource
            // 
            this.listMsSlColorBindingSource.DataMember = "ListMsSlColor";
            this.listMsSlColorBindingSource.DataSource = this.mainDataSet;
            // 
            // col_idGridView
            // 
            this.col_idGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcol_id1,
            this.colcol_name11,
            this.colcol_name21});
            this.col_idGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.col_idGridView.Name = "col_idGridView";
            this.col_idGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.col_idGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colcol_id1
            // 
            this.colcol_id1.FieldName = "col_id";
            this.colcol_id1.Name = "colcol_id1";
            this.colcol_id1.Visible = true;
            this.colcol_id1.VisibleIndex = 0;
            // 
            // colcol_name11
            // 
            this.colcol_name11.FieldName = "col_name1";
            this.colcol_name11.Name = "colcol_name11";
            this.colcol_name11.Visible = true;
            this.colcol_name11.VisibleIndex = 1;
            // 
            // colcol_name21
            // 
            this.colcol_name21.FieldName = "col_name2";
            this.colcol_name21.Name = "colcol_name21";
            this.colcol_name21.Visible = true;
            this.colcol_name21.VisibleIndex = 2;
            // 
            // coltyp_name
            // 
            this.coltyp_name.FieldName = "typ_name";
            this.coltyp_name.Name = "coltyp_name";
            this.coltyp_name.OptionsColumn.AllowEdit = false;
            this.coltyp_name.OptionsColumn.AllowFocus = false;
            this.coltyp_name.Visible = true;
            this.coltyp_name.VisibleIndex = 2;
            this.coltyp_name.Width = 174;
            // 
            // colcol_name1
            // 
            this.colcol_name1.FieldName = "col_name1";
            this.colcol_name1.Name = "colcol_name1";
            this.colcol_name1.OptionsColumn.AllowEdit = false;
            this.colcol_name1.OptionsColumn.AllowFocus = false;
            this.colcol_name1.Visible = true;
            this.colcol_name1.VisibleIndex = 3;
            this.colcol_name1.Width = 87;
            // 
            // colcol_name2
            // 
            this.colcol_name2.FieldName = "col_name2";
            this.colcol_name2.Name = "colcol_name2";
            this.colcol_name2.OptionsColumn.AllowEdit = false;
            this.colcol_name2.OptionsColumn.AllowFocus = false;
            this.colcol_name2.Visible = true;
            this.colcol_name2.VisibleIndex = 4;
            this.colcol_name2.Width = 89;
            // 
            // coldate
            // 
            this.coldate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate.FieldName = "date";
            this.coldate.Name = "coldate";
            this.coldate.OptionsColumn.FixedWidth = true;
            this.coldate.Visible = true;
            this.coldate.VisibleIndex = 5;
            // 
            // colprice
            // 
            this.colprice.AppearanceHeader.Options.UseTextOptions = true;
            this.colprice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colprice.DisplayFormat.FormatString = "n0";
            this.colprice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colprice.FieldName = "price";
            this.colprice.Name = "colprice";
            this.colprice.OptionsColumn.FixedWidth = true;
            this.colprice.Visible = true;
            this.colprice.VisibleIndex = 6;
            this.colprice.Width = 85;
            // 
            // colpph
            // 
            this.colpph.AppearanceHeader.Options.UseTextOptions = true;
            this.colpph.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colpph.DisplayFormat.FormatString = "n0";
            this.colpph.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colpph.FieldName = "pph";
            this.colpph.Name = "colpph";
            this.colpph.OptionsColumn.FixedWidth = true;
            this.colpph.Visible = true;
            this.colpph.VisibleIndex = 7;
            // 
            // msSlTcBindingSource
            // 
            this.msSlTcBindingSource.DataMember = "MsSlTc";
            this.msSlTcBindingSource.DataSource = this.mainDataSet;
            // 
            // msSlColorTableAdapter
            // 
            this.msSlColorTableAdapter.ClearBeforeFill = true;
            // 
            // listMsSlColorTableAdapter
            // 
            this.listMsSlColorTableAdapter.ClearBeforeFill = true;
            // 
            // msSlTcTableAdapter
            // 
            this.msSlTcTableAdapter.ClearBeforeFill = true;
            // 
            // listMsSlTypeTableAdapter
            // 
            this.listMsSlTypeTableAdapter.ClearBeforeFill = true;
            // 
            // frmMsSlTc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(716, 428);
            this.Controls.Add(this.gridControlList);
            this.Name = "frmMsSlTc";
            this.Text = "Price List Kenderaan";
            this.Load += new System.EventHandler(this.frmMsCusCity_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typ_idRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typ_idGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_idRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsSlColorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_idGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlTcBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private sbm.BaseClasses.MWgridD gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private DataSets.mainDataSet mainDataSet;
        private System.Windows.Forms.BindingSource msSlTcBindingSource;
        private DataSets.mainDataSetTableAdapters.MsSlColorTableAdapter msSlColorTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit typ_idRepItem;
        private DevExpress.XtraGrid.Views.Grid.GridView typ_idGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colcol_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit col_idRepItem;
        private DevExpress.XtraGrid.Views.Grid.GridView col_idGridView;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name;
        private DevExpress.XtraGrid.Columns.GridColumn colcol_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colcol_name2;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn colprice;
        private System.Windows.Forms.BindingSource listMsSlTypeBindingSource;
        private System.Windows.Forms.BindingSource listMsSlColorBindingSource;
        private DataSets.mainDataSetTableAdapters.ListMsSlColorTableAdapter listMsSlColorTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_id1;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colcol_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colcol_name11;
        private DevExpress.XtraGrid.Columns.GridColumn colcol_name21;
        private DevExpress.XtraGrid.Columns.GridColumn colpph;
        private DataSets.mainDataSetTableAdapters.MsSlTcTableAdapter msSlTcTableAdapter;
        private DataSets.mainDataSetTableAdapters.ListMsSlTypeTableAdapter listMsSlTypeTableAdapter;
    }
}
