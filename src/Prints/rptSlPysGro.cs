namespace lorrizo.Prints
{
    using System.Data;

    /// <summary>
    /// The giro slip of a PO settlement ("Pelunasan Tebusan"): the payment's number, date, giro number and due date,
    /// what it pays (DPP, PPh 22, interest and adjustments) and its total, from the row PrintSlPysGro gives.
    /// </summary>
    public partial class rptSlPysGro : DevExpress.XtraReports.UI.XtraReport
    {
        public rptSlPysGro(DataTable data)
        {
            InitializeComponent();
            DataSource = data;
        }
    }
}
