// Plain stand-in for DevExpress.XtraReports.UI controls and bands (written from the program's callers): controls
// keep their values; each one turns itself into lines of plain text for the row being printed (XtraReport.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    public enum XRColumnSortOrder { None, Ascending, Descending }
    public enum MultiColumnMode { None, UseColumnCount, UseColumnWidth }
    public enum SummaryRunning { None, Group, Page, Report }
    /// <summary>
    /// Only these five functions exist in this stub; the real SummaryFunc also has others, such as
    /// Median, RunningSum, RecordNumber and the distinct counts.
    /// </summary>
    public enum SummaryFunc { Sum, Count, Avg, Min, Max }
    public enum SnappingMode { None, SnapLines, SnapToGrid, SnapToGridAndSnapLines }

    public class StylePriority
    {
        public bool UseTextAlignment { get; set; } = true;
        public bool UseFont { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UsePadding { get; set; } = true;
    }

    // What a control prints from: the current row, the rows its group/report summaries run over, parameters.
    internal class PrintContext
    {
        public object Row;
        public IList<object> GroupRows, ReportRows;
        public string DataMember;
        /// <summary>
        /// Layout here is by fixed-width characters, not pixels, and Font is never used to measure.
        /// A width of 100 pixels gives 100 / 8 = 12.5, which Math.Round takes to 12 characters; the
        /// real report draws each control at its exact size and font.
        /// </summary>
        public const float PixelsPerChar = 8f;

        public static int Chars(float pixels) => (int)Math.Round(pixels / PixelsPerChar);

        public static bool IsNull(object v) => v == null || v is DBNull;

        // "Table.column" or "column" of a DataRowView (or any object with that property).
        public object Field(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member)) return null;
            if (!string.IsNullOrEmpty(DataMember) && member.StartsWith(DataMember + ".")) member = member.Substring(DataMember.Length + 1);
            int dot = member.LastIndexOf('.');
            if (dot >= 0) member = member.Substring(dot + 1);
            var pd = TypeDescriptor.GetProperties(row).Find(member, true);
            return pd?.GetValue(row);
        }

        public static string Format(string format, object value)
        {
            if (IsNull(value)) return "";
            if (string.IsNullOrEmpty(format)) return Convert.ToString(value);
            try { return format.Contains("{") ? string.Format(format, value) : value is IFormattable f ? f.ToString(format, null) : value.ToString(); }
            catch (FormatException) { return value.ToString(); }
        }
    }

    public class XRControl : Component, ISupportInitialize
    {
        TextAlignment? textAlignment;
        BorderSide? borders;
        XRControlCollection controls;
        public string Name { get; set; }
        public string Text { get; set; } = "";
        internal XRControl Parent { get; set; }
        public StylePriority StylePriority { get; } = new StylePriority();
        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
        public XRControlCollection Controls => controls ??= new XRControlCollection(this);
        public TextAlignment TextAlignment { get => textAlignment ?? Parent?.TextAlignment ?? TextAlignment.TopLeft; set => textAlignment = value; }
        public BorderSide Borders { get => borders ?? Parent?.Borders ?? BorderSide.None; set => borders = value; }
        public float HeightF { get; set; }
        public PaddingInfo Padding { get; set; }
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }
        public Font Font { get; set; }
        public bool CanShrink { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        // The text shown for the current row: the bound field or parameter (with the binding's format), else Text.
        internal virtual string GetText(PrintContext c)
        {
            // Only a binding to Text is read here, and bindings to any other property leave that
            // property unchanged, unlike the real report, which applies each binding to its own
            // property.
            var b = DataBindings.FirstOrDefault(x => x.PropertyName == "Text");
            if (b == null) return Text ?? "";
            if (b.Parameter != null) return PrintContext.Format(b.FormatString, b.Parameter.Value);
            var s = (this as XRLabel)?.Summary;
            if (s != null && s.Running != SummaryRunning.None)
            {
                var rows = s.Running == SummaryRunning.Group ? c.GroupRows : c.ReportRows;
                var value = s.Compute(rows.Select(r => c.Field(r, b.DataMember)));
                return PrintContext.Format(string.IsNullOrEmpty(s.FormatString) ? b.FormatString : s.FormatString, value);
            }
            return PrintContext.Format(b.FormatString, c.Field(c.Row, b.DataMember));
        }

        // The text padded to about SizeF.Width (longer text is kept whole); a Top/Bottom border is a line of dashes.
        internal virtual List<string> Render(PrintContext c)
        {
            int width = PrintContext.Chars(SizeF.Width);
            var lines = new List<string> { Align(GetText(c), width) };
            if ((Borders & BorderSide.Top) != 0) lines.Insert(0, new string('-', width));
            if ((Borders & BorderSide.Bottom) != 0) lines.Add(new string('-', width));
            return lines;
        }

        internal string Align(string text, int width)
        {
            text = (text ?? "").Replace("\r", "").Replace("\n", " ");
            string a = TextAlignment.ToString();
            if (a.EndsWith("Right")) return text.PadLeft(width);
            if (a.EndsWith("Center")) return text.PadLeft((width + text.Length) / 2).PadRight(width);
            return text.PadRight(width);
        }

        // Puts each control's lines at its place: controls with the same top share lines, the next top starts below.
        internal static List<string> Layout(IEnumerable<XRControl> items, PrintContext c)
        {
            var lines = new List<StringBuilder>();
            foreach (var g in items.GroupBy(x => (int)Math.Round(x.LocationFloat.Y)).OrderBy(g => g.Key))
            {
                int top = lines.Count, used = 0;
                foreach (var ctl in g.OrderBy(x => x.LocationFloat.X))
                {
                    var part = ctl.Render(c);
                    for (int i = 0; i < part.Count; i++) Put(lines, top + i, PrintContext.Chars(ctl.LocationFloat.X), part[i]);
                    used = Math.Max(used, part.Count);
                }
                while (lines.Count < top + used) lines.Add(new StringBuilder());
            }
            return lines.Select(l => l.ToString()).ToList();
        }

        internal static void Put(List<StringBuilder> lines, int line, int col, string text, bool gap = true)
        {
            while (lines.Count <= line) lines.Add(new StringBuilder());
            var sb = lines[line];
            if (sb.Length > col && sb.ToString(col, sb.Length - col).Trim().Length > 0) sb.Append(' ');
            else if (sb.Length > col) sb.Length = col;
            if (gap && sb.Length == col && col > 0 && sb[col - 1] != ' ' && text.Length > 0 && text[0] != ' ') sb.Append(' ');
            sb.Append(' ', Math.Max(0, col - sb.Length)).Append(text);
        }
    }

    public class XRCollection<T> : Collection<T> where T : XRControl
    {
        readonly XRControl owner;
        internal XRCollection(XRControl owner) { this.owner = owner; }
        protected override void InsertItem(int index, T item) { item.Parent = owner; base.InsertItem(index, item); }
        public void AddRange(T[] items) { foreach (var i in items) Add(i); }
    }

    public class XRControlCollection : XRCollection<XRControl> { internal XRControlCollection(XRControl owner) : base(owner) { } }
    public class XRTableRowCollection : XRCollection<XRTableRow> { internal XRTableRowCollection(XRControl owner) : base(owner) { } }
    public class XRTableCellCollection : XRCollection<XRTableCell> { internal XRTableCellCollection(XRControl owner) : base(owner) { } }
    public class BandCollection : XRCollection<Band> { internal BandCollection(XRControl owner) : base(owner) { } }

    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember) : this(propertyName, dataSource, dataMember, "") { }
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        { PropertyName = propertyName; DataSource = dataSource; DataMember = dataMember; FormatString = formatString; }
        public XRBinding(Parameter parameter, string propertyName, string formatString)
        { Parameter = parameter; PropertyName = propertyName; FormatString = formatString; }
        public string PropertyName { get; }
        public object DataSource { get; }
        public string DataMember { get; }
        public string FormatString { get; set; }
        public Parameter Parameter { get; }
    }

    public class XRBindingCollection : Collection<XRBinding>
    {
        public void AddRange(XRBinding[] bindings) { foreach (var b in bindings) Add(b); }
    }

    public class XRSummary
    {
        public SummaryRunning Running { get; set; }
        public SummaryFunc Func { get; set; }
        public string FormatString { get; set; } = "";
        public bool IgnoreNullValues { get; set; }

        internal object Compute(IEnumerable<object> values)
        {
            var list = values.Where(v => !IgnoreNullValues || !PrintContext.IsNull(v)).ToList();
            if (Func == SummaryFunc.Count) return list.Count;
            if (Func == SummaryFunc.Min || Func == SummaryFunc.Max)
            {
                object best = null;
                foreach (var v in list.Where(v => !PrintContext.IsNull(v)))
                    if (best == null || Comparer.Default.Compare(v, best) * (Func == SummaryFunc.Min ? -1 : 1) > 0) best = v;
                return best;
            }
            decimal sum = 0;
            foreach (var v in list) if (!PrintContext.IsNull(v)) try { sum += Convert.ToDecimal(v); } catch (Exception e) when (e is FormatException || e is InvalidCastException) { }
            return Func == SummaryFunc.Avg ? (list.Count == 0 ? (object)null : sum / list.Count) : sum;
        }
    }

    public class XRFieldEmbeddableControl : XRControl { }

    public class XRLabel : XRFieldEmbeddableControl
    {
        public XRSummary Summary { get; set; }
    }

    public class XRPageInfo : XRLabel
    {
        public string Format { get; set; }
        public PageInfo PageInfo { get; set; } = PageInfo.NumberOfTotal;

        // One page: the number is 1 of 1.
        internal override string GetText(PrintContext c)
        {
            switch (PageInfo)
            {
                case PageInfo.Number: return string.Format(Format ?? "{0}", 1);
                case PageInfo.NumberOfTotal: return string.Format(Format ?? "{0} / {1}", 1, 1);
                case PageInfo.DateTime: return string.Format(Format ?? "{0}", DateTime.Now);
                // Any other PageInfo value prints the control's bound value or Text here, while
                // the real control renders it, for instance page numbers in Roman digits or the
                // user name.
                default: return base.GetText(c);
            }
        }
    }

    public class XRTable : XRControl
    {
        public XRTable() { Rows = new XRTableRowCollection(this); }
        public XRTableRowCollection Rows { get; }

        // A line per row; cells share the table's width by Weight; a Top/Bottom border is a line of dashes.
        internal override List<string> Render(PrintContext c)
        {
            var lines = new List<string>();
            int width = PrintContext.Chars(SizeF.Width);
            foreach (var row in Rows)
            {
                var texts = row.Cells.Select(x => x.GetText(c)).ToList();
                if (row.Cells.Count > 0 && row.Cells.All(x => x.CanShrink) && texts.All(t => t.Length == 0)) continue;
                double total = row.Cells.Sum(x => x.Weight);
                var top = new List<StringBuilder>(); var mid = new List<StringBuilder>(); var bottom = new List<StringBuilder>();
                double at = 0;
                for (int i = 0; i < row.Cells.Count; i++)
                {
                    var cell = row.Cells[i];
                    int col = (int)Math.Round(width * (total > 0 ? at / total : (double)i / row.Cells.Count));
                    at += cell.Weight;
                    int end = (int)Math.Round(width * (total > 0 ? at / total : (double)(i + 1) / row.Cells.Count));
                    Put(mid, 0, col, cell.Align(texts[i], end - col));
                    if ((cell.Borders & BorderSide.Top) != 0) Put(top, 0, col, new string('-', end - col), false);
                    if ((cell.Borders & BorderSide.Bottom) != 0) Put(bottom, 0, col, new string('-', end - col), false);
                }
                lines.AddRange(top.Concat(mid).Concat(bottom).Select(l => l.ToString()));
            }
            return lines;
        }
    }

    public class XRTableRow : XRControl
    {
        public XRTableRow() { Cells = new XRTableCellCollection(this); }
        public XRTableCellCollection Cells { get; }
        public double Weight { get; set; }
    }

    public class XRTableCell : XRLabel
    {
        public double Weight { get; set; }
    }

    public class Band : XRControl
    {
        internal virtual List<string> RenderBand(PrintContext c) => Layout(Controls, c);
    }

    public class MarginBand : Band { }
    public class TopMarginBand : MarginBand { }
    public class BottomMarginBand : MarginBand { }
    public class PageBand : Band { }
    public class PageHeaderBand : PageBand { }
    public class PageFooterBand : PageBand { }
    public class ReportHeaderBand : Band { }
    public class GroupBand : Band { }
    public class GroupFooterBand : GroupBand { }

    public class MultiColumn
    {
        /// <summary>
        /// Mode is only stored, so this stub prints detail rows one below another; the real report
        /// with a multi-column mode lays them out across several columns.
        /// </summary>
        public MultiColumnMode Mode { get; set; }
    }

    public class DetailBand : Band
    {
        public MultiColumn MultiColumn { get; } = new MultiColumn();
    }

    public class GroupField
    {
        public GroupField(string fieldName, XRColumnSortOrder sortOrder) { FieldName = fieldName; SortOrder = sortOrder; }
        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; }
    }

    public class GroupFieldCollection : Collection<GroupField>
    {
        public void AddRange(GroupField[] fields) { foreach (var f in fields) Add(f); }
    }

    public class GroupHeaderBand : GroupBand
    {
        public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection();
    }
}
