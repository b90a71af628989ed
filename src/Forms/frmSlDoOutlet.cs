/*
 * Shows the SlDoOutlet table of mainDataSet in a read-only DevExpress grid. The table adapter
 * fills the table, and a BindingSource links it to the grid. The same fill runs on Load and again
 * through the actRefresh override. Adding, editing and deleting are turned off in both the view
 * and the embedded navigator.
 */
namespace lorrizo.Forms
{
    using sbm.BaseForms;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class frmSlDoOutlet : FormBar
    {
        private IContainer components;
        private DevExpress.XtraGrid.Columns.GridColumn colcha_id;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_id;
        private DevExpress.XtraGrid.Columns.GridColumn colloc_id_last;
        private DevExpress.XtraGrid.Columns.GridColumn colpk_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldate_do_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldo_id;
        private DevExpress.XtraGrid.Columns.GridColumn colprice;
        private DevExpress.XtraGrid.Columns.GridColumn colSTATUS;
        private sbm.BaseClasses.MWgridD gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private lorrizo.DataSets.mainDataSet mainDataSet;
        private BindingSource slDoOutletBindingSource;
        private lorrizo.DataSets.mainDataSetTableAdapters.SlDoOutletTableAdapter slDoOutletTableAdapter;

        public frmSlDoOutlet()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// ClearBeforeFill is set in InitializeComponent, so each refresh replaces the rows instead
        /// of appending duplicates.
        /// </summary>
        protected override void actRefresh()
        {
            this.slDoOutletTableAdapter.Fill(this.mainDataSet.SlDoOutlet);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void frmSlDoOutlet_Load(object sender, EventArgs e)
        {
            this.slDoOutletTableAdapter.Fill(this.mainDataSet.SlDoOutlet);
        }

        /// <summary>
        /// The price footer shows the sum of price in n2 format, so 1500 and 2500.5 give 4,000.50
        /// under a culture using these separators.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.gridControl1 = new sbm.BaseClasses.MWgridD();
            this.slDoOutletBindingSource = new BindingSource(this.components);
            this.mainDataSet = new lorrizo.DataSets.mainDataSet();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colcha_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpk_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldo_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldate_do_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTATUS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_id_last = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colloc_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slDoOutletTableAdapter = new lorrizo.DataSets.mainDataSetTableAdapters.SlDoOutletTableAdapter();
            ((ISupportInitialize)this.gridControl1).BeginInit();
            ((ISupportInitialize)this.slDoOutletBindingSource).BeginInit();
            ((ISupportInitialize)this.mainDataSet).BeginInit();
            ((ISupportInitialize)this.gridView1).BeginInit();
            base.SuspendLayout();
            this.gridControl1._GridViewD = this.gridView1;
            this.gridControl1._GridViewP = null;
            this.gridControl1._readOnly = false;
            this.gridControl1.DataSource = this.slDoOutletBindingSource;
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.gridControl1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.gridControl1.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.gridControl1.Location = new System.Drawing.Point(0, 0x33);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(0x31a, 0x18d);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.UseEmbeddedNavigator = true;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.slDoOutletBindingSource.DataMember = "SlDoOutlet";
            this.slDoOutletBindingSource.DataSource = this.mainDataSet;
            this.mainDataSet.DataSetName = "mainDataSet";
            this.mainDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.gridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colcha_id, this.colpk_id, this.coldo_id, this.colprice, this.coldate_do_id, this.colSTATUS, this.colloc_id_last, this.colloc_id });
            this.gridView1.FooterPanelHeight = 12;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.IndicatorWidth = 0x24;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowDetailButtons = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.colcha_id.Caption = "No.Rangka";
            this.colcha_id.FieldName = "cha_id";
            this.colcha_id.Name = "colcha_id";
            this.colcha_id.Visible = true;
            this.colcha_id.VisibleIndex = 0;
            this.colcha_id.Width = 0xa8;
            this.colpk_id.Caption = "No.PK";
            this.colpk_id.FieldName = "pk_id";
            this.colpk_id.Name = "colpk_id";
            this.colpk_id.Visible = true;
            this.colpk_id.VisibleIndex = 1;
            this.colpk_id.Width = 0x72;
            this.coldo_id.Caption = "No.RPK";
            this.coldo_id.FieldName = "do_id";
            this.coldo_id.Name = "coldo_id";
            this.coldo_id.Visible = true;
            this.coldo_id.VisibleIndex = 2;
            this.coldo_id.Width = 0x6f;
            this.colprice.Caption = "Harga";
            this.colprice.FieldName = "price";
            this.colprice.Name = "colprice";
            this.colprice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "price", "{0:n2}") });
            this.colprice.Visible = true;
            this.colprice.VisibleIndex = 4;
            this.colprice.Width = 0x6c;
            this.coldate_do_id.Caption = "Tgl.DO";
            this.coldate_do_id.FieldName = "date_do_id";
            this.coldate_do_id.Name = "coldate_do_id";
            this.coldate_do_id.Visible = true;
            this.coldate_do_id.VisibleIndex = 3;
            this.coldate_do_id.Width = 0x5d;
            this.colSTATUS.Caption = "Status";
            this.colSTATUS.FieldName = "STATUS";
            this.colSTATUS.Name = "colSTATUS";
            this.colSTATUS.Visible = true;
            this.colSTATUS.VisibleIndex = 5;
            this.colSTATUS.Width = 0x4a;
            this.colloc_id_last.Caption = "Lokasi Sebelum";
            this.colloc_id_last.FieldName = "loc_id_last";
            this.colloc_id_last.Name = "colloc_id_last";
            this.colloc_id_last.Visible = true;
            this.colloc_id_last.VisibleIndex = 6;
            this.colloc_id_last.Width = 0x67;
            this.colloc_id.Caption = "Lokasi Sekarang";
            this.colloc_id.FieldName = "loc_id";
            this.colloc_id.Name = "colloc_id";
            this.colloc_id.Visible = true;
            this.colloc_id.VisibleIndex = 7;
            this.colloc_id.Width = 0xe7;
            this.slDoOutletTableAdapter.ClearBeforeFill = true;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x31a, 0x1c0);
            base.Controls.Add(this.gridControl1);
            base.Name = "frmSlDoOutlet";
            this.Text = "Penjualan Cabang";
            base.Load += new EventHandler(this.frmSlDoOutlet_Load);
            base.Controls.SetChildIndex(this.gridControl1, 0);
            ((ISupportInitialize)this.gridControl1).EndInit();
            ((ISupportInitialize)this.slDoOutletBindingSource).EndInit();
            ((ISupportInitialize)this.mainDataSet).EndInit();
            ((ISupportInitialize)this.gridView1).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
