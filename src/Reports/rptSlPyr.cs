namespace lorrizo.Reports
{
    using System.Data;

    /// <summary>
    /// The refund voucher ("Retur Kwitansi") of one voucher: its header once, then one line per receipt refunded from the
    /// rows PrintSlPyr gives, the refunds' total, the adjustments and the amount paid out.
    /// </summary>
    public partial class rptSlPyr : DevExpress.XtraReports.UI.XtraReport
    {
        public rptSlPyr(DataTable data)
        {
            InitializeComponent();
            DataSource = data;
        }
    }
}
