namespace lorrizo.Reports
{
    using System.Data;

    /// <summary>
    /// The DO settlement note ("Pelunasan DO") of one settlement: its header once, then one line per DO and advance
    /// receipt from the rows PrintSlPyd gives, the lines' total, the adjustments and the settled amount.
    /// </summary>
    public partial class rptSlPyd : DevExpress.XtraReports.UI.XtraReport
    {
        public rptSlPyd(DataTable data)
        {
            InitializeComponent();
            DataSource = data;
        }
    }
}
