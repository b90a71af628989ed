/*
 * sbm's base forms. _FrmBase gives each form its own sbmDataSet. FormBar builds a bar with Refresh
 * and Close buttons, and any exception from a button is shown through _FrmBase.ShowError instead
 * of escaping the click. Refresh replays the form's Load.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace sbm.BaseForms
{
    /// <summary>sbm's list/detail base form: sybevan's, with the sbmDataSet field.</summary>
    public class _FrmBase : sybevan.BaseForms._FrmBase
    {
        /// <summary>
        /// Each form instance gets its own dataset.
        /// </summary>
        protected sbm.DataSets.sbmDataSet sbmDataSet = new sbm.DataSets.sbmDataSet();
    }

    /// <summary>A plain form with a bar holding Refresh (actRefresh) and Close.</summary>
    public class FormBar : XtraForm
    {
        /// <summary>
        /// The manager has no container, so Dispose releases it explicitly.
        /// </summary>
        readonly BarManager barManager = new BarManager(null);
        readonly Bar bar = new Bar { BarName = "bar" };

        public FormBar()
        {
            var dock = new BarDockControl { Dock = DockStyle.Top, CausesValidation = false };
            Button("&Refresh", actRefresh);
            Button("&Tutup", Close);
            barManager.Bars.Add(bar);
            Controls.Add(dock);
            barManager.DockControls.Add(dock);
            // The bar, its dock control and the form are attached in this order, with Form set
            // last.
            barManager.Form = this;
        }

        void Button(string caption, Action act)
        {
            var b = new BarLargeButtonItem { Caption = caption };
            // Catching every exception keeps a failing button from ending the click handler
            // unhandled.
            b.ItemClick += (s, e) => { try { act(); } catch (Exception ex) { sybevan.BaseForms._FrmBase.ShowError(ex); } };
            bar.AddItem(b);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) barManager.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>Reloads the form's data, as opening it did (its Load).</summary>
        protected virtual void actRefresh() => OnLoad(EventArgs.Empty);
    }
}

namespace sbm.BaseClasses
{
    public class MWgridP : sybevan.BaseClasses.MWgridP { }
    public class MWgridD : sybevan.BaseClasses.MWgridD { }
}

namespace sbm.Classes
{
    public class MyXtraTabControl : XtraTabControl { }
}
