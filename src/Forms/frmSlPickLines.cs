using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;

namespace lorrizo.Forms
{
    /// <summary>
    /// The dialog of the payment pickers (frmSlPycKrn, frmSlPydDo, frmSlPydKwi, frmSlPyrKwi), as frmMsGrid is the
    /// masters': a grid of one table of mainDataSet (filled by the picker), one row per document the payment may take,
    /// whose amt the user enters; the bar shows what the payment has to place. Simpan writes the rows through Save and
    /// closes with OK; a save the server refuses shows its message and keeps the dialog open.
    /// </summary>
    public class frmSlPickLines : DevExpress.XtraEditors.XtraForm
    {
        protected System.ComponentModel.IContainer components = new System.ComponentModel.Container();
        protected DataSets.mainDataSet mainDataSet = new DataSets.mainDataSet();
        protected DevExpress.XtraGrid.GridControl gridControlDetail = new DevExpress.XtraGrid.GridControl();
        protected GridView gridViewDetail = new GridView();
        BindingSource bindingSourceLines;
        BarManager barManager1;
        Bar bar1 = new Bar { BarName = "Tools", Text = "Tools", DockStyle = BarDockStyle.Top };
        BarButtonItem barButtonItemSimpan = new BarButtonItem { Caption = "Simpan", Name = "barButtonItemSimpan", Glyph = Properties.Resources.save_16 };
        BarStaticItem barStaticItemInfo = new BarStaticItem { Name = "barStaticItemInfo" };
        BarDockControl barDockControlTop = new BarDockControl { Dock = DockStyle.Top };

        /// <summary>A picker of the table tableName titled text, with info on its bar, showing columns.</summary>
        protected frmSlPickLines(string tableName, string text, string info, params GridColumn[] columns)
        {
            bindingSourceLines = new BindingSource(components) { DataMember = tableName, DataSource = mainDataSet };
            barManager1 = new BarManager(components);
            gridControlDetail.DataSource = bindingSourceLines;
            gridControlDetail.Dock = DockStyle.Fill;
            gridControlDetail.MainView = gridViewDetail;
            gridControlDetail.Name = "gridControlDetail";
            gridControlDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewDetail });
            gridViewDetail.Columns.AddRange(columns);
            gridViewDetail.GridControl = gridControlDetail;
            gridViewDetail.Name = "gridViewDetail";
            gridViewDetail.OptionsView.ShowGroupPanel = false;
            gridViewDetail.OptionsView.ShowFooter = true;
            barManager1.Bars.AddRange(new[] { bar1 });
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.Form = this;
            barManager1.Items.AddRange(new BarItem[] { barButtonItemSimpan, barStaticItemInfo });
            bar1.LinksPersistInfo.AddRange(new[] {
                new LinkPersistInfo(BarLinkUserDefines.PaintStyle, barButtonItemSimpan, BarItemPaintStyle.CaptionGlyph),
                new LinkPersistInfo(barStaticItemInfo)});
            barButtonItemSimpan.ItemClick += barButtonItemSimpan_ItemClick;
            barStaticItemInfo.Caption = info;
            ClientSize = new System.Drawing.Size(760, 320);
            Controls.Add(gridControlDetail);
            Controls.Add(barDockControlTop);
            Name = GetType().Name;
            StartPosition = FormStartPosition.CenterParent;
            Text = text;
        }

        /// <summary>A column of field, edited only when edit, shown in the numeric format when given.</summary>
        protected static GridColumn Column(string field, string caption, bool edit = false, string format = null)
        {
            var c = new GridColumn { FieldName = field, Caption = caption, Name = "col" + field, Visible = true };
            c.OptionsColumn.AllowEdit = edit;
            if (format != null) { c.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric; c.DisplayFormat.FormatString = format; }
            return c;
        }

        /// <summary>Sends the rows' amounts to the database through the picker's adapter.</summary>
        protected virtual void Save() { }

        private void barButtonItemSimpan_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ValidateChildren();
            gridViewDetail.CloseEditor();
            bindingSourceLines.EndEdit();
            try
            {
                Save();
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (MySqlException ex)
            {
                sybevan.BaseForms._FrmBase.ShowError(ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) components.Dispose();
            base.Dispose(disposing);
        }
    }
}
