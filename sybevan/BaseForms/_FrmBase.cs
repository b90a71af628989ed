using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;

namespace sybevan.BaseForms
{
    /// <summary>
    /// Base of the list/detail forms: the list grid in splitContainer.Panel1, the detail (panelHeader with the title and
    /// navigator, panelParent, panelChild, panelBottom) in Panel2, and a bar of actions. The form saves and rejects its
    /// parent table through MyUpdateParent/MyRejectChanges; _Modul_Menu_Table_PkId ("MOD;MENU;table;pk[||pk2][;0]")
    /// gives the menu whose right the user needs to change data and the table and key revise/cancel/validate act on.
    /// </summary>
    public class _FrmBase : XtraForm
    {
        readonly IContainer baseComponents = new Container();
        protected SplitContainerControl splitContainer = new SplitContainerControl();
        protected PanelControl panelParent = new PanelControl(), panelChild = new PanelControl(), panelBottom = new PanelControl(), panelHeader = new PanelControl();
        protected LabelControl titleLabelControl = new LabelControl();
        protected ControlNavigator controlNavigator = new ControlNavigator();
        protected BarManager barManager;
        protected Bar barList = new Bar();
        protected PopupMenu popupMenuPrint = new PopupMenu();
        protected BindingSource bindingSourceParent = new BindingSource();
        protected sybevan.DataSets.sybevanDataSet sybevanDataSet = new sybevan.DataSets.sybevanDataSet();

        protected bool _allowInsert = true, _allowUpdate = true, _allowDelete = true;
        protected bool _allowPrint, _allowRevise, _allowCancel, _allowValidate, _allowAuthorize;
        protected GridView _gridViewParent;
        protected DataTable _DataTableParent;
        protected string _Modul_Menu_Table_PkId = string.Empty;
        protected BindingSource _bindingSourceParent { get => bindingSourceParent; set => bindingSourceParent = value; }

        readonly PopupMenu popupMenuAuthorize = new PopupMenu();
        readonly List<BarItem> printItems = new List<BarItem>(), reviseItems = new List<BarItem>();
        internal readonly BarLargeButtonItem btnInsert, btnView, btnList, btnSave, btnUndo, btnDelete, btnRefresh, btnPrint, btnRevise, btnCancel, btnValidate, btnAuthorize, btnClose;

        public _FrmBase()
        {
            barManager = new BarManager(baseComponents);
            var dock = new BarDockControl { Dock = DockStyle.Top, CausesValidation = false };
            barList.BarName = barList.Text = "barList";
            btnInsert = Button("&Baru", actInsert);
            btnView = Button("&Lihat", actView);
            btnList = Button("&Daftar", () => { if (actSave()) splitContainer.PanelVisibility = SplitPanelVisibility.Panel1; });
            btnSave = Button("&Simpan", () => actSave());
            btnUndo = Button("&Batal", () => actUndo(false));
            btnDelete = Button("&Hapus", actDelete);
            btnRefresh = Button("&Refresh", actRefresh);
            btnPrint = Button("&Cetak", actPrint);
            btnRevise = Button("Re&visi", actRevise);
            btnCancel = Button("Pemba&talan", actCancel);
            btnValidate = Button("Va&lidasi", () => DoTrx("ValidateTrx", false));
            btnAuthorize = Button("&Otorisasi", () => { });
            btnClose = Button("&Tutup", actClose);
            popupMenuPrint.Manager = popupMenuAuthorize.Manager = barManager;
            barManager.Bars.Add(barList);

            titleLabelControl.Location = new System.Drawing.Point(11, 3);
            titleLabelControl.Size = new System.Drawing.Size(300, 19);
            controlNavigator.Dock = DockStyle.Right;
            controlNavigator.Width = 160;
            panelHeader.Controls.Add(titleLabelControl);
            panelHeader.Controls.Add(controlNavigator);
            panelHeader.Dock = panelParent.Dock = DockStyle.Top;
            panelHeader.Height = 26;
            panelBottom.Dock = DockStyle.Bottom;
            panelChild.Dock = DockStyle.Fill;
            splitContainer.Panel2.Controls.AddRange(new Control[] { panelChild, panelBottom, panelParent, panelHeader });
            splitContainer.Dock = DockStyle.Fill;
            splitContainer.PanelVisibility = SplitPanelVisibility.Panel1;
            Controls.Add(splitContainer);
            Controls.Add(dock);
            barManager.DockControls.Add(dock);
            barManager.Form = this;
        }

        BarLargeButtonItem Button(string caption, Action act)
        {
            var b = new BarLargeButtonItem { Caption = caption, PaintStyle = BarItemPaintStyle.CaptionGlyph };
            b.ItemClick += (s, e) => { try { act(); } catch (Exception ex) { ShowError(ex); } };
            barList.AddItem(b);
            return b;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) baseComponents.Dispose();
            base.Dispose(disposing);
        }

        // ---- what the form works on ----

        /// <summary>{ module, menu, table, first key column } from _Modul_Menu_Table_PkId, or null.</summary>
        internal string[] MenuTablePk
        {
            get
            {
                string[] p = (_Modul_Menu_Table_PkId ?? "").Split(';');
                return p.Length < 4 ? null : new[] { p[0], p[1], p[2].ToLowerInvariant(), p[3].Split(new[] { "||" }, StringSplitOptions.None)[0] };
            }
        }

        internal GridControl ListGrid => splitContainer.Panel1.Controls.OfType<GridControl>().FirstOrDefault();
        internal ColumnView ListView => _gridViewParent ?? ListGrid?.MainView as ColumnView;

        /// <summary>bindingSourceParent, or the list grid's binding source when the designer set none.</summary>
        internal BindingSource Source
        {
            get
            {
                if (bindingSourceParent.DataSource == null && ListGrid?.DataSource is BindingSource b) bindingSourceParent = b;
                return bindingSourceParent;
            }
        }

        internal DataRow CurrentRow => (Source.Current as DataRowView)?.Row;
        internal DataTable ParentTable => _DataTableParent ?? (Source.List as DataView)?.Table;

        /// <summary>Shows the data of the user's menu rights and of the _allow* flags.</summary>
        protected override void OnLoad(EventArgs e)
        {
            string[] m = MenuTablePk;
            bool right = m == null || _system.GetReadAccess(m[1]);
            SetButton(btnInsert, _allowInsert, right);
            SetButton(btnSave, _allowUpdate, right);
            SetButton(btnDelete, _allowDelete, right);
            SetButton(btnPrint, _allowPrint, true);
            SetButton(btnRevise, _allowRevise, right);
            SetButton(btnCancel, _allowCancel, right);
            SetButton(btnValidate, _allowValidate, right);
            SetButton(btnAuthorize, _allowAuthorize || popupMenuAuthorize.ItemLinks.Count > 0, right);
            LinkDetailSources();
            base.OnLoad(e);
        }

        /// <summary>
        /// Mono drops the relation DataMember of a BindingSource over another BindingSource set between the designer's
        /// BeginInit and EndInit. Each detail source so left is bound here to the child view of its parent's current row,
        /// renewed whenever that row changes; its relation is the parent table's child relation whose child table name
        /// ends the field name most closely (slPycFaPycCBindingSource: SlPyc_SlPycC).
        /// </summary>
        void LinkDetailSources()
        {
            foreach (FieldInfo fi in GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
            {
                if (!(fi.GetValue(this) is BindingSource child) || !(child.DataSource is BindingSource parent) || child.List is DataView) continue;
                string name = fi.Name.Replace("BindingSource", "");
                DataRelation rel = (parent.List as DataView)?.Table.ChildRelations.Cast<DataRelation>()
                    .OrderByDescending(r => Suffix(name, r.ChildTable.TableName)).FirstOrDefault(r => Suffix(name, r.ChildTable.TableName) > 0);
                if (rel == null) continue;
                EventHandler link = (s, a) => child.DataSource = (parent.Current as DataRowView)?.CreateChildView(rel) ?? new DataView(rel.ChildTable, "1 = 0", "", DataViewRowState.CurrentRows);
                parent.CurrentChanged += link;
                link(null, null);
            }
        }

        static int Suffix(string a, string b)
        {
            int n = 0;
            while (n < a.Length && n < b.Length && char.ToLowerInvariant(a[a.Length - 1 - n]) == char.ToLowerInvariant(b[b.Length - 1 - n])) n++;
            return n;
        }

        static void SetButton(BarItem b, bool visible, bool enabled)
        {
            b.Visibility = visible ? BarItemVisibility.Always : BarItemVisibility.Never;
            b.Enabled = enabled;
        }

        /// <summary>Shows why a save failed: the message the server's procedure set, else the database's own.</summary>
        public static void ShowError(Exception ex)
        {
            string msg = ex.Message;
            if (ex is MySqlException my)
            {
                msg = new sybevan.DataSets.sybevanDataSetTableAdapters.QueriesTableAdapter().GetErrMsg().ToString();
                if (string.IsNullOrEmpty(msg)) msg = _system.GetMySqlErrMsg(my);
            }
            MessageBox.Show(msg, "Informasi", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        // ---- the designers wire these to Load and Shown themselves ----

        protected virtual void _frm_Load(object sender, EventArgs e) => actRefresh();
        protected virtual void _frm_Shown(object sender, EventArgs e) => ListGrid?.Focus();

        // ---- actions ----

        /// <summary>Saves what is pending, adds a row through the list view (raising its InitNewRow) and shows it.</summary>
        protected virtual void actInsert()
        {
            if (!actSave()) return;
            if (ListView != null) ListView.AddNewRow(); else Source.AddNew();
            splitContainer.PanelVisibility = SplitPanelVisibility.Panel2;
        }

        protected virtual void actView()
        {
            if (Source.Current != null) splitContainer.PanelVisibility = SplitPanelVisibility.Panel2;
        }

        protected virtual void actRefresh() => Source.CancelEdit();
        protected virtual void actClose() => Close();
        protected virtual void actPrint() { }
        protected virtual void actRevise() => DoTrx("ReviseTrx", true);
        protected virtual void actCancel() => DoTrx("CancelTrx", true);

        /// <summary>Ends the edit of the parent row and, when the parent table has changed values, saves it through MyUpdateParent.</summary>
        protected bool actSave() => actSave(false);

        // force: a row marked modified with no value changed is saved too (MyChildUpdateParent's).
        bool actSave(bool force)
        {
            try
            {
                Validate(); // a bar item takes no focus: the value typed last is posted first
                ListView?.CloseEditor();
                Source.EndEdit();
                DataTable t = ParentTable;
                // A binding writing back the value it shows marks its row modified: such a row is not saved.
                if (!force && t != null) foreach (DataRow r in t.Select(null, null, DataViewRowState.ModifiedCurrent))
                    if (t.Columns.Cast<DataColumn>().All(c => Equals(r[c], r[c, DataRowVersion.Original]))) r.AcceptChanges();
                if (t == null || t.GetChanges() != null) { MyUpdateParent(); Source.ResetBindings(false); }
                return true;
            }
            catch (Exception ex) { ShowError(ex); return false; }
        }

        /// <summary>Drops the pending changes of the parent (asking first unless noAsk).</summary>
        protected void actUndo(bool noAsk)
        {
            if (!noAsk && MessageBox.Show("Batalkan perubahan?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            MyRejectChanges();
            Source.ResetBindings(false);
        }

        void actDelete()
        {
            if (Source.Current == null || MessageBox.Show("Hapus data ini?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            Source.RemoveCurrent();
            if (!actSave()) MyRejectChanges();
            splitContainer.PanelVisibility = SplitPanelVisibility.Panel1;
        }

        /// <summary>Saves the parent table (the form writes it through its adapter after calling this).</summary>
        protected virtual void MyUpdateParent() => Source.EndEdit();

        protected virtual void MyRejectChanges()
        {
            Source.CancelEdit();
            ParentTable?.RejectChanges();
        }

        /// <summary>Saves the parent row again after its children changed, with child_trigger set, so the server recomputes it.</summary>
        protected void MyChildUpdateParent()
        {
            DataRow r = CurrentRow;
            if (r == null) return;
            if (r.Table.Columns.Contains("child_trigger")) r["child_trigger"] = (byte)1;
            Source.EndEdit();
            if (r.RowState == DataRowState.Unchanged) r.SetModified();
            actSave(true);
        }

        /// <summary>
        /// Calls proc(@pmod_id, @ptbl_id, @pid, @puse_id, @preason) for the current row, after a supervisor's approval
        /// on the form's menu and a reason (authorize) or the user's confirmation, then reloads the list on that row.
        /// </summary>
        void DoTrx(string proc, bool authorize)
        {
            string[] m = MenuTablePk;
            DataRow r = CurrentRow;
            if (m == null || r == null || !actSave()) return;
            string id = r[m[3]].ToString(), user = _system.UserId, reason = string.Empty;
            if (authorize)
            {
                var f = new Forms.frmSyAuthorize(m[0], m[1]);
                if (f.ShowDialog() != DialogResult.OK) return;
                user = f.cUse_id;
                if ((reason = AskReason(proc == "ReviseTrx" ? "Revisi" : "Pembatalan")) == null) return;
            }
            else if (MessageBox.Show("Validasi data ini?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            if (!_system.ExecuteSql("call " + proc + "(@pmod_id, @ptbl_id, @pid, @puse_id, @preason)", new object[][] {
                new object[] { "pmod_id", m[0] }, new object[] { "ptbl_id", m[2] }, new object[] { "pid", id },
                new object[] { "puse_id", user }, new object[] { "preason", reason } })) return;
            actRefresh();
            int i = Source.Find(m[3], id);
            if (i >= 0) Source.Position = i;
        }

        static string AskReason(string title)
        {
            using (var f = new Form { Text = title })
            {
                TextBox t = Forms.Ui.Field(f, "Alasan", 0);
                Forms.Ui.OkCancel(f, 1, () => { if (t.Text.Trim() == "") return false; f.DialogResult = DialogResult.OK; return true; });
                return f.ShowDialog() == DialogResult.OK ? t.Text.Trim() : null;
            }
        }

        // ---- menus of the print, revise and authorize buttons ----

        protected void addPrintMenuItem(BarItem item) => printItems.Add(item);
        protected void addPrintMenu(PopupMenu menu) => AttachMenu(btnPrint, menu, printItems);
        protected void addReviseMenuItem(BarItem item) => reviseItems.Add(item);
        protected void addReviseMenu(PopupMenu menu) => AttachMenu(btnRevise, menu, reviseItems);

        protected void addPopupMenuAuthorizeItem(BarItem item)
        {
            popupMenuAuthorize.AddItem(item);
            btnAuthorize.DropDownControl = popupMenuAuthorize;
            btnAuthorize.Visibility = BarItemVisibility.Always;
        }

        void AttachMenu(BarButtonItem button, PopupMenu menu, List<BarItem> items)
        {
            menu.Manager = barManager;
            foreach (BarItem i in items) menu.AddItem(i);
            items.Clear();
            button.DropDownControl = menu;
        }

        internal void DoView() => actView();
    }
}
