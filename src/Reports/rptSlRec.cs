namespace lorrizo.Reports
{
    using System.Data;

    /// <summary>
    /// The receipt note ("Penerimaan") of one receipt: its header once, then one line per vehicle received from the
    /// rows printSlRec gives (one per chassis), and the total fee.
    /// </summary>
    public partial class rptSlRec : DevExpress.XtraReports.UI.XtraReport
    {
        public rptSlRec(DataTable data)
        {
            InitializeComponent();
            DataSource = data;
        }
    }
}
