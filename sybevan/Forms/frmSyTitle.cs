/*
 * Edits the titles in a grid, next to a checked list of the module's menu codes that shows and
 * changes the rights of the title under the cursor. Moving in the grid raises PositionChanged,
 * which runs ShowRights, and ShowRights ticks the boxes from the in-memory rights table. Ticking a
 * box runs SetRight, which adds or deletes a sy_title_menu row in memory only. Save then writes
 * new and changed titles first, then the rights, then the remaining title changes. That order puts
 * a new title in the database before its rights, and takes a title's rights away before the title
 * itself.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using DevExpress.XtraEditors;

namespace sybevan.Forms
{
    /// <summary>The titles, and for the selected one its rights on the module's menu codes.</summary>
    public class frmSyTitle : XtraForm
    {
        internal DataTable titles = new DataTable("sy_title"), menus = new DataTable("sy_menu"), rights = new DataTable("sy_title_menu");
        internal MySqlDataAdapter titleAdapter, rightAdapter;
        internal BindingSource bindingSource;
        internal CheckedListBox menuList;
        readonly string mod;
        /// <summary>
        /// Set while ShowRights ticks the boxes, so the ItemCheck handler does not turn that
        /// display back into edits of rights.
        /// </summary>
        bool loading;

        public frmSyTitle(string mod)
        {
            this.mod = mod;
            Name = "frmSyTitle";
            Text = "Jabatan dan Hak Akses";
            titleAdapter = Ui.Adapter("SELECT title_id, title_name FROM sy_title ORDER BY title_id",
                "INSERT INTO sy_title (title_id, title_name) VALUES (@title_id, IFNULL(@title_name, ''))",
                "UPDATE sy_title SET title_name = IFNULL(@title_name, '') WHERE title_id = @Ori_title_id",
                "DELETE FROM sy_title WHERE title_id = @Ori_title_id");
            rightAdapter = Ui.Adapter("SELECT title_id, mod_id, menu_id FROM sy_title_menu WHERE mod_id = @mod",
                "INSERT INTO sy_title_menu (title_id, mod_id, menu_id) VALUES (@title_id, @mod_id, @menu_id)", null,
                "DELETE FROM sy_title_menu WHERE title_id = @Ori_title_id AND mod_id = @Ori_mod_id AND menu_id = @Ori_menu_id", "mod", mod);
            titleAdapter.Fill(titles);
            rightAdapter.Fill(rights);
            // The menus are read once. Item i of menuList is built from menus.Rows[i], and both
            // ShowRights and the ItemCheck handler depend on that matching order.
            Ui.Adapter("SELECT menu_id, menu_name FROM sy_menu WHERE mod_id = @mod ORDER BY menu_id", null, null, null, "mod", mod).Fill(menus);
            bindingSource = new BindingSource(titles, null);
            menuList = new CheckedListBox { Dock = DockStyle.Right, Width = 300, CheckOnClick = true };
            foreach (DataRow m in menus.Rows) menuList.Items.Add(m["menu_id"] + " - " + m["menu_name"]);
            // ItemCheck fires before the box changes, so the state being set is in e.NewValue, not
            // in the box.
            menuList.ItemCheck += (s, e) => { if (!loading) SetRight(menus.Rows[e.Index]["menu_id"].ToString(), e.NewValue == CheckState.Checked); };
            bindingSource.PositionChanged += (s, e) => ShowRights();
            Ui.Grid(this, titles, Save, bindingSource);
            Controls.Add(menuList);
            ClientSize = new System.Drawing.Size(720, 420);
            // Shows the rights of the title that is current when the form opens.
            ShowRights();
        }

        /// <summary>
        /// Gives an empty string when no row is current, such as in an empty grid.
        /// </summary>
        string CurrentTitle { get { return (bindingSource.Current as DataRowView)?["title_id"].ToString() ?? string.Empty; } }

        DataRow FindRight(string title, string menu)
        {
            foreach (DataRow r in rights.Rows)
                if (r.RowState != DataRowState.Deleted && r["title_id"].ToString() == title && r["menu_id"].ToString() == menu) return r;
            return null;
        }

        void ShowRights()
        {
            loading = true;
            for (int i = 0; i < menus.Rows.Count; i++) menuList.SetItemChecked(i, FindRight(CurrentTitle, menus.Rows[i]["menu_id"].ToString()) != null);
            loading = false;
        }

        /// <summary>Gives the selected title the right on menuId, or takes it away.</summary>
        internal void SetRight(string menuId, bool allowed)
        {
            string title = CurrentTitle;
            // With no current title, nothing is recorded.
            if (title == string.Empty) return;
            DataRow r = FindRight(title, menuId);
            // The values follow the column order of rightAdapter's select: title_id, mod_id,
            // menu_id. For example, ticking menu code M01 for title T1 adds the row (T1, mod,
            // M01).
            if (allowed && r == null) rights.Rows.Add(title, mod, menuId);
            // Deleting a row added since the last Save removes it from the table outright, so
            // nothing is sent to the database for it.
            if (!allowed && r != null) r.Delete();
        }

        internal void Save()
        {
            // Moves a pending edit in the grid into its titles row before anything is written.
            bindingSource.EndEdit();
            // Only added and changed titles go first. Update accepts them, so the last call below
            // finds only the deleted titles.
            titleAdapter.Update(titles.Select(null, null, DataViewRowState.Added | DataViewRowState.ModifiedCurrent));
            // rightAdapter has no update statement; its rows are only ever added or deleted.
            rightAdapter.Update(rights);
            titleAdapter.Update(titles);
        }
    }
}
