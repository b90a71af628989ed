using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;
using sybevan.BaseClasses;
using Xunit;

namespace lorrizo.Tests
{
    /// <summary>
    /// What the test classes share: a form's designer fields and handlers, the database the tests check, and the
    /// driver that answers the modal windows a job opens.
    /// </summary>
    internal static class Reach
    {
        internal static T Get<T>(object o, string field)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                var fi = t.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (fi != null) return (T)fi.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, field);
        }

        /// <summary>Calls the form's own method of that name and number of arguments, as its event would; what it throws comes out as is.</summary>
        internal static object Call(object o, string method, params object[] args)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                var m = t.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (m != null && m.GetParameters().Length == args.Length)
                {
                    try { return m.Invoke(o, args); } catch (TargetInvocationException ex) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw(); throw; }
                }
            }
            throw new MissingMethodException(o.GetType().Name, method);
        }

        // ---- the database (signed in first: the sign-in sets the connection) ----

        static MySqlCommand Command(string sql, object[] nameValue)
        {
            LoginSession.SignIn();
            var cmd = new MySqlCommand(sql, new MySqlConnection(sybevan._system.connectionString));
            for (int i = 0; i + 1 < nameValue.Length; i += 2) cmd.Parameters.AddWithValue("@" + nameValue[i], nameValue[i + 1]);
            return cmd;
        }

        internal static DataTable Db(string sql, params object[] nameValue)
        {
            var t = new DataTable();
            using (var cmd = Command(sql, nameValue))
            using (cmd.Connection) new MySqlDataAdapter(cmd).Fill(t);
            return t;
        }

        internal static object Value(string sql, params object[] nameValue)
        {
            var t = Db(sql, nameValue);
            return t.Rows.Count == 0 ? null : t.Rows[0][0];
        }

        internal static decimal Dec(string sql, params object[] nameValue) => Convert.ToDecimal(Value(sql, nameValue));

        internal static void Exec(string sql, params object[] nameValue)
        {
            using (var cmd = Command(sql, nameValue))
            using (cmd.Connection) { cmd.Connection.Open(); cmd.ExecuteNonQuery(); }
        }

        // ---- the modal windows ----

        /// <summary>
        /// Runs act while a timer answers the modal windows it opens, in order: each step gets the newest open form
        /// and returns true once it has handled it. Message boxes met on the way are recorded in messages (and
        /// answered Yes/OK) unless a step takes them. Returns the texts of the message boxes.
        /// </summary>
        internal static List<string> Dialogs(Action act, params Func<Form, bool>[] steps)
        {
            var messages = new List<string>();
            int next = 0;
            var handling = new HashSet<Form>();
            Exception failed = null;
            var timer = new Timer { Interval = 60 };
            timer.Tick += (s, e) =>
            {
                // A step may open a window of its own (a message box): the timer answers it while the step waits.
                var top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal);
                if (top == null || handling.Contains(top)) return;
                handling.Add(top);
                try
                {
                    // A failed step closes the dialogs, so that the test ends and reports it.
                    if (failed != null) { top.DialogResult = DialogResult.Cancel; return; }
                    try { if (next < steps.Length && steps[next](top)) { next++; return; } }
                    catch (Exception ex) { failed = ex; top.DialogResult = DialogResult.Cancel; return; }
                    if (top.GetType().Name == "MessageBoxForm")
                    {
                        messages.Add(MessageText(top));
                        top.DialogResult = HasYes(top) ? DialogResult.Yes : DialogResult.OK;
                    }
                }
                finally { handling.Remove(top); }
            };
            timer.Start();
            try { act(); Application.DoEvents(); } finally { timer.Stop(); timer.Dispose(); }
            if (failed != null) throw new Exception("dialog step failed: " + failed.Message, failed);
            Assert.True(next == steps.Length, "dialog steps done: " + next + " of " + steps.Length + "; messages: " + string.Join(" | ", messages));
            return messages;
        }

        /// <summary>Clicks after the step returns (Mono runs no timer tick inside a tick, so a message box the click
        /// opens is answered only then).</summary>
        internal static void Later(Control c, Action click) => c.BeginInvoke(click);

        // Mono's Yes and No buttons carry no DialogResult: they are known by their text.
        static bool HasYes(Form box) => box.Controls.OfType<Button>().Any(b => b.DialogResult == DialogResult.Yes || b.Text.Replace("&", "") == "Yes");

        internal static string MessageText(Form box) => (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);

        /// <summary>A step taking a message box: its text goes to into, and it is answered Yes or OK.</summary>
        internal static bool Message(Form f, List<string> into)
        {
            if (f.GetType().Name != "MessageBoxForm") return false;
            into.Add(MessageText(f));
            f.DialogResult = HasYes(f) ? DialogResult.Yes : DialogResult.OK;
            return true;
        }

        /// <summary>A step answering frmSyAuthorize with the set-up supervisor.</summary>
        internal static bool Authorize(Form f)
        {
            if (!(f is sybevan.Forms.frmSyAuthorize a)) return false;
            a.txtUser.Text = "ADMIN"; a.txtPassword.Text = "admin";
            Assert.True(a.Ok(), a.lblMessage.Text);
            return true;
        }

        /// <summary>A step typing a reason into the reason box (the base form's or VisualBasic's InputBox) and pressing OK.</summary>
        internal static bool Reason(Form f)
        {
            var box = All(f).OfType<TextBox>().FirstOrDefault();
            if (box == null || f is sybevan.Forms.frmSyAuthorize || f.GetType().Name == "MessageBoxForm") return false;
            box.Text = "salah input";
            var ok = All(f).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "").Equals("OK", StringComparison.OrdinalIgnoreCase));
            if (ok != null) ok.PerformClick(); else f.DialogResult = DialogResult.OK;
            return true;
        }

        /// <summary>A step answering Mono's file dialogs (CommonDialog's form): a folder is chosen, a file is typed and opened.</summary>
        internal static Func<Form, bool> FileDialog(string path) => f =>
        {
            var owner = f.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f);
            if (owner is FolderBrowserDialog folder) { folder.SelectedPath = path; f.DialogResult = DialogResult.OK; return true; }
            if (!(owner is OpenFileDialog)) return false;
            f.Controls.OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).OrderBy(c => c.Top).First().Text = path;
            f.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == "Open").PerformClick();
            return true;
        };

        static IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));

        // ---- the other driver: each expected window in turn, answered as its Step says ----

        internal class Step { public Func<Form, bool> Match; public Action<Form> Act; }

        internal static Step Dialog<T>(Action<T> drive) where T : Form => new Step { Match = f => f is T, Act = f => drive((T)f) };

        internal static Step Box(DialogResult answer, List<string> texts = null) => new Step
        {
            Match = f => f.GetType().Name == "MessageBoxForm",
            Act = f => { texts?.Add(MessageText(f)); f.DialogResult = answer; }
        };

        /// <summary>The reason the base form asks for before a cancel or revise (its OK button tells it from a print preview).</summary>
        internal static Step Reason(string text) => new Step
        {
            Match = f => f.GetType() == typeof(Form) && f.Controls.OfType<TextBox>().Any() && f.Controls.OfType<Button>().Any(b => b.Text == "OK"),
            Act = f => { f.Controls.OfType<TextBox>().First().Text = text; f.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick(); }
        };

        internal static Step Authorize(string user, string password) => Dialog<sybevan.Forms.frmSyAuthorize>(f => { f.txtUser.Text = user; f.txtPassword.Text = password; Assert.True(f.Ok(), f.lblMessage.Text); });

        /// <summary>Runs act while a timer answers the windows of steps, in order; each step acts after the tick returns.</summary>
        internal static void Run(Action act, params Step[] steps)
        {
            int i = 0;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                if (i >= steps.Length) return;
                Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Visible && steps[i].Match(x));
                if (f == null) return;
                Action<Form> step = steps[i++].Act;
                f.BeginInvoke(new Action(() => step(f)));
            };
            timer.Start();
            try { act(); } finally { timer.Stop(); timer.Dispose(); }
            Assert.Equal(steps.Length, i);
        }

        /// <summary>The last document a report laid out has a line that matches.</summary>
        internal static void AssertLine(Func<string, bool> match)
        {
            var lines = DevExpress.XtraReports.UI.XtraReport.LastDocumentLines ?? new string[0];
            Assert.True(lines.Any(match), string.Join(Environment.NewLine, lines));
        }

        // ---- the user at the form ----

        internal static void Click(Form f, string button) => Get<DevExpress.XtraBars.BarItem>(f, button).PerformClick();

        internal static DataRow Current(object f, string bindingSource) => ((DataRowView)Get<BindingSource>(f, bindingSource).Current).Row;

        internal static GridView View(DevExpress.XtraGrid.GridControl grid) => (GridView)grid.MainView;

        internal static void Ok(MWgridD grid) => grid.EmbeddedNavigator.PerformClick(grid.EmbeddedNavigator.Buttons.EndEdit);

        internal static void Focus(GridView v, string field, object value)
        {
            for (int i = 0; i < v.RowCount; i++)
                if (Equals(v.GetRowCellValue(i, field), value)) { v.FocusedRowHandle = i; Application.DoEvents(); return; }
            throw new InvalidOperationException("no row with " + field + " = " + value);
        }

        internal static void Focus(MWgridD grid, string field, object value) => Focus(View(grid), field, value);

        internal static void Remove(MWgridD grid) => grid.EmbeddedNavigator.PerformClick(grid.EmbeddedNavigator.Buttons.Remove);

        internal static void Cancel(MWgridD grid) => grid.EmbeddedNavigator.PerformClick(grid.EmbeddedNavigator.Buttons.CancelEdit);

        /// <summary>Opens the lookup, focuses the row whose field has value and closes it on that row (raising Closed).</summary>
        internal static void Pick(GridLookUpEdit edit, string field, object value)
        {
            edit.ShowPopup();
            Application.DoEvents();
            Focus(edit.Properties.View, field, value);
            edit.ClosePopup();
            Application.DoEvents();
        }

        /// <summary>The same for a plain lookup, whose list is a DataGridView of the rows.</summary>
        internal static void Pick(LookUpEdit edit, string field, object value)
        {
            edit.ShowPopup();
            Application.DoEvents();
            var grid = Get<DataGridView>(edit, "grid");
            var row = grid.Rows.Cast<DataGridViewRow>().First(r => Equals(((DataRowView)r.DataBoundItem)[field], value));
            grid.CurrentCell = row.Cells[0];
            edit.ClosePopup();
            Application.DoEvents();
        }

        /// <summary>Opens the lookup of field's cell in the focused row, focuses the popup row whose key is value and picks it (cancel: closes with Esc).</summary>
        internal static void Pick(MWgridD grid, string field, string key, object value, bool cancel = false)
        {
            var v = View(grid);
            v.FocusedColumn = v.Columns[field];
            v.ShowEditor();
            var ed = (GridLookUpEdit)v.ActiveEditor;
            ed.ShowPopup();
            Application.DoEvents();
            var pv = ed.Properties.View;
            pv.FocusedRowHandle = Enumerable.Range(0, pv.RowCount).First(r => Equals(pv.GetRowCellValue(r, key), value));
            if (cancel) ed.CancelPopup(); else ed.ClosePopup();
            v.CloseEditor();
        }

        /// <summary>The keys the lookup of field's cell offers in the focused row (its QueryPopUp handler runs).</summary>
        internal static string[] Offered(MWgridD grid, string field, string key)
        {
            var v = View(grid);
            v.FocusedColumn = v.Columns[field];
            v.ShowEditor();
            var keys = Offered((GridLookUpEdit)v.ActiveEditor, key);
            v.CloseEditor();
            return keys;
        }

        /// <summary>The keys a lookup editor offers when it opens (its QueryPopUp handler runs); closed again unchanged.</summary>
        internal static string[] Offered(GridLookUpEdit edit, string key)
        {
            edit.ShowPopup();
            Application.DoEvents();
            var pv = edit.Properties.View;
            var keys = Enumerable.Range(0, pv.RowCount).Select(r => pv.GetRowCellValue(r, key).ToString()).ToArray();
            edit.CancelPopup();
            return keys;
        }

        /// <summary>What the user types into an editor: its value, written to the bound field as leaving it does.</summary>
        internal static void Enter(BaseEdit edit, object value)
        {
            edit.EditValue = value;
            foreach (Binding b in edit.DataBindings) b.WriteValue();
        }

        /// <summary>The user tabbing through the form: every editor's value goes to its bound field.</summary>
        internal static void Commit(Control c)
        {
            foreach (Control child in c.Controls)
            {
                if (child is BaseEdit) foreach (Binding b in child.DataBindings) if (b.PropertyName == "EditValue") b.WriteValue();
                Commit(child);
            }
        }
    }

    /// <summary>
    /// Test classes whose forms open as MDI children of one main window while a timer answers every message box they
    /// show (OK, or the answer Message is given) and keeps its text in shown; each test closes the forms it opened.
    /// </summary>
    public abstract class MdiFormTests : IDisposable
    {
        static Form mdi;
        static Timer closer;
        protected static readonly List<string> shown = new List<string>();
        static DialogResult answer = DialogResult.OK;

        public void Dispose()
        {
            foreach (Form f in mdi?.MdiChildren ?? new Form[0]) { f.Close(); f.Dispose(); }
            Application.DoEvents();
            closer?.Stop();
            shown.Clear();
        }

        /// <summary>Shows f as the ribbon does: an MDI child of the main window (its Load fills it).</summary>
        protected static T Show<T>(T f) where T : Form
        {
            LoginSession.SignIn();
            if (mdi == null)
            {
                mdi = new Form { IsMdiContainer = true, Size = new System.Drawing.Size(1600, 1000) };
                mdi.Show();
                closer = new Timer { Interval = 50 };
                closer.Tick += CloseMessageBoxes;
            }
            closer.Start();
            shown.Clear();
            f.MdiParent = mdi;
            f.Show();
            Application.DoEvents();
            return f;
        }

        static void CloseMessageBoxes(object sender, EventArgs e)
        {
            var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
            if (box == null || box.DialogResult != DialogResult.None) return;
            shown.Add(Reach.MessageText(box));
            box.DialogResult = answer;
        }

        /// <summary>Runs act, answering its message boxes with a; returns the first one's text (null if none).</summary>
        protected static string Message(Action act, DialogResult a = DialogResult.OK)
        {
            shown.Clear(); answer = a;
            try { act(); } finally { answer = DialogResult.OK; }
            return shown.FirstOrDefault();
        }
    }
}
