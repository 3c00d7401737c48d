// Stand-in for FastReport's exports (FastReport is not served by any package registry): writes a
// prepared report to PDF through PDFsharp, to PNG/JPEG images, or to an xlsx workbook (one row per
// band line, one cell per text). E-mail export is not available.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Security;
using System.Text;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace FastReport.Export
{
    public abstract class ExportBase
    {
        public abstract void Export(Report report, string fileName);
    }
}

namespace FastReport.Export.PdfSimple
{
    public class PDFSimpleExport : FastReport.Export.ExportBase
    {
        static PDFSimpleExport()
        {
            if (GlobalFontSettings.FontResolver == null) GlobalFontSettings.FontResolver = new FileFontResolver();
        }

        /// <summary>
        /// This stub draws each line, picture and text as PDF content through PDFsharp, with
        /// WinAnsi fonts that it finds itself in the system's font folders. FastReport's
        /// PDFSimpleExport instead puts each prepared page into the PDF as a picture.
        /// </summary>
        public override void Export(Report report, string fileName)
        {
            if (report.PreparedPages.Count == 0) report.Prepare();
            using (PdfDocument document = new PdfDocument())
            {
                document.Info.Title = report.ReportName;
                foreach (PreparedPage page in report.PreparedPages)
                {
                    PdfPage pdfPage = document.AddPage();
                    pdfPage.Width = XUnit.FromMillimeter(page.Size.Width);
                    pdfPage.Height = XUnit.FromMillimeter(page.Size.Height);
                    using (XGraphics g = XGraphics.FromPdfPage(pdfPage, XGraphicsUnit.Millimeter))
                    {
                        XPen pen = new XPen(XColors.Black, 0.2);
                        foreach (PageItem item in page.Items)
                        {
                            XRect box = new XRect(item.Bounds.X, item.Bounds.Y, item.Bounds.Width, item.Bounds.Height);
                            switch (item.Type)
                            {
                                case PageItem.Kind.Line:
                                    g.DrawLine(pen, box.Left, box.Top, box.Right, box.Bottom);
                                    break;
                                case PageItem.Kind.Picture:
                                    using (Stream stream = item.ImageData != null ? new MemoryStream(item.ImageData) : (Stream)File.OpenRead(item.ImageFile))
                                    {
                                        XImage image = XImage.FromStream(stream);
                                        RectangleF fit = PageRenderer.Fit(new Size(image.PixelWidth, image.PixelHeight), item.Bounds);
                                        g.DrawImage(image, fit.X, fit.Y, fit.Width, fit.Height);
                                    }
                                    break;
                                default:
                                    XFont font = Font(item);
                                    XStringFormat format = item.Align == StringAlignment.Far ? XStringFormats.TopRight
                                                         : item.Align == StringAlignment.Center ? XStringFormats.TopCenter : XStringFormats.TopLeft;
                                    double lineHeight = LineHeight(item);
                                    double y = box.Top;
                                    // As on screen, the lines past the box's height are left out; a box with room for
                                    // more lines wraps its text to its width (a one-line box keeps its line whole: the
                                    // PDF's fallback font is wider than the screen's, so a line wider than its box is
                                    // drawn smaller to fit it instead of running over its neighbour).
                                    bool wrap = box.Height >= 2 * lineHeight;
                                    Action<string> draw = line =>
                                    {
                                        if (y > box.Top && y + lineHeight > box.Bottom) return;
                                        double width = g.MeasureString(line, font).Width;
                                        XFont fitted = width > box.Width ? new XFont(item.FontName, font.Size * box.Width / width, font.Style, new XPdfFontOptions(PdfFontEncoding.WinAnsi)) : font;
                                        g.DrawString(line, fitted, new XSolidBrush(XColor.FromArgb(item.Color.ToArgb())), new XRect(box.Left, y, box.Width, lineHeight), format);
                                        y += lineHeight;
                                    };
                                    foreach (string line in item.Lines ?? Lines(g, item.Text, font, box.Width, wrap)) draw(line);
                                    if (item.Border) g.DrawRectangle(pen, box);
                                    break;
                            }
                        }
                    }
                }
                document.Save(fileName);
            }
        }

        // WinAnsi keeps the text readable in the file (search, copy, indexing). The size is in the
        // page's unit, millimetres: the template's points are converted.
        private static XFont Font(PageItem item)
        {
            XFontStyleEx style = (item.FontStyle.HasFlag(FontStyle.Bold) ? XFontStyleEx.Bold : XFontStyleEx.Regular)
                               | (item.FontStyle.HasFlag(FontStyle.Italic) ? XFontStyleEx.Italic : XFontStyleEx.Regular);
            return new XFont(item.FontName, item.FontSize * 25.4 / 72, style, new XPdfFontOptions(PdfFontEncoding.WinAnsi));
        }

        public static double LineHeight(PageItem item) { return item.FontSize * 25.4 / 72 * 1.2; }

        /// <summary>
        /// The text's lines: its paragraphs, each wrapped to the width when asked (a word wider than
        /// the width is broken where it no longer fits).
        /// </summary>
        private static List<string> Lines(XGraphics g, string text, XFont font, double width, bool wrap)
        {
            List<string> lines = new List<string>();
            foreach (string paragraph in text.Replace("\r\n", "\n").Split('\n'))
            {
                string line = null;
                foreach (string word in paragraph.Split(' '))
                {
                    if (wrap && line != null && g.MeasureString(line + " " + word, font).Width > width) { lines.Add(line); line = word; }
                    else line = line == null ? word : line + " " + word;
                    while (wrap && line.Length > 1 && g.MeasureString(line, font).Width > width)
                    {
                        int n = line.Length - 1;
                        while (n > 1 && g.MeasureString(line.Substring(0, n), font).Width > width) n--;
                        lines.Add(line.Substring(0, n));
                        line = line.Substring(n);
                    }
                }
                lines.Add(line);
            }
            return lines;
        }

        /// <summary>
        /// The lines of a text growing to hold itself (CanGrow), wrapped once for every output: to its
        /// width in the PDF's font, the widest of the outputs, so that the preview and the printer,
        /// which draw the same lines in the screen's font, find room for them too.
        /// </summary>
        public static List<string> Wrap(PageItem item)
        {
            using (XGraphics g = XGraphics.CreateMeasureContext(new XSize(item.Bounds.Width, 297), XGraphicsUnit.Millimeter, XPageDirection.Downwards))
                return Lines(g, item.Text, Font(item), item.Bounds.Width, true);
        }
    }

    /// <summary>Finds TrueType files for a family in the system's font folders (DejaVu Sans when the family is missing).</summary>
    public class FileFontResolver : IFontResolver
    {
        private static readonly string[] Folders = { "/usr/share/fonts", "/usr/local/share/fonts", Environment.GetFolderPath(Environment.SpecialFolder.Fonts) };
        private static List<string> files;

        private static List<string> Files()
        {
            if (files == null)
            {
                files = new List<string>();
                foreach (string folder in Folders)
                    if (!string.IsNullOrEmpty(folder) && Directory.Exists(folder))
                        files.AddRange(Directory.GetFiles(folder, "*.ttf", SearchOption.AllDirectories));
            }
            return files;
        }

        private static string Find(string family, bool bold, bool italic)
        {
            string want = family.Replace(" ", "").ToLowerInvariant();
            Func<string, bool> styleOk = f =>
            {
                string n = Path.GetFileNameWithoutExtension(f).ToLowerInvariant();
                bool b = n.Contains("bold"), i = n.Contains("italic") || n.Contains("oblique");
                return b == bold && i == italic && !n.Contains("condensed") && !n.Contains("light") && !n.Contains("mono");
            };
            string found = Files().FirstOrDefault(f => Path.GetFileNameWithoutExtension(f).Replace("-", "").ToLowerInvariant().StartsWith(want) && styleOk(f));
            return found ?? Files().FirstOrDefault(f => Path.GetFileName(f).StartsWith("DejaVuSans") && styleOk(f)) ?? Files().FirstOrDefault();
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
        {
            string file = Find(familyName, isBold, isItalic);
            return file == null ? null : new FontResolverInfo(file);
        }

        public byte[] GetFont(string faceName)
        {
            return File.ReadAllBytes(faceName);
        }
    }
}

namespace FastReport.Export.Image
{
    public enum ImageExportFormat { Png, Jpeg, Bmp }

    public class ImageExport : FastReport.Export.ExportBase
    {
        public ImageExportFormat ImageFormat { get; set; } = ImageExportFormat.Jpeg;
        public int Resolution { get; set; } = 150;

        /// <summary>One file per page: the first under the name asked for, then name.2.ext …</summary>
        public override void Export(Report report, string fileName)
        {
            if (report.PreparedPages.Count == 0) report.Prepare();
            ImageFormat format = ImageFormat == ImageExportFormat.Png ? System.Drawing.Imaging.ImageFormat.Png
                               : ImageFormat == ImageExportFormat.Bmp ? System.Drawing.Imaging.ImageFormat.Bmp : System.Drawing.Imaging.ImageFormat.Jpeg;
            for (int i = 0; i < report.PreparedPages.Count; i++)
            {
                string name = i == 0 ? fileName : Path.Combine(Path.GetDirectoryName(fileName), Path.GetFileNameWithoutExtension(fileName) + "." + (i + 1) + Path.GetExtension(fileName));
                using (Bitmap bitmap = PageRenderer.ToBitmap(report.PreparedPages[i], Resolution)) bitmap.Save(name, format);
            }
        }
    }
}

namespace FastReport.Export.OoXML
{
    /// <summary>An xlsx workbook: each line of the report (texts at the same height) is a row.</summary>
    public class Excel2007Export : FastReport.Export.ExportBase
    {
        /// <summary>
        /// This stub writes only the text items that are not blank, each as an unstyled inline
        /// string. Items whose tops round to the same tenth share a row, with no lines, pictures,
        /// fonts, borders or merged cells. FastReport's Excel2007Export keeps the report's layout
        /// and formatting in the cells.
        /// </summary>
        public override void Export(Report report, string fileName)
        {
            if (report.PreparedPages.Count == 0) report.Prepare();
            StringBuilder rows = new StringBuilder();
            int r = 0;
            foreach (PreparedPage page in report.PreparedPages)
                foreach (var line in page.Items.Where(i => i.Type == PageItem.Kind.Text && i.Text.Trim() != "").GroupBy(i => Math.Round(i.Bounds.Top, 1)).OrderBy(g => g.Key))
                {
                    r++;
                    rows.Append("<row r=\"" + r + "\">");
                    foreach (PageItem item in line.OrderBy(i => i.Bounds.Left))
                        rows.Append("<c t=\"inlineStr\"><is><t xml:space=\"preserve\">" + SecurityElement.Escape(item.Text) + "</t></is></c>");
                    rows.Append("</row>");
                }

            string ns = "http://schemas.openxmlformats.org/";
            var parts = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("[Content_Types].xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Types xmlns=\"" + ns + "package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>"),
                new KeyValuePair<string, string>("_rels/.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"" + ns + "package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"" + ns + "officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>"),
                new KeyValuePair<string, string>("xl/workbook.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><workbook xmlns=\"" + ns + "spreadsheetml/2006/main\" xmlns:r=\"" + ns + "officeDocument/2006/relationships\"><sheets><sheet name=\"Rapport\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>"),
                new KeyValuePair<string, string>("xl/_rels/workbook.xml.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"" + ns + "package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"" + ns + "officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>"),
                new KeyValuePair<string, string>("xl/worksheets/sheet1.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><worksheet xmlns=\"" + ns + "spreadsheetml/2006/main\"><sheetData>" + rows + "</sheetData></worksheet>"),
            };
            StoredZip.Write(fileName, parts);
        }
    }

    /// <summary>A zip archive with stored (uncompressed) entries.</summary>
    internal static class StoredZip
    {
        private static uint Crc32(byte[] data)
        {
            uint crc = 0xFFFFFFFF;
            foreach (byte b in data)
            {
                crc ^= b;
                for (int k = 0; k < 8; k++) crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
            }
            return ~crc;
        }

        public static void Write(string fileName, List<KeyValuePair<string, string>> entries)
        {
            using (FileStream file = File.Create(fileName))
            using (BinaryWriter w = new BinaryWriter(file))
            {
                var central = new MemoryStream();
                var c = new BinaryWriter(central);
                foreach (var entry in entries)
                {
                    byte[] name = Encoding.UTF8.GetBytes(entry.Key), body = Encoding.UTF8.GetBytes(entry.Value);
                    uint crc = Crc32(body), offset = (uint)file.Position;
                    w.Write(0x04034b50u); w.Write((ushort)20); w.Write((ushort)0); w.Write((ushort)0); w.Write((ushort)0); w.Write((ushort)0x21);
                    w.Write(crc); w.Write((uint)body.Length); w.Write((uint)body.Length); w.Write((ushort)name.Length); w.Write((ushort)0);
                    w.Write(name); w.Write(body);
                    c.Write(0x02014b50u); c.Write((ushort)20); c.Write((ushort)20); c.Write((ushort)0); c.Write((ushort)0); c.Write((ushort)0); c.Write((ushort)0x21);
                    c.Write(crc); c.Write((uint)body.Length); c.Write((uint)body.Length); c.Write((ushort)name.Length); c.Write((ushort)0); c.Write((ushort)0);
                    c.Write((ushort)0); c.Write((ushort)0); c.Write(0u); c.Write(offset); c.Write(name);
                }
                uint start = (uint)file.Position;
                byte[] dir = central.ToArray();
                w.Write(dir);
                w.Write(0x06054b50u); w.Write((ushort)0); w.Write((ushort)0); w.Write((ushort)entries.Count); w.Write((ushort)entries.Count);
                w.Write((uint)dir.Length); w.Write(start); w.Write((ushort)0);
            }
        }
    }
}

namespace FastReport.Export.Email
{
    /// <summary>Sending a report by e-mail from the engine is not available here; the program sends its documents itself.</summary>
    public class EmailExport
    {
        /// <summary>
        /// This stub always reports false and has no way to send anything. FastReport's EmailExport
        /// sends the exported report by e-mail through its SMTP account settings.
        /// </summary>
        public bool Available => false;
    }
}
