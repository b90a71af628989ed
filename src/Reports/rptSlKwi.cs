namespace lorrizo.Reports
{
    using System.Data;

    /// <summary>
    /// The receipt (Kwitansi, layout 1) of one sl_kwi row as PrintSlKwi gives it; frmSlKwi prints one sheet per
    /// copy with its own watermark.
    /// </summary>
    public partial class rptSlKwi : DevExpress.XtraReports.UI.XtraReport
    {
        public rptSlKwi(DataTable data)
        {
            InitializeComponent();
            DataSource = data;
        }
    }
}
