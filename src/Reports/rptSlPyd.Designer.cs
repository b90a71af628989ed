namespace lorrizo.Reports
{
    using DevExpress.XtraReports.UI;

    partial class rptSlPyd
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
            ReportHeader = new ReportHeaderBand { HeightF = 70F };
            ReportHeader.Controls.AddRange(new XRControl[] {
                Label("NOTE PELUNASAN DO", null, 250F, 0F, 300F),
                Label("No. Pelunasan:", null, 0F, 24F, 120F), Label("", "pyd_id", 120F, 24F, 260F),
                Label("Tanggal:", null, 400F, 24F, 120F), Label("", "date", 520F, 24F, 160F, "{0:dd/MM/yyyy}"),
                Label("Customer:", null, 0F, 44F, 120F), Label("", "cus_name", 120F, 44F, 260F),
                Label("Kode Customer:", null, 400F, 44F, 120F), Label("", "cus_id", 520F, 44F, 160F) });
            PageHeader = new PageHeaderBand { HeightF = 20F };
            PageHeader.Controls.AddRange(new XRControl[] {
                Label("No. DO", null, 0F, 0F, 130F), Label("No. Kwitansi", null, 130F, 0F, 130F), Label("Sisa DO", null, 260F, 0F, 130F, "", true), Label("Sisa Kwitansi", null, 390F, 0F, 130F, "", true), Label("Alokasi", null, 520F, 0F, 130F, "", true) });
            Detail = new DetailBand { HeightF = 18F };
            Detail.Controls.AddRange(new XRControl[] {
                Label("", "sel_id", 0F, 0F, 130F), Label("", "pri_id", 130F, 0F, 130F), Label("", "amt_do_due", 260F, 0F, 130F, "{0:n0}", true), Label("", "amt_kwi_due", 390F, 0F, 130F, "{0:n0}", true), Label("", "amt_line", 520F, 0F, 130F, "{0:n0}", true) });
            var total = Label("", "amt_line", 520F, 0F, 130F, "{0:n0}", true);
            total.Summary = new XRSummary { Running = SummaryRunning.Report, Func = SummaryFunc.Sum };
            PageFooter = new PageFooterBand { HeightF = 84F };
            PageFooter.Controls.AddRange(new XRControl[] { Label("Total", null, 400F, 0F, 120F), total,
                Label("Penyesuaian", null, 400F, 20F, 120F), Label("", "amt_a", 520F, 20F, 130F, "{0:n0}", true),
                Label("Jumlah", null, 400F, 40F, 120F), Label("", "amt", 520F, 40F, 130F, "{0:n0}", true),
                Label("Dicetak oleh:", null, 0F, 66F, 120F), Label("", "print_use_id", 120F, 66F, 120F) });
            Bands.AddRange(new Band[] { TopMargin, ReportHeader, PageHeader, Detail, PageFooter, BottomMargin });
            Name = "rptSlPyd";
            RequestParameters = false;
        }
    }
}
