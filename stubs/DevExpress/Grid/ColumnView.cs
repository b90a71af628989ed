// Plain stand-in for DevExpress.XtraGrid.Views.Base (written from the program's callers): a view reads and
// writes the rows of its grid's DataSource through the same CurrencyManager as the form's BindingSource (the
// focused row is that manager's Position, so the two follow each other); it raises FocusedRowChanged and
// InitNewRow, and edits a cell with an editor made from the column's repository item, laid over the cell of
// the grid's DataGridView (ShownEditor, ValidatingEditor, CloseEditor).
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }

    public class BaseView : Component, ISupportInitialize
    {
        GridControl grid;

        public string Name { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public object Tag { get; set; }
        public string ViewCaption { get; set; }
        public GridControl GridControl { get => grid; set { grid = value; OnGridChanged(); } }

        public virtual int RowCount => 0;
        public virtual void RefreshData() { }
        public virtual void CloseEditor() { }
        public virtual void HideEditor() { }

        public event BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event EventHandler ShownEditor;
        public event EventHandler DoubleClick;

        protected void RaiseValidatingEditor(BaseContainerValidateEditorEventArgs e) => ValidatingEditor?.Invoke(this, e);
        protected void RaiseShownEditor() => ShownEditor?.Invoke(this, EventArgs.Empty);
        internal void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);

        internal virtual void OnGridChanged() { }

        int initCount;
        public bool IsInitializing => initCount > 0;
        public void BeginInit() => initCount++;
        public void EndInit() { if (initCount > 0) initCount--; if (initCount == 0) OnColumnsChanged(); }
        protected internal virtual void OnColumnsChanged() { }
    }

    public class ColumnView : BaseView
    {
        ColumnViewOptionsBehavior optionsBehavior;
        ColumnViewOptionsView optionsView;
        ColumnViewOptionsSelection optionsSelection;
        ColumnViewOptionsFilter optionsFilter;
        CurrencyManager manager;
        IBindingList list;
        int lastHandle = GridControl.InvalidRowHandle;
        object lastRow, lastItem;
        bool raising, rowEdited, newRowPosted;
        string filter = "", appliedFilter;
        bool filterEnabled = true;
        GridColumn focusedColumn;
        BaseEdit editor;
        GridColumn editColumn;
        int editRow;
        RepositoryItemLookUpEditBase editLookup;
        object editLookupSource;

        public ColumnView() { Columns = new GridColumnCollection(this); }

        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();
        public StyleFormatConditionCollection FormatConditions { get; } = new StyleFormatConditionCollection();
        public GridFormatRuleCollection FormatRules { get; } = new GridFormatRuleCollection();

        protected virtual ColumnViewOptionsBehavior CreateOptionsBehavior() => new ColumnViewOptionsBehavior();
        protected virtual ColumnViewOptionsView CreateOptionsView() => new ColumnViewOptionsView();
        protected virtual ColumnViewOptionsSelection CreateOptionsSelection() => new ColumnViewOptionsSelection();
        protected virtual ColumnViewOptionsFilter CreateOptionsFilter() => new ColumnViewOptionsFilter();
        public ColumnViewOptionsBehavior OptionsBehavior => optionsBehavior ?? (optionsBehavior = CreateOptionsBehavior());
        public ColumnViewOptionsView OptionsView => optionsView ?? (optionsView = CreateOptionsView());
        public ColumnViewOptionsSelection OptionsSelection => optionsSelection ?? (optionsSelection = CreateOptionsSelection());
        public ColumnViewOptionsFilter OptionsFilter => optionsFilter ?? (optionsFilter = CreateOptionsFilter());

        public event InitNewRowEventHandler InitNewRow;
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        // Raised when a row whose cells the view changed is ended (UpdateCurrentRow, or the focus left it).
        public event RowObjectEventHandler RowUpdated;

        protected internal override void OnColumnsChanged() { if (!IsInitializing) GridControl?.RequestRebuild(this); }
        internal override void OnGridChanged() => OnColumnsChanged();

        // ---- data ----

        bool IsShown => GridControl != null && GridControl.MainView == this && GridControl.DataSource != null;

        // The manager of the grid's DataSource/DataMember in the grid's BindingContext (the form's).
        internal CurrencyManager Manager
        {
            get
            {
                if (IsShown)
                {
                    CurrencyManager cm = null;
                    try { cm = GridControl.Context[GridControl.DataSource, GridControl.DataMember ?? ""] as CurrencyManager; }
                    catch (ArgumentException) { }
                    if (cm != manager) Hook(cm);
                }
                return manager;
            }
        }

        void Hook(CurrencyManager cm)
        {
            if (manager != null) manager.PositionChanged -= ManagerPositionChanged;
            if (list != null) list.ListChanged -= ListChanged;
            if (appliedFilter != null && list is IBindingListView old) old.Filter = null;
            appliedFilter = null;
            manager = cm;
            list = cm?.List as IBindingList;
            if (manager != null) manager.PositionChanged += ManagerPositionChanged;
            if (list != null) list.ListChanged += ListChanged;
            ApplyFilter();
            CheckFocusedRow();
        }

        // Called when the grid (re)binds.
        internal void Attach() { if (Manager != null) { ApplyFilter(); ApplySort(); CheckFocusedRow(); } }

        void ManagerPositionChanged(object sender, EventArgs e) => CheckFocusedRow();

        void ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.Reset || e.ListChangedType == ListChangedType.ItemDeleted) CheckFocusedRow();
            GridControl?.UpdateFooter();
            GridControl?.SyncRows();
        }

        // Raises FocusedRowChanged when the focused row moved or was replaced.
        void CheckFocusedRow()
        {
            if (raising || manager == null) return;
            int handle = FocusedRowHandle;
            object row = RowObject(handle);
            if (handle == lastHandle && ReferenceEquals(row, lastRow)) return;
            int prev = lastHandle;
            object prevItem = lastItem;
            lastHandle = handle; lastRow = row; lastItem = Item(handle);
            raising = true;
            try
            {
                if (rowEdited) { rowEdited = false; RowUpdated?.Invoke(this, new RowObjectEventArgs(prev, prevItem)); }
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, handle));
            }
            finally { raising = false; }
        }

        IList List => Manager?.List;
        object Item(int rowHandle) { var l = List; return l != null && rowHandle >= 0 && rowHandle < l.Count ? l[rowHandle] : null; }
        object RowObject(int rowHandle) { var i = Item(rowHandle); return i is DataRowView v ? v.Row : i; }

        PropertyDescriptor Field(string fieldName)
        {
            var cm = Manager;
            if (cm == null || string.IsNullOrEmpty(fieldName)) return null;
            return cm.GetItemProperties().Find(fieldName, true);
        }
        internal bool HasField(string fieldName) => Field(fieldName) != null;

        public override int RowCount => List?.Count ?? 0;

        public int FocusedRowHandle
        {
            get { var cm = Manager; return cm == null || cm.Count == 0 || cm.Position < 0 ? GridControl.InvalidRowHandle : cm.Position; }
            set { var cm = Manager; if (cm != null && value >= 0 && value < cm.Count) { CloseEditor(); cm.Position = value; } }
        }

        public GridColumn FocusedColumn
        {
            get => IsShown ? GridControl.ColumnAt(GridControl.Grid.CurrentCell?.ColumnIndex ?? -1) ?? focusedColumn : focusedColumn;
            set { focusedColumn = value; GridControl?.FocusCell(FocusedRowHandle, value); }
        }

        public bool IsValidRowHandle(int rowHandle) => rowHandle >= 0 && rowHandle < RowCount;
        public bool IsFirstRow => FocusedRowHandle == 0;
        // The focused row is one that AddNewRow began and that is not ended yet; untouched: no value was posted to it.
        internal bool FocusedRowIsNew => Item(FocusedRowHandle) is DataRowView v && v.IsNew;
        internal bool FocusedRowIsUntouchedNew => FocusedRowIsNew && !newRowPosted;
        public DataRow GetDataRow(int rowHandle) => RowObject(rowHandle) as DataRow;
        public DataRow GetFocusedDataRow() => GetDataRow(FocusedRowHandle);
        public object GetRow(int rowHandle) => Item(rowHandle);
        public object GetFocusedRow() => Item(FocusedRowHandle);

        // The cell value (DBNull for an empty field, null when there is no such row or field).
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var item = Item(rowHandle);
            var pd = item == null ? null : Field(fieldName);
            return pd?.GetValue(item);
        }
        public object GetRowCellValue(int rowHandle, GridColumn column) => GetRowCellValue(rowHandle, column?.FieldName);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);
        public string GetRowCellDisplayText(int rowHandle, GridColumn column) => column == null ? "" : FormatCell(column, GetRowCellValue(rowHandle, column));

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            var item = Item(rowHandle);
            var pd = item == null ? null : Field(fieldName);
            if (pd == null) return;
            pd.SetValue(item, ConvertTo(value, pd.PropertyType));
            if (rowHandle == FocusedRowHandle) rowEdited = true;
            GridControl?.Grid.InvalidateRow(rowHandle);
        }
        public void SetRowCellValue(int rowHandle, GridColumn column, object value) => SetRowCellValue(rowHandle, column?.FieldName, value);
        public void SetFocusedRowCellValue(string fieldName, object value) => SetRowCellValue(FocusedRowHandle, fieldName, value);
        public void SetFocusedRowCellValue(GridColumn column, object value) => SetRowCellValue(FocusedRowHandle, column, value);

        static object ConvertTo(object value, Type type)
        {
            if (value == null || value is DBNull) return DBNull.Value;
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(object) || type.IsInstanceOfType(value)) return value;
            if (value is string s && s.Trim() == "") return DBNull.Value;
            return Convert.ChangeType(value, type, CultureInfo.CurrentCulture);
        }

        public void MoveFirst() => FocusedRowHandle = 0;
        public void MovePrev() => FocusedRowHandle = FocusedRowHandle - 1;
        public void MoveNext() => FocusedRowHandle = FocusedRowHandle + 1;
        public void MoveLast() => FocusedRowHandle = RowCount - 1;
        public void MoveBy(int delta) => FocusedRowHandle = Math.Max(0, Math.Min(RowCount - 1, FocusedRowHandle + delta));

        // Adds a row at the end of the data, focuses it and raises InitNewRow.
        public virtual void AddNewRow()
        {
            CloseEditor();
            var cm = Manager;
            if (cm == null) return;
            // The added row gets an ordinary handle, its Position at the end of the list. In
            // DevExpress the focused handle of a row added this way is
            // GridControl.NewItemRowHandle.
            cm.AddNew();
            GridControl?.FocusCell(FocusedRowHandle, null);
            rowEdited = true;
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(FocusedRowHandle));
            newRowPosted = false;
            GridControl?.Grid.Invalidate();
        }

        public void DeleteRow(int rowHandle)
        {
            HideEditor();
            var cm = Manager;
            if (cm != null && rowHandle >= 0 && rowHandle < cm.Count) cm.RemoveAt(rowHandle);
        }
        /// <summary>
        /// Only the focused row is deleted. DevExpress deletes every selected row, which can be
        /// several when MultiSelect is on.
        /// </summary>
        public void DeleteSelectedRows() => DeleteRow(FocusedRowHandle);

        // Posts the editor and ends the edit of the focused row.
        public virtual bool UpdateCurrentRow()
        {
            CloseEditor();
            Manager?.EndCurrentEdit();
            if (rowEdited) { rowEdited = false; RowUpdated?.Invoke(this, new RowObjectEventArgs(FocusedRowHandle, Item(FocusedRowHandle))); }
            // This returns true even when CloseEditor could not post the editor's value.
            // DevExpress returns false when the row fails to update.
            return true;
        }
        public void CancelUpdateCurrentRow() { HideEditor(); rowEdited = false; Manager?.CancelCurrentEdit(); }

        public override void RefreshData()
        {
            // The open editor stays open (a popup's handler may refresh the view while the editor closes it).
            var ed = editor; editor = null;
            try { Manager?.Refresh(); } finally { editor = ed; }
            GridControl?.Grid.Invalidate();
            GridControl?.UpdateFooter();
        }

        // ---- filter and sort ----

        // A DevExpress filter such as "[a]='x' OR b='y'" is a valid DataView row filter.
        public string ActiveFilterString { get => filter; set { filter = value ?? ""; ApplyFilter(); } }
        public bool ActiveFilterEnabled { get => filterEnabled; set { filterEnabled = value; ApplyFilter(); } }
        public void ClearColumnsFilter() => ActiveFilterString = "";

        // The filter the rows are shown with (used by a lookup's popup as well).
        public string RowFilter => filterEnabled ? filter : "";

        // Puts the view's filter on the list (a filter the list had before is left alone while the view has none).
        void ApplyFilter()
        {
            if (!(list is IBindingListView view) || !view.SupportsFiltering || !IsShown) return;
            string f = RowFilter;
            if (f == "" && appliedFilter == null) return;
            if ((view.Filter ?? "") != f) view.Filter = f == "" ? null : f;
            appliedFilter = f == "" ? null : f;
        }

        void ApplySort()
        {
            // Only the first SortInfo entry is applied, and only when the list is not sorted yet.
            // DevExpress sorts by every entry in SortInfo.
            if (SortInfo.Count == 0 || !(list is IBindingList bl) || !bl.SupportsSorting || bl.IsSorted) return;
            var info = SortInfo[0];
            var pd = Field(info.Column?.FieldName);
            if (pd != null) bl.ApplySort(pd, info.SortOrder == ColumnSortOrder.Descending ? ListSortDirection.Descending : ListSortDirection.Ascending);
        }

        // ---- summaries ----

        internal object CalcSummary(SummaryItemType type, string fieldName)
        {
            int count = RowCount;
            if (type == SummaryItemType.Count) return count;
            if (type == SummaryItemType.None || type == SummaryItemType.Custom) return null;
            decimal sum = 0; int n = 0; object min = null, max = null;
            for (int i = 0; i < count; i++)
            {
                object v = GetRowCellValue(i, fieldName);
                if (v == null || v is DBNull) continue;
                n++;
                if (type == SummaryItemType.Sum || type == SummaryItemType.Average) { try { sum += Convert.ToDecimal(v); } catch (Exception) { } }
                else if (v is IComparable c)
                {
                    if (min == null || c.CompareTo(min) < 0) min = v;
                    if (max == null || c.CompareTo(max) > 0) max = v;
                }
            }
            switch (type)
            {
                case SummaryItemType.Sum: return sum;
                case SummaryItemType.Average: return n == 0 ? 0m : sum / n;
                case SummaryItemType.Min: return min;
                default: return max;
            }
        }

        // ---- display ----

        // The text a cell shows: lookups show their display text, otherwise the column's DisplayFormat.
        internal string FormatCell(GridColumn column, object value)
        {
            var edit = column.ColumnEdit;
            if (edit is RepositoryItemLookUpEditBase) return edit.GetDisplayText(value);
            if (column.DisplayFormat.FormatType != FormatType.None && !string.IsNullOrEmpty(column.DisplayFormat.FormatString))
                return column.DisplayFormat.GetDisplayText(value);
            if (edit != null) return edit.GetDisplayText(value);
            return value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        // ---- editing ----

        public BaseEdit ActiveEditor => editor;
        public object EditingValue { get => editor?.EditValue; set { if (editor != null) editor.EditValue = value; } }
        public bool IsEditing => editor != null;

        internal bool CanEdit(GridColumn column) =>
            column != null && OptionsBehavior.Editable && !OptionsBehavior.ReadOnly && column.OptionsColumn.AllowEdit
            && !column.OptionsColumn.ReadOnly && column.OptionsColumn.AllowFocus && !(column.ColumnEdit?.ReadOnly ?? false)
            && HasField(column.FieldName);

        // The repository item a cell is edited with.
        protected virtual RepositoryItem GetEditItem(int rowHandle, GridColumn column) => column.ColumnEdit;

        // Opens an editor over the focused cell (a check column toggles instead).
        public virtual void ShowEditor()
        {
            var g = GridControl;
            if (editor != null || g == null || !IsShown) return;
            int row = FocusedRowHandle;
            GridColumn column = FocusedColumn;
            if (row < 0 || !CanEdit(column)) return;
            RepositoryItem item = GetEditItem(row, column);
            // The value is toggled and posted at once, with no editor opened. In DevExpress,
            // ShowEditor opens an in-place CheckEdit as the active editor.
            if (item is RepositoryItemCheckEdit check)
            {
                object v = GetRowCellValue(row, column);
                PostValue(row, column, IsChecked(v, check) ? check.ValueUnchecked : check.ValueChecked);
                return;
            }
            Rectangle r = g.CellBounds(row, column);
            if (r.IsEmpty) return;
            var ed = (item ?? new RepositoryItemTextEdit()).CreateEditor();
            object value = GetRowCellValue(row, column);
            ed.EditValue = value is DBNull ? null : value;
            ed.Bounds = r;
            editor = ed; editColumn = column; editRow = row;
            // The editor shares the column's item; a list the program gives the active editor is put back on close.
            editLookup = item as RepositoryItemLookUpEditBase;
            editLookupSource = editLookup?.DataSource;
            g.Grid.Controls.Add(ed);
            ed.Focus();
            RaiseShownEditor();
        }

        // Puts the editor's value into the row (after ValidatingEditor); false keeps the editor open.
        public bool PostEditor()
        {
            if (editor == null) return true;
            return PostValue(editRow, editColumn, editor.EditValue);
        }

        bool PostValue(int row, GridColumn column, object value)
        {
            var e = new BaseContainerValidateEditorEventArgs(value);
            RaiseValidatingEditor(e);
            if (!e.Valid) return false;
            try
            {
                SetRowCellValue(row, column, e.Value);
                newRowPosted = true;
                // A value posted to a row that lost focus is ended there, as the manager already moved on.
                if (row != FocusedRowHandle && Item(row) is IEditableObject edited) edited.EndEdit();
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is ArgumentException || ex is OverflowException || ex is DataException)
            {
                // A value that fails conversion only tints the editor and keeps it open.
                // DevExpress instead raises InvalidValueException, which shows an error message by
                // default.
                if (editor != null) { editor.BackColor = Color.MistyRose; return false; }
            }
            return true;
        }

        public override void CloseEditor() { if (PostEditor()) HideEditor(); }

        public override void HideEditor()
        {
            var ed = editor;
            if (ed == null) return;
            editor = null; editColumn = null;
            if (editLookup != null && !ReferenceEquals(editLookup.DataSource, editLookupSource)) editLookup.DataSource = editLookupSource;
            editLookup = null; editLookupSource = null;
            bool focused = ed.ContainsFocus;
            ed.Parent?.Controls.Remove(ed);
            ed.Dispose();
            if (focused) GridControl?.Grid.Focus();
        }

        internal static bool IsChecked(object value, RepositoryItemCheckEdit check)
        {
            if (value == null || value is DBNull) return false;
            if (Equals(value, check.ValueChecked)) return true;
            try { return Convert.ToDecimal(value) == Convert.ToDecimal(check.ValueChecked); } catch (Exception) { return value is bool b && b; }
        }
    }

    public class ColumnViewOptionsBehavior : BaseOptions
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowAddRows { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowDeleteRows { get; set; } = DefaultBoolean.Default;
    }

    public class ColumnViewOptionsView : BaseOptions
    {
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
    }

    public class ColumnViewOptionsSelection : BaseOptions
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool MultiSelect { get; set; }
    }

    public class ColumnViewOptionsFilter : BaseOptions { }

    public class ViewPrintOptionsBase : BaseOptions { }

    public class BaseViewAppearanceCollection
    {
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class RowObjectEventArgs : EventArgs
    {
        public RowObjectEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; }
        public object Row { get; }
    }
    public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);

    public class CustomDrawEventArgs : EventArgs
    {
        public CustomDrawEventArgs(Graphics graphics, Rectangle bounds) { Graphics = graphics; Bounds = bounds; }
        public Graphics Graphics { get; }
        public Rectangle Bounds { get; }
        public bool Handled { get; set; }
    }

    public class RowCellCustomDrawEventArgs : CustomDrawEventArgs
    {
        public RowCellCustomDrawEventArgs(Graphics graphics, Rectangle bounds, int rowHandle, GridColumn column)
            : base(graphics, bounds) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }
    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);
}
