namespace lorrizo.Reports
{
    using DevExpress.XtraReports.UI;

    partial class rptSlRec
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
            ReportHeader = new ReportHeaderBand { HeightF = 110F };
            ReportHeader.Controls.AddRange(new XRControl[] {
                Label("PENERIMAAN KENDARAAN", null, 250F, 0F, 300F),
                Label("No. Penerimaan:", null, 0F, 24F, 130F), Label("", "rec_id", 130F, 24F, 150F),
                Label("Tanggal:", null, 400F, 24F, 90F), Label("", "date", 490F, 24F, 120F, "{0:dd/MM/yyyy}"),
                Label("No. Pengambilan:", null, 0F, 44F, 130F), Label("", "get_id", 130F, 44F, 150F),
                Label("No. Tebusan:", null, 400F, 44F, 90F), Label("", "po_id", 490F, 44F, 150F),
                Label("Dari:", null, 0F, 64F, 130F), Label("", "loc_id_ori", 130F, 64F, 150F),
                Label("Ke:", null, 400F, 64F, 90F), Label("", "loc_id_des", 490F, 64F, 150F),
                Label("Angkutan:", null, 0F, 84F, 130F), Label("", "transport", 130F, 84F, 150F),
                Label("Ekspedisi:", null, 400F, 84F, 90F), Label("", "exp_id", 490F, 84F, 150F) });
            PageHeader = new PageHeaderBand { HeightF = 20F };
            PageHeader.Controls.AddRange(new XRControl[] {
                Label("No. Rangka", null, 0F, 0F, 130F), Label("Tipe", null, 130F, 0F, 220F), Label("Warna", null, 350F, 0F, 120F),
                Label("Tahun", null, 470F, 0F, 50F), Label("Kondisi", null, 520F, 0F, 80F), Label("Supir", null, 600F, 0F, 90F),
                Label("Ongkos", null, 690F, 0F, 100F, "", true) });
            Detail = new DetailBand { HeightF = 18F };
            Detail.Controls.AddRange(new XRControl[] {
                Label("", "cha_id", 0F, 0F, 130F), Label("", "typ_name", 130F, 0F, 220F), Label("", "col_name2", 350F, 0F, 120F),
                Label("", "year", 470F, 0F, 50F), Label("", "cond", 520F, 0F, 80F), Label("", "driver", 600F, 0F, 90F),
                Label("", "fee", 690F, 0F, 100F, "{0:n0}", true) });
            var fee = Label("", "fee", 690F, 0F, 100F, "{0:n0}", true);
            fee.Summary = new XRSummary { Running = SummaryRunning.Report, Func = SummaryFunc.Sum };
            PageFooter = new PageFooterBand { HeightF = 40F };
            PageFooter.Controls.AddRange(new XRControl[] { Label("Jumlah", null, 520F, 0F, 120F), fee,
                Label("Dicetak oleh:", null, 0F, 22F, 120F), Label("", "print_use_id", 120F, 22F, 120F) });
            Bands.AddRange(new Band[] { TopMargin, ReportHeader, PageHeader, Detail, PageFooter, BottomMargin });
            Name = "rptSlRec";
            RequestParameters = false;
        }
    }
}
