// Plain stand-in for DevExpress.XtraGrid.Views.Grid, .ViewInfo, .Drawing and .BandedGrid (written from the
// program's callers): GridView adds the grid options (kept; ShowFooter, ShowIndicator, IndicatorWidth,
// ColumnAutoWidth and NewItemRowPosition are shown by the grid), CustomRowCellEditForEditing,
// CustomDrawRowIndicator and CalcHitInfo; bands only hold their columns.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Drawing;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// GridView builds its option objects through the ColumnView creation hooks and re-exposes them
    /// through new properties, so OptionsView and the others are the grid-specific subclasses.
    /// Setters that change layout call OnColumnsChanged on the owning view. A cell's editor starts
    /// as the column's ColumnEdit, and CustomRowCellEditForEditing handlers may replace it.
    /// </summary>
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum NewItemRowPosition { None, Top, Bottom }

    public class GridView : ColumnView
    {
        public GridView() { }
        public GridView(GridControl grid) { GridControl = grid; }

        protected override ColumnViewOptionsBehavior CreateOptionsBehavior() => new GridOptionsBehavior();
        protected override ColumnViewOptionsView CreateOptionsView() => new GridOptionsView(this);
        protected override ColumnViewOptionsSelection CreateOptionsSelection() => new GridOptionsSelection();
        protected override ColumnViewOptionsFilter CreateOptionsFilter() => new GridOptionsFilter();
        public new GridOptionsBehavior OptionsBehavior => (GridOptionsBehavior)base.OptionsBehavior;
        public new GridOptionsView OptionsView => (GridOptionsView)base.OptionsView;
        public new GridOptionsSelection OptionsSelection => (GridOptionsSelection)base.OptionsSelection;
        public new GridOptionsFilter OptionsFilter => (GridOptionsFilter)base.OptionsFilter;
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsEditForm OptionsEditForm { get; } = new GridOptionsEditForm();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();

        int indicatorWidth = -1;
        public DrawFocusRectStyle FocusRectStyle { get; set; } = DrawFocusRectStyle.CellFocus;
        public int IndicatorWidth { get => indicatorWidth; set { indicatorWidth = value; OnColumnsChanged(); } }
        public int FooterPanelHeight { get; set; }
        public int DetailHeight { get; set; }
        public int GroupCount { get; set; }

        public bool IsLastRow => RowCount > 0 && FocusedRowHandle == RowCount - 1;

        /// <summary>
        /// Unlike DevExpress, which measures column content itself and honours
        /// OptionsView.BestFitMaxRowCount, this stub hands the work to the WinForms DataGridView's
        /// AutoResizeColumns over displayed cells. It ignores BestFitMaxRowCount and does nothing
        /// when no GridControl is set.
        /// </summary>
        public void BestFitColumns() => GridControl?.Grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);

        public event CustomRowCellEditEventHandler CustomRowCellEditForEditing;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;

        protected override RepositoryItem GetEditItem(int rowHandle, GridColumn column)
        {
            var e = new CustomRowCellEditEventArgs(rowHandle, column, column.ColumnEdit);
            CustomRowCellEditForEditing?.Invoke(this, e);
            return e.RepositoryItem;
        }

        internal bool HasRowIndicatorDraw => CustomDrawRowIndicator != null;
        internal void RaiseCustomDrawRowIndicator(RowIndicatorCustomDrawEventArgs e) => CustomDrawRowIndicator?.Invoke(this, e);

        // What lies at a point of the grid control.
        public GridHitInfo CalcHitInfo(Point pt) => GridControl == null ? new GridHitInfo() : GridControl.CalcHitInfo(pt);
        public GridHitInfo CalcHitInfo(int x, int y) => CalcHitInfo(new Point(x, y));

        // The new-item row shows where its position is set (AllowAddRows governs the navigator's Append only).
        internal bool AllowsNewItemRow =>
            OptionsView.NewItemRowPosition != NewItemRowPosition.None && OptionsBehavior.Editable && !OptionsBehavior.ReadOnly;
    }

    public class GridOptionsBehavior : ColumnViewOptionsBehavior
    {
        public bool AutoExpandAllGroups { get; set; }
    }

    public class GridOptionsView : ColumnViewOptionsView
    {
        readonly GridView view;
        bool showFooter, showIndicator = true, columnAutoWidth = true;
        public GridOptionsView() { }
        internal GridOptionsView(GridView view) { this.view = view; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowFooter { get => showFooter; set { showFooter = value; view?.OnColumnsChanged(); } }
        public bool ShowDetailButtons { get; set; } = true;
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public bool ColumnAutoWidth { get => columnAutoWidth; set { columnAutoWidth = value; view?.OnColumnsChanged(); } }
        public bool ShowViewCaption { get; set; }
        public bool AllowCellMerge { get; set; }
        public bool ShowIndicator { get => showIndicator; set { showIndicator = value; view?.OnColumnsChanged(); } }
        public int BestFitMaxRowCount { get; set; } = -1;
    }

    public class GridOptionsSelection : ColumnViewOptionsSelection { }
    public class GridOptionsFilter : ColumnViewOptionsFilter { }
    public class GridOptionsPrint : ViewPrintOptionsBase { public bool PrintPreview { get; set; } }
    public class GridOptionsCustomization : BaseOptions { public bool AllowGroup { get; set; } = true; }
    public class GridOptionsEditForm : BaseOptions { public int EditFormColumnCount { get; set; } = 3; }

    public class GridOptionsDetail : BaseOptions
    {
        public bool EnableMasterViewMode { get; set; } = true;
        public bool AllowZoomDetail { get; set; } = true;
        public bool ShowDetailTabs { get; set; } = true;
        public bool SmartDetailExpand { get; set; } = true;
    }

    public class GridViewAppearances : BaseViewAppearanceCollection { }

    public class CustomRowCellEditEventArgs : EventArgs
    {
        public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, RepositoryItem repositoryItem)
        { RowHandle = rowHandle; Column = column; RepositoryItem = repositoryItem; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public RepositoryItem RepositoryItem { get; set; }
    }
    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

    public class RowIndicatorCustomDrawEventArgs : RowCellCustomDrawEventArgs
    {
        public RowIndicatorCustomDrawEventArgs(Graphics graphics, Rectangle bounds, int rowHandle, IndicatorObjectInfoArgs info)
            : base(graphics, bounds, rowHandle, null) { Info = info; }
        public IndicatorObjectInfoArgs Info { get; }
    }
    public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
        public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; internal set; }
        public bool InRowCell { get; internal set; }
        public bool InRow { get; internal set; }
        public bool InColumn { get; internal set; }
        public bool InRowIndicator { get; internal set; }
    }
}

namespace DevExpress.XtraGrid.Drawing
{
    public class IndicatorObjectInfoArgs
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool IsRowIndicator { get; internal set; }
        public string DisplayText { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    using DevExpress.XtraGrid.Views.Grid;

    public class BandedGridView : GridView
    {
        public BandedGridView() { Bands = new GridBandCollection(); }
        public GridBandCollection Bands { get; }
    }

    public class BandedGridColumn : GridColumn
    {
        public GridBand OwnerBand { get; internal set; }
        public int ColVIndex { get; set; }
        public int RowIndex { get; set; }
    }

    // A band only holds its columns; the columns show as the view's own.
    public class GridBand
    {
        public GridBand() { Columns = new BandedGridColumnCollection(this); }
        public BandedGridColumnCollection Columns { get; }
        public string Caption { get; set; }
        public string Name { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; } = true;
        public FixedStyle Fixed { get; set; }
        public OptionsBand OptionsBand { get; } = new OptionsBand();
        public override string ToString() => Caption;
    }

    public class GridBandCollection : CollectionBase
    {
        public GridBand this[int index] => (GridBand)List[index];
        public int Add(GridBand band) => List.Add(band);
        public void AddRange(GridBand[] bands) { foreach (var b in bands) Add(b); }
    }

    public class BandedGridColumnCollection : CollectionBase
    {
        readonly GridBand band;
        public BandedGridColumnCollection(GridBand band) { this.band = band; }
        public BandedGridColumn this[int index] => (BandedGridColumn)List[index];
        public void Add(BandedGridColumn column) { column.OwnerBand = band; List.Add(column); }
    }

    public class OptionsBand : BaseOptions
    {
        public bool ShowInCustomizationForm { get; set; } = true;
    }
}
