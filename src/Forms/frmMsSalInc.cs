/*
 * Shows the MsSalInc table of mainDataSet in an editable DevExpress grid, where the position and
 * grade columns are picked from lookups bound to the MsMktPos and ListMsMktGrd tables of the same
 * dataset. Loading the form fills all three tables through their adapters. The grid's save and
 * cancel events either write pending MsSalInc changes to the database or roll them back in memory.
 */
using sybevan.DBUtil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using sybevan.Params;
using sybevan.GridUtil;

namespace lorrizo.Forms
{
    public class frmMsSalInc : DevExpress.XtraEditors.XtraForm
    {
        private sybevan.BaseClasses.MWgridD gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private lorrizo.DataSets.mainDataSet mainDataSet;
        private System.Windows.Forms.BindingSource msSalIncBindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox min_typerepositoryItemComboBox;
        private lorrizo.DataSets.mainDataSetTableAdapters.MsSalIncTableAdapter msSalIncTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgrd_id;
        private DevExpress.XtraGrid.Columns.GridColumn colpos_id;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_inc;
        private DevExpress.XtraGrid.Columns.GridColumn colqty_min1;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_inc_min1;
        private DevExpress.XtraGrid.Columns.GridColumn colqty_min2;
        private DevExpress.XtraGrid.Columns.GridColumn colamt_inc_min2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit pos_idRepItem;
        private System.Windows.Forms.BindingSource msMktPosBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.MsMktPosTableAdapter msMktPosTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit grd_idRepItem;
        private System.Windows.Forms.BindingSource listMsMktGrdBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.ListMsMktGrdTableAdapter listMsMktGrdTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colis_active;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit is_activeRepItem;
        private System.ComponentModel.IContainer components = null;

        public string pbGrdType = string.Empty;

        public frmMsSalInc()
        {
            InitializeComponent();

            // The is_active check editor stores sbyte 1 or 0 in the cell rather than a Boolean,
            // and shows a cell as checked only when it holds one of these values.
            is_activeRepItem.ValueChecked = (sbyte)1;
            is_activeRepItem.ValueUnchecked = (sbyte)0;
        }

        private void frmMsCusCity_Load(object sender, System.EventArgs e)
        {
            this.msMktPosTableAdapter.Fill(this.mainDataSet.MsMktPos);
            this.msSalIncTableAdapter.Fill(this.mainDataSet.MsSalInc);
            // ListMsMktGrd is filled with the argument "SALES", so the grade lookup offers only
            // the rows that query returns.
            this.listMsMktGrdTableAdapter.Fill(this.mainDataSet.ListMsMktGrd, "SALES");
        }
        private void gridControlList_MyUpdateEvent(object sender, System.EventArgs e)
        {
            // Sends every pending insert, edit and delete in MsSalInc to the database. Errors are
            // not caught here and reach whoever raised the event.
            msSalIncTableAdapter.Update(mainDataSet.MsSalInc);
        }

        private void gridControlList_MyRejectEvent(object sender, System.EventArgs e)
        {
            // Returns each row to its last accepted state: added rows vanish, and edits and
            // deletions made since the last fill or successful save are undone.
            mainDataSet.MsSalInc.RejectChanges();
        }

        private void gridViewList_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            
        }

        protected override void Dispose(bool disposing)
        {
            // The components container owns the binding sources created with it, so disposing it
            // also disposes them.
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
            this.colgrd_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grd_idRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.listMsMktGrdBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.colpos_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pos_idRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.msMktPosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colamt_inc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty_min1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_inc_min1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colqty_min2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colamt_inc_min2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.msSalIncBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.min_typerepositoryItemComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.msSalIncTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.MsSalIncTableAdapter();
            this.msMktPosTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.MsMktPosTableAdapter();
            this.listMsMktGrdTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.ListMsMktGrdTableAdapter();
            this.colis_active = new DevExpress.XtraGrid.Columns.GridColumn();
            this.is_activeRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd_idRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsMktGrdBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pos_idRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msMktPosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSalIncBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.min_typerepositoryItemComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_activeRepItem)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlList
            // 
            this.gridControlList._GridViewD = this.gridViewList;
            this.gridControlList._GridViewP = null;
            this.gridControlList.DataSource = this.msSalIncBindingSource;
            this.gridControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlList.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlList.Location = new System.Drawing.Point(0, 0);
            this.gridControlList.MainView = this.gridViewList;
            this.gridControlList.Name = "gridControlList";
            this.gridControlList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.min_typerepositoryItemComboBox,
            this.pos_idRepItem,
            this.grd_idRepItem,
            this.is_activeRepItem});
            this.gridControlList.Size = new System.Drawing.Size(743, 262);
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
            this.colgrd_id,
            this.colpos_id,
            this.colamt_inc,
            this.colqty_min1,
            this.colamt_inc_min1,
            this.colqty_min2,
            this.colamt_inc_min2,
            this.colis_active});
            this.gridViewList.GridControl = this.gridControlList;
            this.gridViewList.IndicatorWidth = 36;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewList.OptionsView.ShowAutoFilterRow = true;
            this.gridViewList.OptionsView.ShowDetailButtons = false;
            this.gridViewList.OptionsView.ShowFooter = true;
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            // 
            // colgrd_id
            // 
            this.colgrd_id.ColumnEdit = this.grd_idRepItem;
            this.colgrd_id.FieldName = "grd_id";
            this.colgrd_id.Name = "colgrd_id";
            this.colgrd_id.Visible = true;
            this.colgrd_id.VisibleIndex = 1;
            // 
            // grd_idRepItem
            // 
            this.grd_idRepItem.AutoHeight = false;
            this.grd_idRepItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grd_idRepItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("grd_id", "Grade", 52, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.grd_idRepItem.DataSource = this.listMsMktGrdBindingSource;
            this.grd_idRepItem.DisplayMember = "grd_id";
            this.grd_idRepItem.Name = "grd_idRepItem";
            this.grd_idRepItem.NullText = "";
            this.grd_idRepItem.ValueMember = "grd_id";
            // 
            // listMsMktGrdBindingSource
            // 
            this.listMsMktGrdBindingSource.DataMember = "ListMsMktGrd";
            this.listMsMktGrdBindingSource.DataSource = this.mainDataSet;
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colpos_id
            // 
            this.colpos_id.ColumnEdit = this.pos_idRepItem;
            this.colpos_id.FieldName = "pos_id";
            this.colpos_id.Name = "colpos_id";
            this.colpos_id.Visible = true;
            this.colpos_id.VisibleIndex = 0;
            // 
            // pos_idRepItem
            // 
            this.pos_idRepItem.AutoHeight = false;
            this.pos_idRepItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pos_idRepItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("pos_id", "Jabatan", 62, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.pos_idRepItem.DataSource = this.msMktPosBindingSource;
            this.pos_idRepItem.DisplayMember = "pos_id";
            this.pos_idRepItem.Name = "pos_idRepItem";
            this.pos_idRepItem.NullText = "";
            this.pos_idRepItem.ValueMember = "pos_id";
            // 
            // msMktPosBindingSource
            // 
            this.msMktPosBindingSource.DataMember = "MsMktPos";
            this.msMktPosBindingSource.DataSource = this.mainDataSet;
            // 
            // colamt_inc
            // 
            this.colamt_inc.FieldName = "amt_inc";
            this.colamt_inc.Name = "colamt_inc";
            this.colamt_inc.Visible = true;
            this.colamt_inc.VisibleIndex = 2;
            // 
            // colqty_min1
            // 
            this.colqty_min1.FieldName = "qty_min1";
            this.colqty_min1.Name = "colqty_min1";
            this.colqty_min1.Visible = true;
            this.colqty_min1.VisibleIndex = 3;
            // 
            // colamt_inc_min1
            // 
            this.colamt_inc_min1.FieldName = "amt_inc_min1";
            this.colamt_inc_min1.Name = "colamt_inc_min1";
            this.colamt_inc_min1.Visible = true;
            this.colamt_inc_min1.VisibleIndex = 4;
            // 
            // colqty_min2
            // 
            this.colqty_min2.FieldName = "qty_min2";
            this.colqty_min2.Name = "colqty_min2";
            this.colqty_min2.Visible = true;
            this.colqty_min2.VisibleIndex = 5;
            // 
            // colamt_inc_min2
            // 
            this.colamt_inc_min2.FieldName = "amt_inc_min2";
            this.colamt_inc_min2.Name = "colamt_inc_min2";
            this.colamt_inc_min2.Visible = true;
            this.colamt_inc_min2.VisibleIndex = 6;
            // 
            // msSalIncBindingSource
            // 
            this.msSalIncBindingSource.DataMember = "MsSalInc";
            this.msSalIncBindingSource.DataSource = this.mainDataSet;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.repositoryItemTextEdit1.MaxLength = 30;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // min_typerepositoryItemComboBox
            // 
            this.min_typerepositoryItemComboBox.AutoHeight = false;
            this.min_typerepositoryItemComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.min_typerepositoryItemComboBox.Items.AddRange(new object[] {
            "UNIT",
            "PERCENTAGE"});
            this.min_typerepositoryItemComboBox.Name = "min_typerepositoryItemComboBox";
            // 
            // msSalIncTableAdapter
            // 
            this.msSalIncTableAdapter.ClearBeforeFill = true;
            // 
            // msMktPosTableAdapter
            // 
            this.msMktPosTableAdapter.ClearBeforeFill = true;
            // 
            // listMsMktGrdTableAdapter
            // 
            this.listMsMktGrdTableAdapter.ClearBeforeFill = true;
            // 
            // colis_active
            // 
            this.colis_active.ColumnEdit = this.is_activeRepItem;
            this.colis_active.FieldName = "is_active";
            this.colis_active.Name = "colis_active";
            this.colis_active.Visible = true;
            this.colis_active.VisibleIndex = 7;
            // 
            // is_activeRepItem
            // 
            this.is_activeRepItem.AutoHeight = false;
            this.is_activeRepItem.Name = "is_activeRepItem";
            // 
            // frmMsSalInc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(743, 262);
            this.Controls.Add(this.gridControlList);
            this.Name = "frmMsSalInc";
            this.Text = "Sales Grade";
            this.Load += new System.EventHandler(this.frmMsCusCity_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grd_idRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listMsMktGrdBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pos_idRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msMktPosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSalIncBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.min_typerepositoryItemComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.is_activeRepItem)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
