// Plain stand-in for DevExpress.XtraGrid.Columns (written from the program's callers): a GridColumn names a
// field of the grid's data and says how it is shown (Caption, Visible, VisibleIndex, Width, DisplayFormat)
// and edited (ColumnEdit, OptionsColumn); its summaries are computed over the view's rows.
using System;
using System.Collections;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }
    public enum AutoFilterCondition { Default, Like, Equals, Contains, BeginsWith }
    public enum FilterPopupMode { Default, List, CheckedList, Date, DateSmart, DateAlt }

    public class GridColumn : Component
    {
        string fieldName = "", caption;
        int visibleIndex = -1, width = 75;
        RepositoryItem columnEdit;

        public GridColumn() { Summary = new GridColumnSummaryItemCollection(this); }

        // The view the column belongs to.
        public ColumnView View { get; internal set; }

        public string Name { get; set; }
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; Changed(); } }
        public string Caption { get => caption ?? fieldName; set { caption = value; Changed(); } }
        public int Width { get => width; set { width = value; Changed(); } }
        public int MinWidth { get; set; }
        public string ToolTip { get; set; }
        public FixedStyle Fixed { get; set; }
        public ColumnFilterMode FilterMode { get; set; }

        // Visible is VisibleIndex >= 0; making a column visible puts it after the others.
        public bool Visible
        {
            get => visibleIndex >= 0;
            // A column that is made visible gets VisibleIndex 1000 plus its place in the view's
            // collection, or 1000 without a view, and hiding it stores -1. Unlike DevExpress,
            // which keeps the visible indexes numbered 0, 1, 2, this stub does not renumber them.
            set { if (value != Visible) { visibleIndex = value ? 1000 + (View?.Columns.IndexOf(this) ?? 0) : -1; Changed(); } }
        }
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value < 0 ? -1 : value; Changed(); } }

        public RepositoryItem ColumnEdit { get => columnEdit; set { columnEdit = value; Changed(); } }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public AppearanceObjectEx AppearanceHeader { get; } = new AppearanceObjectEx();
        public AppearanceObjectEx AppearanceCell { get; } = new AppearanceObjectEx();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public OptionsColumnEditForm OptionsEditForm { get; } = new OptionsColumnEditForm();

        public GridColumnSummaryItemCollection Summary { get; }
        // The column's first summary (one of type None is added when there is none).
        public GridColumnSummaryItem SummaryItem
        {
            get
            {
                if (Summary.Count == 0) Summary.Add(new GridColumnSummaryItem(SummaryItemType.None, fieldName, ""));
                return Summary[0];
            }
        }

        void Changed() => View?.OnColumnsChanged();

        public override string ToString() => Caption;
    }

    public class GridColumnCollection : CollectionBase
    {
        readonly ColumnView view;
        public GridColumnCollection(ColumnView view) { this.view = view; }

        public GridColumn this[int index] => (GridColumn)List[index];
        // By field name (or by name), null when there is none.
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName) ?? ColumnByName(fieldName);

        public GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (GridColumn c in List) if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return c;
            return null;
        }
        public GridColumn ColumnByName(string name)
        {
            foreach (GridColumn c in List) if (c.Name == name) return c;
            return null;
        }
        public int Add(GridColumn column) => List.Add(column);
        public GridColumn AddField(string fieldName) { var c = new GridColumn { FieldName = fieldName }; Add(c); return c; }
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        public int IndexOf(GridColumn column) => List.IndexOf(column);

        protected override void OnInsertComplete(int index, object value) { ((GridColumn)value).View = view; view?.OnColumnsChanged(); }
        protected override void OnRemoveComplete(int index, object value) { ((GridColumn)value).View = null; view?.OnColumnsChanged(); }
        protected override void OnClearComplete() => view?.OnColumnsChanged();
    }

    public class OptionsColumn : BaseOptions
    {
        public bool ReadOnly { get; set; }
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool TabStop { get; set; } = true;
        public bool FixedWidth { get; set; }
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    public class OptionsColumnFilter : BaseOptions
    {
        public bool AllowAutoFilter { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public AutoFilterCondition AutoFilterCondition { get; set; }
        public FilterPopupMode FilterPopupMode { get; set; }
    }

    public class OptionsColumnEditForm : BaseOptions
    {
        public string Caption { get; set; }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }

    public class GridColumnSortInfoCollection : CollectionBase
    {
        public GridColumnSortInfo this[int index] => (GridColumnSortInfo)List[index];
        public int Add(GridColumnSortInfo info) => List.Add(info);
        public void AddRange(GridColumnSortInfo[] infos) { foreach (var i in infos) Add(i); }
    }
}
