namespace lorrizo.Reports
{
    using DevExpress.XtraReports.UI;

    partial class rptSlKwiFP
    {
        private TopMarginBand TopMargin;
        private DetailBand Detail;
        private BottomMarginBand BottomMargin;

        static XRLabel Label(string text, string member, float x, float y, float w, string format = "", bool right = false)
        {
            var l = new XRLabel { Text = text, LocationFloat = new DevExpress.Utils.PointFloat(x, y), SizeF = new System.Drawing.SizeF(w, 18F) };
            if (member != null) l.DataBindings.Add(new XRBinding("Text", null, member, format));
            if (right) l.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            return l;
        }

        static XRControl[] Receipt(float y) => new XRControl[] {
            Label("KWITANSI / FAKTUR PAJAK", null, 250F, y, 300F), Label("No.:", null, 500F, y + 20F, 50F), Label("", "kwi_id", 550F, y + 20F, 150F),
            Label("No. Faktur Pajak:", null, 0F, y + 20F, 150F), Label("", "fp_id", 150F, y + 20F, 200F),
            Label("Sudah terima dari:", null, 0F, y + 44F, 150F), Label("", "cus_name", 150F, y + 44F, 450F),
            Label("Untuk pembayaran:", null, 0F, y + 64F, 150F), Label("", "remark_pay_for", 150F, y + 64F, 550F),
            Label("DPP:", null, 0F, y + 84F, 150F), Label("", "amt_dpp", 150F, y + 84F, 200F, "{0:n0}", true),
            Label("PPN:", null, 0F, y + 104F, 150F), Label("", "amt_ppn", 150F, y + 104F, 200F, "{0:n0}", true),
            Label("Jumlah:", null, 0F, y + 124F, 150F), Label("", "amt", 150F, y + 124F, 200F, "{0:n0}", true),
            Label("Tanggal:", null, 450F, y + 144F, 80F), Label("", "date_kwi", 530F, y + 144F, 120F, "{0:dd/MM/yyyy}") };

        private void InitializeComponent()
        {
            TopMargin = new TopMarginBand { HeightF = 40F };
            BottomMargin = new BottomMarginBand { HeightF = 40F };
            Detail = new DetailBand { HeightF = 170F };
            Detail.Controls.AddRange(Receipt(0F));
            Bands.AddRange(new Band[] { TopMargin, Detail, BottomMargin });
            Name = "rptSlKwiFP";
            RequestParameters = false;
        }
    }
}
