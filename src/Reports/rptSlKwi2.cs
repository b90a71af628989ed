namespace lorrizo.Reports
{
    using System.Data;

    /// <summary>
    /// The receipt in two parts on one sheet (Kwitansi Rangkap, layout 2): the same receipt twice, to be torn apart.
    /// </summary>
    public partial class rptSlKwi2 : DevExpress.XtraReports.UI.XtraReport
    {
        public rptSlKwi2(DataTable data)
        {
            InitializeComponent();
            DataSource = data;
        }
    }
}
