namespace lorrizo.Forms
{
    partial class frmMsSupplier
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
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.msSupSlBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridControlList = new sybevan.BaseClasses.MWgridP();
            this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colis_validate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.is_validateRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colcus_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcus_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladdress1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colphone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.listMsCusSlBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mwMemoEdit2 = new sybevan.BaseClasses.MWMemoEdit();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.last_updatedDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.date_regDateEdit = new sybevan.BaseClasses.MWDateEdit();
            this.mwTextEdit4 = new sybevan.BaseClasses.MWTextEdit();
            this.memoEdit2 = new sybevan.BaseClasses.MWMemoEdit();
            this.mwTextEdit5 = new sybevan.BaseClasses.MWTextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.is_ktbCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.c_dec3SpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.c_dec2SpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.c_dec1SpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.transportLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.msSlTransportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.countryTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.postcodeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.kec_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.cityTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.sup_nameTextEdit = new sybevan.BaseClasses.MWTextEdit();
            this.sup_idTextEdit = new sybevan.BaseClasses.MWTextEdit();
            this.memoEdit1 = new sybevan.BaseClasses.MWMemoEdit();
            this.phoneTextEdit = new sybevan.BaseClasses.MWTextEdit();
            this.faxTextEdit = new sybevan.BaseClasses.MWTextEdit();
            this.emailTextEdit = new sybevan.BaseClasses.MWTextEdit();
            this.contactTextEdit = new sybevan.BaseClasses.MWTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.transportlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lautlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.daratlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.gandenganlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.popupControlContainercustomer = new DevExpress.XtraBars.PopupControlContainer(this.components);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcus_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcus_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colphone1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladdress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkel_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkec_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.msSupSlTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.MsSupSlTableAdapter();
            this.listMsSupSlTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsSupSlTableAdapter();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.msSlTransportTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.MsSlTransportTableAdapter();
            this.layoutConverter1 = new DevExpress.XtraLayout.Converter.LayoutConverter(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelChild)).BeginInit();
            this.panelChild.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).BeginInit();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSupSlBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_validateRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsCusSlBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwMemoEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.last_updatedDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.last_updatedDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_regDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_regDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwTextEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwTextEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.is_ktbCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_dec3SpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_dec2SpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_dec1SpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlTransportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postcodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kec_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lautlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daratlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gandenganlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainercustomer)).BeginInit();
            this.popupControlContainercustomer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Location = new System.Drawing.Point(0, 57);
            this.splitContainer.Panel1.Controls.Add(this.gridControlList);
            this.splitContainer.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            this.splitContainer.Size = new System.Drawing.Size(943, 463);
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
            this.controlNavigator.Location = new System.Drawing.Point(1, 2);
            this.controlNavigator.NavigatableControl = this.gridControlList;
            // 
            // panelParent
            // 
            this.panelParent.Size = new System.Drawing.Size(0, 0);
            this.panelParent.Visible = false;
            // 
            // panelChild
            // 
            this.panelChild.Controls.Add(this.popupControlContainercustomer);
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
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // msSupSlBindingSource
            // 
            this.msSupSlBindingSource.DataMember = "MsSupSl";
            this.msSupSlBindingSource.DataSource = this.mainDataSet;
            // 
            // gridControlList
            // 
            this.gridControlList._GridViewP = this.gridViewList;
            this.gridControlList.DataSource = this.msSupSlBindingSource;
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
            this.is_validateRepItem});
            this.gridControlList.Size = new System.Drawing.Size(943, 463);
            this.gridControlList.TabIndex = 1;
            this.gridControlList.UseEmbeddedNavigator = true;
            this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
            this.gridControlList.Click += new System.EventHandler(this.gridControlList_Click);
            // 
            // gridViewList
            // 
            this.gridViewList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colis_validate,
            this.colcus_id,
            this.colcus_name,
            this.coladdress1,
            this.colcity,
            this.colphone,
            this.colcontact});
            this.gridViewList.GridControl = this.gridControlList;
            this.gridViewList.IndicatorWidth = 36;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsBehavior.Editable = false;
            this.gridViewList.OptionsView.ShowDetailButtons = false;
            this.gridViewList.OptionsView.ShowFooter = true;
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            this.gridViewList.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewList_InitNewRow);
            // 
            // colis_validate
            // 
            this.colis_validate.Caption = "Validasi";
            this.colis_validate.ColumnEdit = this.is_validateRepItem;
            this.colis_validate.FieldName = "is_validated";
            this.colis_validate.Name = "colis_validate";
            this.colis_validate.OptionsEditForm.Caption = "Validasi";
            this.colis_validate.Visible = true;
            this.colis_validate.VisibleIndex = 0;
            // 
            // is_validateRepItem
            // 
            this.is_validateRepItem.AutoHeight = false;
            this.is_validateRepItem.Name = "is_validateRepItem";
            this.is_validateRepItem.ValueChecked = ((byte)(1));
            this.is_validateRepItem.ValueUnchecked = ((byte)(0));
            // 
            // colcus_id
            // 
            this.colcus_id.Caption = "Kode";
            this.colcus_id.FieldName = "sup_id";
            this.colcus_id.Name = "colcus_id";
            this.colcus_id.Visible = true;
            this.colcus_id.VisibleIndex = 1;
            this.colcus_id.Width = 133;
            // 
            // colcus_name
            // 
            this.colcus_name.Caption = "Nama";
            this.colcus_name.FieldName = "sup_name";
            this.colcus_name.Name = "colcus_name";
            this.colcus_name.Visible = true;
            this.colcus_name.VisibleIndex = 2;
            this.colcus_name.Width = 212;
            // 
            // coladdress1
            // 
            this.coladdress1.Caption = "Alamat";
            this.coladdress1.FieldName = "address";
            this.coladdress1.Name = "coladdress1";
            this.coladdress1.Visible = true;
            this.coladdress1.VisibleIndex = 3;
            this.coladdress1.Width = 228;
            // 
            // colcity
            // 
            this.colcity.Caption = "Kota";
            this.colcity.FieldName = "city";
            this.colcity.Name = "colcity";
            this.colcity.Visible = true;
            this.colcity.VisibleIndex = 4;
            this.colcity.Width = 136;
            // 
            // colphone
            // 
            this.colphone.Caption = "Telepon";
            this.colphone.FieldName = "phone";
            this.colphone.Name = "colphone";
            this.colphone.Visible = true;
            this.colphone.VisibleIndex = 5;
            this.colphone.Width = 136;
            // 
            // colcontact
            // 
            this.colcontact.Caption = "Hubungi";
            this.colcontact.FieldName = "contact";
            this.colcontact.Name = "colcontact";
            this.colcontact.Visible = true;
            this.colcontact.VisibleIndex = 6;
            this.colcontact.Width = 136;
            // 
            // listMsCusSlBindingSource
            // 
            this.listMsCusSlBindingSource.DataMember = "ListMsSupSl";
            this.listMsCusSlBindingSource.DataSource = this.mainDataSet;
            // 
            // mwMemoEdit2
            // 
            this.mwMemoEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupSlBindingSource, "taxholder_address", true));
            this.mwMemoEdit2.Location = new System.Drawing.Point(97, 50);
            this.mwMemoEdit2.Name = "mwMemoEdit2";
            this.mwMemoEdit2.Size = new System.Drawing.Size(154, 56);
            this.mwMemoEdit2.StyleController = this.layoutControl2;
            this.mwMemoEdit2.TabIndex = 98;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.last_updatedDateEdit);
            this.layoutControl2.Controls.Add(this.mwMemoEdit2);
            this.layoutControl2.Controls.Add(this.date_regDateEdit);
            this.layoutControl2.Controls.Add(this.mwTextEdit4);
            this.layoutControl2.Controls.Add(this.memoEdit2);
            this.layoutControl2.Controls.Add(this.mwTextEdit5);
            this.layoutControl2.Controls.Add(this.is_ktbCheckEdit);
            this.layoutControl2.Location = new System.Drawing.Point(148, 12);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(906, 197, 250, 350);
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(253, 352);
            this.layoutControl2.TabIndex = 101;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // last_updatedDateEdit
            // 
            this.last_updatedDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupSlBindingSource, "last_updated", true));
            this.last_updatedDateEdit.EditValue = null;
            this.last_updatedDateEdit.Location = new System.Drawing.Point(201, 307);
            this.last_updatedDateEdit.Name = "last_updatedDateEdit";
            this.last_updatedDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.last_updatedDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.last_updatedDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.last_updatedDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.last_updatedDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.last_updatedDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.last_updatedDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm:ss";
            this.last_updatedDateEdit.Properties.ReadOnly = true;
            this.last_updatedDateEdit.Size = new System.Drawing.Size(50, 20);
            this.last_updatedDateEdit.StyleController = this.layoutControl2;
            this.last_updatedDateEdit.TabIndex = 108;
            this.last_updatedDateEdit.TabStop = false;
            // 
            // date_regDateEdit
            // 
            this.date_regDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupSlBindingSource, "date_reg", true));
            this.date_regDateEdit.EditValue = null;
            this.date_regDateEdit.EnterMoveNextControl = true;
            this.date_regDateEdit.Location = new System.Drawing.Point(97, 307);
            this.date_regDateEdit.Name = "date_regDateEdit";
            this.date_regDateEdit.Properties.AllowFocused = false;
            this.date_regDateEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.date_regDateEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.date_regDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_regDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_regDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.date_regDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_regDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.date_regDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_regDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm:ss";
            this.date_regDateEdit.Properties.ReadOnly = true;
            this.date_regDateEdit.Size = new System.Drawing.Size(50, 20);
            this.date_regDateEdit.StyleController = this.layoutControl2;
            this.date_regDateEdit.TabIndex = 76;
            this.date_regDateEdit.TabStop = false;
            // 
            // mwTextEdit4
            // 
            this.mwTextEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupSlBindingSource, "taxholder_name", true));
            this.mwTextEdit4.EnterMoveNextControl = true;
            this.mwTextEdit4.Location = new System.Drawing.Point(97, 26);
            this.mwTextEdit4.Name = "mwTextEdit4";
            this.mwTextEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.mwTextEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.mwTextEdit4.Size = new System.Drawing.Size(154, 20);
            this.mwTextEdit4.StyleController = this.layoutControl2;
            this.mwTextEdit4.TabIndex = 96;
            // 
            // memoEdit2
            // 
            this.memoEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupSlBindingSource, "remark", true));
            this.memoEdit2.Location = new System.Drawing.Point(97, 120);
            this.memoEdit2.Name = "memoEdit2";
            this.memoEdit2.Size = new System.Drawing.Size(154, 183);
            this.memoEdit2.StyleController = this.layoutControl2;
            this.memoEdit2.TabIndex = 78;
            // 
            // mwTextEdit5
            // 
            this.mwTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupSlBindingSource, "taxholder_no", true));
            this.mwTextEdit5.EnterMoveNextControl = true;
            this.mwTextEdit5.Location = new System.Drawing.Point(97, 2);
            this.mwTextEdit5.Name = "mwTextEdit5";
            this.mwTextEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.mwTextEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.mwTextEdit5.Size = new System.Drawing.Size(154, 20);
            this.mwTextEdit5.StyleController = this.layoutControl2;
            this.mwTextEdit5.TabIndex = 94;
            // 
            // is_ktbCheckEdit
            // 
            this.is_ktbCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupSlBindingSource, "is_ktb", true));
            this.is_ktbCheckEdit.Location = new System.Drawing.Point(97, 331);
            this.is_ktbCheckEdit.Name = "is_ktbCheckEdit";
            this.is_ktbCheckEdit.Properties.Caption = "Is KTB";
            this.is_ktbCheckEdit.Properties.ValueChecked = ((byte)(1));
            this.is_ktbCheckEdit.Properties.ValueUnchecked = ((byte)(0));
            this.is_ktbCheckEdit.Size = new System.Drawing.Size(154, 19);
            this.is_ktbCheckEdit.StyleController = this.layoutControl2;
            this.is_ktbCheckEdit.TabIndex = 109;
            this.is_ktbCheckEdit.Visible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.emptySpaceItem1,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem18,
            this.layoutControlItem5});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(253, 352);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.mwTextEdit5;
            this.layoutControlItem21.CustomizationFormText = "NPWP";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(253, 24);
            this.layoutControlItem21.Text = "NPWP";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.mwTextEdit4;
            this.layoutControlItem22.CustomizationFormText = "Nama Wajib Pajak";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(253, 24);
            this.layoutControlItem22.Text = "Nama Wajib Pajak";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.mwMemoEdit2;
            this.layoutControlItem23.CustomizationFormText = "Alamat Wajib Pajak";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(0, 60);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(110, 60);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(253, 60);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "Alamat Wajib Pajak";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(92, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 108);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(253, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.date_regDateEdit;
            this.layoutControlItem19.CustomizationFormText = "Tgl. Registrasi";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 305);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(149, 24);
            this.layoutControlItem19.Text = "Tgl. Registrasi";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.memoEdit2;
            this.layoutControlItem20.CustomizationFormText = "Keterangan";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 118);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(253, 187);
            this.layoutControlItem20.Text = "Keterangan";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.last_updatedDateEdit;
            this.layoutControlItem18.CustomizationFormText = "Last Edit:";
            this.layoutControlItem18.Location = new System.Drawing.Point(149, 305);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(104, 24);
            this.layoutControlItem18.Text = "Last Edit:";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(45, 13);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.is_ktbCheckEdit;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 329);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(253, 23);
            this.layoutControlItem5.Text = " ";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(92, 13);
            this.layoutControlItem5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.c_dec3SpinEdit);
            this.layoutControl1.Controls.Add(this.c_dec2SpinEdit);
            this.layoutControl1.Controls.Add(this.c_dec1SpinEdit);
            this.layoutControl1.Controls.Add(this.transportLookUpEdit);
            this.layoutControl1.Controls.Add(this.countryTextEdit);
            this.layoutControl1.Controls.Add(this.postcodeTextEdit);
            this.layoutControl1.Controls.Add(this.layoutControl2);
            this.layoutControl1.Controls.Add(this.kec_idTextEdit);
            this.layoutControl1.Controls.Add(this.cityTextEdit);
            this.layoutControl1.Controls.Add(this.sup_nameTextEdit);
            this.layoutControl1.Controls.Add(this.sup_idTextEdit);
            this.layoutControl1.Controls.Add(this.memoEdit1);
            this.layoutControl1.Controls.Add(this.phoneTextEdit);
            this.layoutControl1.Controls.Add(this.faxTextEdit);
            this.layoutControl1.Controls.Add(this.emailTextEdit);
            this.layoutControl1.Controls.Add(this.contactTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsFocus.MoveFocusDirection = DevExpress.XtraLayout.MoveFocusDirection.DownThenAcross;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(0, 0);
            this.layoutControl1.TabIndex = 100;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // c_dec3SpinEdit
            // 
            this.c_dec3SpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupSlBindingSource, "c_dec3", true));
            this.c_dec3SpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.c_dec3SpinEdit.Location = new System.Drawing.Point(84, 344);
            this.c_dec3SpinEdit.Name = "c_dec3SpinEdit";
            this.c_dec3SpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.c_dec3SpinEdit.Properties.DisplayFormat.FormatString = "n3";
            this.c_dec3SpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.c_dec3SpinEdit.Properties.EditFormat.FormatString = "n3";
            this.c_dec3SpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.c_dec3SpinEdit.Size = new System.Drawing.Size(50, 20);
            this.c_dec3SpinEdit.StyleController = this.layoutControl1;
            this.c_dec3SpinEdit.TabIndex = 107;
            // 
            // c_dec2SpinEdit
            // 
            this.c_dec2SpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupSlBindingSource, "c_dec2", true));
            this.c_dec2SpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.c_dec2SpinEdit.Location = new System.Drawing.Point(84, 320);
            this.c_dec2SpinEdit.Name = "c_dec2SpinEdit";
            this.c_dec2SpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.c_dec2SpinEdit.Properties.DisplayFormat.FormatString = "n3";
            this.c_dec2SpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.c_dec2SpinEdit.Properties.EditFormat.FormatString = "n3";
            this.c_dec2SpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.c_dec2SpinEdit.Size = new System.Drawing.Size(50, 20);
            this.c_dec2SpinEdit.StyleController = this.layoutControl1;
            this.c_dec2SpinEdit.TabIndex = 106;
            // 
            // c_dec1SpinEdit
            // 
            this.c_dec1SpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupSlBindingSource, "c_dec1", true));
            this.c_dec1SpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.c_dec1SpinEdit.Location = new System.Drawing.Point(84, 296);
            this.c_dec1SpinEdit.Name = "c_dec1SpinEdit";
            this.c_dec1SpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.c_dec1SpinEdit.Properties.DisplayFormat.FormatString = "n3";
            this.c_dec1SpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.c_dec1SpinEdit.Properties.EditFormat.FormatString = "n3";
            this.c_dec1SpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.c_dec1SpinEdit.Size = new System.Drawing.Size(50, 20);
            this.c_dec1SpinEdit.StyleController = this.layoutControl1;
            this.c_dec1SpinEdit.TabIndex = 105;
            // 
            // transportLookUpEdit
            // 
            this.transportLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupSlBindingSource, "transport", true));
            this.transportLookUpEdit.Location = new System.Drawing.Point(84, 272);
            this.transportLookUpEdit.Name = "transportLookUpEdit";
            this.transportLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.transportLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("transport", "Transport", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.transportLookUpEdit.Properties.DataSource = this.msSlTransportBindingSource;
            this.transportLookUpEdit.Properties.DisplayMember = "transport";
            this.transportLookUpEdit.Properties.NullText = "";
            this.transportLookUpEdit.Properties.ValueMember = "transport";
            this.transportLookUpEdit.Size = new System.Drawing.Size(50, 20);
            this.transportLookUpEdit.StyleController = this.layoutControl1;
            this.transportLookUpEdit.TabIndex = 104;
            // 
            // msSlTransportBindingSource
            // 
            this.msSlTransportBindingSource.DataMember = "MsSlTransport";
            this.msSlTransportBindingSource.DataSource = this.mainDataSet;
            // 
            // countryTextEdit
            // 
            this.countryTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupSlBindingSource, "country", true));
            this.countryTextEdit.EnterMoveNextControl = true;
            this.countryTextEdit.Location = new System.Drawing.Point(84, 176);
            this.countryTextEdit.Name = "countryTextEdit";
            this.countryTextEdit.Size = new System.Drawing.Size(50, 20);
            this.countryTextEdit.StyleController = this.layoutControl1;
            this.countryTextEdit.TabIndex = 103;
            // 
            // postcodeTextEdit
            // 
            this.postcodeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupSlBindingSource, "postcode", true));
            this.postcodeTextEdit.EnterMoveNextControl = true;
            this.postcodeTextEdit.Location = new System.Drawing.Point(84, 104);
            this.postcodeTextEdit.Name = "postcodeTextEdit";
            this.postcodeTextEdit.Size = new System.Drawing.Size(50, 20);
            this.postcodeTextEdit.StyleController = this.layoutControl1;
            this.postcodeTextEdit.TabIndex = 102;
            // 
            // kec_idTextEdit
            // 
            this.kec_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupSlBindingSource, "state", true));
            this.kec_idTextEdit.EnterMoveNextControl = true;
            this.kec_idTextEdit.Location = new System.Drawing.Point(84, 152);
            this.kec_idTextEdit.Name = "kec_idTextEdit";
            this.kec_idTextEdit.Size = new System.Drawing.Size(50, 20);
            this.kec_idTextEdit.StyleController = this.layoutControl1;
            this.kec_idTextEdit.TabIndex = 79;
            // 
            // cityTextEdit
            // 
            this.cityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupSlBindingSource, "city", true));
            this.cityTextEdit.EnterMoveNextControl = true;
            this.cityTextEdit.Location = new System.Drawing.Point(84, 128);
            this.cityTextEdit.Name = "cityTextEdit";
            this.cityTextEdit.Size = new System.Drawing.Size(50, 20);
            this.cityTextEdit.StyleController = this.layoutControl1;
            this.cityTextEdit.TabIndex = 77;
            // 
            // sup_nameTextEdit
            // 
            this.sup_nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupSlBindingSource, "sup_name", true));
            this.sup_nameTextEdit.EnterMoveNextControl = true;
            this.sup_nameTextEdit.Location = new System.Drawing.Point(84, 12);
            this.sup_nameTextEdit.Name = "sup_nameTextEdit";
            this.sup_nameTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.sup_nameTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.sup_nameTextEdit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.sup_nameTextEdit.Size = new System.Drawing.Size(50, 20);
            this.sup_nameTextEdit.StyleController = this.layoutControl1;
            this.sup_nameTextEdit.TabIndex = 55;
            this.sup_nameTextEdit.EditValueChanged += new System.EventHandler(this.cus_nameTextEdit_EditValueChanged);
            this.sup_nameTextEdit.Leave += new System.EventHandler(this.cus_nameTextEdit_Leave);
            // 
            // sup_idTextEdit
            // 
            this.sup_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupSlBindingSource, "sup_id", true));
            this.sup_idTextEdit.EnterMoveNextControl = true;
            this.sup_idTextEdit.Location = new System.Drawing.Point(84, 36);
            this.sup_idTextEdit.Name = "sup_idTextEdit";
            this.sup_idTextEdit.Properties.AllowFocused = false;
            this.sup_idTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.sup_idTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.sup_idTextEdit.Properties.ReadOnly = true;
            this.sup_idTextEdit.Size = new System.Drawing.Size(50, 20);
            this.sup_idTextEdit.StyleController = this.layoutControl1;
            this.sup_idTextEdit.TabIndex = 56;
            this.sup_idTextEdit.TabStop = false;
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupSlBindingSource, "address", true));
            this.memoEdit1.EnterMoveNextControl = true;
            this.memoEdit1.Location = new System.Drawing.Point(84, 84);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(50, 16);
            this.memoEdit1.StyleController = this.layoutControl1;
            this.memoEdit1.TabIndex = 61;
            // 
            // phoneTextEdit
            // 
            this.phoneTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupSlBindingSource, "phone", true));
            this.phoneTextEdit.EnterMoveNextControl = true;
            this.phoneTextEdit.Location = new System.Drawing.Point(84, 200);
            this.phoneTextEdit.Name = "phoneTextEdit";
            this.phoneTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.phoneTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.phoneTextEdit.Size = new System.Drawing.Size(50, 20);
            this.phoneTextEdit.StyleController = this.layoutControl1;
            this.phoneTextEdit.TabIndex = 67;
            // 
            // faxTextEdit
            // 
            this.faxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupSlBindingSource, "fax", true));
            this.faxTextEdit.EnterMoveNextControl = true;
            this.faxTextEdit.Location = new System.Drawing.Point(84, 224);
            this.faxTextEdit.Name = "faxTextEdit";
            this.faxTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.faxTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.faxTextEdit.Size = new System.Drawing.Size(50, 20);
            this.faxTextEdit.StyleController = this.layoutControl1;
            this.faxTextEdit.TabIndex = 68;
            // 
            // emailTextEdit
            // 
            this.emailTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupSlBindingSource, "email", true));
            this.emailTextEdit.EnterMoveNextControl = true;
            this.emailTextEdit.Location = new System.Drawing.Point(84, 248);
            this.emailTextEdit.Name = "emailTextEdit";
            this.emailTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.emailTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.emailTextEdit.Size = new System.Drawing.Size(50, 20);
            this.emailTextEdit.StyleController = this.layoutControl1;
            this.emailTextEdit.TabIndex = 70;
            // 
            // contactTextEdit
            // 
            this.contactTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.msSupSlBindingSource, "contact", true));
            this.contactTextEdit.EnterMoveNextControl = true;
            this.contactTextEdit.Location = new System.Drawing.Point(84, 60);
            this.contactTextEdit.Name = "contactTextEdit";
            this.contactTextEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.contactTextEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.contactTextEdit.Size = new System.Drawing.Size(50, 20);
            this.contactTextEdit.StyleController = this.layoutControl1;
            this.contactTextEdit.TabIndex = 71;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem11,
            this.layoutControlItem14,
            this.emptySpaceItem5,
            this.emptySpaceItem2,
            this.layoutControlItem12,
            this.layoutControlItem31,
            this.layoutControlItem15,
            this.layoutControlItem13,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.transportlayoutControlItem,
            this.lautlayoutControlItem,
            this.daratlayoutControlItem,
            this.gandenganlayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(413, 386);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.sup_nameTextEdit;
            this.layoutControlItem1.CustomizationFormText = "Nama Pelanggan";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(126, 24);
            this.layoutControlItem1.Text = "Nama Supplier";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.sup_idTextEdit;
            this.layoutControlItem2.CustomizationFormText = "Kode Pelanggan";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(126, 24);
            this.layoutControlItem2.Text = "Kode Supplier";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.memoEdit1;
            this.layoutControlItem4.CustomizationFormText = "Alamat";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(126, 20);
            this.layoutControlItem4.Text = "Alamat";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.contactTextEdit;
            this.layoutControlItem11.CustomizationFormText = "Hubungi";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(126, 24);
            this.layoutControlItem11.Text = "Hubungi";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.layoutControl2;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(136, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(257, 356);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(126, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(10, 356);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 356);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(393, 10);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.postcodeTextEdit;
            this.layoutControlItem12.CustomizationFormText = "Kode POS:";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 92);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(126, 24);
            this.layoutControlItem12.Text = "Kode POS:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.cityTextEdit;
            this.layoutControlItem31.CustomizationFormText = "Kota:";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 116);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(126, 24);
            this.layoutControlItem31.Text = "Kota:";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.kec_idTextEdit;
            this.layoutControlItem15.CustomizationFormText = "Propinsi";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 140);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(126, 24);
            this.layoutControlItem15.Text = "Propinsi:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.countryTextEdit;
            this.layoutControlItem13.CustomizationFormText = "Negara:";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 164);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(126, 24);
            this.layoutControlItem13.Text = "Negara:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.phoneTextEdit;
            this.layoutControlItem8.CustomizationFormText = "Telepon 1";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 188);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(126, 24);
            this.layoutControlItem8.Text = "Telp.:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.faxTextEdit;
            this.layoutControlItem9.CustomizationFormText = "Fax";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 212);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(126, 24);
            this.layoutControlItem9.Text = "Fax";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.emailTextEdit;
            this.layoutControlItem10.CustomizationFormText = "Email";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 236);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(126, 24);
            this.layoutControlItem10.Text = "Email";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(69, 13);
            // 
            // transportlayoutControlItem
            // 
            this.transportlayoutControlItem.Control = this.transportLookUpEdit;
            this.transportlayoutControlItem.CustomizationFormText = "Transportasi:";
            this.transportlayoutControlItem.Location = new System.Drawing.Point(0, 260);
            this.transportlayoutControlItem.Name = "transportlayoutControlItem";
            this.transportlayoutControlItem.Size = new System.Drawing.Size(126, 24);
            this.transportlayoutControlItem.Text = "Transportasi:";
            this.transportlayoutControlItem.TextSize = new System.Drawing.Size(69, 13);
            this.transportlayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lautlayoutControlItem
            // 
            this.lautlayoutControlItem.Control = this.c_dec1SpinEdit;
            this.lautlayoutControlItem.CustomizationFormText = "% Laut:";
            this.lautlayoutControlItem.Location = new System.Drawing.Point(0, 284);
            this.lautlayoutControlItem.Name = "lautlayoutControlItem";
            this.lautlayoutControlItem.Size = new System.Drawing.Size(126, 24);
            this.lautlayoutControlItem.Text = "% Laut:";
            this.lautlayoutControlItem.TextSize = new System.Drawing.Size(69, 13);
            this.lautlayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // daratlayoutControlItem
            // 
            this.daratlayoutControlItem.Control = this.c_dec2SpinEdit;
            this.daratlayoutControlItem.CustomizationFormText = "% Darat:";
            this.daratlayoutControlItem.Location = new System.Drawing.Point(0, 308);
            this.daratlayoutControlItem.Name = "daratlayoutControlItem";
            this.daratlayoutControlItem.Size = new System.Drawing.Size(126, 24);
            this.daratlayoutControlItem.Text = "% Darat:";
            this.daratlayoutControlItem.TextSize = new System.Drawing.Size(69, 13);
            this.daratlayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // gandenganlayoutControlItem
            // 
            this.gandenganlayoutControlItem.Control = this.c_dec3SpinEdit;
            this.gandenganlayoutControlItem.CustomizationFormText = "% Gandengan";
            this.gandenganlayoutControlItem.Location = new System.Drawing.Point(0, 332);
            this.gandenganlayoutControlItem.Name = "gandenganlayoutControlItem";
            this.gandenganlayoutControlItem.Size = new System.Drawing.Size(126, 24);
            this.gandenganlayoutControlItem.Text = "% Gandengan";
            this.gandenganlayoutControlItem.TextSize = new System.Drawing.Size(69, 13);
            this.gandenganlayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // popupControlContainercustomer
            // 
            this.popupControlContainercustomer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.popupControlContainercustomer.Controls.Add(this.gridControl1);
            this.popupControlContainercustomer.Location = new System.Drawing.Point(536, 0);
            this.popupControlContainercustomer.Name = "popupControlContainercustomer";
            this.popupControlContainercustomer.Size = new System.Drawing.Size(253, 20);
            this.popupControlContainercustomer.TabIndex = 90;
            this.popupControlContainercustomer.Visible = false;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.listMsCusSlBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(253, 20);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcus_id1,
            this.colcus_name1,
            this.colcity1,
            this.colphone1,
            this.coladdress});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colcus_id1
            // 
            this.colcus_id1.FieldName = "sup_id";
            this.colcus_id1.Name = "colcus_id1";
            this.colcus_id1.Visible = true;
            this.colcus_id1.VisibleIndex = 0;
            this.colcus_id1.Width = 137;
            // 
            // colcus_name1
            // 
            this.colcus_name1.FieldName = "sup_name";
            this.colcus_name1.Name = "colcus_name1";
            this.colcus_name1.Visible = true;
            this.colcus_name1.VisibleIndex = 1;
            this.colcus_name1.Width = 237;
            // 
            // colcity1
            // 
            this.colcity1.Caption = "Kota";
            this.colcity1.FieldName = "city";
            this.colcity1.Name = "colcity1";
            this.colcity1.Visible = true;
            this.colcity1.VisibleIndex = 3;
            this.colcity1.Width = 217;
            // 
            // colphone1
            // 
            this.colphone1.FieldName = "phone";
            this.colphone1.Name = "colphone1";
            this.colphone1.Visible = true;
            this.colphone1.VisibleIndex = 4;
            this.colphone1.Width = 223;
            // 
            // coladdress
            // 
            this.coladdress.Caption = "Alamat";
            this.coladdress.FieldName = "address";
            this.coladdress.Name = "coladdress";
            this.coladdress.Visible = true;
            this.coladdress.VisibleIndex = 2;
            this.coladdress.Width = 276;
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
            // msSupSlTableAdapter
            // 
            this.msSupSlTableAdapter.ClearBeforeFill = true;
            // 
            // listMsSupSlTableAdapter
            // 
            this.listMsSupSlTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.cityTextEdit;
            this.layoutControlItem3.CustomizationFormText = "Kota:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 279);
            this.layoutControlItem3.Name = "layoutControlItem31";
            this.layoutControlItem3.Size = new System.Drawing.Size(360, 24);
            this.layoutControlItem3.Text = "Kota:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(80, 13);
            // 
            // msSlTransportTableAdapter
            // 
            this.msSlTransportTableAdapter.ClearBeforeFill = true;
            // 
            // frmMsSupplier
            // 
            this._bindingSourceParent = this.msSupSlBindingSource;
            this._mainDataSet = this.mainDataSet;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(943, 520);
            this.Name = "frmMsSupplier";
            this.Text = "Supplier";
            this.Load += new System.EventHandler(this.frmMsCusWs_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelChild)).EndInit();
            this.panelChild.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).EndInit();
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSupSlBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_validateRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsCusSlBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwMemoEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.last_updatedDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.last_updatedDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_regDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_regDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwTextEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.is_ktbCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_dec3SpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_dec2SpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c_dec1SpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlTransportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postcodeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kec_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sup_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transportlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lautlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daratlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gandenganlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainercustomer)).EndInit();
            this.popupControlContainercustomer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DataSets.mainDataSet mainDataSet;
        private System.Windows.Forms.BindingSource msSupSlBindingSource;
        private sybevan.BaseClasses.MWgridP gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_id;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_name;
        private DevExpress.XtraGrid.Columns.GridColumn colcity;
        private DevExpress.XtraGrid.Columns.GridColumn colphone;
        private DevExpress.XtraGrid.Columns.GridColumn colcontact;
        private System.Windows.Forms.BindingSource listMsCusSlBindingSource;
        private sybevan.BaseClasses.MWMemoEdit mwMemoEdit2;
        private sybevan.BaseClasses.MWTextEdit mwTextEdit4;
        private sybevan.BaseClasses.MWTextEdit mwTextEdit5;
        private DevExpress.XtraBars.PopupControlContainer popupControlContainercustomer;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colcity1;
        private DevExpress.XtraGrid.Columns.GridColumn colphone1;
        private DevExpress.XtraGrid.Columns.GridColumn coladdress;
        private sybevan.BaseClasses.MWTextEdit sup_idTextEdit;
        private sybevan.BaseClasses.MWTextEdit sup_nameTextEdit;
        private sybevan.BaseClasses.MWMemoEdit memoEdit2;
        private sybevan.BaseClasses.MWTextEdit phoneTextEdit;
        private sybevan.BaseClasses.MWMemoEdit memoEdit1;
        private sybevan.BaseClasses.MWTextEdit faxTextEdit;
        private sybevan.BaseClasses.MWTextEdit emailTextEdit;
        private sybevan.BaseClasses.MWTextEdit contactTextEdit;
        private sybevan.BaseClasses.MWDateEdit date_regDateEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraGrid.Columns.GridColumn coladdress1;
        private DevExpress.XtraEditors.TextEdit cityTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraEditors.DateEdit last_updatedDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.TextEdit kec_idTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraGrid.Columns.GridColumn colkel_id;
        private DevExpress.XtraGrid.Columns.GridColumn colkec_id;
        private DevExpress.XtraGrid.Columns.GridColumn colcity2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private lorrizo.DataSets.mainDataSetTableAdapters.MsSupSlTableAdapter msSupSlTableAdapter;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsSupSlTableAdapter listMsSupSlTableAdapter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit countryTextEdit;
        private DevExpress.XtraEditors.TextEdit postcodeTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.LookUpEdit transportLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem transportlayoutControlItem;
        private System.Windows.Forms.BindingSource msSlTransportBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.MsSlTransportTableAdapter msSlTransportTableAdapter;
        private DevExpress.XtraEditors.SpinEdit c_dec2SpinEdit;
        private DevExpress.XtraEditors.SpinEdit c_dec1SpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem lautlayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem daratlayoutControlItem;
        private DevExpress.XtraEditors.SpinEdit c_dec3SpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem gandenganlayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit is_ktbCheckEdit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.Converter.LayoutConverter layoutConverter1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Columns.GridColumn colis_validate;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit is_validateRepItem;
    }
}
