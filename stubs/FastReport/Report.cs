// Stand-in for FastReport (the report engine), which no package registry serves. It is a plain
// renderer for .frx templates in their plainest form: a Dictionary of SQL data sources and
// parameters, and a ReportPage of bands (ReportTitleBand, PageHeaderBand, DataBand with its
// DataHeaderBand and DataFooterBand, ReportSummaryBand, PageFooterBand) holding TextObject (growing
// with its band to hold its text when CanGrow="true"), LineObject and PictureObject (from a file, or
// from a DataColumn holding its bytes) items placed in millimetres. "[Parameter]", "[ReportName]"
// and "[DataSource.Column]" in a text are replaced by their values.
// The pages it lays out are shown, printed, or written to PDF (through PDFsharp), PNG/JPEG or
// xlsx by the exports beside it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml;

namespace FastReport
{
    /// <summary>An item laid out on a page, in millimetres from the page's top left corner.</summary>
    public class PageItem
    {
        public enum Kind { Text, Line, Picture }
        public Kind Type;
        public RectangleF Bounds;
        public string Text = "";
        public string FontName = "Arial";
        public float FontSize = 10f;
        public FontStyle FontStyle = FontStyle.Regular;
        public StringAlignment Align = StringAlignment.Near;
        public Color Color = Color.Black;
        public bool Border;
        public string ImageFile = "";
        /// <summary>The picture's bytes, when it comes from a data column or a parameter rather than a file.</summary>
        public byte[] ImageData;
        /// <summary>The lines of a growing text, wrapped once for every output (null: each output wraps the text itself).</summary>
        public List<string> Lines;
    }

    /// <summary>One prepared page.</summary>
    public class PreparedPage
    {
        public SizeF Size = new SizeF(210f, 297f);
        public List<PageItem> Items = new List<PageItem>();
    }

    /// <summary>A report: loaded from an .frx template, given its data and parameters, then prepared.</summary>
    public class Report : IDisposable
    {
        private XmlDocument template;
        private readonly Dictionary<string, object> parameters = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, DataTable> data = new Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, string> pictures = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public string FileName { get; private set; } = "";
        public string ReportName { get; set; } = "";
        /// <summary>A warning printed across the top of each page (e.g. a document not yet validated).</summary>
        public string Watermark { get; set; } = "";
        public List<PreparedPage> PreparedPages { get; } = new List<PreparedPage>();

        public void Load(string fileName)
        {
            Load(fileName, null);
        }

        /// <summary>Loads a template; each replacement is applied to its text first.</summary>
        public void Load(string fileName, IDictionary<string, string> replacements)
        {
            string text = File.ReadAllText(fileName);
            if (replacements != null)
                foreach (KeyValuePair<string, string> r in replacements) text = text.Replace(r.Key, r.Value ?? "");
            template = new XmlDocument { XmlResolver = null };
            template.LoadXml(text);
            FileName = fileName;
        }

        public void SetParameterValue(string name, object value) { parameters[name] = value; }

        public object GetParameterValue(string name) { return parameters.TryGetValue(name, out object v) ? v : null; }

        public void SetPicture(string objectName, string imageFile) { pictures[objectName] = imageFile; }

        /// <summary>Registers a table under a data source name.</summary>
        public void RegisterData(DataTable table, string name) { data[name] = table; }

        /// <summary>Registers each table of a data set under its own name.</summary>
        public void RegisterData(DataSet dataSet)
        {
            foreach (DataTable t in dataSet.Tables) data[t.TableName] = t;
        }

        /// <summary>The SQL data sources the template declares: name and SELECT command.</summary>
        public IEnumerable<KeyValuePair<string, string>> GetTableDataSources()
        {
            foreach (XmlElement e in template.SelectNodes("//Dictionary//TableDataSource"))
                yield return new KeyValuePair<string, string>(e.GetAttribute("Name"), e.GetAttribute("SelectCommand"));
        }

        public DataTable GetData(string name) { return data.TryGetValue(name, out DataTable t) ? t : null; }

        /// <summary>Lays the bands out on pages.</summary>
        public bool Prepare()
        {
            PreparedPages.Clear();
            XmlElement page = (XmlElement)template.SelectSingleNode("//ReportPage");
            if (page == null) return false;

            float width = Num(page, "PaperWidth", 210f), height = Num(page, "PaperHeight", 297f);
            float left = Num(page, "LeftMargin", 10f), top = Num(page, "TopMargin", 10f);
            float bottom = height - Num(page, "BottomMargin", 10f);
            XmlElement reportTitle = (XmlElement)page.SelectSingleNode("ReportTitleBand");
            XmlElement pageHeader = (XmlElement)page.SelectSingleNode("PageHeaderBand");
            XmlElement pageFooter = (XmlElement)page.SelectSingleNode("PageFooterBand");
            float footerHeight = pageFooter != null ? Num(pageFooter, "Height", 10f) : 0f;

            PreparedPage current = null;
            float y = 0f;
            Action newPage = () =>
            {
                if (current != null && pageFooter != null) Place(current, pageFooter, left, bottom - footerHeight, null, null);
                current = new PreparedPage { Size = new SizeF(width, height) };
                PreparedPages.Add(current);
                y = top;
                if (Watermark != "")
                {
                    current.Items.Add(new PageItem { Type = PageItem.Kind.Text, Bounds = new RectangleF(left, 2f, width - 2 * left, 7f), Text = Watermark,
                                                     FontSize = 12f, FontStyle = FontStyle.Bold, Color = Color.Red, Align = StringAlignment.Center });
                }
                // The report's title opens the first page, above the page header (as FastReport does).
                if (PreparedPages.Count == 1 && reportTitle != null && IsVisible(reportTitle, null, null)) y += Place(current, reportTitle, left, y, null, null);
                if (pageHeader != null) y += Place(current, pageHeader, left, y, null, null);
            };
            newPage();
            // A band is laid out first, grown to hold its growing texts, then goes on a new page if it does not fit.
            Action<XmlElement, string, DataRow> put = (band, source, row) =>
            {
                List<PageItem> items = Layout(band, left, source, row, out float bandHeight);
                if (y + bandHeight > bottom - footerHeight) newPage();
                foreach (PageItem item in items) { item.Bounds.Offset(0f, y); current.Items.Add(item); }
                y += bandHeight;
            };

            foreach (XmlNode node in page.ChildNodes)
            {
                if (!(node is XmlElement band) || band == reportTitle || band == pageHeader || band == pageFooter) continue;
                if (!IsVisible(band, null, null)) continue;
                string source = band.GetAttribute("DataSource");
                DataTable table = source != "" ? GetData(source) : null;
                if (band.Name == "DataBand" && table != null)
                {
                    // The header and footer bands nested in a data band print once above and below its rows, when there are rows.
                    XmlElement dataHeader = (XmlElement)band.SelectSingleNode("DataHeaderBand"), dataFooter = (XmlElement)band.SelectSingleNode("DataFooterBand");
                    if (dataHeader != null && table.Rows.Count > 0)
                    {
                        if (y + Num(dataHeader, "Height", 5f) + Num(band, "Height", 5f) > bottom - footerHeight) newPage();
                        put(dataHeader, null, null);
                    }
                    foreach (DataRow row in table.Rows) put(band, source, row);
                    if (dataFooter != null && table.Rows.Count > 0) put(dataFooter, null, null);
                }
                else if (band.Name != "DataBand") put(band, null, null);
            }
            if (pageFooter != null) Place(current, pageFooter, left, bottom - footerHeight, null, null);
            return true;
        }

        private float Place(PreparedPage page, XmlElement band, float left, float top, string source, DataRow row)
        {
            List<PageItem> items = Layout(band, left, source, row, out float height);
            foreach (PageItem item in items) { item.Bounds.Offset(0f, top); page.Items.Add(item); }
            return height;
        }

        /// <summary>
        /// A band's items, from its top, and its height: a text with CanGrow="true" grows to hold its
        /// wrapped lines, and its band grows by as much (every output draws these bounds).
        /// </summary>
        private List<PageItem> Layout(XmlElement band, float left, string source, DataRow row, out float height)
        {
            List<PageItem> items = new List<PageItem>();
            float grown = 0f;
            foreach (XmlNode node in band.ChildNodes)
            {
                if (!(node is XmlElement o) || !IsVisible(o, source, row)) continue;
                PageItem item = new PageItem
                {
                    Bounds = new RectangleF(left + Num(o, "Left", 0f), Num(o, "Top", 0f), Num(o, "Width", 50f), Num(o, "Height", 5f)),
                };
                switch (o.Name)
                {
                    case "TextObject":
                        item.Type = PageItem.Kind.Text;
                        item.Text = Evaluate(o.GetAttribute("Text"), o.GetAttribute("Format"), source, row);
                        ParseFont(o.GetAttribute("Font"), item);
                        string align = o.GetAttribute("HorzAlign");
                        item.Align = align == "Right" ? StringAlignment.Far : align == "Center" ? StringAlignment.Center : StringAlignment.Near;
                        item.Border = o.GetAttribute("Border") == "true";
                        if (o.GetAttribute("CanGrow") == "true")
                        {
                            // Its height rounded up to a tenth of a millimetre.
                            item.Lines = Export.PdfSimple.PDFSimpleExport.Wrap(item);
                            float needed = (float)Math.Ceiling(item.Lines.Count * Export.PdfSimple.PDFSimpleExport.LineHeight(item) * 10) / 10;
                            if (needed > item.Bounds.Height) { grown = Math.Max(grown, needed - item.Bounds.Height); item.Bounds.Height = needed; }
                        }
                        break;
                    case "LineObject":
                        item.Type = PageItem.Kind.Line;
                        break;
                    case "PictureObject":
                        item.Type = PageItem.Kind.Picture;
                        // A picture bound to a data column (or a parameter) holding the image's bytes.
                        if (o.GetAttribute("DataColumn") != "")
                        {
                            item.ImageData = Value(o.GetAttribute("DataColumn"), source, row) as byte[];
                            if (item.ImageData == null || item.ImageData.Length == 0) continue;
                            break;
                        }
                        pictures.TryGetValue(o.GetAttribute("Name"), out string file);
                        if (string.IsNullOrEmpty(file) || !File.Exists(file)) continue;
                        item.ImageFile = file;
                        break;
                    default:
                        continue;
                }
                items.Add(item);
            }
            height = Num(band, "Height", 5f) + grown;
            return items;
        }

        private bool IsVisible(XmlElement e, string source, DataRow row)
        {
            string expression = e.GetAttribute("VisibleExpression");
            if (expression == "") return true;
            // Conditions joined by "&&" must all hold; a condition is false when its value is False, empty or a zero amount.
            foreach (string condition in expression.Split(new[] { "&&" }, StringSplitOptions.None))
            {
                string value = Evaluate(condition, "", source, row).Trim();
                if (value.Equals("False", StringComparison.OrdinalIgnoreCase) || value == ""
                    || (double.TryParse(value, NumberStyles.Float, new CultureInfo("fr-FR"), out double number) && number == 0)) return false;
            }
            return true;
        }

        private static readonly Regex Field = new Regex(@"\[([^\[\]]+)\]");

        /// <summary>Replaces "[Parameter]", "[ReportName]" and "[Source.Column]" by their values.</summary>
        public string Evaluate(string text, string format, string source, DataRow row)
        {
            return Field.Replace(text ?? "", m => Format(Value(m.Groups[1].Value.Trim(), source, row), format));
        }

        /// <summary>The value of "Parameter", "ReportName" or "Source.Column" (the current row of its data band, else the first row).</summary>
        private object Value(string name, string source, DataRow row)
        {
            object value = null;
            int dot = name.IndexOf('.');
            if (dot > 0)
            {
                string table = name.Substring(0, dot), column = name.Substring(dot + 1);
                DataRow r = row != null && string.Equals(table, source, StringComparison.OrdinalIgnoreCase) ? row : FirstRow(table);
                if (r != null && r.Table.Columns.Contains(column)) value = r[column];
            }
            else if (parameters.TryGetValue(name, out object p)) value = p;
            // The report's name is handed with every report; a parameter not handed prints nothing.
            else if (name.Equals("ReportName", StringComparison.OrdinalIgnoreCase)) value = ReportName;
            return value;
        }

        private DataRow FirstRow(string table)
        {
            DataTable t = GetData(table);
            return t != null && t.Rows.Count > 0 ? t.Rows[0] : null;
        }

        private static string Format(object value, string format)
        {
            if (value == null || value == DBNull.Value) return "";
            CultureInfo fr = new CultureInfo("fr-FR");
            if (format != "" && value is string s && double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out double d)) value = d;
            if (format != "" && value is IFormattable f) return f.ToString(format, fr);
            if (value is DateTime date) return date.ToString(date.TimeOfDay == TimeSpan.Zero ? "d" : "g", fr);
            return Convert.ToString(value, fr);
        }

        private static void ParseFont(string font, PageItem item)
        {
            // "Arial, 10pt, style=Bold" as FastReport writes it.
            if (string.IsNullOrEmpty(font)) return;
            string[] parts = font.Split(',');
            item.FontName = parts[0].Trim();
            if (parts.Length > 1 && float.TryParse(parts[1].Trim().Replace("pt", ""), NumberStyles.Float, CultureInfo.InvariantCulture, out float size)) item.FontSize = size;
            if (font.Contains("Bold")) item.FontStyle |= FontStyle.Bold;
            if (font.Contains("Italic")) item.FontStyle |= FontStyle.Italic;
        }

        private static float Num(XmlElement e, string name, float dflt)
        {
            return float.TryParse(e.GetAttribute(name), NumberStyles.Float, CultureInfo.InvariantCulture, out float v) ? v : dflt;
        }

        /// <summary>Shows the prepared report in a preview window.</summary>
        public void ShowPrepared()
        {
            using (Preview.PreviewForm form = new Preview.PreviewForm(this)) form.ShowDialog();
        }

        public void Show()
        {
            if (PreparedPages.Count == 0) Prepare();
            ShowPrepared();
        }

        public void Dispose() { }
    }
}
