namespace lorrizo.Prints
{
    using DevExpress.XtraReports.UI;

    partial class rptSlPysGro
    {
        private TopMarginBand TopMargin;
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
            Detail = new DetailBand { HeightF = 200F };
            Detail.Controls.AddRange(new XRControl[] {
                Label("BUKTI PEMBAYARAN GIRO", null, 250F, 0F, 300F),
                Label("No. Pelunasan:", null, 0F, 24F, 130F), Label("", "pys_id", 130F, 24F, 150F),
                Label("Tanggal:", null, 400F, 24F, 100F), Label("", "date", 500F, 24F, 120F, "{0:dd/MM/yyyy}"),
                Label("No. Tebusan:", null, 0F, 44F, 130F), Label("", "po_id", 130F, 44F, 150F),
                Label("No. SO:", null, 400F, 44F, 100F), Label("", "so_no", 500F, 44F, 150F),
                Label("No. Giro:", null, 0F, 64F, 130F), Label("", "giro_id", 130F, 64F, 150F),
                Label("Jatuh Tempo:", null, 400F, 64F, 100F), Label("", "date_due", 500F, 64F, 120F, "{0:dd/MM/yyyy}"),
                Label("Kendaraan (DPP):", null, 0F, 88F, 200F), Label("", "amt_pay_dpp", 200F, 88F, 150F, "{0:n0}", true),
                Label("PPh 22:", null, 0F, 108F, 200F), Label("", "amt_pay_pph", 200F, 108F, 150F, "{0:n0}", true),
                Label("Interest:", null, 0F, 128F, 200F), Label("", "amt_pay_interest", 200F, 128F, 150F, "{0:n0}", true),
                Label("Jumlah:", null, 0F, 152F, 200F), Label("", "amt_pay", 200F, 152F, 150F, "{0:n0}", true),
                Label("", "remark", 0F, 176F, 700F) });
            PageFooter = new PageFooterBand { HeightF = 20F };
            PageFooter.Controls.AddRange(new XRControl[] { Label("Dicetak oleh:", null, 0F, 0F, 120F), Label("", "print_use_id", 120F, 0F, 120F) });
            Bands.AddRange(new Band[] { TopMargin, Detail, PageFooter, BottomMargin });
            Name = "rptSlPysGro";
            RequestParameters = false;
        }
    }
}
