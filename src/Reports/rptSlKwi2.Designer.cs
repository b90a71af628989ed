namespace lorrizo.Reports
{
    using DevExpress.XtraReports.UI;

    partial class rptSlKwi2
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

        /// <summary>One receipt laid out from y on.</summary>
        static XRControl[] Receipt(float y) => new XRControl[] {
            Label("KWITANSI", null, 300F, y, 200F), Label("No.:", null, 500F, y, 50F), Label("", "kwi_id", 550F, y, 150F),
            Label("Sudah terima dari:", null, 0F, y + 24F, 150F), Label("", "cus_name", 150F, y + 24F, 450F),
            Label("Atas nama:", null, 0F, y + 44F, 150F), Label("", "cus_qq", 150F, y + 44F, 450F),
            Label("Uang sejumlah:", null, 0F, y + 64F, 150F), Label("", "amt", 150F, y + 64F, 200F, "{0:n0}"),
            Label("Untuk pembayaran:", null, 0F, y + 84F, 150F), Label("", "remark_pay_for", 150F, y + 84F, 550F),
            Label("Kendaraan:", null, 0F, y + 104F, 150F), Label("", "remark_car", 150F, y + 104F, 550F),
            Label("Tanggal:", null, 450F, y + 124F, 80F), Label("", "date_kwi", 530F, y + 124F, 120F, "{0:dd/MM/yyyy}"),
            Label("Dicetak oleh:", null, 0F, y + 144F, 120F), Label("", "print_use_id", 120F, y + 144F, 120F),
            Label("", "print_type", 450F, y + 144F, 200F) };

        private void InitializeComponent()
        {
            TopMargin = new TopMarginBand { HeightF = 40F };
            BottomMargin = new BottomMarginBand { HeightF = 40F };
            Detail = new DetailBand { HeightF = 350F };
            Detail.Controls.AddRange(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Concat(Receipt(0F), Receipt(180F))));
            Bands.AddRange(new Band[] { TopMargin, Detail, BottomMargin });
            Name = "rptSlKwi2";
            RequestParameters = false;
        }
    }
}
