namespace lorrizo.Reports
{
    using DevExpress.XtraReports.UI;

    partial class rptSlMut2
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
                Label("PERKIRAAN BIAYA", null, 250F, 0F, 300F),
                Label("No. Mutasi:", null, 0F, 24F, 130F), Label("", "mut_id", 130F, 24F, 150F),
                Label("Tanggal:", null, 400F, 24F, 90F), Label("", "date", 490F, 24F, 120F, "{0:dd/MM/yyyy}"),
                Label("Dari:", null, 0F, 44F, 130F), Label("", "loc_id_ori", 130F, 44F, 80F), Label("", "loc_name_ori", 210F, 44F, 180F),
                Label("Ke:", null, 400F, 44F, 90F), Label("", "loc_id_des", 490F, 44F, 80F), Label("", "loc_name_des", 570F, 44F, 180F),
                Label("Angkutan:", null, 0F, 64F, 130F), Label("", "transport", 130F, 64F, 150F),
                Label("Ekspedisi:", null, 400F, 64F, 90F), Label("", "exp_name", 490F, 64F, 250F),
                Label("ETD:", null, 0F, 84F, 130F), Label("", "date_etd", 130F, 84F, 120F, "{0:dd/MM/yyyy}"),
                Label("ETA:", null, 400F, 84F, 90F), Label("", "date_eta", 490F, 84F, 120F, "{0:dd/MM/yyyy}") });
            PageHeader = new PageHeaderBand { HeightF = 20F };
            PageHeader.Controls.AddRange(new XRControl[] {
                Label("No. Rangka", null, 0F, 0F, 130F), Label("Tipe", null, 130F, 0F, 200F), Label("Tahun", null, 330F, 0F, 50F),
                Label("Nilai", null, 380F, 0F, 110F, "", true), Label("DPP", null, 490F, 0F, 100F, "", true),
                Label("PPN", null, 590F, 0F, 90F, "", true), Label("Ongkos", null, 680F, 0F, 100F, "", true) });
            Detail = new DetailBand { HeightF = 18F };
            Detail.Controls.AddRange(new XRControl[] {
                Label("", "cha_id", 0F, 0F, 130F), Label("", "typ_name", 130F, 0F, 200F), Label("", "year", 330F, 0F, 50F),
                Label("", "price", 380F, 0F, 110F, "{0:n0}", true), Label("", "amt_dpp", 490F, 0F, 100F, "{0:n0}", true),
                Label("", "amt_ppn", 590F, 0F, 90F, "{0:n0}", true), Label("", "fee", 680F, 0F, 100F, "{0:n0}", true) });
            PageFooter = new PageFooterBand { HeightF = 84F };
            PageFooter.Controls.AddRange(new XRControl[] {
                Label("Jumlah Ongkos", null, 490F, 0F, 150F), Label("", "total_fee", 680F, 0F, 100F, "{0:n0}", true),
                Label("Asuransi", null, 490F, 20F, 100F), Label("", "ins_name", 590F, 20F, 90F), Label("", "amt_ins", 680F, 20F, 100F, "{0:n0}", true),
                Label("Total Biaya", null, 490F, 40F, 150F), Label("", "amt_total", 680F, 40F, 100F, "{0:n0}", true),
                Label("Dicetak oleh:", null, 0F, 64F, 120F), Label("", "print_use_id", 120F, 64F, 120F) });
            Bands.AddRange(new Band[] { TopMargin, ReportHeader, PageHeader, Detail, PageFooter, BottomMargin });
            Name = "rptSlMut2";
            RequestParameters = false;
        }
    }
}
