// Plain stand-in for DevExpress.XtraReports.UI.XtraReport (written from the program's callers): CreateDocument lays
// the bands out as plain text, band by band for each data row (group headers/footers where the group value changes,
// summaries computed; one page, no renderer, no printer); ShowPreview, ShowPreviewDialog and Print show that text in
// a plain window. DocumentLines (and LastDocumentLines for the last report built) give the text to code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    public class ReportPrintOptions
    {
        public int DetailCountOnEmptyDataSource { get; set; } = 1;
        public bool PrintOnEmptyDataSource { get; set; } = true;
    }

    public class XtraReportBase : Band
    {
        public XtraReportBase() { Bands = new BandCollection(this); }
        public BandCollection Bands { get; }
        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";
        public object DataAdapter { get; set; }
    }

    public class XtraReport : XtraReportBase
    {
        public ParameterCollection Parameters { get; } = new ParameterCollection();
        public Watermark Watermark { get; } = new Watermark();
        public ReportPrintOptions ReportPrintOptions { get; } = new ReportPrintOptions();
        /// <summary>
        /// Only stored here, and this stub never asks for parameter values; the real report with
        /// this set shows its parameters in the preview for the user to enter before the document
        /// is built.
        /// </summary>
        public bool RequestParameters { get; set; } = true;
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        public int PageWidth { get; set; } = 850;
        public int PageHeight { get; set; } = 1100;
        public PaperKind PaperKind { get; set; } = PaperKind.Letter;
        public SnappingMode SnappingMode { get; set; }
        public string Version { get; set; }

        // The text of the last document this report built, and of the last one any report built.
        public string[] DocumentLines { get; private set; }
        public static string[] LastDocumentLines { get; private set; }

        /// <summary>
        /// Empty in this stub, so the report keeps the layout its own code builds; the real method
        /// loads a saved report layout from the file and replaces the current one.
        /// </summary>
        public void LoadLayout(string fileName) { }

        public void CreateDocument()
        {
            DocumentLines = LastDocumentLines = Build().ToArray();
        }

        public void ShowPreview() => Preview("Preview").Show();
        public void ShowPreviewDialog() { using (var f = Preview("Preview")) f.ShowDialog(); }
        /// <summary>
        /// The real Print sends the document straight to the default printer, while this stub only
        /// opens the same text window as the preview, titled Print.
        /// </summary>
        public void Print() => Preview("Print").Show();

        Form Preview(string what)
        {
            if (DocumentLines == null) CreateDocument();
            var box = new TextBox { Multiline = true, ReadOnly = true, WordWrap = false, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill,
                Font = new Font(FontFamily.GenericMonospace, 9f), Text = string.Join(Environment.NewLine, DocumentLines) };
            var form = new Form { Text = what + " - " + (Name ?? GetType().Name), Size = new Size(900, 700), StartPosition = FormStartPosition.CenterScreen };
            form.Controls.Add(box);
            return form;
        }

        List<object> Rows()
        {
            object src = DataSource;
            if (src == null) return null;
            if (src is DataSet ds)
            {
                string t = (DataMember ?? "").Split('.')[0];
                src = ds.Tables.Contains(t) ? ds.Tables[t] : ds.Tables.Count > 0 ? ds.Tables[0] : null;
            }
            if (src is IListSource ls) src = ls.GetList();
            return src is IEnumerable e ? e.Cast<object>().ToList() : new List<object> { src };
        }

        List<string> Build()
        {
            var lines = new List<string>();
            var c = new PrintContext { DataMember = DataMember };
            var rows = Rows();
            if (rows != null && rows.Count == 0)
            {
                if (!ReportPrintOptions.PrintOnEmptyDataSource) return lines;
                rows.AddRange(Enumerable.Repeat<object>(null, ReportPrintOptions.DetailCountOnEmptyDataSource));
            }
            rows ??= new List<object> { null };
            // Group headers outermost first, in the order of Bands; footers pair with them in the same order.
            var headers = Bands.OfType<GroupHeaderBand>().ToList();
            var footers = Bands.OfType<GroupFooterBand>().ToList();
            foreach (var h in headers.AsEnumerable().Reverse())
                foreach (var f in h.GroupFields.Reverse())
                    if (f.SortOrder != XRColumnSortOrder.None)
                    {
                        var sorted = f.SortOrder == XRColumnSortOrder.Ascending ? rows.OrderBy(r => c.Field(r, f.FieldName), ValueComparer.Instance)
                                                                                 : rows.OrderByDescending(r => c.Field(r, f.FieldName), ValueComparer.Instance);
                        rows = sorted.ToList();
                    }
            int n = headers.Count;
            // Key of a row at group level k: the values of the group fields of levels 0..k.
            Func<object, int, string> key = (r, k) => string.Join("\u0001", headers.Take(k + 1).SelectMany(h => h.GroupFields)
                .Select(f => { var v = c.Field(r, f.FieldName); return PrintContext.IsNull(v) ? "\u0002" : v.ToString(); }));
            Action<Band, object, IList<object>, IList<object>> print = (b, row, group, report) =>
            {
                if (b == null) return;
                c.Row = row; c.GroupRows = group; c.ReportRows = report;
                lines.AddRange(b.RenderBand(c));
            };
            Func<Type, Band> band = t => Bands.FirstOrDefault(b => b.GetType() == t);

            if (!string.IsNullOrEmpty(Watermark.Text))
                lines.Add(("*** " + Watermark.Text + " ***").PadLeft((PrintContext.Chars(PageWidth - Margins.Left - Margins.Right) + Watermark.Text.Length + 8) / 2));
            print(band(typeof(TopMarginBand)), rows[0], rows, rows);
            print(band(typeof(ReportHeaderBand)), rows[0], rows, rows);
            print(band(typeof(PageHeaderBand)), rows[0], rows, rows);
            var start = new int[n]; var end = new int[n];
            for (int i = 0; i < rows.Count; i++)
            {
                int changed = 0;
                if (i > 0) while (changed < n && key(rows[i], changed) == key(rows[i - 1], changed)) changed++;
                for (int k = changed; k < n; k++)
                {
                    start[k] = i; end[k] = i;
                    while (end[k] + 1 < rows.Count && key(rows[end[k] + 1], k) == key(rows[i], k)) end[k]++;
                    print(headers[k], rows[i], Range(rows, i, end[k]), Range(rows, 0, end[k]));
                }
                print(band(typeof(DetailBand)), rows[i], n > 0 ? Range(rows, start[n - 1], i) : Range(rows, 0, i), Range(rows, 0, i));
                bool last = i == rows.Count - 1;
                for (int k = n - 1; k >= 0; k--)
                    if (last || end[k] == i) print(k < footers.Count ? footers[k] : null, rows[i], Range(rows, start[k], i), Range(rows, 0, i));
            }
            print(band(typeof(PageFooterBand)), rows[rows.Count - 1], rows, rows);
            print(band(typeof(BottomMarginBand)), rows[rows.Count - 1], rows, rows);
            return lines.Select(l => l.TrimEnd()).ToList();
        }

        static IList<object> Range(List<object> rows, int from, int to) => rows.GetRange(from, to - from + 1);

        class ValueComparer : IComparer<object>
        {
            public static readonly ValueComparer Instance = new ValueComparer();
            public int Compare(object a, object b)
            {
                bool na = PrintContext.IsNull(a), nb = PrintContext.IsNull(b);
                if (na || nb) return na == nb ? 0 : na ? -1 : 1;
                try { return Comparer.Default.Compare(a, b); } catch (ArgumentException) { return string.CompareOrdinal(a.ToString(), b.ToString()); }
            }
        }
    }
}
