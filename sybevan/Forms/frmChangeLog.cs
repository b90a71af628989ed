/*
 * Shows a module's change log, or a given text, read-only in a multi-line box that fills a form of
 * fixed size. The first constructor reads the module's sy_change_log rows, newest date first and
 * by log_id within one date, and joins them into that text. The second takes the text as given and
 * adds a check box and an OK button; after the dialog closes, tampil reports the box's state.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace sybevan.Forms
{
    /// <summary>
    /// frmChangeLog(mod) lists the module's change log; frmChangeLog(mod, key, text, show) shows a "what's new"
    /// text with a box that says whether to show it again (tampil).
    /// </summary>
    public class frmChangeLog : XtraForm
    {
        internal TextBox txtLog;
        internal CheckBox chkShow;

        /// <summary>
        /// False after the log-listing constructor, which builds no check box.
        /// </summary>
        public bool tampil { get { return chkShow != null && chkShow.Checked; } }

        public frmChangeLog(string mod)
        {
            var s = new StringBuilder();
            // Each row adds a line with the version and the date in dd MMM yyyy form, then its
            // remark, then an empty line that sets it off from the next entry.
            foreach (DataRow r in _system.Table("SELECT version, log_date, remark FROM sy_change_log WHERE mod_id = @mod ORDER BY log_date DESC, log_id DESC", "mod", mod).Rows)
                s.Append("Versi ").Append(r["version"]).Append(" - ").Append(((DateTime)r["log_date"]).ToString("dd MMM yyyy")).AppendLine()
                 .AppendLine(r["remark"].ToString()).AppendLine();
            Build("frmChangeLog", "Catatan Perubahan", s.ToString());
        }

        public frmChangeLog(string mod, string key, string text, bool show)
        {
            Build("frmChangeLog", "Catatan Perubahan", text);
            chkShow = new CheckBox { Text = "Tampilkan lagi saat program dimulai", Dock = DockStyle.Bottom, Checked = show };
            var ok = new Button { Text = "OK", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            Controls.Add(chkShow); Controls.Add(ok);
            // The button's DialogResult is OK, so Enter or a click closes the dialog; the caller
            // then reads the choice through tampil.
            AcceptButton = ok;
        }

        void Build(string name, string caption, string text)
        {
            Name = name;
            Text = caption;
            txtLog = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill, Text = text };
            Controls.Add(txtLog);
            ClientSize = new System.Drawing.Size(560, 380);
        }
    }
}
