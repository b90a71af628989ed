namespace lorrizo.Reports
{
    using System.Data;

    /// <summary>
    /// The purchase note ("Pembelian") of one purchase: its header once, then one line per vehicle from the rows
    /// printSlBuy gives (one per chassis), and the total price and fee.
    /// </summary>
    public partial class rptSlBuy : DevExpress.XtraReports.UI.XtraReport
    {
        public rptSlBuy(DataTable data)
        {
            InitializeComponent();
            DataSource = data;
        }
    }
}
