// Plain stand-in for DevExpress.XtraGrid.GridControl (written from the program's callers): the grid shows
// its DataSource/DataMember through a DataGridView with the visible columns of its MainView; a column whose
// field is missing stays empty. Cells are read-only in the DataGridView and edited through the view (an
// editor over the cell); the embedded navigator is a ControlNavigator whose buttons act on the main view;
// the footer shows the column summaries; other views (detail levels) are only kept.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Drawing;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    public class GridControl : EditorContainer, ISupportInitialize, INavigatableControl
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;
        public const int AutoFilterRowHandle = int.MinValue + 2;

        internal readonly DataGridView Grid;
        readonly Label footer;
        object dataSource;
        string dataMember = "";
        BaseView mainView;
        BindingContext fallbackContext;
        int initCount;
        bool dirty, loaded, footerPending, syncing;
        // The new-item row is focused: what is typed next starts a new row, in the column a click chose.
        bool newItemFocused;
        GridColumn newItemColumn;

        public GridControl()
        {
            Grid = new DataGridView
            {
                Dock = DockStyle.Fill, AutoGenerateColumns = false, ReadOnly = true, AllowUserToAddRows = false,
                AllowUserToDeleteRows = false, AllowUserToResizeRows = false, MultiSelect = false,
                SelectionMode = DataGridViewSelectionMode.CellSelect, EditMode = DataGridViewEditMode.EditProgrammatically,
                BackgroundColor = SystemColors.Window, RowHeadersWidth = 24, BorderStyle = BorderStyle.None,
            };
            footer = new Label { Dock = DockStyle.Bottom, Height = 18, Visible = false, TextAlign = ContentAlignment.MiddleRight, BorderStyle = BorderStyle.FixedSingle };
            EmbeddedNavigator = new ControlNavigator { Dock = DockStyle.Bottom, NavigatableControl = this, Visible = false };
            Controls.Add(Grid);
            Controls.Add(footer);
            Controls.Add(EmbeddedNavigator);
            ViewCollection = new ViewRepositoryCollection(this);
            Size = new Size(400, 200);

            Grid.CellFormatting += GridCellFormatting;
            Grid.CellClick += (s, e) => { if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && View != null && View.CanEdit(ColumnAt(e.ColumnIndex))) View.ShowEditor(); };
            Grid.CurrentCellChanged += (s, e) => { View?.CloseEditor(); FocusNewItemRow(false); };
            Grid.Scroll += (s, e) => View?.CloseEditor();
            Grid.KeyPress += GridKeyPress;
            Grid.MouseDown += GridMouseDown;
            Grid.DoubleClick += (s, e) => MainView?.RaiseDoubleClick(e);
            Grid.CellPainting += GridCellPainting;
            Grid.Paint += GridPaint;
            Grid.DataError += (s, e) => e.ThrowException = false;
        }

        ColumnView View => mainView as ColumnView;
        GridView GView => mainView as GridView;

        [AttributeProvider(typeof(IListSource))]
        public object DataSource { get => dataSource; set { dataSource = value; RequestRebuild(null); } }
        public string DataMember { get => dataMember; set { dataMember = value ?? ""; RequestRebuild(null); } }

        public BaseView MainView
        {
            get => mainView;
            set
            {
                View?.HideEditor();
                mainView = value;
                if (value != null) { ViewCollection.Add(value); if (value.GridControl != this) value.GridControl = this; }
                RequestRebuild(null);
            }
        }
        /// <summary>
        /// FocusedView and DefaultView always give the main view here, because detail levels are
        /// only kept. In DevExpress, FocusedView can be a detail view that has focus.
        /// </summary>
        public BaseView FocusedView => mainView;
        public BaseView DefaultView => mainView;
        public ViewRepositoryCollection ViewCollection { get; }
        public GridLevelNode LevelTree { get; } = new GridLevelNode();

        public ControlNavigator EmbeddedNavigator { get; }
        public bool UseEmbeddedNavigator { get => EmbeddedNavigator.Visible; set => EmbeddedNavigator.Visible = value; }

        public event EventHandler Load;

        // The grid's binding context (its own one while it has no parent that gives one).
        internal BindingContext Context => BindingContext ?? (fallbackContext ?? (fallbackContext = new BindingContext()));

        public void BeginInit() => initCount++;
        public void EndInit() { if (initCount > 0) initCount--; if (initCount == 0 && dirty) RequestRebuild(null); }

        protected override void OnHandleCreated(EventArgs e)
        {
            if (BindingContext == null) BindingContext = Context;
            base.OnHandleCreated(e);
            Rebuild();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (!loaded) { loaded = true; Load?.Invoke(this, EventArgs.Empty); }
        }

        protected override void OnBindingContextChanged(EventArgs e) { base.OnBindingContextChanged(e); if (IsHandleCreated) View?.Attach(); }

        protected override void OnLeave(EventArgs e) { View?.CloseEditor(); base.OnLeave(e); }

        // The open editor's value is posted to its row first.
        public void RefreshDataSource() { View?.CloseEditor(); RequestRebuild(null); }

        // Rebuilds the shown columns now when the grid is shown, or once it is.
        internal void RequestRebuild(BaseView view)
        {
            if (view != null && view != mainView) return;
            if (initCount == 0 && IsHandleCreated && !(mainView?.IsInitializing ?? false)) Rebuild(); else dirty = true;
        }

        void Rebuild()
        {
            dirty = false;
            View?.HideEditor();
            var view = View;
            var gv = GView;
            PropertyDescriptorCollection fields = null;
            try { if (dataSource != null) fields = Context[dataSource, dataMember].GetItemProperties(); }
            catch (ArgumentException) { }
            bool autoWidth = gv?.OptionsView.ColumnAutoWidth ?? false;
            Grid.DataSource = null;
            Grid.Columns.Clear();
            Grid.AutoSizeColumnsMode = autoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            if (view != null)
            {
                var shown = view.Columns.Cast<GridColumn>().Where(c => c.Visible)
                    .OrderBy(c => c.VisibleIndex).ThenBy(c => view.Columns.IndexOf(c)).ToList();
                foreach (GridColumn c in shown)
                {
                    var dc = new DataGridViewTextBoxColumn();
                    dc.Name = string.IsNullOrEmpty(c.Name) ? c.FieldName : c.Name;
                    dc.HeaderText = c.Caption;
                    // MinWidth is ignored, and any width below 20 is raised to 20.
                    dc.Width = Math.Max(c.Width, 20);
                    dc.Tag = c;
                    dc.ReadOnly = true;
                    if (autoWidth) dc.FillWeight = Math.Max(1, Math.Min(c.Width, 1000));
                    if (fields?.Find(c.FieldName, true) is PropertyDescriptor pd) dc.DataPropertyName = pd.Name;
                    HorzAlignment align = c.AppearanceCell.TextOptions.HAlignment;
                    if (align == HorzAlignment.Far || (align == HorzAlignment.Default && c.DisplayFormat.FormatType == FormatType.Numeric))
                        dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    else if (align == HorzAlignment.Center || c.ColumnEdit is RepositoryItemCheckEdit)
                        dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    Grid.Columns.Add(dc);
                }
            }
            Grid.RowHeadersVisible = gv?.OptionsView.ShowIndicator ?? true;
            if (gv != null && gv.IndicatorWidth > 4) Grid.RowHeadersWidth = gv.IndicatorWidth;
            if (view != null && dataSource != null)
            {
                try { Grid.DataMember = dataMember; Grid.DataSource = dataSource; }
                catch (ArgumentException) { Grid.DataSource = null; }
            }
            view?.Attach();
            UpdateFooterNow();
        }

        // ---- helpers for the views ----

        internal GridColumn ColumnAt(int columnIndex) =>
            columnIndex >= 0 && columnIndex < Grid.Columns.Count ? Grid.Columns[columnIndex].Tag as GridColumn : null;

        int IndexOf(GridColumn column)
        {
            foreach (DataGridViewColumn dc in Grid.Columns) if (dc.Tag == column) return dc.Index;
            return -1;
        }

        // Makes a cell the DataGridView's current cell (column null: the current or first column).
        internal void FocusCell(int rowHandle, GridColumn column)
        {
            if (rowHandle < 0 || rowHandle >= Grid.Rows.Count || Grid.Columns.Count == 0) return;
            int col = column != null ? IndexOf(column) : Grid.CurrentCell?.ColumnIndex ?? 0;
            if (col < 0) return;
            try { Grid.CurrentCell = Grid.Rows[rowHandle].Cells[col]; } catch (InvalidOperationException) { }
        }

        internal Rectangle CellBounds(int rowHandle, GridColumn column)
        {
            int col = IndexOf(column);
            if (col < 0 || rowHandle < 0 || rowHandle >= Grid.Rows.Count) return Rectangle.Empty;
            return Grid.GetCellDisplayRectangle(col, rowHandle, false);
        }

        /// <summary>
        /// Only cells, row headers and column headers are recognized. A point on the footer, the
        /// navigator or an empty area gives an info with every flag false and no column, whereas
        /// DevExpress also reports those areas.
        /// </summary>
        internal GridHitInfo CalcHitInfo(Point pt)
        {
            var info = new GridHitInfo();
            Point p = Grid.PointToClient(PointToScreen(pt));
            var hit = Grid.HitTest(p.X, p.Y);
            switch (hit.Type)
            {
                case DataGridViewHitTestType.Cell:
                    info.InRowCell = info.InRow = true; info.RowHandle = hit.RowIndex; info.Column = ColumnAt(hit.ColumnIndex); break;
                case DataGridViewHitTestType.RowHeader:
                    info.InRow = info.InRowIndicator = true; info.RowHandle = hit.RowIndex; break;
                case DataGridViewHitTestType.ColumnHeader:
                    info.InColumn = true; info.Column = ColumnAt(hit.ColumnIndex); break;
            }
            return info;
        }

        // The footer shows the summaries of the shown columns.
        internal void UpdateFooter()
        {
            if (!footer.Visible && !(GView?.OptionsView.ShowFooter ?? false)) return;
            if (!IsHandleCreated) { UpdateFooterNow(); return; }
            if (footerPending) return;
            footerPending = true;
            BeginInvoke(new MethodInvoker(UpdateFooterNow));
        }

        /// <summary>
        /// All summaries go into one right-aligned line of text below the grid, three spaces apart,
        /// and not under their own columns as in DevExpress. The label is hidden when no summary
        /// has a type other than None.
        /// </summary>
        void UpdateFooterNow()
        {
            footerPending = false;
            var gv = GView;
            var parts = new StringBuilder();
            if (gv != null && gv.OptionsView.ShowFooter)
                foreach (DataGridViewColumn dc in Grid.Columns)
                    foreach (GridSummaryItem item in ((GridColumn)dc.Tag).Summary)
                        if (item.SummaryType != DevExpress.Data.SummaryItemType.None)
                            parts.Append("   ").Append(item.GetDisplayText(item.SummaryValue));
            footer.Text = parts.ToString().Trim();
            footer.Visible = gv != null && gv.OptionsView.ShowFooter && parts.Length > 0;
        }

        // Mono's DataGridView adds a row again when a new row is ended and keeps one a cancel removed: it is
        // made to show the list's rows anew when their counts differ.
        internal void SyncRows()
        {
            var cm = View?.Manager;
            if (syncing || cm == null || Grid.DataSource == null || Grid.Rows.Count == cm.Count || View.FocusedRowIsNew) return;
            bool ready = newItemFocused;
            syncing = true;
            try { cm.Refresh(); } finally { syncing = false; }
            FocusNewItemRow(ready);
        }

        void FocusNewItemRow(bool focused, GridColumn column = null)
        {
            newItemColumn = column;
            if (newItemFocused == focused) return;
            newItemFocused = focused;
            Grid.Invalidate();
        }

        // ---- DataGridView events ----

        void GridCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            GridColumn c = ColumnAt(e.ColumnIndex);
            if (c == null || View == null) return;
            // A check-edit cell gets empty text here and has its box drawn in GridCellPainting,
            // instead of being painted by a check editor.
            e.Value = c.ColumnEdit is RepositoryItemCheckEdit ? "" : View.FormatCell(c, e.Value);
            e.FormattingApplied = true;
        }

        void GridKeyPress(object sender, KeyPressEventArgs e)
        {
            var view = View;
            if (view == null || view.IsEditing || char.IsControl(e.KeyChar)) return;
            if (newItemFocused) { var column = newItemColumn; FocusNewItemRow(false); view.AddNewRow(); FocusCell(view.FocusedRowHandle, column); }
            if (!view.CanEdit(view.FocusedColumn)) return;
            view.ShowEditor();
            TextBoxBase box = FindTextBox(view.ActiveEditor);
            if (box == null || box.ReadOnly) return;
            box.Text = e.KeyChar.ToString();
            box.SelectionStart = box.Text.Length;
            e.Handled = true;
        }

        static TextBoxBase FindTextBox(Control c)
        {
            if (c == null) return null;
            if (c is TextBoxBase t) return t;
            foreach (Control child in c.Controls) { var found = FindTextBox(child); if (found != null) return found; }
            return null;
        }

        // A click below the rows focuses the new-item row when the view has one and picks the column under the mouse
        // (a row a click left untouched goes).
        void GridMouseDown(object sender, MouseEventArgs e)
        {
            if (GView == null || !GView.AllowsNewItemRow || e.Button != MouseButtons.Left) return;
            bool onNewItemRow = Grid.HitTest(e.X, e.Y).Type == DataGridViewHitTestType.None && e.Y > NewRowTop() && e.Y < NewRowTop() + Grid.RowTemplate.Height;
            if (onNewItemRow) EndNewRow();
            FocusNewItemRow(onNewItemRow, onNewItemRow ? ColumnUnder(e.X) : null);
        }

        GridColumn ColumnUnder(int x)
        {
            foreach (DataGridViewColumn c in Grid.Columns)
            {
                Rectangle r = Grid.GetColumnDisplayRectangle(c.Index, false);
                if (c.Visible && x >= r.Left && x < r.Right) return ColumnAt(c.Index);
            }
            return null;
        }

        // Ends the focused new row: a row with typed values is kept, an untouched one goes.
        void EndNewRow()
        {
            var view = View;
            view.CloseEditor();
            if (view.FocusedRowIsUntouchedNew) view.CancelUpdateCurrentRow(); else if (view.FocusedRowIsNew) view.UpdateCurrentRow();
        }

        int NewRowTop()
        {
            int n = Grid.Rows.Count;
            if (n == 0) return Grid.ColumnHeadersVisible ? Grid.ColumnHeadersHeight : 0;
            Rectangle r = Grid.GetRowDisplayRectangle(n - 1, false);
            return r.IsEmpty ? int.MaxValue : r.Bottom;
        }

        void GridPaint(object sender, PaintEventArgs e)
        {
            if (GView == null || !GView.AllowsNewItemRow) return;
            int top = NewRowTop();
            if (top < Grid.Height)
                TextRenderer.DrawText(e.Graphics, "Click here to add a new row", Grid.Font,
                    new Point(Grid.RowHeadersVisible ? Grid.RowHeadersWidth + 4 : 4, top + 4), newItemFocused ? SystemColors.ControlText : SystemColors.GrayText);
        }

        void GridCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // A check column draws a check box for ValueChecked.
            if (e.RowIndex >= 0 && ColumnAt(e.ColumnIndex)?.ColumnEdit is RepositoryItemCheckEdit check)
            {
                e.Paint(e.ClipBounds, DataGridViewPaintParts.All & ~DataGridViewPaintParts.ContentForeground);
                var box = new Rectangle(e.CellBounds.X + (e.CellBounds.Width - 13) / 2, e.CellBounds.Y + (e.CellBounds.Height - 13) / 2, 13, 13);
                ControlPaint.DrawCheckBox(e.Graphics, box, ButtonState.Flat | (ColumnView.IsChecked(e.Value, check) ? ButtonState.Checked : ButtonState.Normal));
                e.Handled = true;
                return;
            }
            var gv = GView;
            if (e.ColumnIndex != -1 || e.RowIndex < 0 || gv == null || !gv.HasRowIndicatorDraw) return;
            var info = new IndicatorObjectInfoArgs { IsRowIndicator = true };
            gv.RaiseCustomDrawRowIndicator(new RowIndicatorCustomDrawEventArgs(e.Graphics, e.CellBounds, e.RowIndex, info));
            if (string.IsNullOrEmpty(info.DisplayText)) return;
            // The cell background is painted after the handler has run, so anything the handler
            // drew in the cell itself is covered, and only DisplayText is kept.
            e.Paint(e.ClipBounds, DataGridViewPaintParts.All & ~DataGridViewPaintParts.ContentForeground);
            Color color = info.Appearance.ForeColor.IsEmpty ? Grid.ForeColor : info.Appearance.ForeColor;
            TextRenderer.DrawText(e.Graphics, info.DisplayText, info.Appearance.Font ?? Grid.Font, e.CellBounds, color,
                TextFormatFlags.Right | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            e.Handled = true;
        }

        // Keys while a cell is edited: Enter posts, Escape cancels, Tab posts and moves on, Up/Down post and
        // move; otherwise Enter/F2 open the editor and Down on the last row adds a row when allowed.
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            var view = View;
            if (view != null && view.IsEditing)
            {
                switch (keyData)
                {
                    case Keys.Enter:
                        view.CloseEditor();
                        if (!view.IsEditing && view.FocusedRowIsNew) { view.UpdateCurrentRow(); FocusNewItemRow(true); }
                        return true;
                    case Keys.Escape: view.HideEditor(); if (view.FocusedRowIsUntouchedNew) view.CancelUpdateCurrentRow(); return true;
                    case Keys.Tab: case Keys.Shift | Keys.Tab: view.CloseEditor(); if (!view.IsEditing) MoveColumn(keyData == Keys.Tab ? 1 : -1); return true;
                    case Keys.Up: case Keys.Down:
                        if (view.ActiveEditor is PopupBaseEdit || view.ActiveEditor is MemoEdit) break;
                        view.CloseEditor();
                        if (!view.IsEditing) view.MoveBy(keyData == Keys.Down ? 1 : -1);
                        return true;
                }
            }
            else if (view != null && Grid.ContainsFocus)
            {
                if ((keyData == Keys.Enter || keyData == Keys.F2) && view.CanEdit(view.FocusedColumn)) { view.ShowEditor(); return true; }
                if (keyData == Keys.Down && GView != null && GView.AllowsNewItemRow && (view.RowCount == 0 || GView.IsLastRow)) { EndNewRow(); FocusNewItemRow(true); return true; }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        // Tab moves to the next column that takes focus (wrapping to the next row).
        void MoveColumn(int delta)
        {
            var view = View;
            var cell = Grid.CurrentCell;
            if (cell == null) return;
            int col = cell.ColumnIndex, row = cell.RowIndex;
            for (int n = 0; n < Grid.Columns.Count; n++)
            {
                col += delta;
                if (col >= Grid.Columns.Count) { col = 0; row++; }
                if (col < 0) { col = Grid.Columns.Count - 1; row--; }
                if (row >= Grid.Rows.Count && view.FocusedRowIsNew) { view.UpdateCurrentRow(); FocusNewItemRow(GView?.AllowsNewItemRow ?? false); }
                if (row < 0 || row >= Grid.Rows.Count) return;
                var c = ColumnAt(col);
                if (c.OptionsColumn.AllowFocus && c.OptionsColumn.TabStop) { Grid.CurrentCell = Grid.Rows[row].Cells[col]; return; }
            }
        }

        // ---- navigator ----

        public void DoAction(NavigatorButtonType type)
        {
            var view = View;
            if (view == null) return;
            switch (type)
            {
                case NavigatorButtonType.First: view.MoveFirst(); break;
                case NavigatorButtonType.Prev: view.MovePrev(); break;
                case NavigatorButtonType.Next: view.MoveNext(); break;
                case NavigatorButtonType.Last: view.MoveLast(); break;
                case NavigatorButtonType.PrevPage: view.MoveBy(-Math.Max(1, Grid.DisplayedRowCount(false))); break;
                case NavigatorButtonType.NextPage: view.MoveBy(Math.Max(1, Grid.DisplayedRowCount(false))); break;
                case NavigatorButtonType.Append: if (view.OptionsBehavior.AllowAddRows != DefaultBoolean.False) view.AddNewRow(); break;
                case NavigatorButtonType.Remove: if (view.OptionsBehavior.AllowDeleteRows != DefaultBoolean.False) view.DeleteRow(view.FocusedRowHandle); break;
                case NavigatorButtonType.Edit: view.ShowEditor(); break;
                case NavigatorButtonType.EndEdit: view.UpdateCurrentRow(); break;
                case NavigatorButtonType.CancelEdit: view.CancelUpdateCurrentRow(); break;
            }
        }

        // ---- printing ----

        // A plain preview: the shown columns and rows as text in a window.
        public void ShowPrintPreview()
        {
            var view = View;
            if (view == null) return;
            var text = new StringBuilder();
            var cols = Grid.Columns.Cast<DataGridViewColumn>().Select(dc => (GridColumn)dc.Tag).ToList();
            text.AppendLine(string.Join("\t", cols.Select(c => c.Caption)));
            for (int i = 0; i < view.RowCount; i++)
                text.AppendLine(string.Join("\t", cols.Select(c => view.GetRowCellDisplayText(i, c))));
            var form = new Form { Text = "Preview", Size = new Size(800, 600), StartPosition = FormStartPosition.CenterScreen };
            form.Controls.Add(new TextBox
            {
                Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill,
                Font = new Font(FontFamily.GenericMonospace, 9f), Text = text.ToString(),
            });
            form.Show(FindForm());
        }
        /// <summary>
        /// The ribbon preview opens the same text window.
        /// </summary>
        public void ShowRibbonPrintPreview() => ShowPrintPreview();
    }
}
