/*
 * Lays out the framework dialogs' controls on a grid of 28-pixel rows and ties DevExpress grids
 * and MySQL adapters to the shared connection _system.MyCon. Field, Note and OkCancel place
 * controls by row number, and OkCancel also sets the dialog's border, position and size from the
 * row it is given. Adapter builds a parameterised select and leaves Command to derive the insert,
 * update and delete parameters from the @names in their SQL. Grid's save button commits the
 * focused row and then calls Save, which turns a MySqlException into a message box and a false
 * result.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace sybevan.Forms
{
    /// <summary>Plain layout and data helpers the framework dialogs share.</summary>
    internal static class Ui
    {
        internal static TextBox Field(Form f, string caption, int row, bool password = false)
        {
            // The caption sits 3 pixels lower than its box, so that row 2 puts the label at top 71
            // and the text box at top 68.
            f.Controls.Add(new Label { Text = caption, Left = 12, Top = 15 + row * 28, Width = 110 });
            var t = new TextBox { Left = 125, Top = 12 + row * 28, Width = 200, UseSystemPasswordChar = password };
            f.Controls.Add(t);
            return t;
        }

        internal static Label Note(Form f, int row, Color color)
        {
            // The width of 320 runs from the caption column across the box column, from 12 to 332,
            // and the height of 36 leaves room for a message that wraps to two lines.
            var l = new Label { Left = 12, Top = 12 + row * 28, Width = 320, Height = 36, ForeColor = color };
            f.Controls.Add(l);
            return l;
        }

        /// <summary>OK and Cancel at the given row; OK runs ok, Cancel closes with DialogResult.Cancel.</summary>
        internal static Button OkCancel(Form f, int row, Func<bool> ok)
        {
            var b = new Button { Text = "OK", Left = 125, Top = 12 + row * 28, Width = 95 };
            // Because this button carries DialogResult.Cancel, clicking it closes a modal dialog
            // without any handler.
            var c = new Button { Text = "Batal", Left = 230, Top = 12 + row * 28, Width = 95, DialogResult = DialogResult.Cancel };
            // The bool that ok returns is dropped here, so the callback must set the form's
            // DialogResult itself to close the dialog, as Login.Ok does.
            b.Click += (s, e) => ok();
            f.Controls.Add(b); f.Controls.Add(c);
            // These two settings make Enter run ok and Escape cancel.
            f.AcceptButton = b; f.CancelButton = c;
            f.FormBorderStyle = FormBorderStyle.FixedDialog; f.MaximizeBox = false; f.MinimizeBox = false;
            f.StartPosition = FormStartPosition.CenterScreen;
            // For Login's row 5 the client height is 50 + 140 = 190, which leaves room below the
            // buttons at top 152.
            f.ClientSize = new Size(345, 50 + row * 28);
            return b;
        }

        /// <summary>
        /// An adapter on the shared connection; in insert/update/delete SQL @col takes the row's column and
        /// @Ori_col its original value.
        /// </summary>
        internal static MySqlDataAdapter Adapter(string select, string insert, string update, string delete, params object[] nameValue)
        {
            var a = new MySqlDataAdapter(new MySqlCommand(select, _system.MyCon));
            // Values come in name/value pairs, and a trailing name without a value is ignored. For
            // example, ("id", 5, "x") adds only @id = 5.
            for (int i = 0; i + 1 < nameValue.Length; i += 2) a.SelectCommand.Parameters.AddWithValue("@" + nameValue[i], nameValue[i + 1]);
            // A null statement leaves that command null, because Command returns null for it.
            a.InsertCommand = Command(insert); a.UpdateCommand = Command(update); a.DeleteCommand = Command(delete);
            return a;
        }

        static MySqlCommand Command(string sql)
        {
            if (sql == null) return null;
            var c = new MySqlCommand(sql, _system.MyCon);
            // "@Ori_price" binds column price at its Original version, and "@price" binds price at
            // its Current version. A name that appears more than once gets only one parameter.
            foreach (Match m in Regex.Matches(sql, @"@(Ori_)?(\w+)"))
                if (!c.Parameters.Contains(m.Value))
                    c.Parameters.Add(new MySqlParameter(m.Value, null) { SourceColumn = m.Groups[2].Value,
                        SourceVersion = m.Groups[1].Success ? DataRowVersion.Original : DataRowVersion.Current });
            return c;
        }

        /// <summary>A grid over the columns of table (shown through source when given) filling the form: its new-item row
        /// adds a line, its navigator removes one; with a Simpan button that runs save.</summary>
        internal static GridView Grid(Form f, DataTable table, Action save, object source = null)
        {
            // When a source such as a binding source is given, the grid shows its view, but the
            // columns still come from table.
            var g = new GridControl { Dock = DockStyle.Fill, DataSource = source ?? table, UseEmbeddedNavigator = true };
            var v = new GridView(g);
            g.MainView = v;
            v.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            foreach (DataColumn c in table.Columns) v.Columns.AddField(c.ColumnName).Visible = true;
            var bar = new ToolStrip();
            // UpdateCurrentRow first pushes the focused row's pending edit into the data, so the
            // cell being typed in is part of the save.
            bar.Items.Add("Simpan", null, (s, e) => { v.UpdateCurrentRow(); Save(save); });
            f.Controls.Add(g); f.Controls.Add(bar);
            return v;
        }

        /// <summary>
        /// Only a MySqlException is caught and reported here, with GetMySqlErrMsg's text; any other
        /// exception reaches the caller.
        /// </summary>
        internal static bool Save(Action save)
        {
            try { save(); return true; }
            catch (MySqlException ex)
            {
                MessageBox.Show(_system.GetMySqlErrMsg(ex), "Simpan Gagal", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
        }
    }
}
