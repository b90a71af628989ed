namespace lorrizo.Reports
{
    using System.Data;

    /// <summary>
    /// The vehicle order ("Pesanan Kendaraan") of one PK from the row PrintSlPk gives: buyer, vehicle, payment, the
    /// price with its BBN, discount and fees, and the total for its units.
    /// </summary>
    public partial class rptSlPk : DevExpress.XtraReports.UI.XtraReport
    {
        public rptSlPk(DataTable data)
        {
            InitializeComponent();
            DataSource = data;
        }
    }
}
