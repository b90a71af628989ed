namespace lorrizo.Reports
{
    using System.Data;

    /// <summary>
    /// The supplier debit/credit note (Nota Debet Kredit Supplier) of frmSlDcs: one note from PrintSlDcs, with its
    /// supplier, car, amounts (DPP, VAT, total) and who printed it how many times.
    /// </summary>
    public partial class rptSlDcs : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;

        public rptSlDcs(DataTable data)
        {
            InitializeComponent();
            DataSource = data;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
