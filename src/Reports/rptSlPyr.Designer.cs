namespace lorrizo.Reports
{
    using DevExpress.XtraReports.UI;

    partial class rptSlPyr
    {
        private TopMarginBand TopMargin;
        private ReportHeaderBand ReportHeader;
        private PageHeaderBand PageHeader;
        private DetailBand Detail;
        private PageFooterBand PageFooter;
        private BottomMarginBand BottomMargin;

        static XRLabel Label(string text, string member, float x, float y, float w, string format = "", bool right = false)
        {
            var l = new XRLabel { Text = text, LocationFloat = new DevExpress.Utils.PointFloat(x, y), SizeF = new System.Drawing.SizeF(w, 18F) };
            if (member != null) l.DataBindings.Add(new XRBinding("Text", null, member, format));
            if (right) l.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            return l;
        }

        private void InitializeComponent()
        {
            TopMargin = new TopMarginBand { HeightF = 40F };
            BottomMargin = new BottomMarginBand { HeightF = 40F };
            ReportHeader = new ReportHeaderBand { HeightF = 90F };
            ReportHeader.Controls.AddRange(new XRControl[] {
                Label("VOUCHER RETUR KWITANSI", null, 250F, 0F, 300F),
                Label("No. Voucher:", null, 0F, 24F, 120F), Label("", "pyr_id", 120F, 24F, 260F),
                Label("Tanggal:", null, 400F, 24F, 120F), Label("", "date", 520F, 24F, 160F, "{0:dd/MM/yyyy}"),
                Label("Customer:", null, 0F, 44F, 120F), Label("", "cus_name", 120F, 44F, 260F),
                Label("Cara Bayar:", null, 400F, 44F, 120F), Label("", "method", 520F, 44F, 160F),
                Label("Kas/Bank:", null, 0F, 64F, 120F), Label("", "ban_id", 120F, 64F, 260F),
                Label("No. Giro:", null, 400F, 64F, 120F), Label("", "gro_id", 520F, 64F, 160F) });
            PageHeader = new PageHeaderBand { HeightF = 20F };
            PageHeader.Controls.AddRange(new XRControl[] {
                Label("No. Kwitansi", null, 0F, 0F, 150F), Label("Jumlah", null, 150F, 0F, 150F, "", true), Label("Sisa", null, 300F, 0F, 150F, "", true), Label("Retur", null, 450F, 0F, 150F, "", true) });
            Detail = new DetailBand { HeightF = 18F };
            Detail.Controls.AddRange(new XRControl[] {
                Label("", "pri_id", 0F, 0F, 150F), Label("", "amt_inv", 150F, 0F, 150F, "{0:n2}", true), Label("", "amt_due", 300F, 0F, 150F, "{0:n2}", true), Label("", "amt_line", 450F, 0F, 150F, "{0:n2}", true) });
            var total = Label("", "amt_line", 450F, 0F, 150F, "{0:n2}", true);
            total.Summary = new XRSummary { Running = SummaryRunning.Report, Func = SummaryFunc.Sum };
            PageFooter = new PageFooterBand { HeightF = 84F };
            PageFooter.Controls.AddRange(new XRControl[] { Label("Total", null, 330F, 0F, 120F), total,
                Label("Penyesuaian", null, 330F, 20F, 120F), Label("", "amt_a", 450F, 20F, 150F, "{0:n2}", true),
                Label("Jumlah Retur", null, 330F, 40F, 120F), Label("", "amt", 450F, 40F, 150F, "{0:n2}", true),
                Label("Dicetak oleh:", null, 0F, 66F, 120F), Label("", "print_use_id", 120F, 66F, 120F) });
            Bands.AddRange(new Band[] { TopMargin, ReportHeader, PageHeader, Detail, PageFooter, BottomMargin });
            Name = "rptSlPyr";
            RequestParameters = false;
        }
    }
}
