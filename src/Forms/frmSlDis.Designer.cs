namespace lorrizo.Forms
{
    partial class frmSlDis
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition6 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition7 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colqty_pk_ok_due = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty_pk_valid_due = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty_due_all = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpk_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repMWGluePk = new lorrizo.BaseClasses.RepMWGridLookUpEdit();
            this.listSlPkBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.repMWGlueViewPk = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colpk_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstatus1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcus_id_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty_dis1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty_due = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspk_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmkt_id_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slDisBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridControlParent = new sybevan.BaseClasses.MWgridP();
            this.gridViewParent = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coltc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltyp_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcol_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkar_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colyear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty_car = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty_ok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty_pk_ok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty_pk_ok_dis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty_pk_valid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty_pk_valid_dis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty_due1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlChild = new sybevan.BaseClasses.MWgridD();
            this.gridViewChild = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcha_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleng_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colserial_no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcond = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcus_id_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmkt_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colremark_book = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_book = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coloc_sp_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slDisSlDisCarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.slDisTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.SlDisTableAdapter();
            this.slDisCarTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.SlDisCarTableAdapter();
            this.listSlPkTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListSlPkTableAdapter();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.button_Refresh = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGluePk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSlPkBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGlueViewPk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slDisBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlChild)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewChild)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slDisSlDisCarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // colqty_pk_ok_due
            // 
            this.colqty_pk_ok_due.AppearanceHeader.Options.UseTextOptions = true;
            this.colqty_pk_ok_due.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colqty_pk_ok_due.Caption = "PK Sisa";
            this.colqty_pk_ok_due.DisplayFormat.FormatString = "n0";
            this.colqty_pk_ok_due.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colqty_pk_ok_due.FieldName = "qty_pk_ok_due";
            this.colqty_pk_ok_due.Name = "colqty_pk_ok_due";
            this.colqty_pk_ok_due.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "qty_pk_ok_due", "{0:n0}")});
            this.colqty_pk_ok_due.ToolTip = "Sisa Qty Pesanan Kendaraan yang belum di distribusikan";
            this.colqty_pk_ok_due.Visible = true;
            this.colqty_pk_ok_due.VisibleIndex = 9;
            this.colqty_pk_ok_due.Width = 60;
            // 
            // colqty_pk_valid_due
            // 
            this.colqty_pk_valid_due.AppearanceHeader.Options.UseTextOptions = true;
            this.colqty_pk_valid_due.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colqty_pk_valid_due.Caption = "KPK Sisa";
            this.colqty_pk_valid_due.DisplayFormat.FormatString = "n0";
            this.colqty_pk_valid_due.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colqty_pk_valid_due.FieldName = "qty_pk_valid_due";
            this.colqty_pk_valid_due.Name = "colqty_pk_valid_due";
            this.colqty_pk_valid_due.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "qty_pk_valid_due", "{0:n0}")});
            this.colqty_pk_valid_due.Visible = true;
            this.colqty_pk_valid_due.VisibleIndex = 12;
            this.colqty_pk_valid_due.Width = 60;
            // 
            // colqty_due_all
            // 
            this.colqty_due_all.AppearanceHeader.Options.UseTextOptions = true;
            this.colqty_due_all.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colqty_due_all.Caption = "Lebih/Kurang";
            this.colqty_due_all.DisplayFormat.FormatString = "n0";
            this.colqty_due_all.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colqty_due_all.FieldName = "qty_due_all";
            this.colqty_due_all.Name = "colqty_due_all";
            this.colqty_due_all.ToolTip = "Stok dikurangi dengan PK";
            this.colqty_due_all.Visible = true;
            this.colqty_due_all.VisibleIndex = 14;
            this.colqty_due_all.Width = 60;
            // 
            // colstatus
            // 
            this.colstatus.Caption = "Status";
            this.colstatus.FieldName = "status";
            this.colstatus.Name = "colstatus";
            this.colstatus.OptionsColumn.AllowEdit = false;
            this.colstatus.OptionsColumn.ReadOnly = true;
            this.colstatus.Visible = true;
            this.colstatus.VisibleIndex = 8;
            this.colstatus.Width = 60;
            // 
            // colpk_id
            // 
            this.colpk_id.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colpk_id.AppearanceCell.Options.UseBackColor = true;
            this.colpk_id.Caption = "No. PK";
            this.colpk_id.ColumnEdit = this.repMWGluePk;
            this.colpk_id.FieldName = "pk_id";
            this.colpk_id.Name = "colpk_id";
            this.colpk_id.Visible = true;
            this.colpk_id.VisibleIndex = 1;
            this.colpk_id.Width = 98;
            // 
            // repMWGluePk
            // 
            this.repMWGluePk.AutoHeight = false;
            this.repMWGluePk.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repMWGluePk.DataSource = this.listSlPkBindingSource;
            this.repMWGluePk.DisplayMember = "pk_id";
            this.repMWGluePk.Name = "repMWGluePk";
            this.repMWGluePk.NullText = "";
            this.repMWGluePk.PopupFormMinSize = new System.Drawing.Size(800, 0);
            this.repMWGluePk.ValueMember = "pk_id";
            this.repMWGluePk.View = this.repMWGlueViewPk;
            this.repMWGluePk.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.repMWGluePk_QueryPopUp);
            this.repMWGluePk.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.repMWGluePk_CloseUp);
            // 
            // listSlPkBindingSource
            // 
            this.listSlPkBindingSource.DataMember = "ListSlPk";
            this.listSlPkBindingSource.DataSource = this.mainDataSet;
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // repMWGlueViewPk
            // 
            this.repMWGlueViewPk.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colpk_id1,
            this.colstatus1,
            this.coldate,
            this.colcus_id_name1,
            this.colqty,
            this.colqty_dis1,
            this.colqty_due,
            this.colspk_id,
            this.colmkt_id_name});
            this.repMWGlueViewPk.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.repMWGlueViewPk.Name = "repMWGlueViewPk";
            this.repMWGlueViewPk.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repMWGlueViewPk.OptionsView.ShowAutoFilterRow = true;
            this.repMWGlueViewPk.OptionsView.ShowGroupPanel = false;
            // 
            // colpk_id1
            // 
            this.colpk_id1.Caption = "No. PK";
            this.colpk_id1.FieldName = "pk_id";
            this.colpk_id1.Name = "colpk_id1";
            this.colpk_id1.Visible = true;
            this.colpk_id1.VisibleIndex = 0;
            this.colpk_id1.Width = 118;
            // 
            // colstatus1
            // 
            this.colstatus1.Caption = "Status";
            this.colstatus1.FieldName = "status";
            this.colstatus1.Name = "colstatus1";
            this.colstatus1.Visible = true;
            this.colstatus1.VisibleIndex = 2;
            this.colstatus1.Width = 98;
            // 
            // coldate
            // 
            this.coldate.Caption = "Tanggal";
            this.coldate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate.FieldName = "date";
            this.coldate.Name = "coldate";
            this.coldate.Visible = true;
            this.coldate.VisibleIndex = 3;
            this.coldate.Width = 110;
            // 
            // colcus_id_name1
            // 
            this.colcus_id_name1.Caption = "Customer";
            this.colcus_id_name1.FieldName = "cus_id_name";
            this.colcus_id_name1.Name = "colcus_id_name1";
            this.colcus_id_name1.Visible = true;
            this.colcus_id_name1.VisibleIndex = 5;
            this.colcus_id_name1.Width = 230;
            // 
            // colqty
            // 
            this.colqty.AppearanceHeader.Options.UseTextOptions = true;
            this.colqty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colqty.Caption = "Qty PK";
            this.colqty.DisplayFormat.FormatString = "n0";
            this.colqty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colqty.FieldName = "qty";
            this.colqty.Name = "colqty";
            this.colqty.Visible = true;
            this.colqty.VisibleIndex = 6;
            this.colqty.Width = 76;
            // 
            // colqty_dis1
            // 
            this.colqty_dis1.AppearanceHeader.Options.UseTextOptions = true;
            this.colqty_dis1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colqty_dis1.Caption = "Qty Dist.";
            this.colqty_dis1.DisplayFormat.FormatString = "n0";
            this.colqty_dis1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colqty_dis1.FieldName = "qty_dis";
            this.colqty_dis1.Name = "colqty_dis1";
            this.colqty_dis1.Visible = true;
            this.colqty_dis1.VisibleIndex = 7;
            this.colqty_dis1.Width = 76;
            // 
            // colqty_due
            // 
            this.colqty_due.AppearanceHeader.Options.UseTextOptions = true;
            this.colqty_due.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colqty_due.Caption = "Qty Sisa";
            this.colqty_due.DisplayFormat.FormatString = "n0";
            this.colqty_due.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colqty_due.FieldName = "qty_due";
            this.colqty_due.Name = "colqty_due";
            this.colqty_due.Visible = true;
            this.colqty_due.VisibleIndex = 8;
            this.colqty_due.Width = 93;
            // 
            // colspk_id
            // 
            this.colspk_id.Caption = "No. SPK";
            this.colspk_id.FieldName = "spk_id";
            this.colspk_id.Name = "colspk_id";
            this.colspk_id.Visible = true;
            this.colspk_id.VisibleIndex = 1;
            this.colspk_id.Width = 110;
            // 
            // colmkt_id_name
            // 
            this.colmkt_id_name.Caption = "Sales";
            this.colmkt_id_name.FieldName = "mkt_id_name";
            this.colmkt_id_name.Name = "colmkt_id_name";
            this.colmkt_id_name.Visible = true;
            this.colmkt_id_name.VisibleIndex = 4;
            this.colmkt_id_name.Width = 183;
            // 
            // slDisBindingSource
            // 
            this.slDisBindingSource.DataMember = "SlDis";
            this.slDisBindingSource.DataSource = this.mainDataSet;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 22);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.gridControlParent);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.gridControlChild);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(784, 440);
            this.splitContainerControl1.SplitterPosition = 237;
            this.splitContainerControl1.TabIndex = 1;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // gridControlParent
            // 
            this.gridControlParent._GridViewP = this.gridViewParent;
            this.gridControlParent.DataSource = this.slDisBindingSource;
            this.gridControlParent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlParent.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlParent.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlParent.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlParent.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlParent.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlParent.Location = new System.Drawing.Point(0, 0);
            this.gridControlParent.MainView = this.gridViewParent;
            this.gridControlParent.Name = "gridControlParent";
            this.gridControlParent.Size = new System.Drawing.Size(784, 237);
            this.gridControlParent.TabIndex = 0;
            this.gridControlParent.UseEmbeddedNavigator = true;
            this.gridControlParent.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewParent});
            this.gridControlParent.Click += new System.EventHandler(this.gridControlParent_Click);
            // 
            // gridViewParent
            // 
            this.gridViewParent.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.gridViewParent.Appearance.FocusedRow.BorderColor = System.Drawing.Color.Black;
            this.gridViewParent.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridViewParent.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewParent.Appearance.FocusedRow.Options.UseBorderColor = true;
            this.gridViewParent.Appearance.FocusedRow.Options.UseFont = true;
            this.gridViewParent.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewParent.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coltc_id,
            this.coltyp_name,
            this.colcol_name1,
            this.colkar_id,
            this.colyear,
            this.colqty_car,
            this.colqty_ok,
            this.colqty_pk_ok,
            this.colqty_pk_ok_dis,
            this.colqty_pk_ok_due,
            this.colqty_pk_valid,
            this.colqty_pk_valid_dis,
            this.colqty_pk_valid_due,
            this.colqty_due1,
            this.colqty_due_all});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colqty_pk_ok_due;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition1.Value1 = 0;
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colqty_pk_valid_due;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition2.Value1 = 0;
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colqty_due_all;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition3.Value1 = 0;
            styleFormatCondition4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            styleFormatCondition4.Appearance.Options.UseBackColor = true;
            styleFormatCondition4.Column = this.colqty_due_all;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition4.Value1 = 0;
            this.gridViewParent.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3,
            styleFormatCondition4});
            this.gridViewParent.GridControl = this.gridControlParent;
            this.gridViewParent.IndicatorWidth = 36;
            this.gridViewParent.Name = "gridViewParent";
            this.gridViewParent.OptionsBehavior.Editable = false;
            this.gridViewParent.OptionsView.ColumnAutoWidth = false;
            this.gridViewParent.OptionsView.ShowDetailButtons = false;
            this.gridViewParent.OptionsView.ShowFooter = true;
            this.gridViewParent.OptionsView.ShowGroupPanel = false;
            this.gridViewParent.Tag = "";
            // 
            // coltc_id
            // 
            this.coltc_id.Caption = "Kode";
            this.coltc_id.FieldName = "tc_id";
            this.coltc_id.Name = "coltc_id";
            this.coltc_id.Visible = true;
            this.coltc_id.VisibleIndex = 0;
            this.coltc_id.Width = 79;
            // 
            // coltyp_name
            // 
            this.coltyp_name.Caption = "Tipe";
            this.coltyp_name.FieldName = "typ_name";
            this.coltyp_name.Name = "coltyp_name";
            this.coltyp_name.Visible = true;
            this.coltyp_name.VisibleIndex = 1;
            this.coltyp_name.Width = 200;
            // 
            // colcol_name1
            // 
            this.colcol_name1.Caption = "Warna";
            this.colcol_name1.FieldName = "col_name1";
            this.colcol_name1.Name = "colcol_name1";
            this.colcol_name1.Visible = true;
            this.colcol_name1.VisibleIndex = 2;
            this.colcol_name1.Width = 80;
            // 
            // colkar_id
            // 
            this.colkar_id.Caption = "Bentuk";
            this.colkar_id.FieldName = "kar_id";
            this.colkar_id.Name = "colkar_id";
            this.colkar_id.Visible = true;
            this.colkar_id.VisibleIndex = 3;
            this.colkar_id.Width = 80;
            // 
            // colyear
            // 
            this.colyear.Caption = "Tahun";
            this.colyear.FieldName = "year";
            this.colyear.Name = "colyear";
            this.colyear.Visible = true;
            this.colyear.VisibleIndex = 4;
            this.colyear.Width = 50;
            // 
            // colqty_car
            // 
            this.colqty_car.AppearanceHeader.Options.UseTextOptions = true;
            this.colqty_car.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colqty_car.Caption = "Stok";
            this.colqty_car.DisplayFormat.FormatString = "n0";
            this.colqty_car.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colqty_car.FieldName = "qty_car";
            this.colqty_car.Name = "colqty_car";
            this.colqty_car.ToolTip = "Stok Keseluruhan";
            this.colqty_car.Visible = true;
            this.colqty_car.VisibleIndex = 5;
            this.colqty_car.Width = 50;
            // 
            // colqty_ok
            // 
            this.colqty_ok.Caption = "On Hand";
            this.colqty_ok.FieldName = "qty_ok";
            this.colqty_ok.Name = "colqty_ok";
            this.colqty_ok.ToolTip = "Stok Status OK";
            this.colqty_ok.Visible = true;
            this.colqty_ok.VisibleIndex = 6;
            this.colqty_ok.Width = 60;
            // 
            // colqty_pk_ok
            // 
            this.colqty_pk_ok.AppearanceHeader.Options.UseTextOptions = true;
            this.colqty_pk_ok.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colqty_pk_ok.Caption = "PK";
            this.colqty_pk_ok.DisplayFormat.FormatString = "n0";
            this.colqty_pk_ok.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colqty_pk_ok.FieldName = "qty_pk_ok";
            this.colqty_pk_ok.Name = "colqty_pk_ok";
            this.colqty_pk_ok.ToolTip = "Total Qty Pesanan Kendaraan";
            this.colqty_pk_ok.Visible = true;
            this.colqty_pk_ok.VisibleIndex = 7;
            this.colqty_pk_ok.Width = 60;
            // 
            // colqty_pk_ok_dis
            // 
            this.colqty_pk_ok_dis.AppearanceHeader.Options.UseTextOptions = true;
            this.colqty_pk_ok_dis.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colqty_pk_ok_dis.Caption = "PK Dist.";
            this.colqty_pk_ok_dis.DisplayFormat.FormatString = "n0";
            this.colqty_pk_ok_dis.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colqty_pk_ok_dis.FieldName = "qty_pk_ok_dis";
            this.colqty_pk_ok_dis.Name = "colqty_pk_ok_dis";
            this.colqty_pk_ok_dis.ToolTip = "Total Qty yang sudah di distribusikan pada PK";
            this.colqty_pk_ok_dis.Visible = true;
            this.colqty_pk_ok_dis.VisibleIndex = 8;
            this.colqty_pk_ok_dis.Width = 60;
            // 
            // colqty_pk_valid
            // 
            this.colqty_pk_valid.AppearanceHeader.Options.UseTextOptions = true;
            this.colqty_pk_valid.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colqty_pk_valid.Caption = "KPK";
            this.colqty_pk_valid.DisplayFormat.FormatString = "n0";
            this.colqty_pk_valid.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colqty_pk_valid.FieldName = "qty_pk_valid";
            this.colqty_pk_valid.Name = "colqty_pk_valid";
            this.colqty_pk_valid.ToolTip = "Total Qty yang PK telah Valid";
            this.colqty_pk_valid.Visible = true;
            this.colqty_pk_valid.VisibleIndex = 10;
            this.colqty_pk_valid.Width = 60;
            // 
            // colqty_pk_valid_dis
            // 
            this.colqty_pk_valid_dis.AppearanceHeader.Options.UseTextOptions = true;
            this.colqty_pk_valid_dis.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colqty_pk_valid_dis.Caption = "KPK Dist.";
            this.colqty_pk_valid_dis.DisplayFormat.FormatString = "n0";
            this.colqty_pk_valid_dis.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colqty_pk_valid_dis.FieldName = "qty_pk_valid_dis";
            this.colqty_pk_valid_dis.Name = "colqty_pk_valid_dis";
            this.colqty_pk_valid_dis.Visible = true;
            this.colqty_pk_valid_dis.VisibleIndex = 11;
            this.colqty_pk_valid_dis.Width = 60;
            // 
            // colqty_due1
            // 
            this.colqty_due1.AppearanceHeader.Options.UseTextOptions = true;
            this.colqty_due1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colqty_due1.Caption = "Sisa";
            this.colqty_due1.DisplayFormat.FormatString = "n0";
            this.colqty_due1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colqty_due1.FieldName = "qty_due";
            this.colqty_due1.Name = "colqty_due1";
            this.colqty_due1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "qty_due", "{0:n0}")});
            this.colqty_due1.ToolTip = "Total Stock";
            this.colqty_due1.Visible = true;
            this.colqty_due1.VisibleIndex = 13;
            this.colqty_due1.Width = 60;
            // 
            // gridControlChild
            // 
            this.gridControlChild._GridViewD = this.gridViewChild;
            this.gridControlChild._GridViewP = this.gridViewParent;
            this.gridControlChild._readOnly = false;
            this.gridControlChild.DataSource = this.slDisSlDisCarBindingSource;
            this.gridControlChild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlChild.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlChild.Location = new System.Drawing.Point(0, 0);
            this.gridControlChild.MainView = this.gridViewChild;
            this.gridControlChild.Name = "gridControlChild";
            this.gridControlChild.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repMWGluePk});
            this.gridControlChild.Size = new System.Drawing.Size(784, 198);
            this.gridControlChild.TabIndex = 0;
            this.gridControlChild.UseEmbeddedNavigator = true;
            this.gridControlChild.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewChild});
            this.gridControlChild.MyUpdateEvent += new System.EventHandler(this.gridControlChild_MyUpdateEvent);
            this.gridControlChild.MyRejectEvent += new System.EventHandler(this.gridControlChild_MyRejectEvent);
            // 
            // gridViewChild
            // 
            this.gridViewChild.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridViewChild.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colcha_id,
            this.coleng_id,
            this.colserial_no,
            this.colstatus,
            this.colcond,
            this.colpk_id,
            this.colcus_id_name,
            this.colmkt_id,
            this.colremark_book,
            this.coldate_book,
            this.coloc_sp_name});
            styleFormatCondition5.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition5.Appearance.Options.UseForeColor = true;
            styleFormatCondition5.ApplyToRow = true;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition5.Expression = " StartsWith([status],\'TRANSFER\')";
            styleFormatCondition5.Value1 = true;
            styleFormatCondition6.Appearance.ForeColor = System.Drawing.Color.Green;
            styleFormatCondition6.Appearance.Options.UseForeColor = true;
            styleFormatCondition6.ApplyToRow = true;
            styleFormatCondition6.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition6.Expression = "StartsWith([pk_id], \'PK\')";
            styleFormatCondition7.Appearance.ForeColor = System.Drawing.Color.DarkOrange;
            styleFormatCondition7.Appearance.Options.UseForeColor = true;
            styleFormatCondition7.ApplyToRow = true;
            styleFormatCondition7.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition7.Expression = "[status] == \'MUTASI\'  Or  [status] == \'INTRANSIT\'  Or [status] == \'PARKIR\'";
            this.gridViewChild.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition5,
            styleFormatCondition6,
            styleFormatCondition7});
            this.gridViewChild.GridControl = this.gridControlChild;
            this.gridViewChild.IndicatorWidth = 36;
            this.gridViewChild.Name = "gridViewChild";
            this.gridViewChild.OptionsView.ColumnAutoWidth = false;
            this.gridViewChild.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewChild.OptionsView.ShowDetailButtons = false;
            this.gridViewChild.OptionsView.ShowFooter = true;
            this.gridViewChild.OptionsView.ShowGroupPanel = false;
            // 
            // colcha_id
            // 
            this.colcha_id.Caption = "No. Rangka";
            this.colcha_id.FieldName = "cha_id";
            this.colcha_id.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colcha_id.Name = "colcha_id";
            this.colcha_id.OptionsColumn.AllowEdit = false;
            this.colcha_id.OptionsColumn.ReadOnly = true;
            this.colcha_id.Visible = true;
            this.colcha_id.VisibleIndex = 0;
            this.colcha_id.Width = 132;
            // 
            // coleng_id
            // 
            this.coleng_id.Caption = "No. Mesin";
            this.coleng_id.FieldName = "eng_id";
            this.coleng_id.Name = "coleng_id";
            this.coleng_id.OptionsColumn.AllowEdit = false;
            this.coleng_id.OptionsColumn.ReadOnly = true;
            this.coleng_id.Visible = true;
            this.coleng_id.VisibleIndex = 9;
            this.coleng_id.Width = 100;
            // 
            // colserial_no
            // 
            this.colserial_no.Caption = "No. Seri";
            this.colserial_no.FieldName = "serial_no";
            this.colserial_no.Name = "colserial_no";
            this.colserial_no.OptionsColumn.AllowEdit = false;
            this.colserial_no.OptionsColumn.ReadOnly = true;
            this.colserial_no.Visible = true;
            this.colserial_no.VisibleIndex = 10;
            this.colserial_no.Width = 80;
            // 
            // colcond
            // 
            this.colcond.Caption = "Kondisi";
            this.colcond.FieldName = "cond";
            this.colcond.Name = "colcond";
            this.colcond.OptionsColumn.AllowEdit = false;
            this.colcond.OptionsColumn.ReadOnly = true;
            this.colcond.Visible = true;
            this.colcond.VisibleIndex = 7;
            this.colcond.Width = 60;
            // 
            // colcus_id_name
            // 
            this.colcus_id_name.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colcus_id_name.AppearanceCell.Options.UseBackColor = true;
            this.colcus_id_name.Caption = "Customer";
            this.colcus_id_name.FieldName = "cus_id_name";
            this.colcus_id_name.Name = "colcus_id_name";
            this.colcus_id_name.OptionsColumn.AllowEdit = false;
            this.colcus_id_name.OptionsColumn.ReadOnly = true;
            this.colcus_id_name.Visible = true;
            this.colcus_id_name.VisibleIndex = 2;
            this.colcus_id_name.Width = 200;
            // 
            // colmkt_id
            // 
            this.colmkt_id.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.colmkt_id.AppearanceCell.Options.UseBackColor = true;
            this.colmkt_id.Caption = "Salesman";
            this.colmkt_id.FieldName = "mkt_id_name";
            this.colmkt_id.Name = "colmkt_id";
            this.colmkt_id.OptionsColumn.AllowEdit = false;
            this.colmkt_id.OptionsColumn.ReadOnly = true;
            this.colmkt_id.Visible = true;
            this.colmkt_id.VisibleIndex = 3;
            this.colmkt_id.Width = 150;
            // 
            // colremark_book
            // 
            this.colremark_book.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.colremark_book.AppearanceCell.Options.UseBackColor = true;
            this.colremark_book.Caption = "Ket. Booking";
            this.colremark_book.FieldName = "remark_book";
            this.colremark_book.Name = "colremark_book";
            this.colremark_book.Visible = true;
            this.colremark_book.VisibleIndex = 5;
            this.colremark_book.Width = 150;
            // 
            // coldate_book
            // 
            this.coldate_book.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.coldate_book.AppearanceCell.Options.UseBackColor = true;
            this.coldate_book.Caption = "Tgl. Booking";
            this.coldate_book.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.coldate_book.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coldate_book.FieldName = "date_book";
            this.coldate_book.Name = "coldate_book";
            this.coldate_book.Visible = true;
            this.coldate_book.VisibleIndex = 6;
            this.coldate_book.Width = 80;
            // 
            // coloc_sp_name
            // 
            this.coloc_sp_name.Caption = "Pesanan Khusus";
            this.coloc_sp_name.FieldName = "oc_sp_name";
            this.coloc_sp_name.Name = "coloc_sp_name";
            this.coloc_sp_name.Visible = true;
            this.coloc_sp_name.VisibleIndex = 4;
            this.coloc_sp_name.Width = 150;
            // 
            // slDisSlDisCarBindingSource
            // 
            this.slDisSlDisCarBindingSource.DataMember = "SlDis_SlDisCar";
            this.slDisSlDisCarBindingSource.DataSource = this.slDisBindingSource;
            // 
            // slDisTableAdapter
            // 
            this.slDisTableAdapter.ClearBeforeFill = true;
            // 
            // slDisCarTableAdapter
            // 
            this.slDisCarTableAdapter.ClearBeforeFill = true;
            // 
            // listSlPkTableAdapter
            // 
            this.listSlPkTableAdapter.ClearBeforeFill = true;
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
            this.button_Refresh});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 1;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.FloatLocation = new System.Drawing.Point(423, 134);
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.button_Refresh)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // button_Refresh
            // 
            this.button_Refresh.Caption = "&Refresh";
            this.button_Refresh.Id = 0;
            this.button_Refresh.Name = "button_Refresh";
            this.button_Refresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.button_Refresh_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(784, 22);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 462);
            this.barDockControlBottom.Size = new System.Drawing.Size(784, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 22);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 440);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(784, 22);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 440);
            // 
            // frmSlDis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 462);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "frmSlDis";
            this.Text = "Distribusi Stock Kenderaan";
            this.Load += new System.EventHandler(this.frmSlDis_Load);
            ((System.ComponentModel.ISupportInitialize)(this.repMWGluePk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listSlPkBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMWGlueViewPk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slDisBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlChild)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewChild)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slDisSlDisCarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private sybevan.BaseClasses.MWgridD gridControlChild;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewChild;
        private lorrizo.DataSets.mainDataSet mainDataSet;
        private System.Windows.Forms.BindingSource slDisBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.SlDisTableAdapter slDisTableAdapter;
        private System.Windows.Forms.BindingSource slDisSlDisCarBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.SlDisCarTableAdapter slDisCarTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_id;
        private DevExpress.XtraGrid.Columns.GridColumn coleng_id;
        private DevExpress.XtraGrid.Columns.GridColumn colserial_no;
        private DevExpress.XtraGrid.Columns.GridColumn colstatus;
        private DevExpress.XtraGrid.Columns.GridColumn colcond;
        private DevExpress.XtraGrid.Columns.GridColumn colpk_id;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_id_name;
        private DevExpress.XtraGrid.Columns.GridColumn colmkt_id;
        private lorrizo.BaseClasses.RepMWGridLookUpEdit repMWGluePk;
        private DevExpress.XtraGrid.Views.Grid.GridView repMWGlueViewPk;
        private System.Windows.Forms.BindingSource listSlPkBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListSlPkTableAdapter listSlPkTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colpk_id1;
        private DevExpress.XtraGrid.Columns.GridColumn coldate;
        private DevExpress.XtraGrid.Columns.GridColumn colcus_id_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colqty;
        private DevExpress.XtraGrid.Columns.GridColumn colqty_dis1;
        private DevExpress.XtraGrid.Columns.GridColumn colqty_due;
        private DevExpress.XtraGrid.Columns.GridColumn colstatus1;
        private DevExpress.XtraGrid.Columns.GridColumn colremark_book;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_book;
        private DevExpress.XtraGrid.Columns.GridColumn colspk_id;
        private DevExpress.XtraGrid.Columns.GridColumn colmkt_id_name;
        private DevExpress.XtraGrid.Columns.GridColumn coloc_sp_name;
        private sybevan.BaseClasses.MWgridP gridControlParent;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewParent;
        private DevExpress.XtraGrid.Columns.GridColumn coltc_id;
        private DevExpress.XtraGrid.Columns.GridColumn coltyp_name;
        private DevExpress.XtraGrid.Columns.GridColumn colcol_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colkar_id;
        private DevExpress.XtraGrid.Columns.GridColumn colyear;
        private DevExpress.XtraGrid.Columns.GridColumn colqty_car;
        private DevExpress.XtraGrid.Columns.GridColumn colqty_pk_ok;
        private DevExpress.XtraGrid.Columns.GridColumn colqty_pk_ok_dis;
        private DevExpress.XtraGrid.Columns.GridColumn colqty_pk_ok_due;
        private DevExpress.XtraGrid.Columns.GridColumn colqty_pk_valid;
        private DevExpress.XtraGrid.Columns.GridColumn colqty_pk_valid_dis;
        private DevExpress.XtraGrid.Columns.GridColumn colqty_pk_valid_due;
        private DevExpress.XtraGrid.Columns.GridColumn colqty_due1;
        private DevExpress.XtraGrid.Columns.GridColumn colqty_due_all;
        private DevExpress.XtraGrid.Columns.GridColumn colqty_ok;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem button_Refresh;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
    }
}
