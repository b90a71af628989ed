namespace lorrizo.Reports
{
    using System.Data;

    /// <summary>
    /// The pick-up letter ("Surat Pengambilan") of one stock mutation or branch transfer, for the origin location: its header once, then one line per vehicle to be taken from the rows printSlMut gives, with who takes it.
    /// </summary>
    public partial class rptSlMut3 : DevExpress.XtraReports.UI.XtraReport
    {
        public rptSlMut3(DataTable data)
        {
            InitializeComponent();
            DataSource = data;
        }
    }
}
