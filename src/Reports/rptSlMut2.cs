namespace lorrizo.Reports
{
    using System.Data;

    /// <summary>
    /// The cost estimate ("Perkiraan Biaya") of one stock mutation or branch transfer: its header once, then one line per vehicle from the rows printSlMut gives with its value and fee (DPP and PPN), the total fee, the insurance and their sum.
    /// </summary>
    public partial class rptSlMut2 : DevExpress.XtraReports.UI.XtraReport
    {
        public rptSlMut2(DataTable data)
        {
            InitializeComponent();
            DataSource = data;
        }
    }
}
