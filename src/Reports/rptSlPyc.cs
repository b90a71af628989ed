namespace lorrizo.Reports
{
    using System.Data;

    /// <summary>
    /// The receipt settlement note ("Pelunasan Kwitansi") of one settlement: its header once, then one line per receipt
    /// from the rows printSlPyc gives, the receipts' total, the adjustments and the amount paid.
    /// </summary>
    public partial class rptSlPyc : DevExpress.XtraReports.UI.XtraReport
    {
        public rptSlPyc(DataTable data)
        {
            InitializeComponent();
            DataSource = data;
        }
    }
}
