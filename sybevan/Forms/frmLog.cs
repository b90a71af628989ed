/*
 * Shows a given text read-only in a form of fixed size. It has both scroll bars and no word wrap,
 * so each long line, such as one refused row, stays on one line.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace sybevan.Forms
{
    /// <summary>Shows a text, such as the rows an import refused.</summary>
    public class frmLog : XtraForm
    {
        internal TextBox txtLog;

        public frmLog(string text)
        {
            Name = "frmLog";
            Text = "Log";
            txtLog = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, Text = text };
            Controls.Add(txtLog);
            ClientSize = new System.Drawing.Size(640, 400);
        }
    }
}
