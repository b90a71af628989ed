namespace lorrizo.Forms {
    partial class frmReport {
        /// <summary>
        /// Variabel designer yang diperlukan.
        /// </summary>
        public string gcDivision;
        private System.Windows.Forms.BindingSource rpnameBindingSource;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colrpt_name;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colactive;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit activeCheckEdit;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton printsimpleButton;
        private DevExpress.XtraGrid.Columns.GridColumn colcol_name;
        private DevExpress.XtraGrid.Columns.GridColumn colvalue_from;
        private DevExpress.XtraGrid.Columns.GridColumn colvalue_to;
        private System.Windows.Forms.BindingSource rpfilterBindingSource;
        private System.Windows.Forms.BindingSource bindingSource;
        private lorrizo.DataSets.reportDataSet reportDataSet;
        private lorrizo.DataSets.reportDataSetTableAdapters.RpNameTableAdapter rpNameTableAdapter;
        private lorrizo.DataSets.reportDataSetTableAdapters.RpFilterTableAdapter rpFilterTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit daterepositoryItemDateEdit;
        private lorrizo.DataSets.mainDataSet mainDataSet;
        private System.Windows.Forms.BindingSource getPeriodBindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox StatusWOrepositoryItemComboBox;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Membersihkan semua sumber daya yang digunakan.
        /// </summary>
        /// <param name="disposing">true jika sumber daya terkelola harus dihapus; false jika tidak.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kode Desainer Komponen

        /// <summary>
        /// Metode yang diperlukan untuk mendukung Desainer - jangan diubah 
        /// isi metode ini dengan editor kode.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.rpnameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportDataSet = new lorrizo.DataSets.reportDataSet();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.colrpt_name = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.rpfilterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colactive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.activeCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colcol_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalue_from = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalue_to = new DevExpress.XtraGrid.Columns.GridColumn();
            this.daterepositoryItemDateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.StatusWOrepositoryItemComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.printsimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.getPeriodBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rpNameTableAdapter = new lorrizo.DataSets.reportDataSetTableAdapters.RpNameTableAdapter();
            this.rpFilterTableAdapter = new lorrizo.DataSets.reportDataSetTableAdapters.RpFilterTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.rpnameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpfilterBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activeCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daterepositoryItemDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daterepositoryItemDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatusWOrepositoryItemComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.getPeriodBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rpnameBindingSource
            // 
            this.rpnameBindingSource.DataMember = "RpName";
            this.rpnameBindingSource.DataSource = this.reportDataSet;
            // 
            // reportDataSet
            // 
            this.reportDataSet.DataSetName = "reportDataSet";
            this.reportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // treeList1
            // 
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colrpt_name});
            this.treeList1.DataSource = this.rpnameBindingSource;
            this.treeList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList1.KeyFieldName = "rpt_id";
            this.treeList1.Location = new System.Drawing.Point(0, 0);
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsView.ShowColumns = false;
            this.treeList1.OptionsView.ShowIndicator = false;
            this.treeList1.OptionsView.ShowVertLines = false;
            this.treeList1.ParentFieldName = "parentid";
            this.treeList1.Size = new System.Drawing.Size(336, 482);
            this.treeList1.TabIndex = 2;
            this.treeList1.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeList1_FocusedNodeChanged);
            // 
            // colrpt_name
            // 
            this.colrpt_name.Caption = "rpt_name";
            this.colrpt_name.FieldName = "rpt_name";
            this.colrpt_name.Name = "colrpt_name";
            this.colrpt_name.OptionsColumn.AllowEdit = false;
            this.colrpt_name.Visible = true;
            this.colrpt_name.VisibleIndex = 0;
            this.colrpt_name.Width = 189;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.treeList1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.gridControl1);
            this.splitContainerControl1.Panel2.Controls.Add(this.panelControl1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(774, 482);
            this.splitContainerControl1.SplitterPosition = 336;
            this.splitContainerControl1.TabIndex = 3;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.rpfilterBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Font = new System.Drawing.Font("Tahoma", 10F);
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.activeCheckEdit,
            this.daterepositoryItemDateEdit,
            this.StatusWOrepositoryItemComboBox});
            this.gridControl1.Size = new System.Drawing.Size(433, 382);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // rpfilterBindingSource
            // 
            this.rpfilterBindingSource.DataMember = "RpFilter";
            this.rpfilterBindingSource.DataSource = this.reportDataSet;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colactive,
            this.colcol_name,
            this.colvalue_from,
            this.colvalue_to});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.ViewCaption = "-";
            this.gridView1.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView1_CustomRowCellEditForEditing);
            this.gridView1.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView1_ValidatingEditor);
            // 
            // colactive
            // 
            this.colactive.Caption = "Set";
            this.colactive.ColumnEdit = this.activeCheckEdit;
            this.colactive.FieldName = "active";
            this.colactive.Name = "colactive";
            this.colactive.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colactive.OptionsFilter.AllowAutoFilter = false;
            this.colactive.OptionsFilter.AllowFilter = false;
            this.colactive.Visible = true;
            this.colactive.VisibleIndex = 0;
            this.colactive.Width = 49;
            // 
            // activeCheckEdit
            // 
            this.activeCheckEdit.AutoHeight = false;
            this.activeCheckEdit.Name = "activeCheckEdit";
            // 
            // colcol_name
            // 
            this.colcol_name.Caption = "Filter";
            this.colcol_name.FieldName = "col_name";
            this.colcol_name.Name = "colcol_name";
            this.colcol_name.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colcol_name.OptionsFilter.AllowAutoFilter = false;
            this.colcol_name.OptionsFilter.AllowFilter = false;
            this.colcol_name.Visible = true;
            this.colcol_name.VisibleIndex = 1;
            this.colcol_name.Width = 345;
            // 
            // colvalue_from
            // 
            this.colvalue_from.Caption = "Dari";
            this.colvalue_from.FieldName = "value_from";
            this.colvalue_from.Name = "colvalue_from";
            this.colvalue_from.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colvalue_from.OptionsFilter.AllowAutoFilter = false;
            this.colvalue_from.OptionsFilter.AllowFilter = false;
            this.colvalue_from.Visible = true;
            this.colvalue_from.VisibleIndex = 2;
            this.colvalue_from.Width = 345;
            // 
            // colvalue_to
            // 
            this.colvalue_to.Caption = "Sampai";
            this.colvalue_to.FieldName = "value_to";
            this.colvalue_to.Name = "colvalue_to";
            this.colvalue_to.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colvalue_to.OptionsFilter.AllowAutoFilter = false;
            this.colvalue_to.OptionsFilter.AllowFilter = false;
            this.colvalue_to.Visible = true;
            this.colvalue_to.VisibleIndex = 3;
            this.colvalue_to.Width = 349;
            // 
            // daterepositoryItemDateEdit
            // 
            this.daterepositoryItemDateEdit.AutoHeight = false;
            this.daterepositoryItemDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.daterepositoryItemDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.daterepositoryItemDateEdit.CalendarTimeProperties.DisplayFormat.FormatString = "dd/MM/yyyyy";
            this.daterepositoryItemDateEdit.CalendarTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.daterepositoryItemDateEdit.CalendarTimeProperties.EditFormat.FormatString = "dd/MM/yyyyy";
            this.daterepositoryItemDateEdit.CalendarTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.daterepositoryItemDateEdit.CalendarTimeProperties.Mask.EditMask = "dd/MM/yyyyy";
            this.daterepositoryItemDateEdit.DisplayFormat.FormatString = "MMM/dd/yyyy";
            this.daterepositoryItemDateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.daterepositoryItemDateEdit.EditFormat.FormatString = "MM/dd/yyyy";
            this.daterepositoryItemDateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.daterepositoryItemDateEdit.Mask.EditMask = "MM/dd/yyyy";
            this.daterepositoryItemDateEdit.Name = "daterepositoryItemDateEdit";
            // 
            // StatusWOrepositoryItemComboBox
            // 
            this.StatusWOrepositoryItemComboBox.AutoHeight = false;
            this.StatusWOrepositoryItemComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.StatusWOrepositoryItemComboBox.Items.AddRange(new object[] {
            "TUTUP",
            "PENDING"});
            this.StatusWOrepositoryItemComboBox.Name = "StatusWOrepositoryItemComboBox";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.printsimpleButton);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 382);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(433, 100);
            this.panelControl1.TabIndex = 1;
            // 
            // printsimpleButton
            // 
            this.printsimpleButton.Image = global::lorrizo.Properties.Resources.print_16;
            this.printsimpleButton.Location = new System.Drawing.Point(19, 19);
            this.printsimpleButton.Name = "printsimpleButton";
            this.printsimpleButton.Size = new System.Drawing.Size(105, 35);
            this.printsimpleButton.TabIndex = 0;
            this.printsimpleButton.Text = "Print";
            this.printsimpleButton.Click += new System.EventHandler(this.printsimpleButton_Click);
            // 
            // getPeriodBindingSource
            // 
            this.getPeriodBindingSource.DataMember = "GetPeriod";
            this.getPeriodBindingSource.DataSource = this.mainDataSet;
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = this.reportDataSet;
            this.bindingSource.Position = 0;
            // 
            // rpNameTableAdapter
            // 
            this.rpNameTableAdapter.ClearBeforeFill = true;
            // 
            // rpFilterTableAdapter
            // 
            this.rpFilterTableAdapter.ClearBeforeFill = true;
            // 
            // frmReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(774, 482);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "frmReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Laporan";
            this.Load += new System.EventHandler(this.report_Load);
            ((System.ComponentModel.ISupportInitialize)(this.rpnameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpfilterBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activeCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daterepositoryItemDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daterepositoryItemDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatusWOrepositoryItemComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.getPeriodBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
