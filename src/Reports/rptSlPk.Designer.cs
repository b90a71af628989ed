namespace lorrizo.Reports
{
    using DevExpress.XtraReports.UI;

    partial class rptSlPk
    {
        private TopMarginBand TopMargin;
        private ReportHeaderBand ReportHeader;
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

        /// <summary>A caption at x and its value beside it, on line y.</summary>
        static XRControl[] Field(string caption, string member, float x, float y, string format = "", bool right = false)
            => new XRControl[] { Label(caption, null, x, y, 120F), Label("", member, x + 120F, y, 240F, format, right) };

        private void InitializeComponent()
        {
            TopMargin = new TopMarginBand { HeightF = 40F };
            BottomMargin = new BottomMarginBand { HeightF = 40F };
            ReportHeader = new ReportHeaderBand { HeightF = 24F };
            ReportHeader.Controls.Add(Label("PESANAN KENDARAAN", null, 250F, 0F, 300F));
            Detail = new DetailBand { HeightF = 300F };
            var lines = new[] {
                Field("No. PK:", "pk_id", 0F, 0F), Field("Tanggal:", "date", 400F, 0F, "{0:dd/MM/yyyy}"),
                Field("No. SPK:", "spk_id", 0F, 20F), Field("Tgl. SPK:", "spk_date", 400F, 20F, "{0:dd/MM/yyyy}"),
                Field("Pemesan:", "cus_name", 0F, 40F), Field("Telepon:", "phone", 400F, 40F),
                Field("Alamat:", "address", 0F, 60F), Field("Kota:", "kabupaten", 400F, 60F),
                Field("Tipe:", "typ_name", 0F, 90F), Field("Warna:", "col_name1", 400F, 90F),
                Field("Karoseri:", "kar_id", 0F, 110F), Field("Tahun:", "year", 400F, 110F),
                Field("Jumlah Unit:", "qty", 0F, 130F), Field("Penjualan:", "sel_type", 400F, 130F),
                Field("Pembayaran:", "pay_type", 0F, 150F), Field("Leasing:", "lsg_name", 400F, 150F),
                Field("Harga On The Road:", "amt_on", 0F, 180F, "{0:n0}", true), Field("Harga Off The Road:", "amt_off", 400F, 180F, "{0:n0}", true),
                Field("BBN:", "amt_bbn_base", 0F, 200F, "{0:n0}", true), Field("BBN Tambahan:", "amt_bbn_add", 400F, 200F, "{0:n0}", true),
                Field("Diskon:", "amt_disc", 0F, 220F, "{0:n0}", true), Field("Biaya Lain:", "amt_etc", 400F, 220F, "{0:n0}", true),
                Field("Harga per Unit:", "amt_net", 0F, 240F, "{0:n0}", true), Field("Total:", "amt_total", 400F, 240F, "{0:n0}", true),
                Field("Marketing:", "mkt_name", 0F, 270F), Field("Supervisor:", "spv_name", 400F, 270F) };
            foreach (XRControl[] f in lines) Detail.Controls.AddRange(f);
            PageFooter = new PageFooterBand { HeightF = 24F };
            PageFooter.Controls.AddRange(new XRControl[] { Label("Dicetak oleh:", null, 0F, 0F, 120F), Label("", "print_use_id", 120F, 0F, 120F) });
            Bands.AddRange(new Band[] { TopMargin, ReportHeader, Detail, PageFooter, BottomMargin });
            Name = "rptSlPk";
            RequestParameters = false;
        }
    }
}
