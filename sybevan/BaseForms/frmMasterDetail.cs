using System.Data;

namespace sybevan.BaseForms
{
    /// <summary>
    /// Base of the master-data forms: _FrmBase's list/detail layout and actions, where refreshing is mRequery and
    /// the detail editors are enabled (SetControlEnabled) while a row is added or viewed.
    /// </summary>
    public class frmMasterDetail : _FrmBase
    {
        protected DataSet _mainDataSet { get; set; }

        /// <summary>Reloads the form's tables (the form fills them after calling this).</summary>
        protected virtual void mRequery() => Source.CancelEdit();
        protected virtual void SetControlEnabled(bool lEnabled) => panelChild.Enabled = lEnabled;

        protected override void actRefresh() => mRequery();
        protected override void actInsert() { base.actInsert(); SetControlEnabled(true); }
        protected override void actView() { base.actView(); SetControlEnabled(_allowUpdate); }
    }
}
