namespace lorrizo.Reports
{
    using System.Data;

    /// <summary>
    /// The delivery note ("Surat Jalan") of one stock mutation or branch transfer: its header once, then one line per vehicle from the rows printSlMut gives (one per chassis) with its driver, and the signatures of who hands over, carries and receives.
    /// </summary>
    public partial class rptSlMut : DevExpress.XtraReports.UI.XtraReport
    {
        public rptSlMut(DataTable data)
        {
            InitializeComponent();
            DataSource = data;
        }
    }
}
