using lorrizo.DataSets.reportDataSetTableAdapters;
namespace lorrizo.Forms
{
    partial class frmSlPyd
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
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.coltrigger_cancel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_revise = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_isrevise = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.rep_iscancel = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.gridControlList = new sybevan.BaseClasses.MWgridP();
            this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colpyc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcus_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.listMsCusSlBindingSource = new System.Windows.Forms.BindingSource();
            this.colupdate_at = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_c = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_a = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_by = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalid_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalid_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colchild_trigger = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltrigger_print = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltrigger_revise = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltrigger_valid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slPydBindingSource = new System.Windows.Forms.BindingSource();
            this.gridControlDetail = new sybevan.BaseClasses.MWgridD();
            this.gridViewDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colsel_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_do = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_do = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_do_due = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colarn_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_inv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_due = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slPydPydCBindingSource = new System.Windows.Forms.BindingSource();
            this.pyc_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.glueKwi = new DevExpress.XtraEditors.GridLookUpEdit();
            this.listSlKwiBindingSource = new System.Windows.Forms.BindingSource();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colpri_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkwi_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_pay_total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_use_total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpk_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_use_due = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colar_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.do_idgridLookUpEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.listSlSelBindingSource = new System.Windows.Forms.BindingSource();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colsel_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsel_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcha_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpk_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_pk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_due_car = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_due_etc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.amtCalcEdit = new DevExpress.XtraEditors.TextEdit();
            this.glueCustomer = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcus_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcus_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladdress_full = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colphone1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.mwGlueViewCustomer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladdress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colphone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.glueViewCutomer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colban_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colban_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.listMsCusSlTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsCusSlTableAdapter();
            this.xtraTabChild = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageChild = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlAdjust = new sybevan.BaseClasses.MWgridD();
            this.gridViewAdjust = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colacc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repGlueAccount = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsAccountBindingSource = new System.Windows.Forms.BindingSource();
            this.repGlueViewAcc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colacc_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_id_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsel_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repGlueDo = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repGlueViewDo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_car = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_etc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slPydSlPydABindingSource = new System.Windows.Forms.BindingSource();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.slPydTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.SlPydTableAdapter();
            this.slPydCTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.SlPydCTableAdapter();
            this.listSlKwiTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListSlKwiTableAdapter();
            this.slPydATableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.SlPydATableAdapter();
            this.listMsAccountTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsAccountTableAdapter();
            this.listSlSelTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListSlSelTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.rep_isrevise)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_iscancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsCusSlBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slPydBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slPydPydCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pyc_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.glueKwi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSlKwiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.do_idgridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSlSelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amtCalcEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGlueViewCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueViewCutomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabChild)).BeginInit();
            this.xtraTabChild.SuspendLayout();
            this.xtraTabPageChild.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAdjust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAdjust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueViewAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueViewDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slPydSlPydABindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Location = new System.Drawing.Point(0, 82);
            this.splitContainer.Panel1.Controls.Add(this.gridControlList);
            this.splitContainer.Size = new System.Drawing.Size(984, 364);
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
            this.controlNavigator.Location = new System.Drawing.Point(813, 2);
            this.controlNavigator.NavigatableControl = this.gridControlList;
            // 
            // panelParent
            // 
            this.panelParent.Controls.Add(this.layoutControl1);
            this.panelParent.Size = new System.Drawing.Size(984, 110);
            // 
            // panelChild
            // 
            this.panelChild.Controls.Add(this.xtraTabChild);
            this.panelChild.Location = new System.Drawing.Point(0, 136);
            this.panelChild.Size = new System.Drawing.Size(984, 228);
            // 
            // panelBottom
            // 
            this.panelBottom.Location = new System.Drawing.Point(0, 364);
            this.panelBottom.Size = new System.Drawing.Size(984, 0);
            this.panelBottom.Visible = false;
            // 
            // panelHeader
            // 
            this.panelHeader.Size = new System.Drawing.Size(984, 26);
            // 
            // titleLabelControl
            // 
            this.titleLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.titleLabelControl.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.titleLabelControl.Location = new System.Drawing.Point(11, 3);
            this.titleLabelControl.Size = new System.Drawing.Size(157, 19);
            this.titleLabelControl.Text = "Nota Pelunasan DO";
            // 
            // coltrigger_cancel
            // 
            this.coltrigger_cancel.FieldName = "trigger_cancel";
            this.coltrigger_cancel.Name = "coltrigger_cancel";
            // 
            // colis_revise
            // 
            this.colis_revise.Caption = "Revisi";
            this.colis_revise.ColumnEdit = this.rep_isrevise;
            this.colis_revise.FieldName = "is_revise";
            this.colis_revise.Name = "colis_revise";
            this.colis_revise.Visible = true;
            this.colis_revise.VisibleIndex = 9;
            this.colis_revise.Width = 37;
            // 
            // rep_isrevise
            // 
            this.rep_isrevise.AutoHeight = false;
            this.rep_isrevise.Name = "rep_isrevise";
            this.rep_isrevise.ValueChecked = ((byte)(1));
            this.rep_isrevise.ValueUnchecked = ((byte)(0));
            // 
            // rep_iscancel
            // 
            this.rep_iscancel.AutoHeight = false;
            this.rep_iscancel.Name = "rep_iscancel";
            this.rep_iscancel.ValueChecked = ((byte)(1));
            this.rep_iscancel.ValueUnchecked = ((byte)(0));
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "sybevanDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridControlList
            // 
            this.gridControlList._GridViewP = this.gridViewList;
            this.gridControlList.DataSource = this.slPydBindingSource;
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
            this.repositoryItemLookUpEdit1,
            this.rep_iscancel,
            this.rep_isrevise});
            this.gridControlList.Size = new System.Drawing.Size(0, 0);
            this.gridControlList.TabIndex = 0;
            this.gridControlList.UseEmbeddedNavigator = true;
            this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
            // 
            // gridViewList
            // 
            this.gridViewList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colpyc_id,
            this.coldate,
            this.colcus_id,
            this.colupdate_at,
            this.colamt,
            this.colamt_c,
            this.colamt_a,
            this.colupdate_by,
            this.colis_revise,
            this.colvalid_use_id,
            this.colvalid_date,
            this.colchild_trigger,
            this.coltrigger_cancel,
            this.coltrigger_print,
            this.coltrigger_revise,
            this.coltrigger_valid});
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Strikeout);
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.coltrigger_cancel;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = ((byte)(1));
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Column = this.colis_revise;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = ((byte)(1));
            this.gridViewList.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.gridViewList.GridControl = this.gridControlList;
            this.gridViewList.IndicatorWidth = 36;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsBehavior.Editable = false;
            this.gridViewList.OptionsView.ColumnAutoWidth = false;
            this.gridViewList.OptionsView.ShowAutoFilterRow = true;
            this.gridViewList.OptionsView.ShowDetailButtons = false;
            this.gridViewList.OptionsView.ShowFooter = true;
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            this.gridViewList.Tag = "";
            this.gridViewList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewList_FocusedRowChanged);
            // 
            // colpyc_id
            // 
            this.colpyc_id.Caption = "No. Pelunasan";
            this.colpyc_id.FieldName = "pyd_id";
            this.colpyc_id.Name = "colpyc_id";
            this.colpyc_id.Visible = true;
            this.colpyc_id.VisibleIndex = 0;
            this.colpyc_id.Width = 156;
            // 
            // coldate
            // 
            this.coldate.Caption = "Tanggal";
            this.coldate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate.FieldName = "date";
            this.coldate.Name = "coldate";
            this.coldate.Visible = true;
            this.coldate.VisibleIndex = 1;
            this.coldate.Width = 108;
            // 
            // colcus_id
            // 
            this.colcus_id.Caption = "Customer";
            this.colcus_id.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colcus_id.FieldName = "cus_id";
            this.colcus_id.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colcus_id.Name = "colcus_id";
            this.colcus_id.Visible = true;
            this.colcus_id.VisibleIndex = 2;
            this.colcus_id.Width = 237;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cus_id", "Kode", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cus_name", "Nama", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.repositoryItemLookUpEdit1.DataSource = this.listMsCusSlBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "cus_name";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "cus_id";
            // 
            // listMsCusSlBindingSource
            // 
            this.listMsCusSlBindingSource.DataMember = "ListMsCusSl";
            this.listMsCusSlBindingSource.DataSource = this.mainDataSet;
            // 
            // colupdate_at
            // 
            this.colupdate_at.Caption = "Tgl. Update";
            this.colupdate_at.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colupdate_at.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colupdate_at.FieldName = "update_at";
            this.colupdate_at.Name = "colupdate_at";
            this.colupdate_at.Visible = true;
            this.colupdate_at.VisibleIndex = 6;
            this.colupdate_at.Width = 116;
            // 
            // colamt
            // 
            this.colamt.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt.Caption = "Jumlah";
            this.colamt.DisplayFormat.FormatString = "n0";
            this.colamt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt.FieldName = "amt";
            this.colamt.Name = "colamt";
            this.colamt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt", "{0:n0}")});
            this.colamt.Width = 80;
            // 
            // colamt_c
            // 
            this.colamt_c.Caption = "Pembayaran";
            this.colamt_c.DisplayFormat.FormatString = "n2";
            this.colamt_c.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_c.FieldName = "amt_c";
            this.colamt_c.Name = "colamt_c";
            this.colamt_c.Visible = true;
            this.colamt_c.VisibleIndex = 3;
            this.colamt_c.Width = 100;
            // 
            // colamt_a
            // 
            this.colamt_a.Caption = "Penyesuaian";
            this.colamt_a.DisplayFormat.FormatString = "n2";
            this.colamt_a.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_a.FieldName = "amt_a";
            this.colamt_a.Name = "colamt_a";
            this.colamt_a.Visible = true;
            this.colamt_a.VisibleIndex = 4;
            this.colamt_a.Width = 100;
            // 
            // colupdate_by
            // 
            this.colupdate_by.Caption = "Update By";
            this.colupdate_by.FieldName = "update_by";
            this.colupdate_by.Name = "colupdate_by";
            this.colupdate_by.Visible = true;
            this.colupdate_by.VisibleIndex = 5;
            this.colupdate_by.Width = 99;
            // 
            // colvalid_use_id
            // 
            this.colvalid_use_id.Caption = "Validasi Oleh";
            this.colvalid_use_id.FieldName = "valid_use_id";
            this.colvalid_use_id.Name = "colvalid_use_id";
            this.colvalid_use_id.Visible = true;
            this.colvalid_use_id.VisibleIndex = 7;
            this.colvalid_use_id.Width = 70;
            // 
            // colvalid_date
            // 
            this.colvalid_date.Caption = "Tgl.Validasi";
            this.colvalid_date.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colvalid_date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colvalid_date.FieldName = "valid_date";
            this.colvalid_date.Name = "colvalid_date";
            this.colvalid_date.Visible = true;
            this.colvalid_date.VisibleIndex = 8;
            this.colvalid_date.Width = 82;
            // 
            // colchild_trigger
            // 
            this.colchild_trigger.FieldName = "child_trigger";
            this.colchild_trigger.Name = "colchild_trigger";
            // 
            // coltrigger_print
            // 
            this.coltrigger_print.FieldName = "trigger_print";
            this.coltrigger_print.Name = "coltrigger_print";
            // 
            // coltrigger_revise
            // 
            this.coltrigger_revise.FieldName = "trigger_revise";
            this.coltrigger_revise.Name = "coltrigger_revise";
            // 
            // coltrigger_valid
            // 
            this.coltrigger_valid.FieldName = "trigger_valid";
            this.coltrigger_valid.Name = "coltrigger_valid";
            // 
            // slPydBindingSource
            // 
            this.slPydBindingSource.DataMember = "SlPyd";
            this.slPydBindingSource.DataSource = this.mainDataSet;
            this.slPydBindingSource.CurrentChanged += new System.EventHandler(this.slPydBindingSource_CurrentChanged);
            // 
            // gridControlDetail
            // 
            this.gridControlDetail._GridViewD = this.gridViewDetail;
            this.gridControlDetail._GridViewP = this.gridViewList;
            this.gridControlDetail._readOnly = true;
            this.gridControlDetail.DataSource = this.slPydPydCBindingSource;
            this.gridControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetail.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlDetail.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlDetail.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlDetail.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlDetail.Location = new System.Drawing.Point(0, 0);
            this.gridControlDetail.MainView = this.gridViewDetail;
            this.gridControlDetail.Name = "gridControlDetail";
            this.gridControlDetail.Size = new System.Drawing.Size(978, 200);
            this.gridControlDetail.TabIndex = 1;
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
            this.colsel_id1,
            this.coldate_do,
            this.colamt_do,
            this.colamt_do_due,
            this.colarn_id,
            this.coldate1,
            this.colamt_inv,
            this.colamt_due,
            this.colamt1});
            this.gridViewDetail.FooterPanelHeight = 12;
            this.gridViewDetail.GridControl = this.gridControlDetail;
            this.gridViewDetail.IndicatorWidth = 36;
            this.gridViewDetail.Name = "gridViewDetail";
            this.gridViewDetail.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewDetail.OptionsBehavior.ReadOnly = true;
            this.gridViewDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewDetail.OptionsView.ShowDetailButtons = false;
            this.gridViewDetail.OptionsView.ShowFooter = true;
            this.gridViewDetail.OptionsView.ShowGroupPanel = false;
            this.gridViewDetail.ViewCaption = "Test";
            // 
            // colsel_id1
            // 
            this.colsel_id1.Caption = "No. DO";
            this.colsel_id1.FieldName = "sel_id";
            this.colsel_id1.Name = "colsel_id1";
            this.colsel_id1.Visible = true;
            this.colsel_id1.VisibleIndex = 0;
            this.colsel_id1.Width = 104;
            // 
            // coldate_do
            // 
            this.coldate_do.Caption = "Tgl. DO";
            this.coldate_do.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_do.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_do.FieldName = "date_do";
            this.coldate_do.Name = "coldate_do";
            this.coldate_do.Visible = true;
            this.coldate_do.VisibleIndex = 1;
            this.coldate_do.Width = 83;
            // 
            // colamt_do
            // 
            this.colamt_do.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_do.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_do.Caption = "Nilai DO";
            this.colamt_do.DisplayFormat.FormatString = "n2";
            this.colamt_do.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_do.FieldName = "amt_do";
            this.colamt_do.Name = "colamt_do";
            this.colamt_do.Visible = true;
            this.colamt_do.VisibleIndex = 2;
            this.colamt_do.Width = 106;
            // 
            // colamt_do_due
            // 
            this.colamt_do_due.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_do_due.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_do_due.Caption = "Sisa DO";
            this.colamt_do_due.DisplayFormat.FormatString = "n2";
            this.colamt_do_due.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_do_due.FieldName = "amt_do_due";
            this.colamt_do_due.Name = "colamt_do_due";
            this.colamt_do_due.Visible = true;
            this.colamt_do_due.VisibleIndex = 3;
            this.colamt_do_due.Width = 93;
            // 
            // colarn_id
            // 
            this.colarn_id.Caption = "No. Kwitansi";
            this.colarn_id.FieldName = "pri_id";
            this.colarn_id.Name = "colarn_id";
            this.colarn_id.Visible = true;
            this.colarn_id.VisibleIndex = 4;
            this.colarn_id.Width = 112;
            // 
            // coldate1
            // 
            this.coldate1.Caption = "Tgl. Kwitansi";
            this.coldate1.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate1.FieldName = "date_kwi";
            this.coldate1.Name = "coldate1";
            this.coldate1.OptionsColumn.ReadOnly = true;
            this.coldate1.Visible = true;
            this.coldate1.VisibleIndex = 5;
            this.coldate1.Width = 81;
            // 
            // colamt_inv
            // 
            this.colamt_inv.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_inv.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_inv.Caption = "Nilai Bayar Kwi.";
            this.colamt_inv.DisplayFormat.FormatString = "n2";
            this.colamt_inv.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_inv.FieldName = "amt_kwi_pay";
            this.colamt_inv.Name = "colamt_inv";
            this.colamt_inv.OptionsColumn.ReadOnly = true;
            this.colamt_inv.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_kwi_pay", "{0:n2}")});
            this.colamt_inv.Visible = true;
            this.colamt_inv.VisibleIndex = 6;
            this.colamt_inv.Width = 108;
            // 
            // colamt_due
            // 
            this.colamt_due.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_due.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_due.Caption = "Sisa Kwitansi";
            this.colamt_due.DisplayFormat.FormatString = "n2";
            this.colamt_due.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_due.FieldName = "amt_kwi_due";
            this.colamt_due.Name = "colamt_due";
            this.colamt_due.OptionsColumn.ReadOnly = true;
            this.colamt_due.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_kwi_due", "{0:n0}")});
            this.colamt_due.Visible = true;
            this.colamt_due.VisibleIndex = 7;
            this.colamt_due.Width = 109;
            // 
            // colamt1
            // 
            this.colamt1.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt1.Caption = "Nilai Cross";
            this.colamt1.DisplayFormat.FormatString = "n2";
            this.colamt1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt1.FieldName = "amt";
            this.colamt1.Name = "colamt1";
            this.colamt1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt", "{0:n}")});
            this.colamt1.Visible = true;
            this.colamt1.VisibleIndex = 8;
            this.colamt1.Width = 120;
            // 
            // slPydPydCBindingSource
            // 
            this.slPydPydCBindingSource.DataMember = "SlPyd_SlPydC";
            this.slPydPydCBindingSource.DataSource = this.slPydBindingSource;
            // 
            // pyc_idTextEdit
            // 
            this.pyc_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPydBindingSource, "pyd_id", true));
            this.pyc_idTextEdit.Location = new System.Drawing.Point(95, 12);
            this.pyc_idTextEdit.Name = "pyc_idTextEdit";
            this.pyc_idTextEdit.Size = new System.Drawing.Size(230, 20);
            this.pyc_idTextEdit.StyleController = this.layoutControl1;
            this.pyc_idTextEdit.TabIndex = 0;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.glueKwi);
            this.layoutControl1.Controls.Add(this.do_idgridLookUpEdit);
            this.layoutControl1.Controls.Add(this.pyc_idTextEdit);
            this.layoutControl1.Controls.Add(this.dateDateEdit);
            this.layoutControl1.Controls.Add(this.amtCalcEdit);
            this.layoutControl1.Controls.Add(this.glueCustomer);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsFocus.MoveFocusDirection = DevExpress.XtraLayout.MoveFocusDirection.DownThenAcross;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(984, 110);
            this.layoutControl1.TabIndex = 19;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // glueKwi
            // 
            this.glueKwi.Location = new System.Drawing.Point(422, 60);
            this.glueKwi.Name = "glueKwi";
            this.glueKwi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", "DO", null, true)});
            this.glueKwi.Properties.DataSource = this.listSlKwiBindingSource;
            this.glueKwi.Properties.DisplayMember = "pri_id";
            this.glueKwi.Properties.ImmediatePopup = true;
            this.glueKwi.Properties.NullText = "";
            this.glueKwi.Properties.PopupFormSize = new System.Drawing.Size(800, 0);
            this.glueKwi.Properties.ValueMember = "pri_id";
            this.glueKwi.Properties.View = this.gridView1;
            this.glueKwi.Size = new System.Drawing.Size(235, 20);
            this.glueKwi.StyleController = this.layoutControl1;
            this.glueKwi.TabIndex = 11;
            this.glueKwi.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.glueKwi_QueryPopUp);
            this.glueKwi.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.glueKwi_Closed);
            this.glueKwi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.glueKwi_ButtonClick);
            // 
            // listSlKwiBindingSource
            // 
            this.listSlKwiBindingSource.DataMember = "ListSlKwi";
            this.listSlKwiBindingSource.DataSource = this.mainDataSet;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colpri_id,
            this.colkwi_id,
            this.coldate2,
            this.colamt2,
            this.colamt_pay_total,
            this.colamt_use_total,
            this.colpk_id1,
            this.colamt_use_due,
            this.colar_type});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colpri_id
            // 
            this.colpri_id.Caption = "No. Kwitansi";
            this.colpri_id.FieldName = "pri_id";
            this.colpri_id.Name = "colpri_id";
            this.colpri_id.Visible = true;
            this.colpri_id.VisibleIndex = 0;
            // 
            // colkwi_id
            // 
            this.colkwi_id.Caption = "No. Ref.";
            this.colkwi_id.FieldName = "kwi_id";
            this.colkwi_id.Name = "colkwi_id";
            this.colkwi_id.Visible = true;
            this.colkwi_id.VisibleIndex = 1;
            // 
            // coldate2
            // 
            this.coldate2.Caption = "Tanggal";
            this.coldate2.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate2.FieldName = "date";
            this.coldate2.Name = "coldate2";
            this.coldate2.Visible = true;
            this.coldate2.VisibleIndex = 2;
            // 
            // colamt2
            // 
            this.colamt2.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt2.Caption = "Nilai";
            this.colamt2.DisplayFormat.FormatString = "n0";
            this.colamt2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt2.FieldName = "amt";
            this.colamt2.Name = "colamt2";
            this.colamt2.Visible = true;
            this.colamt2.VisibleIndex = 4;
            // 
            // colamt_pay_total
            // 
            this.colamt_pay_total.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_pay_total.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_pay_total.Caption = "Nilai Bayar";
            this.colamt_pay_total.DisplayFormat.FormatString = "n0";
            this.colamt_pay_total.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_pay_total.FieldName = "amt_pay_total";
            this.colamt_pay_total.Name = "colamt_pay_total";
            this.colamt_pay_total.Visible = true;
            this.colamt_pay_total.VisibleIndex = 5;
            // 
            // colamt_use_total
            // 
            this.colamt_use_total.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_use_total.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_use_total.Caption = "Nilai Terpakai";
            this.colamt_use_total.DisplayFormat.FormatString = "n0";
            this.colamt_use_total.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_use_total.FieldName = "amt_use_total";
            this.colamt_use_total.Name = "colamt_use_total";
            this.colamt_use_total.Visible = true;
            this.colamt_use_total.VisibleIndex = 6;
            // 
            // colpk_id1
            // 
            this.colpk_id1.Caption = "No. PK";
            this.colpk_id1.FieldName = "pk_id";
            this.colpk_id1.Name = "colpk_id1";
            this.colpk_id1.Visible = true;
            this.colpk_id1.VisibleIndex = 3;
            // 
            // colamt_use_due
            // 
            this.colamt_use_due.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_use_due.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_use_due.Caption = "Sisa Pakai";
            this.colamt_use_due.DisplayFormat.FormatString = "n0";
            this.colamt_use_due.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_use_due.FieldName = "amt_use_due";
            this.colamt_use_due.Name = "colamt_use_due";
            this.colamt_use_due.Visible = true;
            this.colamt_use_due.VisibleIndex = 7;
            // 
            // colar_type
            // 
            this.colar_type.Caption = "Jenis Piutang";
            this.colar_type.FieldName = "ar_type";
            this.colar_type.Name = "colar_type";
            this.colar_type.Visible = true;
            this.colar_type.VisibleIndex = 8;
            // 
            // do_idgridLookUpEdit
            // 
            this.do_idgridLookUpEdit.Location = new System.Drawing.Point(422, 36);
            this.do_idgridLookUpEdit.Name = "do_idgridLookUpEdit";
            this.do_idgridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", "DO", null, true)});
            this.do_idgridLookUpEdit.Properties.DataSource = this.listSlSelBindingSource;
            this.do_idgridLookUpEdit.Properties.DisplayMember = "sel_id";
            this.do_idgridLookUpEdit.Properties.ImmediatePopup = true;
            this.do_idgridLookUpEdit.Properties.NullText = "";
            this.do_idgridLookUpEdit.Properties.PopupFormSize = new System.Drawing.Size(800, 0);
            this.do_idgridLookUpEdit.Properties.ValueMember = "sel_id";
            this.do_idgridLookUpEdit.Properties.View = this.gridLookUpEdit1View;
            this.do_idgridLookUpEdit.Size = new System.Drawing.Size(235, 20);
            this.do_idgridLookUpEdit.StyleController = this.layoutControl1;
            this.do_idgridLookUpEdit.TabIndex = 10;
            this.do_idgridLookUpEdit.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.do_idgridLookUpEdit_QueryPopUp);
            this.do_idgridLookUpEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.do_idgridLookUpEdit_Closed);
            this.do_idgridLookUpEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.do_idgridLookUpEdit_ButtonClick);
            // 
            // listSlSelBindingSource
            // 
            this.listSlSelBindingSource.DataMember = "ListSlSel";
            this.listSlSelBindingSource.DataSource = this.mainDataSet;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colsel_id,
            this.colsel_date,
            this.colcha_id,
            this.coltyp_id,
            this.coltyp_name,
            this.colpk_id,
            this.coldate_pk,
            this.colamt_due_car,
            this.colamt_due_etc});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colsel_id
            // 
            this.colsel_id.Caption = "No. DO";
            this.colsel_id.FieldName = "sel_id";
            this.colsel_id.Name = "colsel_id";
            this.colsel_id.Visible = true;
            this.colsel_id.VisibleIndex = 0;
            this.colsel_id.Width = 80;
            // 
            // colsel_date
            // 
            this.colsel_date.Caption = "Tgl. DO";
            this.colsel_date.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colsel_date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colsel_date.FieldName = "sel_date";
            this.colsel_date.Name = "colsel_date";
            this.colsel_date.Visible = true;
            this.colsel_date.VisibleIndex = 1;
            // 
            // colcha_id
            // 
            this.colcha_id.Caption = "No. Chassis";
            this.colcha_id.FieldName = "cha_id";
            this.colcha_id.Name = "colcha_id";
            this.colcha_id.Visible = true;
            this.colcha_id.VisibleIndex = 2;
            this.colcha_id.Width = 150;
            // 
            // coltyp_id
            // 
            this.coltyp_id.Caption = "Tipe";
            this.coltyp_id.FieldName = "typ_id";
            this.coltyp_id.Name = "coltyp_id";
            this.coltyp_id.Visible = true;
            this.coltyp_id.VisibleIndex = 3;
            this.coltyp_id.Width = 100;
            // 
            // coltyp_name
            // 
            this.coltyp_name.Caption = "Keterangan";
            this.coltyp_name.FieldName = "typ_name";
            this.coltyp_name.Name = "coltyp_name";
            this.coltyp_name.Visible = true;
            this.coltyp_name.VisibleIndex = 4;
            this.coltyp_name.Width = 100;
            // 
            // colpk_id
            // 
            this.colpk_id.Caption = "No. PK";
            this.colpk_id.FieldName = "pk_id";
            this.colpk_id.Name = "colpk_id";
            this.colpk_id.Visible = true;
            this.colpk_id.VisibleIndex = 5;
            this.colpk_id.Width = 80;
            // 
            // coldate_pk
            // 
            this.coldate_pk.Caption = "Tgl. PK";
            this.coldate_pk.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_pk.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_pk.FieldName = "date_pk";
            this.coldate_pk.Name = "coldate_pk";
            this.coldate_pk.Visible = true;
            this.coldate_pk.VisibleIndex = 6;
            // 
            // colamt_due_car
            // 
            this.colamt_due_car.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_due_car.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_due_car.Caption = "Piutang Kendaraan";
            this.colamt_due_car.DisplayFormat.FormatString = "n0";
            this.colamt_due_car.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_due_car.FieldName = "amt_due_car";
            this.colamt_due_car.Name = "colamt_due_car";
            this.colamt_due_car.Visible = true;
            this.colamt_due_car.VisibleIndex = 7;
            this.colamt_due_car.Width = 100;
            // 
            // colamt_due_etc
            // 
            this.colamt_due_etc.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_due_etc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_due_etc.Caption = "Piutang Tambahan";
            this.colamt_due_etc.DisplayFormat.FormatString = "n0";
            this.colamt_due_etc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_due_etc.FieldName = "amt_due_etc";
            this.colamt_due_etc.Name = "colamt_due_etc";
            this.colamt_due_etc.Visible = true;
            this.colamt_due_etc.VisibleIndex = 8;
            this.colamt_due_etc.Width = 100;
            // 
            // dateDateEdit
            // 
            this.dateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPydBindingSource, "date", true));
            this.dateDateEdit.EditValue = null;
            this.dateDateEdit.Location = new System.Drawing.Point(95, 36);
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
            this.dateDateEdit.Size = new System.Drawing.Size(230, 20);
            this.dateDateEdit.StyleController = this.layoutControl1;
            this.dateDateEdit.TabIndex = 1;
            // 
            // amtCalcEdit
            // 
            this.amtCalcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPydBindingSource, "amt", true));
            this.amtCalcEdit.Location = new System.Drawing.Point(95, 60);
            this.amtCalcEdit.Name = "amtCalcEdit";
            this.amtCalcEdit.Properties.DisplayFormat.FormatString = "n0";
            this.amtCalcEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amtCalcEdit.Properties.EditFormat.FormatString = "n0";
            this.amtCalcEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amtCalcEdit.Properties.Mask.EditMask = "n0";
            this.amtCalcEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.amtCalcEdit.Size = new System.Drawing.Size(230, 20);
            this.amtCalcEdit.StyleController = this.layoutControl1;
            this.amtCalcEdit.TabIndex = 2;
            this.amtCalcEdit.TabStop = false;
            // 
            // glueCustomer
            // 
            this.glueCustomer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPydBindingSource, "cus_id", true));
            this.glueCustomer.Location = new System.Drawing.Point(422, 12);
            this.glueCustomer.Name = "glueCustomer";
            this.glueCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.glueCustomer.Properties.DataSource = this.listMsCusSlBindingSource;
            this.glueCustomer.Properties.DisplayMember = "cus_id_name";
            this.glueCustomer.Properties.NullText = "";
            this.glueCustomer.Properties.PopupFormSize = new System.Drawing.Size(500, 300);
            this.glueCustomer.Properties.ValueMember = "cus_id";
            this.glueCustomer.Properties.View = this.gridView2;
            this.glueCustomer.Size = new System.Drawing.Size(235, 20);
            this.glueCustomer.StyleController = this.layoutControl1;
            this.glueCustomer.TabIndex = 9;
            this.glueCustomer.EditValueChanged += new System.EventHandler(this.glueCustomer_EditValueChanged);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcus_id1,
            this.colcus_name,
            this.coladdress_full,
            this.colphone1});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colcus_id1
            // 
            this.colcus_id1.FieldName = "cus_id";
            this.colcus_id1.Name = "colcus_id1";
            this.colcus_id1.Visible = true;
            this.colcus_id1.VisibleIndex = 0;
            this.colcus_id1.Width = 89;
            // 
            // colcus_name
            // 
            this.colcus_name.FieldName = "cus_name";
            this.colcus_name.Name = "colcus_name";
            this.colcus_name.Visible = true;
            this.colcus_name.VisibleIndex = 1;
            this.colcus_name.Width = 242;
            // 
            // coladdress_full
            // 
            this.coladdress_full.FieldName = "address_full";
            this.coladdress_full.Name = "coladdress_full";
            this.coladdress_full.Visible = true;
            this.coladdress_full.VisibleIndex = 2;
            this.coladdress_full.Width = 255;
            // 
            // colphone1
            // 
            this.colphone1.FieldName = "phone";
            this.colphone1.Name = "colphone1";
            this.colphone1.Visible = true;
            this.colphone1.VisibleIndex = 3;
            this.colphone1.Width = 107;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.emptySpaceItem6,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.emptySpaceItem2,
            this.layoutControlItem6});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(984, 110);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.pyc_idTextEdit;
            this.layoutControlItem1.CustomizationFormText = "No. Pelunasan";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(317, 24);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(317, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(317, 24);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "No. Pembayaran";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.dateDateEdit;
            this.layoutControlItem2.CustomizationFormText = "Tanggal";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(317, 24);
            this.layoutControlItem2.Text = "Tanggal";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.amtCalcEdit;
            this.layoutControlItem3.CustomizationFormText = "Jumlah";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(317, 52);
            this.layoutControlItem3.Text = "Jumlah";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(80, 13);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(649, 0);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(315, 100);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.do_idgridLookUpEdit;
            this.layoutControlItem4.CustomizationFormText = "No. DO";
            this.layoutControlItem4.Location = new System.Drawing.Point(327, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(322, 24);
            this.layoutControlItem4.Text = "No. DO";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.glueCustomer;
            this.layoutControlItem5.CustomizationFormText = "Customer";
            this.layoutControlItem5.Location = new System.Drawing.Point(327, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(322, 24);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(322, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(322, 24);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "Customer";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(80, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(317, 0);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(10, 100);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.glueKwi;
            this.layoutControlItem6.CustomizationFormText = "No. Kwitansi";
            this.layoutControlItem6.Location = new System.Drawing.Point(327, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(322, 52);
            this.layoutControlItem6.Text = "No. Kwitansi";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(80, 13);
            // 
            // mwGlueViewCustomer
            // 
            this.mwGlueViewCustomer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.coladdress,
            this.colphone});
            this.mwGlueViewCustomer.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.mwGlueViewCustomer.Name = "mwGlueViewCustomer";
            this.mwGlueViewCustomer.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.mwGlueViewCustomer.OptionsView.ShowAutoFilterRow = true;
            this.mwGlueViewCustomer.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Kode Pelanggan";
            this.gridColumn1.FieldName = "cus_id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 160;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Nama Pelanggan";
            this.gridColumn2.FieldName = "cus_name";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 310;
            // 
            // coladdress
            // 
            this.coladdress.Caption = "Alamat";
            this.coladdress.FieldName = "address";
            this.coladdress.Name = "coladdress";
            this.coladdress.Visible = true;
            this.coladdress.VisibleIndex = 2;
            this.coladdress.Width = 439;
            // 
            // colphone
            // 
            this.colphone.Caption = "Telepon";
            this.colphone.FieldName = "phone";
            this.colphone.Name = "colphone";
            this.colphone.Visible = true;
            this.colphone.VisibleIndex = 3;
            this.colphone.Width = 185;
            // 
            // glueViewCutomer
            // 
            this.glueViewCutomer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colban_id,
            this.colban_name});
            this.glueViewCutomer.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.glueViewCutomer.Name = "glueViewCutomer";
            this.glueViewCutomer.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.glueViewCutomer.OptionsView.ShowAutoFilterRow = true;
            this.glueViewCutomer.OptionsView.ShowGroupPanel = false;
            // 
            // colban_id
            // 
            this.colban_id.FieldName = "ban_id";
            this.colban_id.Name = "colban_id";
            this.colban_id.Visible = true;
            this.colban_id.VisibleIndex = 0;
            // 
            // colban_name
            // 
            this.colban_name.FieldName = "ban_name";
            this.colban_name.Name = "colban_name";
            this.colban_name.Visible = true;
            this.colban_name.VisibleIndex = 1;
            // 
            // listMsCusSlTableAdapter
            // 
            this.listMsCusSlTableAdapter.ClearBeforeFill = true;
            // 
            // xtraTabChild
            // 
            this.xtraTabChild.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xtraTabChild.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabChild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabChild.Location = new System.Drawing.Point(0, 0);
            this.xtraTabChild.Name = "xtraTabChild";
            this.xtraTabChild.SelectedTabPage = this.xtraTabPageChild;
            this.xtraTabChild.Size = new System.Drawing.Size(984, 228);
            this.xtraTabChild.TabIndex = 2;
            this.xtraTabChild.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageChild,
            this.xtraTabPage1});
            // 
            // xtraTabPageChild
            // 
            this.xtraTabPageChild.Controls.Add(this.gridControlDetail);
            this.xtraTabPageChild.Name = "xtraTabPageChild";
            this.xtraTabPageChild.Size = new System.Drawing.Size(978, 200);
            this.xtraTabPageChild.Text = "Kwitansi";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControlAdjust);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(858, 282);
            this.xtraTabPage1.Text = "Penyesuaian";
            // 
            // gridControlAdjust
            // 
            this.gridControlAdjust._GridViewD = this.gridViewAdjust;
            this.gridControlAdjust._GridViewP = null;
            this.gridControlAdjust._readOnly = false;
            this.gridControlAdjust.DataSource = this.slPydSlPydABindingSource;
            this.gridControlAdjust.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlAdjust.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlAdjust.Location = new System.Drawing.Point(0, 0);
            this.gridControlAdjust.MainView = this.gridViewAdjust;
            this.gridControlAdjust.Name = "gridControlAdjust";
            this.gridControlAdjust.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repGlueAccount,
            this.repGlueDo});
            this.gridControlAdjust.Size = new System.Drawing.Size(858, 282);
            this.gridControlAdjust.TabIndex = 2;
            this.gridControlAdjust.UseEmbeddedNavigator = true;
            this.gridControlAdjust.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAdjust});
            this.gridControlAdjust.MyUpdateEvent += new System.EventHandler(this.gridControlAdjust_MyUpdateEvent);
            this.gridControlAdjust.MyRejectEvent += new System.EventHandler(this.gridControlAdjust_MyRejectEvent);
            this.gridControlAdjust.Enter += new System.EventHandler(this.gridControlAdjust_Enter);
            // 
            // gridViewAdjust
            // 
            this.gridViewAdjust.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewAdjust.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colacc_id,
            this.colremark,
            this.colsel_id2,
            this.colamt_car,
            this.colamt_etc});
            this.gridViewAdjust.FooterPanelHeight = 12;
            this.gridViewAdjust.GridControl = this.gridControlAdjust;
            this.gridViewAdjust.IndicatorWidth = 36;
            this.gridViewAdjust.Name = "gridViewAdjust";
            this.gridViewAdjust.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewAdjust.OptionsView.ShowDetailButtons = false;
            this.gridViewAdjust.OptionsView.ShowFooter = true;
            this.gridViewAdjust.OptionsView.ShowGroupPanel = false;
            this.gridViewAdjust.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridViewAdjust_ValidatingEditor);
            // 
            // colacc_id
            // 
            this.colacc_id.Caption = "Kode - Nama Perkiraan";
            this.colacc_id.ColumnEdit = this.repGlueAccount;
            this.colacc_id.FieldName = "acc_id";
            this.colacc_id.Name = "colacc_id";
            this.colacc_id.Visible = true;
            this.colacc_id.VisibleIndex = 1;
            this.colacc_id.Width = 260;
            // 
            // repGlueAccount
            // 
            this.repGlueAccount.AutoHeight = false;
            this.repGlueAccount.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repGlueAccount.DataSource = this.listMsAccountBindingSource;
            this.repGlueAccount.DisplayMember = "acc_id_name";
            this.repGlueAccount.Name = "repGlueAccount";
            this.repGlueAccount.NullText = "";
            this.repGlueAccount.PopupFormMinSize = new System.Drawing.Size(640, 0);
            this.repGlueAccount.ValueMember = "acc_id";
            this.repGlueAccount.View = this.repGlueViewAcc;
            // 
            // listMsAccountBindingSource
            // 
            this.listMsAccountBindingSource.DataMember = "ListMsAccount";
            this.listMsAccountBindingSource.DataSource = this.mainDataSet;
            // 
            // repGlueViewAcc
            // 
            this.repGlueViewAcc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colacc_id1,
            this.colacc_id_name});
            this.repGlueViewAcc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repGlueViewAcc.Name = "repGlueViewAcc";
            this.repGlueViewAcc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repGlueViewAcc.OptionsView.ShowGroupPanel = false;
            // 
            // colacc_id1
            // 
            this.colacc_id1.Caption = "Kode";
            this.colacc_id1.FieldName = "acc_id";
            this.colacc_id1.Name = "colacc_id1";
            this.colacc_id1.Visible = true;
            this.colacc_id1.VisibleIndex = 0;
            this.colacc_id1.Width = 263;
            // 
            // colacc_id_name
            // 
            this.colacc_id_name.Caption = "Nama Perkiraan";
            this.colacc_id_name.FieldName = "acc_id_name";
            this.colacc_id_name.Name = "colacc_id_name";
            this.colacc_id_name.Visible = true;
            this.colacc_id_name.VisibleIndex = 1;
            this.colacc_id_name.Width = 815;
            // 
            // colremark
            // 
            this.colremark.Caption = "Keterangan";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 2;
            this.colremark.Width = 254;
            // 
            // colsel_id2
            // 
            this.colsel_id2.Caption = "No. DO";
            this.colsel_id2.ColumnEdit = this.repGlueDo;
            this.colsel_id2.FieldName = "sel_id";
            this.colsel_id2.Name = "colsel_id2";
            this.colsel_id2.Visible = true;
            this.colsel_id2.VisibleIndex = 0;
            this.colsel_id2.Width = 101;
            // 
            // repGlueDo
            // 
            this.repGlueDo.AutoHeight = false;
            this.repGlueDo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repGlueDo.DataSource = this.listSlSelBindingSource;
            this.repGlueDo.DisplayMember = "sel_id";
            this.repGlueDo.ImmediatePopup = true;
            this.repGlueDo.Name = "repGlueDo";
            this.repGlueDo.NullText = "";
            this.repGlueDo.PopupFormMinSize = new System.Drawing.Size(800, 0);
            this.repGlueDo.ValueMember = "sel_id";
            this.repGlueDo.View = this.repGlueViewDo;
            this.repGlueDo.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.repGlueDo_QueryPopUp);
            this.repGlueDo.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.repGlueDo_Closed);
            // 
            // repGlueViewDo
            // 
            this.repGlueViewDo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11});
            this.repGlueViewDo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repGlueViewDo.Name = "repGlueViewDo";
            this.repGlueViewDo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repGlueViewDo.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.repGlueViewDo.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "No. DO";
            this.gridColumn3.FieldName = "sel_id";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 80;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Tgl. DO";
            this.gridColumn4.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn4.FieldName = "sel_date";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "No. Chassis";
            this.gridColumn5.FieldName = "cha_id";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            this.gridColumn5.Width = 150;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Tipe";
            this.gridColumn6.FieldName = "typ_id";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 3;
            this.gridColumn6.Width = 100;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Keterangan";
            this.gridColumn7.FieldName = "typ_name";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 4;
            this.gridColumn7.Width = 100;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "No. PK";
            this.gridColumn8.FieldName = "pk_id";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 5;
            this.gridColumn8.Width = 80;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Tgl. PK";
            this.gridColumn9.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn9.FieldName = "date_pk";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 6;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.Caption = "Piutang Kendaraan";
            this.gridColumn10.DisplayFormat.FormatString = "n0";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.FieldName = "amt_due_car";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 7;
            this.gridColumn10.Width = 100;
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.Caption = "Piutang Tambahan";
            this.gridColumn11.DisplayFormat.FormatString = "n0";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn11.FieldName = "amt_due_etc";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 8;
            this.gridColumn11.Width = 100;
            // 
            // colamt_car
            // 
            this.colamt_car.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_car.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_car.Caption = "Kendaraan";
            this.colamt_car.DisplayFormat.FormatString = "n0";
            this.colamt_car.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_car.FieldName = "amt_car";
            this.colamt_car.Name = "colamt_car";
            this.colamt_car.Visible = true;
            this.colamt_car.VisibleIndex = 3;
            // 
            // colamt_etc
            // 
            this.colamt_etc.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_etc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colamt_etc.Caption = "Tambahan";
            this.colamt_etc.DisplayFormat.FormatString = "n0";
            this.colamt_etc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_etc.FieldName = "amt_etc";
            this.colamt_etc.Name = "colamt_etc";
            this.colamt_etc.Visible = true;
            this.colamt_etc.VisibleIndex = 4;
            // 
            // slPydSlPydABindingSource
            // 
            this.slPydSlPydABindingSource.DataMember = "SlPyd_SlPydA";
            this.slPydSlPydABindingSource.DataSource = this.slPydBindingSource;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 106);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(1227, 10);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // slPydTableAdapter
            // 
            this.slPydTableAdapter.ClearBeforeFill = true;
            // 
            // slPydCTableAdapter
            // 
            this.slPydCTableAdapter.ClearBeforeFill = true;
            // 
            // listSlKwiTableAdapter
            // 
            this.listSlKwiTableAdapter.ClearBeforeFill = true;
            // 
            // slPydATableAdapter
            // 
            this.slPydATableAdapter.ClearBeforeFill = true;
            // 
            // listMsAccountTableAdapter
            // 
            this.listMsAccountTableAdapter.ClearBeforeFill = true;
            // 
            // listSlSelTableAdapter
            // 
            this.listSlSelTableAdapter.ClearBeforeFill = true;
            // 
            // frmSlPyd
            // 
            this._allowDelete = false;
            this._allowPrint = true;
            this._bindingSourceParent = this.slPydBindingSource;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(984, 446);
            this.Name = "frmSlPyd";
            this.Tag = "SEL-PYC";
            this.Text = "Pelunasan DO";
            this.Load += new System.EventHandler(this._frm_Load);
            this.Shown += new System.EventHandler(this._frm_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.rep_isrevise)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_iscancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsCusSlBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slPydBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slPydPydCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pyc_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.glueKwi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSlKwiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.do_idgridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSlSelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amtCalcEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGlueViewCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueViewCutomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabChild)).EndInit();
            this.xtraTabChild.ResumeLayout(false);
            this.xtraTabPageChild.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAdjust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAdjust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueViewAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueViewDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slPydSlPydABindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private sybevan.BaseClasses.MWgridP gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private System.Windows.Forms.BindingSource slPydBindingSource;
        private sybevan.BaseClasses.MWgridD gridControlDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
        private System.Windows.Forms.BindingSource slPydPydCBindingSource;
        private DevExpress.XtraEditors.DateEdit dateDateEdit;
        private DevExpress.XtraEditors.TextEdit pyc_idTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colarn_id;
        private DevExpress.XtraGrid.Columns.GridColumn colamt1;
        private DevExpress.XtraGrid.Columns.GridColumn coldate1;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_inv;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_due;
        private System.Windows.Forms.BindingSource listMsCusSlBindingSource;
        private DataSets.mainDataSetTableAdapters.ListMsCusSlTableAdapter listMsCusSlTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colpyc_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraTab.XtraTabControl xtraTabChild;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageChild;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DataSets.mainDataSet mainDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_id;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.TextEdit amtCalcEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_at;
        private DevExpress.XtraGrid.Views.Grid.GridView glueViewCutomer;
        private DevExpress.XtraGrid.Columns.GridColumn colban_id;
        private DevExpress.XtraGrid.Columns.GridColumn colban_name;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGlueViewCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn coladdress;
        private DevExpress.XtraGrid.Columns.GridColumn colphone;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DataSets.mainDataSetTableAdapters.SlPydTableAdapter slPydTableAdapter;
        private DataSets.mainDataSetTableAdapters.SlPydCTableAdapter slPydCTableAdapter;
        private DevExpress.XtraEditors.GridLookUpEdit do_idgridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_id;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_id;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name;
        private DevExpress.XtraGrid.Columns.GridColumn colpk_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_pk;
        private DevExpress.XtraGrid.Columns.GridColumn colamt;
        private DevExpress.XtraGrid.Columns.GridColumn colchild_trigger;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_by;
        private DevExpress.XtraGrid.Columns.GridColumn colsel_id;
        private DevExpress.XtraGrid.Columns.GridColumn colsel_date;
        private DevExpress.XtraGrid.Columns.GridColumn colsel_id1;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_do;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_do;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_do_due;
        private DevExpress.XtraEditors.GridLookUpEdit glueKwi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private System.Windows.Forms.BindingSource listSlKwiBindingSource;
        private DataSets.mainDataSetTableAdapters.ListSlKwiTableAdapter listSlKwiTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colpri_id;
        private DevExpress.XtraGrid.Columns.GridColumn colkwi_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate2;
        private DevExpress.XtraGrid.Columns.GridColumn colamt2;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_pay_total;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_use_total;
        private DevExpress.XtraGrid.Columns.GridColumn colpk_id1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private sybevan.BaseClasses.MWgridD gridControlAdjust;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAdjust;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repGlueAccount;
        private DevExpress.XtraGrid.Views.Grid.GridView repGlueViewAcc;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id_name;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private System.Windows.Forms.BindingSource slPydSlPydABindingSource;
        private DataSets.mainDataSetTableAdapters.SlPydATableAdapter slPydATableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colsel_id2;
        private System.Windows.Forms.BindingSource listMsAccountBindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repGlueDo;
        private DevExpress.XtraGrid.Views.Grid.GridView repGlueViewDo;
        private DataSets.mainDataSetTableAdapters.ListMsAccountTableAdapter listMsAccountTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_use_due;
        private System.Windows.Forms.BindingSource listSlSelBindingSource;
        private DataSets.mainDataSetTableAdapters.ListSlSelTableAdapter listSlSelTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_car;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_etc;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colar_type;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_due_car;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_due_etc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.GridLookUpEdit glueCustomer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_name;
        private DevExpress.XtraGrid.Columns.GridColumn coladdress_full;
        private DevExpress.XtraGrid.Columns.GridColumn colphone1;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_a;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_c;
        private DevExpress.XtraGrid.Columns.GridColumn colis_revise;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_isrevise;
        private DevExpress.XtraGrid.Columns.GridColumn colvalid_use_id;
        private DevExpress.XtraGrid.Columns.GridColumn colvalid_date;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_iscancel;
        private DevExpress.XtraGrid.Columns.GridColumn coltrigger_cancel;
        private DevExpress.XtraGrid.Columns.GridColumn coltrigger_print;
        private DevExpress.XtraGrid.Columns.GridColumn coltrigger_revise;
        private DevExpress.XtraGrid.Columns.GridColumn coltrigger_valid;
    }
}
