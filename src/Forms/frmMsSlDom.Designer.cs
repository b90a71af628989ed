namespace lorrizo.Forms
{
    partial class frmMsSlDom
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
            this.gridControlList = new sbm.BaseClasses.MWgridD();
            this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coldom_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpropinsi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repMWGluePostCodeProv = new lorrizo.BaseClasses.RepMWGridLookUpEdit();
            this.listSyPostcodeProvBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.repMWGlueViewPostCodeProv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colpropinsi1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkabupaten = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repMWGluePostCodeKab = new lorrizo.BaseClasses.RepMWGridLookUpEdit();
            this.listSyPostcodeKabBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repMWGlueViewPostCodeKab = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colkabupaten1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_fee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.msSlDomBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.msSlDomTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.MsSlDomTableAdapter();
            this.listSyPostcodeProvTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListSyPostcodeProvTableAdapter();
            this.listSyPostcodeKabTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListSyPostcodeKabTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGluePostCodeProv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSyPostcodeProvBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGlueViewPostCodeProv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGluePostCodeKab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSyPostcodeKabBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGlueViewPostCodeKab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlDomBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlList
            // 
            this.gridControlList._GridViewD = this.gridViewList;
            this.gridControlList._GridViewP = null;
            this.gridControlList._readOnly = false;
            this.gridControlList.DataSource = this.msSlDomBindingSource;
            this.gridControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlList.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlList.Location = new System.Drawing.Point(0, 51);
            this.gridControlList.MainView = this.gridViewList;
            this.gridControlList.Name = "gridControlList";
            this.gridControlList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repMWGluePostCodeProv,
            this.repMWGluePostCodeKab,
            this.repositoryItemSpinEdit1});
            this.gridControlList.Size = new System.Drawing.Size(738, 338);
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
            this.coldom_id,
            this.colpropinsi,
            this.colkabupaten,
            this.colamt_fee});
            this.gridViewList.GridControl = this.gridControlList;
            this.gridViewList.IndicatorWidth = 36;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewList.OptionsView.ShowAutoFilterRow = true;
            this.gridViewList.OptionsView.ShowDetailButtons = false;
            this.gridViewList.OptionsView.ShowFooter = true;
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            // 
            // coldom_id
            // 
            this.coldom_id.Caption = "Domisili";
            this.coldom_id.FieldName = "dom_id";
            this.coldom_id.Name = "coldom_id";
            this.coldom_id.Visible = true;
            this.coldom_id.VisibleIndex = 0;
            // 
            // colpropinsi
            // 
            this.colpropinsi.Caption = "Propinsi";
            this.colpropinsi.ColumnEdit = this.repMWGluePostCodeProv;
            this.colpropinsi.FieldName = "propinsi";
            this.colpropinsi.Name = "colpropinsi";
            this.colpropinsi.Visible = true;
            this.colpropinsi.VisibleIndex = 1;
            // 
            // repMWGluePostCodeProv
            // 
            this.repMWGluePostCodeProv.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.repMWGluePostCodeProv.AutoHeight = false;
            this.repMWGluePostCodeProv.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repMWGluePostCodeProv.DataSource = this.listSyPostcodeProvBindingSource;
            this.repMWGluePostCodeProv.DisplayMember = "propinsi";
            this.repMWGluePostCodeProv.ImmediatePopup = true;
            this.repMWGluePostCodeProv.Name = "repMWGluePostCodeProv";
            this.repMWGluePostCodeProv.NullText = "";
            this.repMWGluePostCodeProv.ValueMember = "propinsi";
            this.repMWGluePostCodeProv.View = this.repMWGlueViewPostCodeProv;
            // 
            // listSyPostcodeProvBindingSource
            // 
            this.listSyPostcodeProvBindingSource.DataMember = "ListSyPostcodeProv";
            this.listSyPostcodeProvBindingSource.DataSource = this.mainDataSet;
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // repMWGlueViewPostCodeProv
            // 
            this.repMWGlueViewPostCodeProv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colpropinsi1});
            this.repMWGlueViewPostCodeProv.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repMWGlueViewPostCodeProv.Name = "repMWGlueViewPostCodeProv";
            this.repMWGlueViewPostCodeProv.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repMWGlueViewPostCodeProv.OptionsView.AllowCellMerge = true;
            this.repMWGlueViewPostCodeProv.OptionsView.ShowAutoFilterRow = true;
            this.repMWGlueViewPostCodeProv.OptionsView.ShowGroupPanel = false;
            // 
            // colpropinsi1
            // 
            this.colpropinsi1.FieldName = "propinsi";
            this.colpropinsi1.Name = "colpropinsi1";
            this.colpropinsi1.Visible = true;
            this.colpropinsi1.VisibleIndex = 0;
            // 
            // colkabupaten
            // 
            this.colkabupaten.Caption = "Kabupaten";
            this.colkabupaten.ColumnEdit = this.repMWGluePostCodeKab;
            this.colkabupaten.FieldName = "kabupaten";
            this.colkabupaten.Name = "colkabupaten";
            this.colkabupaten.Visible = true;
            this.colkabupaten.VisibleIndex = 2;
            // 
            // repMWGluePostCodeKab
            // 
            this.repMWGluePostCodeKab.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.repMWGluePostCodeKab.AutoHeight = false;
            this.repMWGluePostCodeKab.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repMWGluePostCodeKab.DataSource = this.listSyPostcodeKabBindingSource;
            this.repMWGluePostCodeKab.DisplayMember = "kabupaten";
            this.repMWGluePostCodeKab.ImmediatePopup = true;
            this.repMWGluePostCodeKab.Name = "repMWGluePostCodeKab";
            this.repMWGluePostCodeKab.NullText = "";
            this.repMWGluePostCodeKab.ValueMember = "kabupaten";
            this.repMWGluePostCodeKab.View = this.repMWGlueViewPostCodeKab;
            this.repMWGluePostCodeKab.QueryCloseUp += new System.ComponentModel.CancelEventHandler(this.repMWGluePostCodeKab_QueryCloseUp);
            this.repMWGluePostCodeKab.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.repMWGluePostCodeKab_QueryPopUp);
            this.repMWGluePostCodeKab.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.repMWGluePostCodeKab_Closed);
            // 
            // listSyPostcodeKabBindingSource
            // 
            this.listSyPostcodeKabBindingSource.DataMember = "ListSyPostcodeKab";
            this.listSyPostcodeKabBindingSource.DataSource = this.mainDataSet;
            // 
            // repMWGlueViewPostCodeKab
            // 
            this.repMWGlueViewPostCodeKab.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colkabupaten1});
            this.repMWGlueViewPostCodeKab.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repMWGlueViewPostCodeKab.Name = "repMWGlueViewPostCodeKab";
            this.repMWGlueViewPostCodeKab.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repMWGlueViewPostCodeKab.OptionsView.ShowAutoFilterRow = true;
            this.repMWGlueViewPostCodeKab.OptionsView.ShowGroupPanel = false;
            // 
            // colkabupaten1
            // 
            this.colkabupaten1.FieldName = "kabupaten";
            this.colkabupaten1.Name = "colkabupaten1";
            this.colkabupaten1.Visible = true;
            this.colkabupaten1.VisibleIndex = 0;
            // 
            // colamt_fee
            // 
            this.colamt_fee.Caption = "Biaya";
            this.colamt_fee.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colamt_fee.FieldName = "amt_fee";
            this.colamt_fee.Name = "colamt_fee";
            this.colamt_fee.Visible = true;
            this.colamt_fee.VisibleIndex = 3;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.DisplayFormat.FormatString = "n0";
            this.repositoryItemSpinEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.EditFormat.FormatString = "n0";
            this.repositoryItemSpinEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.Mask.EditMask = "n0";
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            this.repositoryItemSpinEdit1.NullText = "0";
            // 
            // msSlDomBindingSource
            // 
            this.msSlDomBindingSource.DataMember = "MsSlDom";
            this.msSlDomBindingSource.DataSource = this.mainDataSet;
            this.msSlDomBindingSource.BindingComplete += new System.Windows.Forms.BindingCompleteEventHandler(this.msSlDomBindingSource_BindingComplete);
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.repositoryItemTextEdit1.MaxLength = 30;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // msSlDomTableAdapter
            // 
            this.msSlDomTableAdapter.ClearBeforeFill = true;
            // 
            // listSyPostcodeProvTableAdapter
            // 
            this.listSyPostcodeProvTableAdapter.ClearBeforeFill = true;
            // 
            // listSyPostcodeKabTableAdapter
            // 
            this.listSyPostcodeKabTableAdapter.ClearBeforeFill = true;
            // 
            // frmMsSlDom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(738, 389);
            this.Controls.Add(this.gridControlList);
            this.Name = "frmMsSlDom";
            this.Text = "Domisili BBN";
            this.Load += new System.EventHandler(this.frmMsSlDom_Load);
            this.Controls.SetChildIndex(this.gridControlList, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGluePostCodeProv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSyPostcodeProvBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGlueViewPostCodeProv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGluePostCodeKab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSyPostcodeKabBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGlueViewPostCodeKab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlDomBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.ResumeLayout(false);
        }

        private sbm.BaseClasses.MWgridD gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private lorrizo.DataSets.mainDataSet mainDataSet;
        private System.Windows.Forms.BindingSource msSlDomBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.MsSlDomTableAdapter msSlDomTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private lorrizo.BaseClasses.RepMWGridLookUpEdit repMWGluePostCodeProv;
        private DevExpress.XtraGrid.Views.Grid.GridView repMWGlueViewPostCodeProv;
        private DevExpress.XtraGrid.Columns.GridColumn colpropinsi1;
        private System.Windows.Forms.BindingSource listSyPostcodeProvBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListSyPostcodeProvTableAdapter listSyPostcodeProvTableAdapter;
        private lorrizo.BaseClasses.RepMWGridLookUpEdit repMWGluePostCodeKab;
        private DevExpress.XtraGrid.Views.Grid.GridView repMWGlueViewPostCodeKab;
        private System.Windows.Forms.BindingSource listSyPostcodeKabBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListSyPostcodeKabTableAdapter listSyPostcodeKabTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colkabupaten1;
        private DevExpress.XtraGrid.Columns.GridColumn coldom_id;
        private DevExpress.XtraGrid.Columns.GridColumn colpropinsi;
        private DevExpress.XtraGrid.Columns.GridColumn colkabupaten;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_fee;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
    }
}
