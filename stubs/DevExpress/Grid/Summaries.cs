// Plain stand-in for DevExpress.XtraGrid summaries, format conditions and levels (written from the program's
// callers): a column summary computes its value over the rows of the column's view; format conditions,
// format rules and detail levels only keep what they are given.
using System;
using System.Collections;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// A column summary learns its column when it is added to that column's summary collection,
    /// which also tells the view that its columns changed. After that, each read of SummaryValue
    /// asks the view to compute the value, using the item's FieldName or, when that is empty, the
    /// column's.
    /// </summary>
    public enum ColumnFilterMode { Value, DisplayText }
    public enum FormatConditionEnum { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }

    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat;
        }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }
        internal GridColumn Column;

        // Computed over the rows of the column's view.
        public object SummaryValue => Column?.View == null ? null : Column.View.CalcSummary(SummaryType, string.IsNullOrEmpty(FieldName) ? Column.FieldName : FieldName);

        public string GetDisplayText(object value)
        {
            if (string.IsNullOrEmpty(DisplayFormat)) return Convert.ToString(value);
            try { return DisplayFormat.Contains("{") ? string.Format(DisplayFormat, value) : string.Format("{0:" + DisplayFormat + "}", value); }
            catch (FormatException) { return Convert.ToString(value); }
        }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
    }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem() { }
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
            : base(summaryType, fieldName, displayFormat) { ShowInGroupColumnFooter = showInGroupColumnFooter; }
        public GridColumn ShowInGroupColumnFooter { get; set; }
    }

    public class GridColumnSummaryItemCollection : CollectionBase
    {
        readonly GridColumn column;
        public GridColumnSummaryItemCollection(GridColumn column) { this.column = column; }
        public GridColumnSummaryItem this[int index] => (GridColumnSummaryItem)List[index];
        public int Add(GridSummaryItem item) => List.Add(item);
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) Add(i); }
        protected override void OnInsertComplete(int index, object value) { ((GridSummaryItem)value).Column = column; column.View?.OnColumnsChanged(); }
    }

    /// <summary>
    /// Unlike DevExpress, which computes group summaries for each group row, this collection only
    /// stores its items. It gives them no column and computes no per-group values.
    /// </summary>
    public class GridGroupSummaryItemCollection : CollectionBase
    {
        public GridSummaryItem this[int index] => (GridSummaryItem)List[index];
        public int Add(GridSummaryItem item) => List.Add(item);
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) Add(i); }
    }

    public class StyleFormatConditionBase
    {
        public AppearanceObjectEx Appearance { get; } = new AppearanceObjectEx();
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public string Expression { get; set; }
        public bool Enabled { get; set; } = true;
    }

    public class StyleFormatCondition : StyleFormatConditionBase
    {
        public GridColumn Column { get; set; }
        public bool ApplyToRow { get; set; }
    }

    public class StyleFormatConditionCollection : CollectionBase
    {
        public StyleFormatCondition this[int index] => (StyleFormatCondition)List[index];
        public int Add(StyleFormatCondition condition) => List.Add(condition);
        public void AddRange(StyleFormatCondition[] conditions) { foreach (var c in conditions) Add(c); }
    }

    public class GridFormatRule
    {
        public string Name { get; set; }
        public GridColumn Column { get; set; }
        public bool ApplyToRow { get; set; }
        public FormatConditionRuleBase Rule { get; set; }
    }

    public class GridFormatRuleCollection : CollectionBase
    {
        public GridFormatRule this[int index] => (GridFormatRule)List[index];
        public int Add(GridFormatRule rule) => List.Add(rule);
    }

    // A detail level of the grid (kept: detail views are not shown).
    public class GridLevelNode
    {
        public GridLevelNode() { Nodes = new GridLevelNodeCollection(); }
        public string RelationName { get; set; }
        public BaseView LevelTemplate { get; set; }
        public GridLevelNodeCollection Nodes { get; }
    }

    public class GridLevelNodeCollection : CollectionBase
    {
        public GridLevelNode this[int index] => (GridLevelNode)List[index];
        public int Add(GridLevelNode node) => List.Add(node);
        public void AddRange(GridLevelNode[] nodes) { foreach (var n in nodes) Add(n); }
    }

    public class ViewRepositoryCollection : CollectionBase
    {
        readonly GridControl grid;
        public ViewRepositoryCollection(GridControl grid) { this.grid = grid; }
        public BaseView this[int index] => (BaseView)List[index];
        public int Add(BaseView view) => List.Contains(view) ? List.IndexOf(view) : List.Add(view);
        public void AddRange(BaseView[] views) { foreach (var v in views) Add(v); }
        protected override void OnInsertComplete(int index, object value) { var v = (BaseView)value; if (v.GridControl == null) v.GridControl = grid; }
    }
}

// Namespaces the program only imports.
namespace DevExpress.XtraGrid.Menu { internal class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Repository { internal class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Views.Card { internal class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Views.Layout { internal class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Views.Layout.ViewInfo { internal class NamespacePlaceholder { } }
namespace DevExpress.XtraGrid.Views.Printing { internal class NamespacePlaceholder { } }
