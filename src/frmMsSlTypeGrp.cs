/*
 * Lets the user view and edit MsSlTypeGrp rows from mainDataSet in an MWgridD grid, loaded by its
 * table adapter when the form loads. The grid's MyUpdateEvent saves pending changes through that
 * adapter, and MyRejectEvent reverts them in memory. Two columns, grp_typ and grp_id, are shown at
 * a fixed width of 250 because automatic column width is off.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace lorrizo
{
    public class frmMsSlTypeGrp : DevExpress.XtraEditors.XtraForm
    {
        private sybevan.BaseClasses.MWgridD gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private DevExpress.XtraGrid.Columns.GridColumn colgrp_typ;
        private DevExpress.XtraGrid.Columns.GridColumn colgrp_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox grp_idRepItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox op_typeRepItem;
        private System.ComponentModel.IContainer components = null;

        public frmMsSlTypeGrp()
        {
            InitializeComponent();
        }

        private void frmMsSlTypeGrp_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is true, so each fill replaces the table's rows rather than adding
            // to them.
            this.msSlTypeGrpTableAdapter.Fill(this.mainDataSet.MsSlTypeGrp);
        }

        private void gridControlList_MyUpdateEvent(object sender, EventArgs e)
        {
            // Sends added, changed and deleted rows to the database.
            this.msSlTypeGrpTableAdapter.Update(this.mainDataSet.MsSlTypeGrp);
        }

        private void gridControlList_MyRejectEvent(object sender, EventArgs e)
        {
            this.mainDataSet.MsSlTypeGrp.RejectChanges();
        }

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
            this.gridControlList = new sybevan.BaseClasses.MWgridD();
            this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgrp_typ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgrp_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.msSlTypeGrpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.grp_idRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.op_typeRepItem = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.msSlTypeGrpTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.MsSlTypeGrpTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlTypeGrpBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_idRepItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.op_typeRepItem)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlList
            // 
            this.gridControlList._GridViewD = this.gridViewList;
            this.gridControlList._GridViewP = null;
            this.gridControlList._readOnly = false;
            this.gridControlList.DataSource = this.msSlTypeGrpBindingSource;
            this.gridControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlList.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlList.Location = new System.Drawing.Point(0, 0);
            this.gridControlList.MainView = this.gridViewList;
            this.gridControlList.Name = "gridControlList";
            this.gridControlList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.grp_idRepItem,
            this.op_typeRepItem});
            this.gridControlList.Size = new System.Drawing.Size(563, 261);
            this.gridControlList.TabIndex = 3;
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
            this.colgrp_typ,
            this.colgrp_id});
            this.gridViewList.FooterPanelHeight = 12;
            this.gridViewList.GridControl = this.gridControlList;
            this.gridViewList.IndicatorWidth = 36;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsView.ColumnAutoWidth = false;
            this.gridViewList.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewList.OptionsView.ShowAutoFilterRow = true;
            this.gridViewList.OptionsView.ShowDetailButtons = false;
            this.gridViewList.OptionsView.ShowFooter = true;
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            // 
            // colgrp_typ
            // 
            this.colgrp_typ.FieldName = "grp_typ";
            this.colgrp_typ.Name = "colgrp_typ";
            this.colgrp_typ.Visible = true;
            this.colgrp_typ.VisibleIndex = 0;
            this.colgrp_typ.Width = 250;
            // 
            // colgrp_id
            // 
            this.colgrp_id.FieldName = "grp_id";
            this.colgrp_id.Name = "colgrp_id";
            this.colgrp_id.Visible = true;
            this.colgrp_id.VisibleIndex = 1;
            this.colgrp_id.Width = 250;
            // 
            // msSlTypeGrpBindingSource
            // 
            this.msSlTypeGrpBindingSource.DataMember = "MsSlTypeGrp";
            this.msSlTypeGrpBindingSource.DataSource = this.mainDataSet;
            // 
            // mainDataSet
            // 
            this.mainDataSet.DataSetName = "mainDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grp_idRepItem
            // 
            this.grp_idRepItem.AutoHeight = false;
            this.grp_idRepItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.grp_idRepItem.Items.AddRange(new object[] {
            "CV",
            "LCV",
            "PC"});
            this.grp_idRepItem.Name = "grp_idRepItem";
            // 
            // op_typeRepItem
            // 
            this.op_typeRepItem.AutoHeight = false;
            this.op_typeRepItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.op_typeRepItem.Items.AddRange(new object[] {
            "PRICE LIST",
            "MINIMUM PRICE"});
            this.op_typeRepItem.Name = "op_typeRepItem";
            // 
            // msSlTypeGrpTableAdapter
            // 
            this.msSlTypeGrpTableAdapter.ClearBeforeFill = true;
            // 
            // frmMsSlTypeGrp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(563, 261);
            this.Controls.Add(this.gridControlList);
            this.Name = "frmMsSlTypeGrp";
            this.Text = "Tipe Group";
            this.Load += new System.EventHandler(this.frmMsSlTypeGrp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msSlTypeGrpBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_idRepItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.op_typeRepItem)).EndInit();
            this.ResumeLayout(false);

        }
        private lorrizo.DataSets.mainDataSet mainDataSet;
        private System.Windows.Forms.BindingSource msSlTypeGrpBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.MsSlTypeGrpTableAdapter msSlTypeGrpTableAdapter;
    }
}
