namespace lorrizo.Reports
{
    using DevExpress.XtraReports.UI;

    partial class rptSlKwiRec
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
            Label("TANDA TERIMA KWITANSI", null, 250F, y, 300F),
            Label("Telah diterima kwitansi No.:", null, 0F, y + 24F, 200F), Label("", "kwi_id", 200F, y + 24F, 150F),
            Label("Tanggal:", null, 400F, y + 24F, 80F), Label("", "date_kwi", 480F, y + 24F, 120F, "{0:dd/MM/yyyy}"),
            Label("Dari:", null, 0F, y + 44F, 200F), Label("", "cus_name", 200F, y + 44F, 450F),
            Label("Sejumlah:", null, 0F, y + 64F, 200F), Label("", "amt", 200F, y + 64F, 200F, "{0:n0}"),
            Label("Untuk pembayaran:", null, 0F, y + 84F, 200F), Label("", "remark_pay_for", 200F, y + 84F, 500F),
            Label("Dicetak oleh:", null, 0F, y + 108F, 120F), Label("", "print_use_id", 120F, y + 108F, 120F) };

        private void InitializeComponent()
        {
            TopMargin = new TopMarginBand { HeightF = 40F };
            BottomMargin = new BottomMarginBand { HeightF = 40F };
            Detail = new DetailBand { HeightF = 130F };
            Detail.Controls.AddRange(Receipt(0F));
            Bands.AddRange(new Band[] { TopMargin, Detail, BottomMargin });
            Name = "rptSlKwiRec";
            RequestParameters = false;
        }
    }
}
