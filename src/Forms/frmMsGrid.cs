using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using lorrizo.BaseClasses;

namespace lorrizo.Forms
{
    /// <summary>
    /// A master table edited in place in a grid, as frmMsSlLoc: the grid shows bindingSourceList (a table of
    /// mainDataSet) with its navigator; a committed row (OK, Delete, moving on, leaving the grid) is saved by Save,
    /// Cancel drops the edits by Undo; Load runs Fill. A form's designer adds its columns (Column) and lookups (Lookup).
    /// </summary>
    public class frmMsGrid : DevExpress.XtraEditors.XtraForm
    {
        protected System.ComponentModel.IContainer components = new System.ComponentModel.Container();
        protected sybevan.BaseClasses.MWgridD gridControlList = new sybevan.BaseClasses.MWgridD();
        protected GridView gridViewList = new GridView();
        protected DataSets.mainDataSet mainDataSet = new DataSets.mainDataSet();
        protected BindingSource bindingSourceList;

        public frmMsGrid()
        {
            bindingSourceList = new BindingSource(components) { DataSource = mainDataSet };
            gridControlList._GridViewD = gridViewList;
            gridControlList.MainView = gridViewList;
            gridControlList.Dock = DockStyle.Fill;
            gridControlList.Name = "gridControlList";
            gridControlList.UseEmbeddedNavigator = true;
            gridControlList.EmbeddedNavigator.Buttons.Edit.Visible = false;
            gridControlList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewList });
            gridViewList.GridControl = gridControlList;
            gridViewList.Name = "gridViewList";
            gridViewList.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            gridViewList.OptionsView.ShowAutoFilterRow = true;
            gridViewList.OptionsView.ShowGroupPanel = false;
            gridControlList.MyUpdateEvent += (s, e) => Save();
            gridControlList.MyRejectEvent += (s, e) => Undo();
            ClientSize = new System.Drawing.Size(857, 425);
            Controls.Add(gridControlList);
            Load += (s, e) => Fill();
        }

        /// <summary>Fills the lookups' lists first, then the table (ClearBeforeFill replaces its rows).</summary>
        protected virtual void Fill() { }
        /// <summary>Sends the table's inserts, edits and deletes to the database.</summary>
        protected virtual void Save() { }
        /// <summary>Drops the unsaved edits.</summary>
        protected virtual void Undo() { }

        /// <summary>A visible column of view (the list grid's by default) for field, edited with edit when given.</summary>
        protected GridColumn Column(string field, string caption, RepositoryItem edit = null, GridView view = null)
        {
            view = view ?? gridViewList;
            var c = new GridColumn { FieldName = field, Caption = caption, Name = "col" + field, ColumnEdit = edit, Visible = true, VisibleIndex = view.Columns.Count };
            if (edit != null) view.GridControl.RepositoryItems.Add(edit);
            view.Columns.Add(c);
            return c;
        }

        /// <summary>A lookup whose value is the key column of the list table listMember (filled by the form), showing columns.</summary>
        protected RepMWGridLookUpEdit Lookup(string listMember, string key, params string[] columns)
        {
            var r = new RepMWGridLookUpEdit { DataSource = new BindingSource(components) { DataSource = mainDataSet, DataMember = listMember }, DisplayMember = key, ValueMember = key, NullText = "", View = new GridView() };
            foreach (string f in columns.Length == 0 ? new[] { key } : columns) Column(f, f, null, r.View);
            return r;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) components.Dispose();
            base.Dispose(disposing);
        }
    }
}
