namespace lorrizo.Forms
{
    partial class frmSlPo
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
            this.gridControlDetail = new sybevan.BaseClasses.MWgridD();
            this.gridViewDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcha_pre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colyear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcol_name2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpph = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsub_total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colinterest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty_get = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_dpp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_ppn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_ppnbm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_deposit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_ac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slPoSlPoCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.slPoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buyDataSet = new lorrizo.DataSets.buyDataSet();
            this.col_idrepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.tc_idrepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.tc_idGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.is_validateRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridControlList = new sybevan.BaseClasses.MWgridP();
            this.gridViewList = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBandTebusan = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colis_validate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coldealer_code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colpo_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgrp_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colpo_dealer_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colalo_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colso_no = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coldate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coldate_send = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coldate_due = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colpay_type = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandNilai = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colamt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_dpp1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_pph = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_interest = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colamt_due_now = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_dpp_due_now = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_pph_due_now = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_interest_due_now = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colamt_pay_all = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_pay_dpp_all = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_pay_pph_all = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_pay_interest_all = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandPay = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colamt_pay_dpp = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_pay_pph = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_pay_interest = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandPaid = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colamt_paid_dpp = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_paid_pph = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_paid_interest = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandVoucher = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colamt_vou_dpp = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_vou_pph = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_vou_interest = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandTotal = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colamt_pays_dpp = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_pays_pph = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_pays_interest = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandSisa = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colamt_due = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_dpp_due = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_pph_due = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colamt_interest_due = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colcreate_by = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coledit_by = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colchild_trigger = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coltrigger_pay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coltrigger_print = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coltrigger_revise = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coltrigger_valid = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.is_cancelRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colcha_pre1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleng_pre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgro_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmgt_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmod_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.pay_typeComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.date_dueDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.date_soDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.so_noTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.date_sendDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.alo_idGridLookUpEdit = new DevExpress.XtraEditors.GridLookUpEdit();
            this.listSlAloBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.alo_idGridLookUpEditView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.po_idTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.dateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.colcha_pre2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.listSlAloTableAdapter = new lorrizo.DataSets.buyDataSetTableAdapters.ListSlAloTableAdapter();
            this.colalo_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_name_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_name_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slPoTableAdapter = new lorrizo.DataSets.buyDataSetTableAdapters.SlPoTableAdapter();
            this.slPoCTableAdapter = new lorrizo.DataSets.buyDataSetTableAdapters.SlPoCTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.slPoSlPoCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slPoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_idrepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_idrepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_idGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_validateRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_cancelRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pay_typeComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_dueDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_dueDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_soDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_soDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.so_noTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_sendDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_sendDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alo_idGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSlAloBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alo_idGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.po_idTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Location = new System.Drawing.Point(0, 82);
            this.splitContainer.Size = new System.Drawing.Size(863, 367);
            this.splitContainer.Panel1.Controls.Add(this.gridControlList);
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
            this.controlNavigator.Location = new System.Drawing.Point(692, 2);
            this.controlNavigator.NavigatableControl = this.gridControlList;
            // 
            // panelParent
            // 
            this.panelParent.Controls.Add(this.layoutControl1);
            this.panelParent.Size = new System.Drawing.Size(863, 131);
            // 
            // panelChild
            // 
            this.panelChild.Controls.Add(this.gridControlDetail);
            this.panelChild.Location = new System.Drawing.Point(0, 157);
            this.panelChild.Size = new System.Drawing.Size(863, 163);
            // 
            // panelBottom
            // 
            this.panelBottom.Location = new System.Drawing.Point(0, 320);
            this.panelBottom.Size = new System.Drawing.Size(863, 47);
            // 
            // panelHeader
            // 
            this.panelHeader.Size = new System.Drawing.Size(863, 26);
            // 
            // titleLabelControl
            // 
            this.titleLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.titleLabelControl.Appearance.ForeColor = System.Drawing.Color.DimGray;
            // 
            // gridControlDetail
            // 
            this.gridControlDetail._GridViewD = this.gridViewDetail;
            this.gridControlDetail._GridViewP = null;
            this.gridControlDetail._readOnly = true;
            this.gridControlDetail.DataSource = this.slPoSlPoCBindingSource;
            this.gridControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlDetail.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlDetail.Location = new System.Drawing.Point(0, 0);
            this.gridControlDetail.MainView = this.gridViewDetail;
            this.gridControlDetail.Name = "gridControlDetail";
            this.gridControlDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.col_idrepositoryItem,
            this.tc_idrepositoryItem});
            this.gridControlDetail.Size = new System.Drawing.Size(863, 163);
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
            this.colcha_pre,
            this.colyear,
            this.colqty,
            this.coltyp_name1,
            this.colcol_name2,
            this.colprice,
            this.colpph,
            this.colsub_total,
            this.colinterest,
            this.colqty_get,
            this.colamt_dpp,
            this.colamt_ppn,
            this.colamt_ppnbm,
            this.colamt_deposit,
            this.colamt_ac});
            this.gridViewDetail.FooterPanelHeight = 12;
            this.gridViewDetail.GridControl = this.gridControlDetail;
            this.gridViewDetail.IndicatorWidth = 36;
            this.gridViewDetail.Name = "gridViewDetail";
            this.gridViewDetail.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridViewDetail.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewDetail.OptionsView.ShowDetailButtons = false;
            this.gridViewDetail.OptionsView.ShowFooter = true;
            this.gridViewDetail.OptionsView.ShowGroupPanel = false;
            this.gridViewDetail.Tag = "";
            // 
            // colcha_pre
            // 
            this.colcha_pre.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colcha_pre.AppearanceCell.Options.UseBackColor = true;
            this.colcha_pre.FieldName = "tc_id";
            this.colcha_pre.Name = "colcha_pre";
            this.colcha_pre.OptionsColumn.AllowFocus = false;
            this.colcha_pre.OptionsColumn.ReadOnly = true;
            this.colcha_pre.Visible = true;
            this.colcha_pre.VisibleIndex = 0;
            this.colcha_pre.Width = 89;
            // 
            // colyear
            // 
            this.colyear.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colyear.AppearanceCell.Options.UseBackColor = true;
            this.colyear.AppearanceHeader.Options.UseTextOptions = true;
            this.colyear.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colyear.Caption = "Tahun";
            this.colyear.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colyear.FieldName = "year";
            this.colyear.Name = "colyear";
            this.colyear.OptionsColumn.AllowFocus = false;
            this.colyear.OptionsColumn.ReadOnly = true;
            this.colyear.Visible = true;
            this.colyear.VisibleIndex = 3;
            this.colyear.Width = 48;
            // 
            // colqty
            // 
            this.colqty.AppearanceHeader.Options.UseTextOptions = true;
            this.colqty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colqty.Caption = "Qty.";
            this.colqty.DisplayFormat.FormatString = "n0";
            this.colqty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colqty.FieldName = "qty";
            this.colqty.Name = "colqty";
            this.colqty.OptionsColumn.AllowFocus = false;
            this.colqty.OptionsColumn.ReadOnly = true;
            this.colqty.Visible = true;
            this.colqty.VisibleIndex = 8;
            this.colqty.Width = 44;
            // 
            // coltyp_name1
            // 
            this.coltyp_name1.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.coltyp_name1.AppearanceCell.Options.UseBackColor = true;
            this.coltyp_name1.FieldName = "typ_name";
            this.coltyp_name1.Name = "coltyp_name1";
            this.coltyp_name1.OptionsColumn.AllowFocus = false;
            this.coltyp_name1.OptionsColumn.ReadOnly = true;
            this.coltyp_name1.Visible = true;
            this.coltyp_name1.VisibleIndex = 1;
            this.coltyp_name1.Width = 287;
            // 
            // colcol_name2
            // 
            this.colcol_name2.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colcol_name2.AppearanceCell.Options.UseBackColor = true;
            this.colcol_name2.FieldName = "col_name2";
            this.colcol_name2.Name = "colcol_name2";
            this.colcol_name2.OptionsColumn.AllowFocus = false;
            this.colcol_name2.OptionsColumn.ReadOnly = true;
            this.colcol_name2.Visible = true;
            this.colcol_name2.VisibleIndex = 2;
            this.colcol_name2.Width = 87;
            // 
            // colprice
            // 
            this.colprice.AppearanceHeader.Options.UseTextOptions = true;
            this.colprice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colprice.Caption = "Harga";
            this.colprice.DisplayFormat.FormatString = "n0";
            this.colprice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colprice.FieldName = "price";
            this.colprice.Name = "colprice";
            this.colprice.OptionsColumn.AllowFocus = false;
            this.colprice.OptionsColumn.ReadOnly = true;
            this.colprice.Visible = true;
            this.colprice.VisibleIndex = 4;
            this.colprice.Width = 87;
            // 
            // colpph
            // 
            this.colpph.AppearanceHeader.Options.UseTextOptions = true;
            this.colpph.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colpph.DisplayFormat.FormatString = "n0";
            this.colpph.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colpph.FieldName = "pph";
            this.colpph.Name = "colpph";
            this.colpph.OptionsColumn.AllowFocus = false;
            this.colpph.OptionsColumn.ReadOnly = true;
            this.colpph.Visible = true;
            this.colpph.VisibleIndex = 6;
			this.colpph.Width = 87;
            // 
            // colsub_total
            // 
            this.colsub_total.AppearanceHeader.Options.UseTextOptions = true;
            this.colsub_total.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colsub_total.DisplayFormat.FormatString = "n0";
            this.colsub_total.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colsub_total.FieldName = "sub_total";
            this.colsub_total.Name = "colsub_total";
            this.colsub_total.OptionsColumn.AllowFocus = false;
            this.colsub_total.OptionsColumn.ReadOnly = true;
            this.colsub_total.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "sub_total", "{0:n0}")});
            this.colsub_total.Visible = true;
            this.colsub_total.VisibleIndex = 5;
            this.colsub_total.Width = 87;
            // 
            // colinterest
            // 
            this.colinterest.AppearanceHeader.Options.UseTextOptions = true;
            this.colinterest.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colinterest.Caption = "Interest";
            this.colinterest.DisplayFormat.FormatString = "n0";
            this.colinterest.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colinterest.FieldName = "interest";
            this.colinterest.Name = "colinterest";
            this.colinterest.OptionsColumn.AllowFocus = false;
            this.colinterest.OptionsColumn.ReadOnly = true;
            // 
            // colqty_get
            // 
            this.colqty_get.AppearanceHeader.Options.UseTextOptions = true;
            this.colqty_get.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colqty_get.Caption = "Qty Ambil";
            this.colqty_get.DisplayFormat.FormatString = "n0";
            this.colqty_get.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colqty_get.FieldName = "qty_get";
            this.colqty_get.Name = "colqty_get";
            this.colqty_get.OptionsColumn.AllowFocus = false;
            this.colqty_get.OptionsColumn.ReadOnly = true;
            this.colqty_get.Visible = true;
            this.colqty_get.VisibleIndex = 9;
            this.colqty_get.Width = 64;
            // 
            // colamt_dpp
            // 
            this.colamt_dpp.Caption = "DPP";
            this.colamt_dpp.DisplayFormat.FormatString = "n0";
            this.colamt_dpp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_dpp.FieldName = "amt_dpp";
            this.colamt_dpp.Name = "colamt_dpp";
            this.colamt_dpp.OptionsColumn.AllowFocus = false;
            this.colamt_dpp.OptionsColumn.ReadOnly = true;
            this.colamt_dpp.Width = 80;
            // 
            // colamt_ppn
            // 
            this.colamt_ppn.Caption = "PPN";
            this.colamt_ppn.DisplayFormat.FormatString = "n0";
            this.colamt_ppn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_ppn.FieldName = "amt_ppn";
            this.colamt_ppn.Name = "colamt_ppn";
            this.colamt_ppn.OptionsColumn.AllowFocus = false;
            this.colamt_ppn.OptionsColumn.ReadOnly = true;
			// 
            // colamt_ppnbm
            // 
            this.colamt_ppnbm.Caption = "PPnBM";
            this.colamt_ppnbm.DisplayFormat.FormatString = "n0";
            this.colamt_ppnbm.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_ppnbm.FieldName = "amt_ppnbm";
            this.colamt_ppnbm.Name = "colamt_ppnbm";
            this.colamt_ppnbm.OptionsColumn.AllowFocus = false;
            this.colamt_ppnbm.OptionsColumn.ReadOnly = true;
            // 
            // colamt_deposit
            // 
            this.colamt_deposit.Caption = "Deposit";
            this.colamt_deposit.DisplayFormat.FormatString = "n0";
            this.colamt_deposit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_deposit.FieldName = "amt_deposit";
            this.colamt_deposit.Name = "colamt_deposit";
            this.colamt_deposit.OptionsColumn.AllowFocus = false;
            this.colamt_deposit.OptionsColumn.ReadOnly = true;
            this.colamt_deposit.Visible = true;
            this.colamt_deposit.VisibleIndex = 7;
            this.colamt_deposit.Width = 82;
            // 
            // colamt_ac
            // 
            this.colamt_ac.Caption = "Ac";
            this.colamt_ac.DisplayFormat.FormatString = "n0";
            this.colamt_ac.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_ac.FieldName = "amt_ac";
            this.colamt_ac.Name = "colamt_ac";
            this.colamt_ac.OptionsColumn.AllowFocus = false;
            this.colamt_ac.OptionsColumn.ReadOnly = true;
            this.colamt_ac.Width = 98;
            // 
            // slPoSlPoCBindingSource
            // 
            this.slPoSlPoCBindingSource.DataMember = "SlPo_SlPoC";
            this.slPoSlPoCBindingSource.DataSource = this.slPoBindingSource;
            // 
            // slPoBindingSource
            // 
            this.slPoBindingSource.DataMember = "SlPo";
            this.slPoBindingSource.DataSource = this.buyDataSet;
            // 
            // buyDataSet
            // 
            this.buyDataSet.DataSetName = "buyDataSet";
            this.buyDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.tc_idrepositoryItem.DisplayMember = "cha_pre";
            this.tc_idrepositoryItem.ImmediatePopup = true;
            this.tc_idrepositoryItem.Name = "tc_idrepositoryItem";
            this.tc_idrepositoryItem.NullText = "";
            this.tc_idrepositoryItem.PopupFormMinSize = new System.Drawing.Size(550, 0);
            this.tc_idrepositoryItem.ValueMember = "cha_pre";
            this.tc_idrepositoryItem.View = this.tc_idGridView;
            this.tc_idrepositoryItem.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cha_prerepositoryItem_Closed);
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
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // is_validateRepItem
            // 
            this.is_validateRepItem.AutoHeight = false;
            this.is_validateRepItem.Name = "is_validateRepItem";
            // 
            // gridControlList
            // 
            this.gridControlList._GridViewP = this.gridViewList;
            this.gridControlList.DataSource = this.slPoBindingSource;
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
            this.is_cancelRepItem});
            this.gridControlList.Size = new System.Drawing.Size(0, 0);
            this.gridControlList.TabIndex = 2;
            this.gridControlList.UseEmbeddedNavigator = true;
            this.gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
            // 
            // gridViewList
            // 
            this.gridViewList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandTebusan,
            this.gridBand3,
            this.gridBandNilai,
            this.gridBand1,
            this.gridBand2,
            this.gridBandPay,
            this.gridBandPaid,
            this.gridBandVoucher,
            this.gridBandTotal,
            this.gridBandSisa,
            this.gridBand8});
            this.gridViewList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colis_validate,
            this.colcreate_by,
            this.colpo_id,
            this.colpo_dealer_id,
            this.colalo_id,
            this.coldate,
            this.coldate_send,
            this.colamt,
            this.colso_no,
            this.coledit_by,
            this.coldate_due,
            this.coldealer_code,
            this.colpay_type,
            this.colamt_dpp1,
            this.colamt_pph,
            this.colamt_interest,
            this.colamt_pay_dpp,
            this.colamt_pay_interest,
            this.colamt_pay_pph,
            this.colamt_paid_dpp,
            this.colamt_paid_pph,
            this.colamt_paid_interest,
            this.colamt_pays_dpp,
            this.colamt_pays_interest,
            this.colamt_pays_pph,
            this.colamt_dpp_due,
            this.colamt_interest_due,
            this.colamt_pph_due,
            this.colamt_vou_dpp,
            this.colamt_vou_interest,
            this.colamt_vou_pph,
            this.colchild_trigger,
            this.coltrigger_pay,
            this.coltrigger_print,
            this.coltrigger_revise,
            this.coltrigger_valid,
            this.colamt_dpp_due_now,
            this.colamt_interest_due_now,
            this.colamt_pph_due_now,
            this.colamt_due_now,
            this.colamt_due,
            this.colgrp_id,
            this.colamt_pay_all,
            this.colamt_pay_dpp_all,
            this.colamt_pay_interest_all,
            this.colamt_pay_pph_all});
            this.gridViewList.GridControl = this.gridControlList;
            this.gridViewList.IndicatorWidth = 36;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsBehavior.Editable = false;
            this.gridViewList.OptionsDetail.EnableMasterViewMode = false;
            this.gridViewList.OptionsEditForm.EditFormColumnCount = 2;
            this.gridViewList.OptionsView.ColumnAutoWidth = false;
            this.gridViewList.OptionsView.ShowAutoFilterRow = true;
            this.gridViewList.OptionsView.ShowDetailButtons = false;
            this.gridViewList.OptionsView.ShowFooter = true;
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            this.gridViewList.Tag = "";
            // 
            // gridBandTebusan
            // 
            this.gridBandTebusan.Caption = "Data Tebusan";
            this.gridBandTebusan.Columns.Add(this.colis_validate);
            this.gridBandTebusan.Columns.Add(this.coldealer_code);
            this.gridBandTebusan.Columns.Add(this.colpo_id);
            this.gridBandTebusan.Columns.Add(this.colgrp_id);
            this.gridBandTebusan.Columns.Add(this.colpo_dealer_id);
            this.gridBandTebusan.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBandTebusan.Name = "gridBandTebusan";
            this.gridBandTebusan.VisibleIndex = 0;
            this.gridBandTebusan.Width = 354;
            // 
            // colis_validate
            // 
            this.colis_validate.AppearanceHeader.Options.UseTextOptions = true;
            this.colis_validate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colis_validate.ColumnEdit = this.is_validateRepItem;
            this.colis_validate.FieldName = "is_validate";
            this.colis_validate.Name = "colis_validate";
            this.colis_validate.Visible = true;
            this.colis_validate.Width = 44;
            // 
            // coldealer_code
            // 
            this.coldealer_code.Caption = "Dealer";
            this.coldealer_code.FieldName = "dealer_code";
            this.coldealer_code.Name = "coldealer_code";
            this.coldealer_code.Visible = true;
            this.coldealer_code.Width = 52;
            // 
            // colpo_id
            // 
            this.colpo_id.Caption = "No. Tebusan";
            this.colpo_id.FieldName = "po_id";
            this.colpo_id.Name = "colpo_id";
            this.colpo_id.Visible = true;
            this.colpo_id.Width = 81;
            // 
            // colgrp_id
            // 
            this.colgrp_id.Caption = "Jenis";
            this.colgrp_id.FieldName = "grp_id";
            this.colgrp_id.Name = "colgrp_id";
            this.colgrp_id.Visible = true;
            this.colgrp_id.Width = 45;
            // 
            // colpo_dealer_id
            // 
            this.colpo_dealer_id.Caption = "No Tebusan Dealer";
            this.colpo_dealer_id.FieldName = "po_dealer_id";
            this.colpo_dealer_id.Name = "colpo_dealer_id";
            this.colpo_dealer_id.Visible = true;
            this.colpo_dealer_id.Width = 132;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "Data Tebusan";
            this.gridBand3.Columns.Add(this.colalo_id);
            this.gridBand3.Columns.Add(this.colso_no);
            this.gridBand3.Columns.Add(this.coldate);
            this.gridBand3.Columns.Add(this.coldate_send);
            this.gridBand3.Columns.Add(this.coldate_due);
            this.gridBand3.Columns.Add(this.colpay_type);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 1;
            this.gridBand3.Width = 459;
            // 
            // colalo_id
            // 
            this.colalo_id.FieldName = "alo_id";
            this.colalo_id.Name = "colalo_id";
            this.colalo_id.Visible = true;
            this.colalo_id.Width = 80;
            // 
            // colso_no
            // 
            this.colso_no.FieldName = "so_no";
            this.colso_no.Name = "colso_no";
            this.colso_no.Visible = true;
            this.colso_no.Width = 77;
            // 
            // coldate
            // 
            this.coldate.Caption = "Tgl Pengajuan";
            this.coldate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate.FieldName = "date";
            this.coldate.Name = "coldate";
            this.coldate.Visible = true;
            this.coldate.Width = 82;
            // 
            // coldate_send
            // 
            this.coldate_send.Caption = "Tgl Kirim";
            this.coldate_send.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_send.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_send.FieldName = "date_send";
            this.coldate_send.Name = "coldate_send";
            this.coldate_send.Visible = true;
            this.coldate_send.Width = 68;
            // 
            // coldate_due
            // 
            this.coldate_due.Caption = "Jatuh Tempo";
            this.coldate_due.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_due.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_due.FieldName = "date_due";
            this.coldate_due.Name = "coldate_due";
            this.coldate_due.Visible = true;
            this.coldate_due.Width = 77;
            // 
            // colpay_type
            // 
            this.colpay_type.Caption = "Cara Bayar";
            this.colpay_type.FieldName = "pay_type";
            this.colpay_type.Name = "colpay_type";
            this.colpay_type.Visible = true;
            // 
            // gridBandNilai
            // 
            this.gridBandNilai.Caption = "Nilai";
            this.gridBandNilai.Columns.Add(this.colamt);
            this.gridBandNilai.Columns.Add(this.colamt_dpp1);
            this.gridBandNilai.Columns.Add(this.colamt_pph);
            this.gridBandNilai.Columns.Add(this.colamt_interest);
            this.gridBandNilai.Name = "gridBandNilai";
            this.gridBandNilai.VisibleIndex = 2;
            this.gridBandNilai.Width = 330;
            // 
            // colamt
            // 
            this.colamt.DisplayFormat.FormatString = "n0";
            this.colamt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt.FieldName = "amt";
            this.colamt.Name = "colamt";
            this.colamt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "amt", "{0:n0}")});
            this.colamt.Visible = true;
            this.colamt.Width = 100;
            // 
            // colamt_dpp1
            // 
            this.colamt_dpp1.Caption = "DPP";
            this.colamt_dpp1.DisplayFormat.FormatString = "n0";
            this.colamt_dpp1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_dpp1.FieldName = "amt_dpp";
            this.colamt_dpp1.Name = "colamt_dpp1";
            this.colamt_dpp1.Visible = true;
            this.colamt_dpp1.Width = 90;
            // 
            // colamt_pph
            // 
            this.colamt_pph.Caption = "PPh";
            this.colamt_pph.DisplayFormat.FormatString = "n0";
            this.colamt_pph.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_pph.FieldName = "amt_pph";
            this.colamt_pph.Name = "colamt_pph";
            this.colamt_pph.Visible = true;
            this.colamt_pph.Width = 70;
            // 
            // colamt_interest
            // 
            this.colamt_interest.Caption = "Interest";
            this.colamt_interest.DisplayFormat.FormatString = "n0";
            this.colamt_interest.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_interest.FieldName = "amt_interest";
            this.colamt_interest.Name = "colamt_interest";
            this.colamt_interest.Visible = true;
            this.colamt_interest.Width = 70;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "Sisa";
            this.gridBand1.Columns.Add(this.colamt_due_now);
            this.gridBand1.Columns.Add(this.colamt_dpp_due_now);
            this.gridBand1.Columns.Add(this.colamt_pph_due_now);
            this.gridBand1.Columns.Add(this.colamt_interest_due_now);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 3;
            this.gridBand1.Width = 320;
            // 
            // colamt_due_now
            // 
            this.colamt_due_now.Caption = "Jumlah";
            this.colamt_due_now.DisplayFormat.FormatString = "n0";
            this.colamt_due_now.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_due_now.FieldName = "amt_due_now";
            this.colamt_due_now.Name = "colamt_due_now";
            this.colamt_due_now.Visible = true;
            this.colamt_due_now.Width = 90;
            // 
            // colamt_dpp_due_now
            // 
            this.colamt_dpp_due_now.Caption = "DPP";
            this.colamt_dpp_due_now.DisplayFormat.FormatString = "n0";
            this.colamt_dpp_due_now.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_dpp_due_now.FieldName = "amt_dpp_due_now";
            this.colamt_dpp_due_now.Name = "colamt_dpp_due_now";
            this.colamt_dpp_due_now.Visible = true;
            this.colamt_dpp_due_now.Width = 90;
            // 
            // colamt_pph_due_now
            // 
            this.colamt_pph_due_now.Caption = "PPH";
            this.colamt_pph_due_now.DisplayFormat.FormatString = "n0";
            this.colamt_pph_due_now.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_pph_due_now.FieldName = "amt_pph_due_now";
            this.colamt_pph_due_now.Name = "colamt_pph_due_now";
            this.colamt_pph_due_now.Visible = true;
            this.colamt_pph_due_now.Width = 70;
            // 
            // colamt_interest_due_now
            // 
            this.colamt_interest_due_now.Caption = "Interest";
            this.colamt_interest_due_now.DisplayFormat.FormatString = "n0";
            this.colamt_interest_due_now.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_interest_due_now.FieldName = "amt_interest_due_now";
            this.colamt_interest_due_now.Name = "colamt_interest_due_now";
            this.colamt_interest_due_now.Visible = true;
            this.colamt_interest_due_now.Width = 70;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "Bayar";
            this.gridBand2.Columns.Add(this.colamt_pay_all);
            this.gridBand2.Columns.Add(this.colamt_pay_dpp_all);
            this.gridBand2.Columns.Add(this.colamt_pay_pph_all);
            this.gridBand2.Columns.Add(this.colamt_pay_interest_all);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 4;
            this.gridBand2.Width = 330;
            // 
            // colamt_pay_all
            // 
            this.colamt_pay_all.Caption = "Jumlah";
            this.colamt_pay_all.DisplayFormat.FormatString = "n0";
            this.colamt_pay_all.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_pay_all.FieldName = "amt_pay_all";
            this.colamt_pay_all.Name = "colamt_pay_all";
            this.colamt_pay_all.Visible = true;
            this.colamt_pay_all.Width = 100;
            // 
            // colamt_pay_dpp_all
            // 
            this.colamt_pay_dpp_all.Caption = "DPP";
            this.colamt_pay_dpp_all.DisplayFormat.FormatString = "n0";
            this.colamt_pay_dpp_all.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_pay_dpp_all.FieldName = "amt_pay_dpp_all";
            this.colamt_pay_dpp_all.Name = "colamt_pay_dpp_all";
            this.colamt_pay_dpp_all.Visible = true;
            this.colamt_pay_dpp_all.Width = 90;
            // 
            // colamt_pay_pph_all
            // 
            this.colamt_pay_pph_all.Caption = "PPH";
            this.colamt_pay_pph_all.DisplayFormat.FormatString = "n0";
            this.colamt_pay_pph_all.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_pay_pph_all.FieldName = "amt_pay_pph_all";
            this.colamt_pay_pph_all.Name = "colamt_pay_pph_all";
            this.colamt_pay_pph_all.Visible = true;
            this.colamt_pay_pph_all.Width = 70;
            // 
            // colamt_pay_interest_all
            // 
            this.colamt_pay_interest_all.Caption = "Interest";
            this.colamt_pay_interest_all.DisplayFormat.FormatString = "n0";
            this.colamt_pay_interest_all.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_pay_interest_all.FieldName = "amt_pay_interest_all";
            this.colamt_pay_interest_all.Name = "colamt_pay_interest_all";
            this.colamt_pay_interest_all.Visible = true;
            this.colamt_pay_interest_all.Width = 70;
            // 
            // gridBandPay
            // 
            this.gridBandPay.Caption = "Bayar Sekarang";
            this.gridBandPay.Columns.Add(this.colamt_pay_dpp);
            this.gridBandPay.Columns.Add(this.colamt_pay_pph);
            this.gridBandPay.Columns.Add(this.colamt_pay_interest);
            this.gridBandPay.Name = "gridBandPay";
            this.gridBandPay.VisibleIndex = 5;
            this.gridBandPay.Width = 230;
            // 
            // colamt_pay_dpp
            // 
            this.colamt_pay_dpp.Caption = "DPP";
            this.colamt_pay_dpp.DisplayFormat.FormatString = "n0";
            this.colamt_pay_dpp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_pay_dpp.FieldName = "amt_pay_dpp";
            this.colamt_pay_dpp.Name = "colamt_pay_dpp";
            this.colamt_pay_dpp.Visible = true;
            this.colamt_pay_dpp.Width = 90;
            // 
            // colamt_pay_pph
            // 
            this.colamt_pay_pph.Caption = "PPh";
            this.colamt_pay_pph.DisplayFormat.FormatString = "n0";
            this.colamt_pay_pph.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_pay_pph.FieldName = "amt_pay_pph";
            this.colamt_pay_pph.Name = "colamt_pay_pph";
            this.colamt_pay_pph.Visible = true;
            this.colamt_pay_pph.Width = 70;
            // 
            // colamt_pay_interest
            // 
            this.colamt_pay_interest.Caption = "Interest";
            this.colamt_pay_interest.DisplayFormat.FormatString = "n0";
            this.colamt_pay_interest.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_pay_interest.FieldName = "amt_pay_interest";
            this.colamt_pay_interest.Name = "colamt_pay_interest";
            this.colamt_pay_interest.Visible = true;
            this.colamt_pay_interest.Width = 70;
            // 
            // gridBandPaid
            // 
            this.gridBandPaid.Caption = "Bayar Lalu";
            this.gridBandPaid.Columns.Add(this.colamt_paid_dpp);
            this.gridBandPaid.Columns.Add(this.colamt_paid_pph);
            this.gridBandPaid.Columns.Add(this.colamt_paid_interest);
            this.gridBandPaid.Name = "gridBandPaid";
            this.gridBandPaid.VisibleIndex = 6;
            this.gridBandPaid.Width = 230;
            // 
            // colamt_paid_dpp
            // 
            this.colamt_paid_dpp.Caption = "DPP";
            this.colamt_paid_dpp.DisplayFormat.FormatString = "n0";
            this.colamt_paid_dpp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_paid_dpp.FieldName = "amt_paid_dpp";
            this.colamt_paid_dpp.Name = "colamt_paid_dpp";
            this.colamt_paid_dpp.Visible = true;
            this.colamt_paid_dpp.Width = 90;
            // 
            // colamt_paid_pph
            // 
            this.colamt_paid_pph.Caption = "PPh";
            this.colamt_paid_pph.DisplayFormat.FormatString = "n0";
            this.colamt_paid_pph.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_paid_pph.FieldName = "amt_paid_pph";
            this.colamt_paid_pph.Name = "colamt_paid_pph";
            this.colamt_paid_pph.Visible = true;
            this.colamt_paid_pph.Width = 70;
            // 
            // colamt_paid_interest
            // 
            this.colamt_paid_interest.Caption = "Interest";
            this.colamt_paid_interest.DisplayFormat.FormatString = "n0";
            this.colamt_paid_interest.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_paid_interest.FieldName = "amt_paid_interest";
            this.colamt_paid_interest.Name = "colamt_paid_interest";
            this.colamt_paid_interest.Visible = true;
            this.colamt_paid_interest.Width = 70;
            // 
            // gridBandVoucher
            // 
            this.gridBandVoucher.Caption = "Belum Cair";
            this.gridBandVoucher.Columns.Add(this.colamt_vou_dpp);
            this.gridBandVoucher.Columns.Add(this.colamt_vou_pph);
            this.gridBandVoucher.Columns.Add(this.colamt_vou_interest);
            this.gridBandVoucher.Name = "gridBandVoucher";
            this.gridBandVoucher.VisibleIndex = 7;
            this.gridBandVoucher.Width = 230;
            // 
            // colamt_vou_dpp
            // 
            this.colamt_vou_dpp.Caption = "DPP";
            this.colamt_vou_dpp.DisplayFormat.FormatString = "n0";
            this.colamt_vou_dpp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_vou_dpp.FieldName = "amt_vou_dpp";
            this.colamt_vou_dpp.Name = "colamt_vou_dpp";
            this.colamt_vou_dpp.Visible = true;
            this.colamt_vou_dpp.Width = 90;
            // 
            // colamt_vou_pph
            // 
            this.colamt_vou_pph.Caption = "PPh";
            this.colamt_vou_pph.DisplayFormat.FormatString = "n0";
            this.colamt_vou_pph.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_vou_pph.FieldName = "amt_vou_pph";
            this.colamt_vou_pph.Name = "colamt_vou_pph";
            this.colamt_vou_pph.Visible = true;
            this.colamt_vou_pph.Width = 70;
            // 
            // colamt_vou_interest
            // 
            this.colamt_vou_interest.Caption = "Interest";
            this.colamt_vou_interest.DisplayFormat.FormatString = "n0";
            this.colamt_vou_interest.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_vou_interest.FieldName = "amt_vou_interest";
            this.colamt_vou_interest.Name = "colamt_vou_interest";
            this.colamt_vou_interest.Visible = true;
            this.colamt_vou_interest.Width = 70;
            // 
            // gridBandTotal
            // 
            this.gridBandTotal.Caption = "Total Bayar";
            this.gridBandTotal.Columns.Add(this.colamt_pays_dpp);
            this.gridBandTotal.Columns.Add(this.colamt_pays_pph);
            this.gridBandTotal.Columns.Add(this.colamt_pays_interest);
            this.gridBandTotal.Name = "gridBandTotal";
            this.gridBandTotal.VisibleIndex = 8;
            this.gridBandTotal.Width = 230;
            // 
            // colamt_pays_dpp
            // 
            this.colamt_pays_dpp.Caption = "DPP";
            this.colamt_pays_dpp.DisplayFormat.FormatString = "n0";
            this.colamt_pays_dpp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_pays_dpp.FieldName = "amt_pays_dpp";
            this.colamt_pays_dpp.Name = "colamt_pays_dpp";
            this.colamt_pays_dpp.Visible = true;
            this.colamt_pays_dpp.Width = 90;
            // 
            // colamt_pays_pph
            // 
            this.colamt_pays_pph.Caption = "PPh";
            this.colamt_pays_pph.DisplayFormat.FormatString = "n0";
            this.colamt_pays_pph.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_pays_pph.FieldName = "amt_pays_pph";
            this.colamt_pays_pph.Name = "colamt_pays_pph";
            this.colamt_pays_pph.Visible = true;
            this.colamt_pays_pph.Width = 70;
            // 
            // colamt_pays_interest
            // 
            this.colamt_pays_interest.Caption = "Interest";
            this.colamt_pays_interest.DisplayFormat.FormatString = "n0";
            this.colamt_pays_interest.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_pays_interest.FieldName = "amt_pays_interest";
            this.colamt_pays_interest.Name = "colamt_pays_interest";
            this.colamt_pays_interest.Visible = true;
            this.colamt_pays_interest.Width = 70;
            // 
            // gridBandSisa
            // 
            this.gridBandSisa.Caption = "Sisa Akhir";
            this.gridBandSisa.Columns.Add(this.colamt_due);
            this.gridBandSisa.Columns.Add(this.colamt_dpp_due);
            this.gridBandSisa.Columns.Add(this.colamt_pph_due);
            this.gridBandSisa.Columns.Add(this.colamt_interest_due);
            this.gridBandSisa.Name = "gridBandSisa";
            this.gridBandSisa.VisibleIndex = 9;
            this.gridBandSisa.Width = 320;
            // 
            // colamt_due
            // 
            this.colamt_due.Caption = "Jumlah";
            this.colamt_due.DisplayFormat.FormatString = "n0";
            this.colamt_due.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_due.FieldName = "amt_due";
            this.colamt_due.Name = "colamt_due";
            this.colamt_due.Visible = true;
            this.colamt_due.Width = 90;
            // 
            // colamt_dpp_due
            // 
            this.colamt_dpp_due.Caption = "DPP";
            this.colamt_dpp_due.DisplayFormat.FormatString = "n0";
            this.colamt_dpp_due.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_dpp_due.FieldName = "amt_dpp_due";
            this.colamt_dpp_due.Name = "colamt_dpp_due";
            this.colamt_dpp_due.Visible = true;
            this.colamt_dpp_due.Width = 90;
            // 
            // colamt_pph_due
            // 
            this.colamt_pph_due.Caption = "PPh";
            this.colamt_pph_due.DisplayFormat.FormatString = "n0";
            this.colamt_pph_due.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_pph_due.FieldName = "amt_pph_due";
            this.colamt_pph_due.Name = "colamt_pph_due";
            this.colamt_pph_due.Visible = true;
            this.colamt_pph_due.Width = 70;
            // 
            // colamt_interest_due
            // 
            this.colamt_interest_due.Caption = "Interest";
            this.colamt_interest_due.DisplayFormat.FormatString = "n0";
            this.colamt_interest_due.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colamt_interest_due.FieldName = "amt_interest_due";
            this.colamt_interest_due.Name = "colamt_interest_due";
            this.colamt_interest_due.Visible = true;
            this.colamt_interest_due.Width = 70;
            // 
            // gridBand8
            // 
            this.gridBand8.Caption = "...";
            this.gridBand8.Columns.Add(this.colcreate_by);
            this.gridBand8.Columns.Add(this.coledit_by);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.VisibleIndex = 10;
            this.gridBand8.Width = 132;
            // 
            // colcreate_by
            // 
            this.colcreate_by.Caption = "Di Buat";
            this.colcreate_by.FieldName = "create_by";
            this.colcreate_by.Name = "colcreate_by";
            this.colcreate_by.Visible = true;
            this.colcreate_by.Width = 57;
            // 
            // coledit_by
            // 
            this.coledit_by.Caption = "Di Edit";
            this.coledit_by.FieldName = "edit_by";
            this.coledit_by.Name = "coledit_by";
            this.coledit_by.Visible = true;
            // 
            // colchild_trigger
            // 
            this.colchild_trigger.FieldName = "child_trigger";
            this.colchild_trigger.Name = "colchild_trigger";
            // 
            // coltrigger_pay
            // 
            this.coltrigger_pay.FieldName = "trigger_pay";
            this.coltrigger_pay.Name = "coltrigger_pay";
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
            // is_cancelRepItem
            // 
            this.is_cancelRepItem.AutoHeight = false;
            this.is_cancelRepItem.Name = "is_cancelRepItem";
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
            this.layoutControl1.Controls.Add(this.pay_typeComboBoxEdit);
            this.layoutControl1.Controls.Add(this.date_dueDateEdit);
            this.layoutControl1.Controls.Add(this.date_soDateEdit);
            this.layoutControl1.Controls.Add(this.so_noTextEdit);
            this.layoutControl1.Controls.Add(this.date_sendDateEdit);
            this.layoutControl1.Controls.Add(this.alo_idGridLookUpEdit);
            this.layoutControl1.Controls.Add(this.po_idTextEdit);
            this.layoutControl1.Controls.Add(this.dateDateEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsFocus.MoveFocusDirection = DevExpress.XtraLayout.MoveFocusDirection.DownThenAcross;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(863, 131);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // pay_typeComboBoxEdit
            // 
            this.pay_typeComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoBindingSource, "pay_type", true));
            this.pay_typeComboBoxEdit.Location = new System.Drawing.Point(406, 36);
            this.pay_typeComboBoxEdit.Name = "pay_typeComboBoxEdit";
            this.pay_typeComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pay_typeComboBoxEdit.Properties.Items.AddRange(new object[] {
            "30 hari TOP",
            "COD"});
            this.pay_typeComboBoxEdit.Size = new System.Drawing.Size(159, 20);
            this.pay_typeComboBoxEdit.StyleController = this.layoutControl1;
            this.pay_typeComboBoxEdit.TabIndex = 14;
            // 
            // date_dueDateEdit
            // 
            this.date_dueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoBindingSource, "date_due", true));
            this.date_dueDateEdit.EditValue = null;
            this.date_dueDateEdit.Location = new System.Drawing.Point(406, 60);
            this.date_dueDateEdit.Name = "date_dueDateEdit";
            this.date_dueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_dueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_dueDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_dueDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_dueDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_dueDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_dueDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_dueDateEdit.Size = new System.Drawing.Size(159, 20);
            this.date_dueDateEdit.StyleController = this.layoutControl1;
            this.date_dueDateEdit.TabIndex = 13;
            // 
            // date_soDateEdit
            // 
            this.date_soDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoBindingSource, "date_so", true));
            this.date_soDateEdit.EditValue = null;
            this.date_soDateEdit.Location = new System.Drawing.Point(119, 84);
            this.date_soDateEdit.Name = "date_soDateEdit";
            this.date_soDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_soDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_soDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_soDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_soDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_soDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_soDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_soDateEdit.Size = new System.Drawing.Size(166, 20);
            this.date_soDateEdit.StyleController = this.layoutControl1;
            this.date_soDateEdit.TabIndex = 12;
            // 
            // so_noTextEdit
            // 
            this.so_noTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoBindingSource, "so_no", true));
            this.so_noTextEdit.Location = new System.Drawing.Point(119, 60);
            this.so_noTextEdit.Name = "so_noTextEdit";
            this.so_noTextEdit.Size = new System.Drawing.Size(166, 20);
            this.so_noTextEdit.StyleController = this.layoutControl1;
            this.so_noTextEdit.TabIndex = 11;
            // 
            // date_sendDateEdit
            // 
            this.date_sendDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoBindingSource, "date_send", true));
            this.date_sendDateEdit.EditValue = null;
            this.date_sendDateEdit.Location = new System.Drawing.Point(406, 12);
            this.date_sendDateEdit.Name = "date_sendDateEdit";
            this.date_sendDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_sendDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_sendDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_sendDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_sendDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_sendDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_sendDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_sendDateEdit.Size = new System.Drawing.Size(159, 20);
            this.date_sendDateEdit.StyleController = this.layoutControl1;
            this.date_sendDateEdit.TabIndex = 10;
            // 
            // alo_idGridLookUpEdit
            // 
            this.alo_idGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoBindingSource, "alo_id", true));
            this.alo_idGridLookUpEdit.EditValue = "";
            this.alo_idGridLookUpEdit.Location = new System.Drawing.Point(686, 12);
            this.alo_idGridLookUpEdit.Name = "alo_idGridLookUpEdit";
            this.alo_idGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.alo_idGridLookUpEdit.Properties.DataSource = this.listSlAloBindingSource;
            this.alo_idGridLookUpEdit.Properties.DisplayMember = "alo_id";
            this.alo_idGridLookUpEdit.Properties.ValueMember = "alo_id";
            this.alo_idGridLookUpEdit.Properties.View = this.alo_idGridLookUpEditView;
            this.alo_idGridLookUpEdit.Size = new System.Drawing.Size(141, 20);
            this.alo_idGridLookUpEdit.StyleController = this.layoutControl1;
            this.alo_idGridLookUpEdit.TabIndex = 9;
            this.alo_idGridLookUpEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.alo_idGridLookUpEdit_ButtonClick);
            this.alo_idGridLookUpEdit.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.alo_idGridLookUpEdit_CustomDisplayText);
            // 
            // listSlAloBindingSource
            // 
            this.listSlAloBindingSource.DataMember = "ListSlAlo";
            this.listSlAloBindingSource.DataSource = this.buyDataSet;
            // 
            // alo_idGridLookUpEditView
            // 
            this.alo_idGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.alo_idGridLookUpEditView.Name = "alo_idGridLookUpEditView";
            this.alo_idGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.alo_idGridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // po_idTextEdit
            // 
            this.po_idTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoBindingSource, "po_id", true));
            this.po_idTextEdit.Location = new System.Drawing.Point(119, 12);
            this.po_idTextEdit.Name = "po_idTextEdit";
            this.po_idTextEdit.Size = new System.Drawing.Size(166, 20);
            this.po_idTextEdit.StyleController = this.layoutControl1;
            this.po_idTextEdit.TabIndex = 8;
            this.po_idTextEdit.TabStop = false;
            // 
            // dateDateEdit
            // 
            this.dateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.slPoBindingSource, "date", true));
            this.dateDateEdit.EditValue = null;
            this.dateDateEdit.Location = new System.Drawing.Point(119, 36);
            this.dateDateEdit.Name = "dateDateEdit";
            this.dateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateDateEdit.Size = new System.Drawing.Size(166, 20);
            this.dateDateEdit.StyleController = this.layoutControl1;
            this.dateDateEdit.TabIndex = 6;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.layoutControlItem2,
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.layoutControlItem10,
            this.layoutControlItem9,
            this.layoutControlItem7,
            this.emptySpaceItem1,
            this.emptySpaceItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(863, 131);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.dateDateEdit;
            this.layoutControlItem3.CustomizationFormText = "Tanggal:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem3.Text = "Tanggal:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.po_idTextEdit;
            this.layoutControlItem5.CustomizationFormText = "No. Pengambilan:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(277, 24);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(277, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "No. Tebusan/PO:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(104, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(277, 0);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(10, 96);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(10, 96);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(10, 96);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(819, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(24, 96);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.alo_idGridLookUpEdit;
            this.layoutControlItem2.CustomizationFormText = "No. Alokasi:";
            this.layoutControlItem2.Location = new System.Drawing.Point(567, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(252, 24);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(252, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(252, 96);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "No. Alokasi:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.date_soDateEdit;
            this.layoutControlItem8.CustomizationFormText = "Tanggal SO:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem8.Text = "Tanggal SO:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.date_sendDateEdit;
            this.layoutControlItem6.CustomizationFormText = "Tgl. Permintaan Kirim:";
            this.layoutControlItem6.Location = new System.Drawing.Point(287, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(270, 24);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(270, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(270, 24);
			this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "Tgl. Permintaan Kirim:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.pay_typeComboBoxEdit;
            this.layoutControlItem10.CustomizationFormText = "Cara Bayar:";
            this.layoutControlItem10.Location = new System.Drawing.Point(287, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(270, 24);
            this.layoutControlItem10.Text = "Cara Bayar:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.date_dueDateEdit;
            this.layoutControlItem9.CustomizationFormText = "Due Date:";
            this.layoutControlItem9.Location = new System.Drawing.Point(287, 48);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(270, 48);
            this.layoutControlItem9.Text = "Due Date:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.so_noTextEdit;
            this.layoutControlItem7.CustomizationFormText = "No. SO:";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem7.Text = "No. SO:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(104, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(843, 15);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(557, 0);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(10, 96);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(10, 96);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(10, 96);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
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
            // listSlAloTableAdapter
            // 
            this.listSlAloTableAdapter.ClearBeforeFill = true;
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
            // slPoTableAdapter
            // 
            this.slPoTableAdapter.ClearBeforeFill = true;
            // 
            // slPoCTableAdapter
            // 
            this.slPoCTableAdapter.ClearBeforeFill = true;
            // 
            // frmSlPo
            // 
            this._allowInsert = false;
            this._allowRevise = true;
            this._allowValidate = true;
            this._bindingSourceParent = this.slPoBindingSource;
            this._gridViewParent = this.gridViewList;
            this._Modul_Menu_Table_PkId = "CS;BUY-TEB;sl_po;po_id||grp_id;0";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(863, 449);
            this.Name = "frmSlPo";
            this.Text = "Tebusan";
            this.Load += new System.EventHandler(this.frmSlAlo_Load);
            this.Shown += new System.EventHandler(frmSlPo_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.slPoSlPoCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slPoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.col_idrepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_idrepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_idGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_validateRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_cancelRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pay_typeComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_dueDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_dueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_soDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_soDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.so_noTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_sendDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_sendDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alo_idGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSlAloBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alo_idGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.po_idTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private sybevan.BaseClasses.MWgridD gridControlDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_pre;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit col_idrepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colyear;
        private DevExpress.XtraGrid.Columns.GridColumn colqty;
        private sybevan.BaseClasses.MWgridP gridControlList;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit is_validateRepItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit is_cancelRepItem;
        private lorrizo.DataSets.mainDataSet mainDataSet;
        private lorrizo.DataSets.buyDataSet buyDataSet;
        private System.Windows.Forms.BindingSource slPoBindingSource;
        private System.Windows.Forms.BindingSource slPoSlPoCBindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit tc_idrepositoryItem;
        private DevExpress.XtraGrid.Views.Grid.GridView tc_idGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_pre1;
        private DevExpress.XtraGrid.Columns.GridColumn coleng_pre;
        private DevExpress.XtraGrid.Columns.GridColumn colgro_id;
        private DevExpress.XtraGrid.Columns.GridColumn colmgt_id;
        private DevExpress.XtraGrid.Columns.GridColumn colmod_id;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_id;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.DateEdit dateDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_pre2;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colremark1;
        private DevExpress.XtraEditors.GridLookUpEdit alo_idGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView alo_idGridLookUpEditView;
        private DevExpress.XtraEditors.TextEdit po_idTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private System.Windows.Forms.BindingSource listSlAloBindingSource;
        private lorrizo.DataSets.buyDataSetTableAdapters.ListSlAloTableAdapter listSlAloTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colalo_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colDATE1;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_name_id;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_name_id1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private lorrizo.DataSets.buyDataSetTableAdapters.SlPoTableAdapter slPoTableAdapter;
        private lorrizo.DataSets.buyDataSetTableAdapters.SlPoCTableAdapter slPoCTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colcol_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colprice;
        private DevExpress.XtraGrid.Columns.GridColumn colpph;
        private DevExpress.XtraGrid.Columns.GridColumn colsub_total;
        private DevExpress.XtraGrid.Columns.GridColumn coltc_id;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name;
        private DevExpress.XtraEditors.DateEdit date_soDateEdit;
        private DevExpress.XtraEditors.TextEdit so_noTextEdit;
        private DevExpress.XtraEditors.DateEdit date_sendDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.ComboBoxEdit pay_typeComboBoxEdit;
        private DevExpress.XtraEditors.DateEdit date_dueDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colinterest;
        private DevExpress.XtraGrid.Columns.GridColumn colqty_get;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_dpp;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_ppn;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_ppnbm;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_deposit;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_ac;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridViewList;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colis_validate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colcreate_by;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colpo_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colalo_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coldate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coldate_send;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colso_no;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coledit_by;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coldate_due;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coldealer_code;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colpay_type;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_dpp1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_pph;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_interest;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_pay_dpp;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_pay_pph;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_pay_interest;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_dpp_due;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_pph_due;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_interest_due;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_pays_dpp;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_pays_pph;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_pays_interest;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_paid_dpp;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_paid_pph;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_paid_interest;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_vou_dpp;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_vou_pph;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_vou_interest;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colpo_dealer_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colchild_trigger;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coltrigger_pay;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coltrigger_print;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coltrigger_revise;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn coltrigger_valid;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_due_now;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_dpp_due_now;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_pph_due_now;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_interest_due_now;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_pay_all;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_pay_dpp_all;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_pay_pph_all;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_pay_interest_all;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colamt_due;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandTebusan;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgrp_id;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandNilai;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandPay;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandPaid;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandVoucher;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandSisa;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
    }
}
