using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace lorrizo.Forms
{
    /// <summary>
    /// A transaction or control table in a grid (frmMsGrid): T (a typed table) is filled through its Select
    /// procedure with FillArgs; unless ReadOnly, a committed row is saved through its Insert/Update/Delete and
    /// Cancel undoes the edits. A form names its columns (Column) in its constructor.
    /// </summary>
    public class frmSlTable<T> : frmMsGrid where T : DataTable, new()
    {
        public class Adapter : DataSets.TableAdapterBase<T> { public int Fill(T table, params object[] args) => FillBy(table, args); }

        protected readonly Adapter adapter = new Adapter();
        protected readonly T table;

        public frmSlTable(bool readOnly = false)
        {
            string name = new T().TableName;
            if (!mainDataSet.Tables.Contains(name)) mainDataSet.Tables.Add(new T());
            table = (T)mainDataSet.Tables[name];
            bindingSourceList.DataMember = name;
            gridControlList.DataSource = bindingSourceList;
            if (readOnly)
            {
                gridViewList.OptionsBehavior.Editable = false;
                gridViewList.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            }
        }

        readonly List<Action> lineFills = new List<Action>();

        /// <summary>
        /// A grid (named name, docked at the bottom) of the lines of the focused document, a TC row whose key column
        /// holds the document's key: filled with the document, shown for the focused one, a new line takes its key;
        /// a committed line is saved, Cancel undoes the lines' edits.
        /// </summary>
        protected sybevan.BaseClasses.MWgridD Lines<TC>(string name, string key, params string[] fieldCaptions) where TC : DataTable, new()
        {
            string member = new TC().TableName;
            if (!mainDataSet.Tables.Contains(member)) mainDataSet.Tables.Add(new TC());
            var lines = (TC)mainDataSet.Tables[member];
            var linesAdapter = new frmSlTable<TC>.Adapter();
            var source = new BindingSource(components) { DataSource = mainDataSet, DataMember = member };
            var grid = new sybevan.BaseClasses.MWgridD { Name = name, Dock = DockStyle.Bottom, Height = 180, UseEmbeddedNavigator = true };
            var view = new GridView { GridControl = grid, Name = name + "View" };
            grid._GridViewD = view;
            grid.MainView = view;
            grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { view });
            view.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            view.OptionsView.ShowGroupPanel = false;
            for (int i = 0; i + 1 < fieldCaptions.Length; i += 2) Column(fieldCaptions[i], fieldCaptions[i + 1], null, view);
            grid.DataSource = source;
            Action show = () =>
            {
                object id = (bindingSourceList.Current as DataRowView)?.Row[key];
                source.Filter = id is string s ? key + " = '" + s.Replace("'", "''") + "'" : "1 = 0";
            };
            lines.TableNewRow += (s, e) => { if (lines.Columns.Contains(key)) e.Row[key] = gridViewList.GetFocusedRowCellValue(key) ?? DBNull.Value; };
            bindingSourceList.CurrentChanged += (s, e) => { if (IsHandleCreated) BeginInvoke(show); else show(); };
            grid.MyUpdateEvent += (s, e) => linesAdapter.Update(lines);
            grid.MyRejectEvent += (s, e) => lines.RejectChanges();
            lineFills.Add(() => { linesAdapter.Fill(lines); show(); });
            Controls.Add(grid);
            return grid;
        }

        protected virtual object[] FillArgs => new object[0];
        protected override void Fill() { adapter.Fill(table, FillArgs); foreach (var f in lineFills) f(); }
        protected override void Save() => adapter.Update(table);
        protected override void Undo() => table.RejectChanges();
    }
}
