namespace lorrizo.Reports
{
    using System.Data;

    /// <summary>
    /// The receipt with its tax base and VAT (layout 4, the tax-invoice receipt).
    /// </summary>
    public partial class rptSlKwiFP : DevExpress.XtraReports.UI.XtraReport
    {
        public rptSlKwiFP(DataTable data)
        {
            InitializeComponent();
            DataSource = data;
        }
    }
}
