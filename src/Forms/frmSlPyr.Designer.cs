namespace lorrizo.Forms
{
    partial class frmSlPyr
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
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.gridControlList = new sybevan.BaseClasses.MWgridP();
            this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colpyr_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colref_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_acc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmethod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colban_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgiro_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_c = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_a = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcus_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cus_idLue = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.listMsCusSlBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colupdate_at = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colupdate_by = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcnt_print = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalid_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalid_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colout_dt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colout_use_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colis_revise = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEditIs_revise = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colis_cancel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEditIs_cancel = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.slPyrBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.slPyrTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.SlPyrTableAdapter();
            this.gridControlDetail = new sybevan.BaseClasses.MWgridD();
            this.gridViewDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colarn_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_inv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_pay_all = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_due = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slPyrFaPyrCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.slPyrCTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.SlPyrCTableAdapter();
            this.pyr_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.ban_idGridLookUpEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.listMsBankCashBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ban_idGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colban_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colban_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.glueCustomer = new lorrizo.BaseClasses.MWGridLookUpEdit();
            this.mwGlueViewCustomer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coladdress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colphone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.giro_duedateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.cboMethod = new DevExpress.XtraEditors.ComboBoxEdit();
            this.giro_noTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ref_noTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.amtCalcEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGiro_no = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGiro_due = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlBan_id = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlRef_no = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.glueViewCutomer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colban_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colban_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.listMsCusSlTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsCusSlTableAdapter();
            this.listMsBankCashTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsBankCashTableAdapter();
            this.gridControlAdjust = new sybevan.BaseClasses.MWgridD();
            this.gridViewAdjust = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colacc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repGlueAccount = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.listMsAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colacc_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colacc_id_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slPyrFaPyrABindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.slPyrATableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.SlPyrATableAdapter();
            this.listMsAccountTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsAccountTableAdapter();
            this.xtraTabChild = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageChild = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageAdjust = new DevExpress.XtraTab.XtraTabPage();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cus_idLue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsCusSlBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditIs_revise)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditIs_cancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slPyrBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slPyrFaPyrCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pyr_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ban_idGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsBankCashBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ban_idGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGlueViewCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.giro_duedateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.giro_duedateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.giro_noTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ref_noTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amtCalcEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGiro_no)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGiro_due)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlBan_id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlRef_no)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueViewCutomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAdjust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAdjust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slPyrFaPyrABindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabChild)).BeginInit();
            this.xtraTabChild.SuspendLayout();
            this.xtraTabPageChild.SuspendLayout();
            this.xtraTabPageAdjust.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Location = new System.Drawing.Point(0, 41);
            this.splitContainer.Panel1.Controls.Add(this.gridControlList);
            this.splitContainer.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            this.splitContainer.Size = new System.Drawing.Size(1370, 405);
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
            this.controlNavigator.Location = new System.Drawing.Point(-170, 2);
            this.controlNavigator.NavigatableControl = this.gridControlList;
            // 
            // panelParent
            // 
            this.panelParent.Controls.Add(this.layoutControl1);
            this.panelParent.Size = new System.Drawing.Size(0, 122);
            // 
            // panelChild
            // 
            this.panelChild.Controls.Add(this.xtraTabChild);
            this.panelChild.Location = new System.Drawing.Point(0, 148);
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
            // titleLabelControl
            // 
            this.titleLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.titleLabelControl.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.titleLabelControl.Location = new System.Drawing.Point(10, 3);
            this.titleLabelControl.Size = new System.Drawing.Size(165, 19);
            this.titleLabelControl.Text = "Nota Retur Kwitansi";
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "sybevanDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridControlList
            // 
            this.gridControlList._GridViewP = this.gridViewList;
            this.gridControlList.DataSource = this.slPyrBindingSource;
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
            this.cus_idLue,
            this.riCheckEditIs_revise,
            this.riCheckEditIs_cancel});
            this.gridControlList.Size = new System.Drawing.Size(1370, 405);
            this.gridControlList.TabIndex = 1;
            this.gridControlList.UseEmbeddedNavigator = true;
            this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
            // 
            // gridViewList
            // 
            this.gridViewList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colpyr_id,
            this.coldate,
            this.colref_no,
            this.coldate_acc,
            this.colmethod,
            this.colban_id1,
            this.colgiro_no,
            this.colamt,
            this.colamt_c,
            this.colamt_a,
            this.colcus_id,
            this.colupdate_at,
            this.colupdate_by,
            this.colcnt_print,
            this.colvalid_date,
            this.colvalid_use_id,
            this.colout_dt,
            this.colout_use_id,
            this.colis_revise,
            this.colis_cancel});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.colis_cancel;
            gridFormatRule1.Name = "Format1";
            formatConditionRuleValue1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Strikeout, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            formatConditionRuleValue1.Appearance.Options.UseFont = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = ((byte)(1));
            gridFormatRule1.Rule = formatConditionRuleValue1;
            this.gridViewList.FormatRules.Add(gridFormatRule1);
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
            // 
            // colpyr_id
            // 
            this.colpyr_id.Caption = "No. Pelunasan";
            this.colpyr_id.FieldName = "pyr_id";
            this.colpyr_id.Name = "colpyr_id";
            this.colpyr_id.Visible = true;
            this.colpyr_id.VisibleIndex = 0;
            this.colpyr_id.Width = 100;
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
            this.coldate.Width = 70;
            // 
            // colref_no
            // 
            this.colref_no.Caption = "No. Voucher";
            this.colref_no.FieldName = "ref_id";
            this.colref_no.Name = "colref_no";
            this.colref_no.Visible = true;
            this.colref_no.VisibleIndex = 3;
            // 
            // coldate_acc
            // 
            this.coldate_acc.Caption = "Tgl. Voucher";
            this.coldate_acc.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_acc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_acc.FieldName = "date_acc";
            this.coldate_acc.Name = "coldate_acc";
            this.coldate_acc.Visible = true;
            this.coldate_acc.VisibleIndex = 2;
            // 
            // colmethod
            // 
            this.colmethod.Caption = "Cara Bayar";
            this.colmethod.FieldName = "method";
            this.colmethod.Name = "colmethod";
            this.colmethod.Visible = true;
            this.colmethod.VisibleIndex = 5;
            this.colmethod.Width = 80;
            // 
            // colban_id1
            // 
            this.colban_id1.Caption = "Kas/Bank";
            this.colban_id1.FieldName = "ban_id";
            this.colban_id1.Name = "colban_id1";
            this.colban_id1.Visible = true;
            this.colban_id1.VisibleIndex = 6;
            this.colban_id1.Width = 100;
            // 
            // colgiro_no
            // 
            this.colgiro_no.Caption = "No. Giro";
            this.colgiro_no.FieldName = "gro_id";
            this.colgiro_no.Name = "colgiro_no";
            this.colgiro_no.Visible = true;
            this.colgiro_no.VisibleIndex = 7;
            this.colgiro_no.Width = 100;
            // 
            // colamt
            // 
            this.colamt.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt.Caption = "Pembayaran";
            this.colamt.DisplayFormat.FormatString = "n0";
            this.colamt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt.FieldName = "amt";
            this.colamt.Name = "colamt";
            this.colamt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt", "{0:n0}")});
            this.colamt.Visible = true;
            this.colamt.VisibleIndex = 8;
            this.colamt.Width = 110;
            // 
            // colamt_c
            // 
            this.colamt_c.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_c.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_c.Caption = "Nilai Kwitansi";
            this.colamt_c.DisplayFormat.FormatString = "n0";
            this.colamt_c.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_c.FieldName = "amt_c";
            this.colamt_c.Name = "colamt_c";
            this.colamt_c.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_c", "{0:n0}")});
            this.colamt_c.Visible = true;
            this.colamt_c.VisibleIndex = 9;
            this.colamt_c.Width = 110;
            // 
            // colamt_a
            // 
            this.colamt_a.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_a.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_a.Caption = " Penyesuaian";
            this.colamt_a.DisplayFormat.FormatString = "n0";
            this.colamt_a.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_a.FieldName = "amt_a";
            this.colamt_a.Name = "colamt_a";
            this.colamt_a.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_a", "{0:n0}")});
            this.colamt_a.Visible = true;
            this.colamt_a.VisibleIndex = 10;
            this.colamt_a.Width = 110;
            // 
            // colcus_id
            // 
            this.colcus_id.Caption = "Customer";
            this.colcus_id.ColumnEdit = this.cus_idLue;
            this.colcus_id.FieldName = "cus_id";
            this.colcus_id.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colcus_id.Name = "colcus_id";
            this.colcus_id.Visible = true;
            this.colcus_id.VisibleIndex = 4;
            this.colcus_id.Width = 254;
            // 
            // cus_idLue
            // 
            this.cus_idLue.AutoHeight = false;
            this.cus_idLue.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cus_idLue.DataSource = this.listMsCusSlBindingSource;
            this.cus_idLue.DisplayMember = "cus_id_name";
            this.cus_idLue.Name = "cus_idLue";
            this.cus_idLue.ValueMember = "cus_id";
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
            this.colupdate_at.FieldName = "update_dt";
            this.colupdate_at.Name = "colupdate_at";
            this.colupdate_at.Visible = true;
            this.colupdate_at.VisibleIndex = 11;
            this.colupdate_at.Width = 110;
            // 
            // colupdate_by
            // 
            this.colupdate_by.Caption = "Update Oleh";
            this.colupdate_by.FieldName = "update_use_id";
            this.colupdate_by.Name = "colupdate_by";
            this.colupdate_by.Visible = true;
            this.colupdate_by.VisibleIndex = 12;
            this.colupdate_by.Width = 100;
            // 
            // colcnt_print
            // 
            this.colcnt_print.Caption = "Cetak";
            this.colcnt_print.FieldName = "cnt_print";
            this.colcnt_print.Name = "colcnt_print";
            this.colcnt_print.Visible = true;
            this.colcnt_print.VisibleIndex = 13;
            this.colcnt_print.Width = 50;
            // 
            // colvalid_date
            // 
            this.colvalid_date.Caption = "Tgl. Validasi";
            this.colvalid_date.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colvalid_date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colvalid_date.FieldName = "valid_dt";
            this.colvalid_date.Name = "colvalid_date";
            this.colvalid_date.Visible = true;
            this.colvalid_date.VisibleIndex = 14;
            // 
            // colvalid_use_id
            // 
            this.colvalid_use_id.Caption = "Validasi Oleh";
            this.colvalid_use_id.FieldName = "valid_use_id";
            this.colvalid_use_id.Name = "colvalid_use_id";
            this.colvalid_use_id.Visible = true;
            this.colvalid_use_id.VisibleIndex = 15;
            // 
            // colout_dt
            // 
            this.colout_dt.Caption = "Tgl. Keluar";
            this.colout_dt.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colout_dt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colout_dt.FieldName = "out_dt";
            this.colout_dt.Name = "colout_dt";
            this.colout_dt.Visible = true;
            this.colout_dt.VisibleIndex = 16;
            // 
            // colout_use_id
            // 
            this.colout_use_id.Caption = "Dikeluarkan Oleh";
            this.colout_use_id.FieldName = "out_use_id";
            this.colout_use_id.Name = "colout_use_id";
            this.colout_use_id.Visible = true;
            this.colout_use_id.VisibleIndex = 17;
            // 
            // colis_revise
            // 
            this.colis_revise.AppearanceHeader.Options.UseTextOptions = true;
            this.colis_revise.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colis_revise.Caption = "Revisi";
            this.colis_revise.ColumnEdit = this.riCheckEditIs_revise;
            this.colis_revise.FieldName = "is_revise";
            this.colis_revise.Name = "colis_revise";
            this.colis_revise.Visible = true;
            this.colis_revise.VisibleIndex = 18;
            // 
            // riCheckEditIs_revise
            // 
            this.riCheckEditIs_revise.AutoHeight = false;
            this.riCheckEditIs_revise.Name = "riCheckEditIs_revise";
            // 
            // colis_cancel
            // 
            this.colis_cancel.Caption = "Batal";
            this.colis_cancel.ColumnEdit = this.riCheckEditIs_cancel;
            this.colis_cancel.FieldName = "is_cancel";
            this.colis_cancel.Name = "colis_cancel";
            this.colis_cancel.Visible = true;
            this.colis_cancel.VisibleIndex = 19;
            // 
            // riCheckEditIs_cancel
            // 
            this.riCheckEditIs_cancel.AutoHeight = false;
            this.riCheckEditIs_cancel.Name = "riCheckEditIs_cancel";
            this.riCheckEditIs_cancel.ValueChecked = ((byte)(1));
            this.riCheckEditIs_cancel.ValueUnchecked = ((byte)(0));
            // 
            // slPyrBindingSource
            // 
            this.slPyrBindingSource.DataMember = "SlPyr";
            this.slPyrBindingSource.DataSource = this.mainDataSet;
            // 
            // slPyrTableAdapter
            // 
            this.slPyrTableAdapter.ClearBeforeFill = true;
            // 
            // gridControlDetail
            // 
            this.gridControlDetail._GridViewD = this.gridViewDetail;
            this.gridControlDetail._GridViewP = this.gridViewList;
            this.gridControlDetail._readOnly = false;
            this.gridControlDetail.DataSource = this.slPyrFaPyrCBindingSource;
            this.gridControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetail.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlDetail.Location = new System.Drawing.Point(0, 0);
            this.gridControlDetail.MainView = this.gridViewDetail;
            this.gridControlDetail.Name = "gridControlDetail";
            this.gridControlDetail.Size = new System.Drawing.Size(0, 0);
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
            this.colarn_id,
            this.coldate1,
            this.colamt_inv,
            this.colamt_pay_all,
            this.colamt_due,
            this.colamt1});
            this.gridViewDetail.FooterPanelHeight = 12;
            this.gridViewDetail.GridControl = this.gridControlDetail;
            this.gridViewDetail.IndicatorWidth = 36;
            this.gridViewDetail.Name = "gridViewDetail";
            this.gridViewDetail.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewDetail.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewDetail.OptionsBehavior.ReadOnly = true;
            this.gridViewDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewDetail.OptionsView.ShowDetailButtons = false;
            this.gridViewDetail.OptionsView.ShowFooter = true;
            this.gridViewDetail.OptionsView.ShowGroupPanel = false;
            this.gridViewDetail.ViewCaption = "Test";
            // 
            // colarn_id
            // 
            this.colarn_id.Caption = "No. Kwitansi";
            this.colarn_id.FieldName = "pri_id";
            this.colarn_id.Name = "colarn_id";
            this.colarn_id.Visible = true;
            this.colarn_id.VisibleIndex = 0;
            this.colarn_id.Width = 180;
            // 
            // coldate1
            // 
            this.coldate1.Caption = "Tgl. Kwitansi";
            this.coldate1.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate1.FieldName = "date";
            this.coldate1.Name = "coldate1";
            this.coldate1.OptionsColumn.ReadOnly = true;
            this.coldate1.Visible = true;
            this.coldate1.VisibleIndex = 1;
            this.coldate1.Width = 129;
            // 
            // colamt_inv
            // 
            this.colamt_inv.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_inv.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_inv.Caption = "Nilai Kwitansi";
            this.colamt_inv.DisplayFormat.FormatString = "n0";
            this.colamt_inv.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_inv.FieldName = "amt_inv";
            this.colamt_inv.Name = "colamt_inv";
            this.colamt_inv.OptionsColumn.ReadOnly = true;
            this.colamt_inv.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_inv", "{0:n2}")});
            this.colamt_inv.Visible = true;
            this.colamt_inv.VisibleIndex = 2;
            this.colamt_inv.Width = 212;
            // 
            // colamt_pay_all
            // 
            this.colamt_pay_all.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_pay_all.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_pay_all.Caption = "Nilai Bayar";
            this.colamt_pay_all.DisplayFormat.FormatString = "n0";
            this.colamt_pay_all.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_pay_all.FieldName = "amt_pay_all";
            this.colamt_pay_all.Name = "colamt_pay_all";
            this.colamt_pay_all.Visible = true;
            this.colamt_pay_all.VisibleIndex = 3;
            this.colamt_pay_all.Width = 174;
            // 
            // colamt_due
            // 
            this.colamt_due.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt_due.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt_due.Caption = "Sisa Pakai";
            this.colamt_due.DisplayFormat.FormatString = "n0";
            this.colamt_due.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_due.FieldName = "amt_due";
            this.colamt_due.Name = "colamt_due";
            this.colamt_due.OptionsColumn.ReadOnly = true;
            this.colamt_due.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt_due", "{0:n0}")});
            this.colamt_due.Visible = true;
            this.colamt_due.VisibleIndex = 4;
            this.colamt_due.Width = 177;
            // 
            // colamt1
            // 
            this.colamt1.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt1.Caption = "Retur/Batal";
            this.colamt1.DisplayFormat.FormatString = "n0";
            this.colamt1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt1.FieldName = "amt";
            this.colamt1.Name = "colamt1";
            this.colamt1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt", "{0:n}")});
            this.colamt1.Visible = true;
            this.colamt1.VisibleIndex = 5;
            this.colamt1.Width = 188;
            // 
            // slPyrFaPyrCBindingSource
            // 
            this.slPyrFaPyrCBindingSource.DataMember = "SlPyr_SlPyrC";
            this.slPyrFaPyrCBindingSource.DataSource = this.slPyrBindingSource;
            // 
            // slPyrCTableAdapter
            // 
            this.slPyrCTableAdapter.ClearBeforeFill = true;
            // 
            // pyr_idTextEdit
            // 
            this.pyr_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPyrBindingSource, "pyr_id", true));
            this.pyr_idTextEdit.Location = new System.Drawing.Point(95, 12);
            this.pyr_idTextEdit.Name = "pyr_idTextEdit";
            this.pyr_idTextEdit.Size = new System.Drawing.Size(107, 20);
            this.pyr_idTextEdit.StyleController = this.layoutControl1;
            this.pyr_idTextEdit.TabIndex = 0;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.memoEdit1);
            this.layoutControl1.Controls.Add(this.dateEdit1);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Controls.Add(this.ban_idGridLookUpEdit);
            this.layoutControl1.Controls.Add(this.glueCustomer);
            this.layoutControl1.Controls.Add(this.pyr_idTextEdit);
            this.layoutControl1.Controls.Add(this.dateDateEdit);
            this.layoutControl1.Controls.Add(this.giro_duedateDateEdit);
            this.layoutControl1.Controls.Add(this.cboMethod);
            this.layoutControl1.Controls.Add(this.giro_noTextEdit);
            this.layoutControl1.Controls.Add(this.ref_noTextEdit);
            this.layoutControl1.Controls.Add(this.amtCalcEdit);
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsFocus.MoveFocusDirection = DevExpress.XtraLayout.MoveFocusDirection.DownThenAcross;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1279, 116);
            this.layoutControl1.TabIndex = 19;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPyrBindingSource, "remark", true));
            this.memoEdit1.Location = new System.Drawing.Point(510, 36);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(279, 78);
            this.memoEdit1.StyleController = this.layoutControl1;
            this.memoEdit1.TabIndex = 19;
            // 
            // dateEdit1
            // 
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPyrBindingSource, "date_acc", true));
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(890, 36);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit1.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dateEdit1.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEdit1.Properties.ReadOnly = true;
            this.dateEdit1.Size = new System.Drawing.Size(113, 20);
            this.dateEdit1.StyleController = this.layoutControl1;
            this.dateEdit1.TabIndex = 10;
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPyrBindingSource, "ref_id", true));
            this.textEdit1.Location = new System.Drawing.Point(890, 12);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(113, 20);
            this.textEdit1.StyleController = this.layoutControl1;
            this.textEdit1.TabIndex = 10;
            // 
            // ban_idGridLookUpEdit
            // 
            this.ban_idGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPyrBindingSource, "ban_id", true));
            this.ban_idGridLookUpEdit.Location = new System.Drawing.Point(299, 12);
            this.ban_idGridLookUpEdit.Name = "ban_idGridLookUpEdit";
            this.ban_idGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ban_idGridLookUpEdit.Properties.DataSource = this.listMsBankCashBindingSource;
            this.ban_idGridLookUpEdit.Properties.DisplayMember = "ban_id";
            this.ban_idGridLookUpEdit.Properties.NullText = "";
            this.ban_idGridLookUpEdit.Properties.ValueMember = "ban_id";
            this.ban_idGridLookUpEdit.Properties.View = this.ban_idGridLookUpEditView;
            this.ban_idGridLookUpEdit.Size = new System.Drawing.Size(114, 20);
            this.ban_idGridLookUpEdit.StyleController = this.layoutControl1;
            this.ban_idGridLookUpEdit.TabIndex = 16;
            // 
            // listMsBankCashBindingSource
            // 
            this.listMsBankCashBindingSource.DataMember = "ListMsBankCash";
            this.listMsBankCashBindingSource.DataSource = this.mainDataSet;
            // 
            // ban_idGridLookUpEditView
            // 
            this.ban_idGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colban_id2,
            this.colban_name1});
            this.ban_idGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.ban_idGridLookUpEditView.Name = "ban_idGridLookUpEditView";
            this.ban_idGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.ban_idGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colban_id2
            // 
            this.colban_id2.Caption = "Kode";
            this.colban_id2.FieldName = "ban_id";
            this.colban_id2.Name = "colban_id2";
            this.colban_id2.Visible = true;
            this.colban_id2.VisibleIndex = 0;
            // 
            // colban_name1
            // 
            this.colban_name1.Caption = "Nama";
            this.colban_name1.FieldName = "ban_name";
            this.colban_name1.Name = "colban_name1";
            this.colban_name1.Visible = true;
            this.colban_name1.VisibleIndex = 1;
            // 
            // glueCustomer
            // 
            this.glueCustomer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPyrBindingSource, "cus_id", true));
            this.glueCustomer.Location = new System.Drawing.Point(510, 12);
            this.glueCustomer.Name = "glueCustomer";
            this.glueCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", "ARN", null, true)});
            this.glueCustomer.Properties.DataSource = this.listMsCusSlBindingSource;
            this.glueCustomer.Properties.DisplayMember = "cus_id_name";
            this.glueCustomer.Properties.ImmediatePopup = true;
            this.glueCustomer.Properties.NullText = "";
            this.glueCustomer.Properties.PopupFormMinSize = new System.Drawing.Size(640, 0);
            this.glueCustomer.Properties.ValueMember = "cus_id";
            this.glueCustomer.Properties.View = this.mwGlueViewCustomer;
            this.glueCustomer.Size = new System.Drawing.Size(279, 20);
            this.glueCustomer.StyleController = this.layoutControl1;
            this.glueCustomer.TabIndex = 9;
            this.glueCustomer.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.glueCus_id_ButtonClick);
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
            // dateDateEdit
            // 
            this.dateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPyrBindingSource, "date", true));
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
            this.dateDateEdit.Size = new System.Drawing.Size(107, 20);
            this.dateDateEdit.StyleController = this.layoutControl1;
            this.dateDateEdit.TabIndex = 1;
            // 
            // giro_duedateDateEdit
            // 
            this.giro_duedateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPyrBindingSource, "date_due", true));
            this.giro_duedateDateEdit.EditValue = null;
            this.giro_duedateDateEdit.Location = new System.Drawing.Point(890, 84);
            this.giro_duedateDateEdit.Name = "giro_duedateDateEdit";
            this.giro_duedateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.giro_duedateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.giro_duedateDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.giro_duedateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.giro_duedateDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.giro_duedateDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.giro_duedateDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.giro_duedateDateEdit.Size = new System.Drawing.Size(113, 20);
            this.giro_duedateDateEdit.StyleController = this.layoutControl1;
            this.giro_duedateDateEdit.TabIndex = 7;
            // 
            // cboMethod
            // 
            this.cboMethod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPyrBindingSource, "method", true));
            this.cboMethod.Location = new System.Drawing.Point(95, 60);
            this.cboMethod.Name = "cboMethod";
            this.cboMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMethod.Properties.Items.AddRange(new object[] {
            "TUNAI",
            "TRANSFER",
            "GIRO"});
            this.cboMethod.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboMethod.Size = new System.Drawing.Size(107, 20);
            this.cboMethod.StyleController = this.layoutControl1;
            this.cboMethod.TabIndex = 3;
            this.cboMethod.SelectedIndexChanged += new System.EventHandler(this.cboMethod_SelectedIndexChanged);
            // 
            // giro_noTextEdit
            // 
            this.giro_noTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPyrBindingSource, "gro_id", true));
            this.giro_noTextEdit.Location = new System.Drawing.Point(890, 60);
            this.giro_noTextEdit.Name = "giro_noTextEdit";
            this.giro_noTextEdit.Size = new System.Drawing.Size(113, 20);
            this.giro_noTextEdit.StyleController = this.layoutControl1;
            this.giro_noTextEdit.TabIndex = 6;
            // 
            // ref_noTextEdit
            // 
            this.ref_noTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPyrBindingSource, "ref_no", true));
            this.ref_noTextEdit.Location = new System.Drawing.Point(299, 36);
            this.ref_noTextEdit.Name = "ref_noTextEdit";
            this.ref_noTextEdit.Size = new System.Drawing.Size(114, 20);
            this.ref_noTextEdit.StyleController = this.layoutControl1;
            this.ref_noTextEdit.TabIndex = 5;
            // 
            // amtCalcEdit
            // 
            this.amtCalcEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPyrBindingSource, "amt", true));
            this.amtCalcEdit.Location = new System.Drawing.Point(95, 84);
            this.amtCalcEdit.Name = "amtCalcEdit";
            this.amtCalcEdit.Properties.DisplayFormat.FormatString = "n0";
            this.amtCalcEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amtCalcEdit.Properties.EditFormat.FormatString = "n0";
            this.amtCalcEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.amtCalcEdit.Properties.Mask.EditMask = "n0";
            this.amtCalcEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.amtCalcEdit.Properties.ReadOnly = true;
            this.amtCalcEdit.Size = new System.Drawing.Size(107, 20);
            this.amtCalcEdit.StyleController = this.layoutControl1;
            this.amtCalcEdit.TabIndex = 2;
            this.amtCalcEdit.TabStop = false;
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
            this.layoutControlItem4,
            this.layoutControlGiro_no,
            this.layoutControlGiro_due,
            this.emptySpaceItem2,
            this.layoutControlBan_id,
            this.layoutControlItem6,
            this.emptySpaceItem4,
            this.layoutControlRef_no,
            this.layoutControlItem7,
            this.emptySpaceItem1,
            this.layoutControlItem5,
            this.emptySpaceItem6,
            this.emptySpaceItem5,
            this.layoutControlItem8});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1279, 116);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.pyr_idTextEdit;
            this.layoutControlItem1.CustomizationFormText = "No. Pelunasan";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(194, 24);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(194, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(194, 24);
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
            this.layoutControlItem2.Size = new System.Drawing.Size(194, 24);
            this.layoutControlItem2.Text = "Tanggal";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.amtCalcEdit;
            this.layoutControlItem3.CustomizationFormText = "Jumlah";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(194, 34);
            this.layoutControlItem3.Text = "Jumlah";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.cboMethod;
            this.layoutControlItem4.CustomizationFormText = "Cara Bayar";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(194, 24);
            this.layoutControlItem4.Text = "Cara Bayar";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlGiro_no
            // 
            this.layoutControlGiro_no.Control = this.giro_noTextEdit;
            this.layoutControlGiro_no.CustomizationFormText = "No. Giro";
            this.layoutControlGiro_no.Location = new System.Drawing.Point(795, 48);
            this.layoutControlGiro_no.MaxSize = new System.Drawing.Size(200, 24);
            this.layoutControlGiro_no.MinSize = new System.Drawing.Size(200, 24);
            this.layoutControlGiro_no.Name = "layoutControlGiro_no";
            this.layoutControlGiro_no.Size = new System.Drawing.Size(200, 24);
            this.layoutControlGiro_no.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlGiro_no.Text = "No. Giro";
            this.layoutControlGiro_no.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlGiro_due
            // 
            this.layoutControlGiro_due.Control = this.giro_duedateDateEdit;
            this.layoutControlGiro_due.CustomizationFormText = "Jth. Tempo";
            this.layoutControlGiro_due.Location = new System.Drawing.Point(795, 72);
            this.layoutControlGiro_due.Name = "layoutControlGiro_due";
            this.layoutControlGiro_due.Size = new System.Drawing.Size(200, 34);
            this.layoutControlGiro_due.Text = "Jth. Tempo";
            this.layoutControlGiro_due.TextSize = new System.Drawing.Size(80, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(194, 0);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(10, 106);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlBan_id
            // 
            this.layoutControlBan_id.Control = this.ban_idGridLookUpEdit;
            this.layoutControlBan_id.CustomizationFormText = "KAS/BANK:";
            this.layoutControlBan_id.Location = new System.Drawing.Point(204, 0);
            this.layoutControlBan_id.Name = "layoutControlBan_id";
            this.layoutControlBan_id.Size = new System.Drawing.Size(201, 24);
            this.layoutControlBan_id.Text = "Kas / Bank";
            this.layoutControlBan_id.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.textEdit1;
            this.layoutControlItem6.CustomizationFormText = "No. Voucher";
            this.layoutControlItem6.Location = new System.Drawing.Point(795, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem6.Text = "No. Voucher";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(80, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(204, 48);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(201, 58);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlRef_no
            // 
            this.layoutControlRef_no.Control = this.ref_noTextEdit;
            this.layoutControlRef_no.CustomizationFormText = "No. Ref. / Ket.";
            this.layoutControlRef_no.Location = new System.Drawing.Point(204, 24);
            this.layoutControlRef_no.Name = "layoutControlRef_no";
            this.layoutControlRef_no.Size = new System.Drawing.Size(201, 24);
            this.layoutControlRef_no.Text = "No. Ref. / Ket.";
            this.layoutControlRef_no.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.dateEdit1;
            this.layoutControlItem7.CustomizationFormText = "Tgl. Keluar";
            this.layoutControlItem7.Location = new System.Drawing.Point(795, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem7.Text = "Tgl. Keluar";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(80, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(405, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(10, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(10, 106);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.glueCustomer;
            this.layoutControlItem5.CustomizationFormText = "Customer";
            this.layoutControlItem5.Location = new System.Drawing.Point(415, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(366, 24);
            this.layoutControlItem5.Text = "Customer";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(80, 13);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(781, 0);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(14, 106);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(995, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(264, 106);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.memoEdit1;
            this.layoutControlItem8.CustomizationFormText = "Keterangan";
            this.layoutControlItem8.Location = new System.Drawing.Point(415, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(366, 82);
            this.layoutControlItem8.Text = "Keterangan";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(80, 13);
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
            // listMsBankCashTableAdapter
            // 
            this.listMsBankCashTableAdapter.ClearBeforeFill = true;
            // 
            // gridControlAdjust
            // 
            this.gridControlAdjust._GridViewD = this.gridViewAdjust;
            this.gridControlAdjust._GridViewP = null;
            this.gridControlAdjust._readOnly = false;
            this.gridControlAdjust.DataSource = this.slPyrFaPyrABindingSource;
            this.gridControlAdjust.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlAdjust.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlAdjust.Location = new System.Drawing.Point(0, 0);
            this.gridControlAdjust.MainView = this.gridViewAdjust;
            this.gridControlAdjust.Name = "gridControlAdjust";
            this.gridControlAdjust.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repGlueAccount});
            this.gridControlAdjust.Size = new System.Drawing.Size(0, 0);
            this.gridControlAdjust.TabIndex = 1;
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
            this.colamt2});
            this.gridViewAdjust.FooterPanelHeight = 12;
            this.gridViewAdjust.GridControl = this.gridControlAdjust;
            this.gridViewAdjust.IndicatorWidth = 36;
            this.gridViewAdjust.Name = "gridViewAdjust";
            this.gridViewAdjust.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewAdjust.OptionsView.ShowDetailButtons = false;
            this.gridViewAdjust.OptionsView.ShowFooter = true;
            this.gridViewAdjust.OptionsView.ShowGroupPanel = false;
            // 
            // colacc_id
            // 
            this.colacc_id.Caption = "Kode - Nama Perkiraan";
            this.colacc_id.ColumnEdit = this.repGlueAccount;
            this.colacc_id.FieldName = "acc_id";
            this.colacc_id.Name = "colacc_id";
            this.colacc_id.Visible = true;
            this.colacc_id.VisibleIndex = 0;
            this.colacc_id.Width = 306;
            // 
            // repGlueAccount
            // 
            this.repGlueAccount.AutoHeight = false;
            this.repGlueAccount.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repGlueAccount.DataSource = this.listMsAccountBindingSource;
            this.repGlueAccount.DisplayMember = "acc_id_name";
            this.repGlueAccount.Name = "repGlueAccount";
            this.repGlueAccount.ValueMember = "acc_id";
            this.repGlueAccount.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // listMsAccountBindingSource
            // 
            this.listMsAccountBindingSource.DataMember = "ListMsAccount";
            this.listMsAccountBindingSource.DataSource = this.mainDataSet;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colacc_id1,
            this.colacc_id_name});
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colacc_id1
            // 
            this.colacc_id1.Caption = "Kode";
            this.colacc_id1.FieldName = "acc_id";
            this.colacc_id1.Name = "colacc_id1";
            this.colacc_id1.Visible = true;
            this.colacc_id1.VisibleIndex = 0;
            this.colacc_id1.Width = 361;
            // 
            // colacc_id_name
            // 
            this.colacc_id_name.Caption = "Nama";
            this.colacc_id_name.FieldName = "acc_id_name";
            this.colacc_id_name.Name = "colacc_id_name";
            this.colacc_id_name.Visible = true;
            this.colacc_id_name.VisibleIndex = 1;
            this.colacc_id_name.Width = 819;
            // 
            // colremark
            // 
            this.colremark.Caption = "Keterangan";
            this.colremark.FieldName = "remark";
            this.colremark.Name = "colremark";
            this.colremark.Visible = true;
            this.colremark.VisibleIndex = 1;
            this.colremark.Width = 298;
            // 
            // colamt2
            // 
            this.colamt2.AppearanceHeader.Options.UseTextOptions = true;
            this.colamt2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colamt2.Caption = "Jumlah";
            this.colamt2.DisplayFormat.FormatString = "n";
            this.colamt2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt2.FieldName = "amt";
            this.colamt2.Name = "colamt2";
            this.colamt2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt", "{0:n}")});
            this.colamt2.Visible = true;
            this.colamt2.VisibleIndex = 2;
            this.colamt2.Width = 152;
            // 
            // slPyrFaPyrABindingSource
            // 
            this.slPyrFaPyrABindingSource.DataMember = "SlPyr_SlPyrA";
            this.slPyrFaPyrABindingSource.DataSource = this.slPyrBindingSource;
            // 
            // slPyrATableAdapter
            // 
            this.slPyrATableAdapter.ClearBeforeFill = true;
            // 
            // listMsAccountTableAdapter
            // 
            this.listMsAccountTableAdapter.ClearBeforeFill = true;
            // 
            // xtraTabChild
            // 
            this.xtraTabChild.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xtraTabChild.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabChild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabChild.Location = new System.Drawing.Point(0, 0);
            this.xtraTabChild.Name = "xtraTabChild";
            this.xtraTabChild.SelectedTabPage = this.xtraTabPageChild;
            this.xtraTabChild.Size = new System.Drawing.Size(0, 0);
            this.xtraTabChild.TabIndex = 2;
            this.xtraTabChild.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageChild,
            this.xtraTabPageAdjust});
            // 
            // xtraTabPageChild
            // 
            this.xtraTabPageChild.Controls.Add(this.gridControlDetail);
            this.xtraTabPageChild.Name = "xtraTabPageChild";
            this.xtraTabPageChild.Size = new System.Drawing.Size(0, 0);
            this.xtraTabPageChild.Text = "Faktur / Nota";
            // 
            // xtraTabPageAdjust
            // 
            this.xtraTabPageAdjust.Controls.Add(this.gridControlAdjust);
            this.xtraTabPageAdjust.Name = "xtraTabPageAdjust";
            this.xtraTabPageAdjust.Size = new System.Drawing.Size(0, 0);
            this.xtraTabPageAdjust.Text = "Penyesuaian: Diskon, Biaya, dll.";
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
            // frmSlPyr
            // 
            this._allowCancel = true;
            this._allowDelete = false;
            this._allowPrint = true;
            this._allowRevise = true;
            this._bindingSourceParent = this.slPyrBindingSource;
            this._gridViewParent = this.gridViewList;
            this._Modul_Menu_Table_PkId = "CS;SEL-PYR;SL_PYR;PYR_ID";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1370, 446);
            this.Name = "frmSlPyr";
            this.Tag = "SEL-PYC";
            this.Text = "Retur Kwitansi";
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
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cus_idLue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsCusSlBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditIs_revise)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditIs_cancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slPyrBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slPyrFaPyrCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pyr_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ban_idGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsBankCashBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ban_idGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mwGlueViewCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.giro_duedateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.giro_duedateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.giro_noTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ref_noTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amtCalcEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGiro_no)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGiro_due)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlBan_id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlRef_no)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glueViewCutomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAdjust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAdjust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repGlueAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slPyrFaPyrABindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabChild)).EndInit();
            this.xtraTabChild.ResumeLayout(false);
            this.xtraTabPageChild.ResumeLayout(false);
            this.xtraTabPageAdjust.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private sybevan.BaseClasses.MWgridP gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private System.Windows.Forms.BindingSource slPyrBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.SlPyrTableAdapter slPyrTableAdapter;
        private sybevan.BaseClasses.MWgridD gridControlDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
        private System.Windows.Forms.BindingSource slPyrFaPyrCBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.SlPyrCTableAdapter slPyrCTableAdapter;
        private DevExpress.XtraEditors.TextEdit ref_noTextEdit;
        private DevExpress.XtraEditors.DateEdit dateDateEdit;
        private DevExpress.XtraEditors.TextEdit pyr_idTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colarn_id;
        private DevExpress.XtraGrid.Columns.GridColumn colamt1;
        private DevExpress.XtraGrid.Columns.GridColumn coldate1;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_inv;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_due;
        private System.Windows.Forms.BindingSource listMsCusSlBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsCusSlTableAdapter listMsCusSlTableAdapter;
        private DevExpress.XtraEditors.ComboBoxEdit cboMethod;
        private DevExpress.XtraGrid.Columns.GridColumn colpyr_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn colamt;
        private DevExpress.XtraGrid.Columns.GridColumn colmethod;
        private System.Windows.Forms.BindingSource listMsBankCashBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsBankCashTableAdapter listMsBankCashTableAdapter;
        private sybevan.BaseClasses.MWgridD gridControlAdjust;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAdjust;
        private System.Windows.Forms.BindingSource slPyrFaPyrABindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.SlPyrATableAdapter slPyrATableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id;
        private DevExpress.XtraGrid.Columns.GridColumn colremark;
        private DevExpress.XtraGrid.Columns.GridColumn colamt2;
        private System.Windows.Forms.BindingSource listMsAccountBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsAccountTableAdapter listMsAccountTableAdapter;
        private DevExpress.XtraEditors.DateEdit giro_duedateDateEdit;
        private DevExpress.XtraEditors.TextEdit giro_noTextEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraTab.XtraTabControl xtraTabChild;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageChild;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageAdjust;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlRef_no;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlGiro_no;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlGiro_due;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colgiro_no;
        private lorrizo.DataSets.mainDataSet mainDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colban_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_c;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_a;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_id;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.TextEdit amtCalcEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_at;
        private DevExpress.XtraGrid.Columns.GridColumn colupdate_by;
        private DevExpress.XtraGrid.Columns.GridColumn colcnt_print;
        private DevExpress.XtraGrid.Columns.GridColumn colvalid_date;
        private DevExpress.XtraGrid.Columns.GridColumn colvalid_use_id;
        private DevExpress.XtraGrid.Views.Grid.GridView glueViewCutomer;
        private DevExpress.XtraGrid.Columns.GridColumn colban_id;
        private DevExpress.XtraGrid.Columns.GridColumn colban_name;
        private lorrizo.BaseClasses.MWGridLookUpEdit glueCustomer;
        private DevExpress.XtraGrid.Views.Grid.GridView mwGlueViewCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn coladdress;
        private DevExpress.XtraGrid.Columns.GridColumn colphone;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.GridLookUpEdit ban_idGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView ban_idGridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colban_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colban_name1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlBan_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repGlueAccount;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colacc_id_name;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cus_idLue;
        private DevExpress.XtraGrid.Columns.GridColumn colref_no;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_acc;
        private DevExpress.XtraGrid.Columns.GridColumn colout_dt;
        private DevExpress.XtraGrid.Columns.GridColumn colout_use_id;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_pay_all;
        private DevExpress.XtraGrid.Columns.GridColumn colis_revise;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditIs_revise;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Columns.GridColumn colis_cancel;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditIs_cancel;
    }
}
