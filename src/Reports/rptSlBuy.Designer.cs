namespace lorrizo.Reports
{
    using DevExpress.XtraReports.UI;

    partial class rptSlBuy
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
                Label("PEMBELIAN KENDARAAN", null, 250F, 0F, 300F),
                Label("No. Pembelian:", null, 0F, 24F, 120F), Label("", "buy_id", 120F, 24F, 160F),
                Label("Tanggal:", null, 400F, 24F, 80F), Label("", "date", 480F, 24F, 120F, "{0:dd/MM/yyyy}"),
                Label("Supplier:", null, 0F, 44F, 120F), Label("", "sup_name", 120F, 44F, 260F),
                Label("Dari:", null, 400F, 44F, 80F), Label("", "loc_id_ori", 480F, 44F, 120F),
                Label("Angkutan:", null, 0F, 64F, 120F), Label("", "transport", 120F, 64F, 260F),
                Label("Ke:", null, 400F, 64F, 80F), Label("", "loc_id_des", 480F, 64F, 120F) });
            PageHeader = new PageHeaderBand { HeightF = 20F };
            PageHeader.Controls.AddRange(new XRControl[] {
                Label("No. Rangka", null, 0F, 0F, 130F), Label("No. Mesin", null, 130F, 0F, 120F), Label("Tipe", null, 250F, 0F, 200F),
                Label("Warna", null, 450F, 0F, 120F), Label("Harga", null, 570F, 0F, 120F, "", true), Label("Ongkos", null, 690F, 0F, 100F, "", true) });
            Detail = new DetailBand { HeightF = 18F };
            Detail.Controls.AddRange(new XRControl[] {
                Label("", "cha_id", 0F, 0F, 130F), Label("", "eng_id", 130F, 0F, 120F), Label("", "typ_name", 250F, 0F, 200F),
                Label("", "col_name2", 450F, 0F, 120F), Label("", "price_car", 570F, 0F, 120F, "{0:n0}", true), Label("", "fee", 690F, 0F, 100F, "{0:n0}", true) });
            var total = Label("", "price_car", 570F, 0F, 120F, "{0:n0}", true);
            total.Summary = new XRSummary { Running = SummaryRunning.Report, Func = SummaryFunc.Sum };
            var fee = Label("", "fee", 690F, 0F, 100F, "{0:n0}", true);
            fee.Summary = new XRSummary { Running = SummaryRunning.Report, Func = SummaryFunc.Sum };
            PageFooter = new PageFooterBand { HeightF = 40F };
            PageFooter.Controls.AddRange(new XRControl[] { Label("Jumlah", null, 450F, 0F, 120F), total, fee,
                Label("Dicetak oleh:", null, 0F, 22F, 120F), Label("", "print_use_id", 120F, 22F, 120F) });
            Bands.AddRange(new Band[] { TopMargin, ReportHeader, PageHeader, Detail, PageFooter, BottomMargin });
            Name = "rptSlBuy";
            RequestParameters = false;
        }
    }
}
