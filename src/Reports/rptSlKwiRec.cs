namespace lorrizo.Reports
{
    using System.Data;

    /// <summary>
    /// The acknowledgement slip (Tanda Terima Kwitansi) of one receipt as PrintSlKwiRec gives it.
    /// </summary>
    public partial class rptSlKwiRec : DevExpress.XtraReports.UI.XtraReport
    {
        public rptSlKwiRec(DataTable data)
        {
            InitializeComponent();
            DataSource = data;
        }
    }
}
