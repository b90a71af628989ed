/*
 * Lets the user view and edit postcode rows in an MWgridD grid. On load, the SyPostcode table
 * adapter fills the table, and the grid reads it through a binding source. The grid's
 * MyUpdateEvent writes pending changes back through the same adapter, and MyRejectEvent discards
 * them. Columns map to the fields KODEPOS, KELURAHAN, KECAMATAN, PREFIX, KABUPATEN, PROPINSI and
 * ADDED, and PREFIX is edited with a combo offering "Kab." and "Kota".
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace lorrizo
{
    public class frmMsAddress : DevExpress.XtraEditors.XtraForm
    {
        private sybevan.BaseClasses.MWgridD gridControlList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
        private DevExpress.XtraGrid.Columns.GridColumn colKODE_POS;
        private DevExpress.XtraGrid.Columns.GridColumn colKELURAHAN;
        private DevExpress.XtraGrid.Columns.GridColumn colPREFIKS;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox loc_catrepCBE;
        private DevExpress.XtraGrid.Columns.GridColumn colKECAMATAN;
        private DevExpress.XtraGrid.Columns.GridColumn colKABUPATEN;
        private DevExpress.XtraGrid.Columns.GridColumn colPROPINSI;
        private DevExpress.XtraGrid.Columns.GridColumn colADDED;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private System.ComponentModel.IContainer components = null;

        public frmMsAddress()
        {
            InitializeComponent();
        }

        private void frmMsAddress_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is set to true, so loading empties the table before filling it.
            this.syPostcodeTableAdapter.Fill(this.msDataSet.SyPostcode);
        }

        private void gridControlList_MyRejectEvent(object sender, EventArgs e)
        {
            // Reverts the in-memory rows to their last accepted state; the database is not
            // touched.
            this.msDataSet.SyPostcode.RejectChanges();
        }

        private void gridControlList_MyUpdateEvent(object sender, EventArgs e)
        {
            // Sends added, changed and deleted rows to the database; exceptions from Update are
            // not caught here.
            this.syPostcodeTableAdapter.Update(this.msDataSet.SyPostcode);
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
            this.colKODE_POS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKELURAHAN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKECAMATAN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPREFIKS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.loc_catrepCBE = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colKABUPATEN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPROPINSI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colADDED = new DevExpress.XtraGrid.Columns.GridColumn();
            this.syPostcodeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.msDataSet = new lorrizo.DataSets.msDataSet();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.syPostcodeTableAdapter = new lorrizo.DataSets.msDataSetTableAdapters.SyPostcodeTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_catrepCBE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.syPostcodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlList
            // 
            this.gridControlList._GridViewD = this.gridViewList;
            this.gridControlList._GridViewP = null;
            this.gridControlList._readOnly = false;
            this.gridControlList.DataSource = this.syPostcodeBindingSource;
            this.gridControlList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlList.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlList.Location = new System.Drawing.Point(0, 0);
            this.gridControlList.MainView = this.gridViewList;
            this.gridControlList.Name = "gridControlList";
            this.gridControlList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.loc_catrepCBE});
            this.gridControlList.Size = new System.Drawing.Size(616, 261);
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
            this.colKODE_POS,
            this.colKELURAHAN,
            this.colKECAMATAN,
            this.colPREFIKS,
            this.colKABUPATEN,
            this.colPROPINSI,
            this.colADDED});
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
            // colKODE_POS
            // 
            this.colKODE_POS.FieldName = "KODEPOS";
            this.colKODE_POS.Name = "colKODE_POS";
            this.colKODE_POS.Visible = true;
            this.colKODE_POS.VisibleIndex = 0;
            // 
            // colKELURAHAN
            // 
            this.colKELURAHAN.FieldName = "KELURAHAN";
            this.colKELURAHAN.Name = "colKELURAHAN";
            this.colKELURAHAN.Visible = true;
            this.colKELURAHAN.VisibleIndex = 1;
            // 
            // colKECAMATAN
            // 
            this.colKECAMATAN.Caption = "KECAMATAN";
            this.colKECAMATAN.FieldName = "KECAMATAN";
            this.colKECAMATAN.Name = "colKECAMATAN";
            this.colKECAMATAN.Visible = true;
            this.colKECAMATAN.VisibleIndex = 2;
            // 
            // colPREFIKS
            // 
            this.colPREFIKS.Caption = "PREFIKS";
            this.colPREFIKS.ColumnEdit = this.loc_catrepCBE;
            this.colPREFIKS.FieldName = "PREFIX";
            this.colPREFIKS.Name = "colPREFIKS";
            this.colPREFIKS.Visible = true;
            this.colPREFIKS.VisibleIndex = 3;
            // 
            // loc_catrepCBE
            // 
            this.loc_catrepCBE.AutoHeight = false;
            this.loc_catrepCBE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loc_catrepCBE.Items.AddRange(new object[] {
            "Kab.",
            "Kota"});
            this.loc_catrepCBE.Name = "loc_catrepCBE";
            // 
            // colKABUPATEN
            // 
            this.colKABUPATEN.Caption = "KABUPATEN / KOTA";
            this.colKABUPATEN.FieldName = "KABUPATEN";
            this.colKABUPATEN.Name = "colKABUPATEN";
            this.colKABUPATEN.Visible = true;
            this.colKABUPATEN.VisibleIndex = 4;
            // 
            // colPROPINSI
            // 
            this.colPROPINSI.Caption = "PROPINSI";
            this.colPROPINSI.FieldName = "PROPINSI";
            this.colPROPINSI.Name = "colPROPINSI";
            this.colPROPINSI.Visible = true;
            this.colPROPINSI.VisibleIndex = 5;
            // 
            // colADDED
            // 
            this.colADDED.Caption = "DEFAULT";
            this.colADDED.FieldName = "ADDED";
            this.colADDED.Name = "colADDED";
            this.colADDED.Visible = true;
            this.colADDED.VisibleIndex = 6;
            // 
            // syPostcodeBindingSource
            // 
            this.syPostcodeBindingSource.DataMember = "SyPostcode";
            this.syPostcodeBindingSource.DataSource = this.msDataSet;
            // 
            // msDataSet
            // 
            this.msDataSet.DataSetName = "msDataSet";
            this.msDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.repositoryItemTextEdit1.MaxLength = 30;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // syPostcodeTableAdapter
            // 
            this.syPostcodeTableAdapter.ClearBeforeFill = true;
            // 
            // frmMsAddress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(616, 261);
            this.Controls.Add(this.gridControlList);
            this.Name = "frmMsAddress";
            this.Text = "Alamat";
            this.Load += new System.EventHandler(this.frmMsAddress_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loc_catrepCBE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.syPostcodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.ResumeLayout(false);

        }
        private lorrizo.DataSets.msDataSet msDataSet;
        private System.Windows.Forms.BindingSource syPostcodeBindingSource;
        private lorrizo.DataSets.msDataSetTableAdapters.SyPostcodeTableAdapter syPostcodeTableAdapter;
    }
}
