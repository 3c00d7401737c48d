// Stand-in for ReportLib (the maker's report library over FastReport), which no package registry
// serves. It takes the report description that the program builds with MemoryDataExchange (template
// file, data sets with their WHERE/ORDER BY, parameters, text replacements, pictures), fills the
// .frx template from the database and hands it to the FastReport stand-in to preview, print, or
// write a PDF, image or xlsx file.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace ReportLib
{
    public class Export
    {
        public enum Format { None, Pdf, Image, Excel }
    }

    public class Type
    {
        /// <summary>How a document was issued; stored as its number in the issuance log.</summary>
        public enum Value { None = 0, Print = 1, Pdf = 2, Image = 3, Xls = 4, Rtf = 5, Html = 6, Email = 7 }
    }

    public static class Strings
    {
        /// <summary>The program's name and version, printed in the reports' footers.</summary>
        public static string ProductInfos => "Édité avec " + Application.ProductName + " " + Application.ProductVersion;
    }

    /// <summary>
    /// Describes reports as XML: &lt;Reports&gt;&lt;Report name=section&gt; with FrxFileName, ReportName,
    /// DataSet, XmlDataSet, Parameter, Replace and ImageFileName entries.
    /// </summary>
    public class MemoryDataExchange : IDisposable
    {
        private readonly XmlDocument doc = new XmlDocument();

        public MemoryDataExchange()
        {
            doc.AppendChild(doc.CreateElement("Reports"));
        }

        private XmlElement Section(string section)
        {
            foreach (XmlElement e in doc.DocumentElement.ChildNodes)
                if (e.GetAttribute("name") == section) return e;
            return AddReport(section);
        }

        public XmlElement AddReport(string section)
        {
            XmlElement report = doc.CreateElement("Report");
            report.SetAttribute("name", section);
            doc.DocumentElement.AppendChild(report);
            return report;
        }

        public void AddInReport(string section, string kind, string name)
        {
            AddInReport(section, kind, name, "");
        }

        /// <summary>For FrxFileName and ReportName the name is the value itself.</summary>
        public void AddInReport(string section, string kind, string name, string value)
        {
            XmlElement item = doc.CreateElement(kind);
            item.SetAttribute("name", name ?? "");
            item.InnerText = value ?? "";
            Section(section).AppendChild(item);
        }

        public void AddInDataSet(string section, string dataSet, string key, string value)
        {
            XmlElement item = doc.CreateElement("DataSetCommand");
            item.SetAttribute("dataset", dataSet);
            item.SetAttribute("name", key);
            item.InnerText = value ?? "";
            Section(section).AppendChild(item);
        }

        public string XmlToString() { return doc.OuterXml; }

        public void Dispose() { }
    }

    public static partial class FastReportCtrl
    {
        /// <summary>Folder of the .frx templates: Reports beside the program.</summary>
        public static string ReportsDirectory = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Reports");

        /// <summary>
        /// The program's open database. Unless set, it is DataBaseLib.DB.Connection.DBConnection,
        /// looked up when first needed so that this library builds on its own.
        /// </summary>
        public static Func<SQLiteConnection> Connection = () =>
        {
            System.Type type = System.Type.GetType("DataBaseLib.DB+Connection");
            object value = type?.GetProperty("DBConnection")?.GetValue(null) ?? type?.GetField("DBConnection")?.GetValue(null);
            return value as SQLiteConnection ?? throw new InvalidOperationException("La base de données n'est pas ouverte.");
        };

        /// <summary>Builds the report of a section: template, replacements, parameters, pictures and data.</summary>
        public static FastReport.Report Build(string section, string reportXml, string xmlData, string warning)
        {
            XmlDocument doc = new XmlDocument { XmlResolver = null };
            doc.LoadXml(reportXml);
            XmlElement node = (XmlElement)doc.SelectSingleNode("/Reports/Report[@name='" + section.Replace("'", "") + "']") ?? (XmlElement)doc.SelectSingleNode("/Reports/Report");
            if (node == null) throw new ArgumentException("Rapport inconnu : " + section);

            // A report that names no template (the dashboards) has it under its section's name.
            string frx = Value(node, "FrxFileName");
            if (frx == "") frx = section + ".frx";
            string path = Path.Combine(ReportsDirectory, frx);
            if (!File.Exists(path)) throw new FileNotFoundException("Modèle d'impression introuvable : " + path, path);

            Dictionary<string, string> replace = new Dictionary<string, string>();
            foreach (XmlElement e in node.SelectNodes("Replace")) replace[e.GetAttribute("name")] = e.InnerText;

            FastReport.Report report = new FastReport.Report();
            report.Load(path, replace);
            report.ReportName = Value(node, "ReportName");
            report.Watermark = warning ?? "";
            foreach (XmlElement e in node.SelectNodes("Parameter")) report.SetParameterValue(e.GetAttribute("name"), e.InnerText);
            foreach (XmlElement e in node.SelectNodes("ImageFileName")) report.SetPicture(e.GetAttribute("name"), e.InnerText);

            // SQL data sources: the template's SELECT, then the WHERE and ORDER BY handed over.
            foreach (KeyValuePair<string, string> source in report.GetTableDataSources())
            {
                if (source.Value.Trim() == "") continue;
                string sql = source.Value;
                foreach (XmlElement e in node.SelectNodes("DataSetCommand[@dataset='" + source.Key.Replace("'", "") + "']"))
                    if (e.GetAttribute("name") == "WhereCommand") sql += " " + e.InnerText;
                foreach (XmlElement e in node.SelectNodes("DataSetCommand[@dataset='" + source.Key.Replace("'", "") + "']"))
                    if (e.GetAttribute("name") == "OrderByCommand") sql += " " + e.InnerText;
                DataTable table = new DataTable(source.Key);
                using (SQLiteDataAdapter adapter = new SQLiteDataAdapter(sql, Connection())) adapter.Fill(table);
                report.RegisterData(table, source.Key);
            }

            // XML data sets (dashboards): the tables of the data handed over.
            if (!string.IsNullOrEmpty(xmlData))
            {
                DataSet data = new DataSet();
                data.ReadXml(new XmlTextReader(new StringReader(xmlData)) { DtdProcessing = DtdProcessing.Prohibit });
                report.RegisterData(data);
            }

            report.Prepare();
            return report;
        }

        private static string Value(XmlElement node, string kind)
        {
            XmlElement e = (XmlElement)node.SelectSingleNode(kind);
            return e == null ? "" : (e.GetAttribute("name") != "" ? e.GetAttribute("name") : e.InnerText);
        }

        public static void ShowPreview(string section, string reportXml)
        {
            ShowPreview(section, reportXml, "");
        }

        public static void ShowPreview(string section, string reportXml, string xmlData)
        {
            ShowPreview(section, reportXml, xmlData, "", null);
        }

        /// <summary>
        /// Preview window with print and export buttons; each thing done from it is reported to
        /// onAction with its type and a description.
        /// </summary>
        public static void ShowPreview(string section, string reportXml, string xmlData, string warning, Action<Type.Value, string> onAction)
        {
            using (FastReport.Report report = Build(section, reportXml, xmlData, warning)) Preview(report, onAction);
        }

        /// <summary>Previews a picture (a chart) on a page of its own.</summary>
        public static void ShowPreview(Image image, bool landscape, string name)
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString() + ".png");
            image.Save(file, System.Drawing.Imaging.ImageFormat.Png);
            try
            {
                using (FastReport.Report report = new FastReport.Report { ReportName = name })
                {
                    FastReport.PreparedPage page = new FastReport.PreparedPage { Size = landscape ? new SizeF(297f, 210f) : new SizeF(210f, 297f) };
                    page.Items.Add(new FastReport.PageItem { Type = FastReport.PageItem.Kind.Picture, ImageFile = file, Bounds = new RectangleF(10f, 10f, page.Size.Width - 20f, page.Size.Height - 20f) });
                    report.PreparedPages.Add(page);
                    Preview(report, null);
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        private static void Preview(FastReport.Report report, Action<Type.Value, string> onAction)
        {
            using (FastReport.Preview.PreviewForm form = new FastReport.Preview.PreviewForm(report))
            {
                form.Action += (s, a) => onAction?.Invoke(Type.Value.Print, "Impression");
                AddExport(form, report, "PDF", Export.Format.Pdf, Type.Value.Pdf, onAction);
                AddExport(form, report, "Image", Export.Format.Image, Type.Value.Image, onAction);
                AddExport(form, report, "Excel", Export.Format.Excel, Type.Value.Xls, onAction);
                form.ShowDialog();
            }
        }

        private static void AddExport(FastReport.Preview.PreviewForm form, FastReport.Report report, string text, Export.Format format, Type.Value type, Action<Type.Value, string> onAction)
        {
            form.AddTool("Exporter en " + text, (s, e) =>
            {
                string file = AskFileName(report.ReportName, format);
                if (file == null) return;
                Write(report, file, format);
                onAction?.Invoke(type, file);
            });
        }

        public static void Print(string section, string reportXml, PrinterSettings settings)
        {
            Print(section, reportXml, settings, "");
        }

        public static void Print(string section, string reportXml, PrinterSettings settings, string warning)
        {
            using (FastReport.Report report = Build(section, reportXml, "", warning)) FastReport.Preview.PreviewForm.Print(report, settings);
        }

        /// <summary>Writes the report to a file; saveDialog lets the user choose the name first.</summary>
        public static void ToFile(string section, string reportXml, string fileName, Export.Format format, bool saveDialog)
        {
            using (FastReport.Report report = Build(section, reportXml, "", ""))
            {
                if (saveDialog)
                {
                    fileName = AskFileName(fileName, format);
                    if (fileName == null) return;
                }
                Write(report, fileName, format);
            }
        }

        public static void Write(FastReport.Report report, string fileName, Export.Format format)
        {
            switch (format)
            {
                case Export.Format.Pdf: new FastReport.Export.PdfSimple.PDFSimpleExport().Export(report, fileName); break;
                case Export.Format.Image: new FastReport.Export.Image.ImageExport().Export(report, fileName); break;
                case Export.Format.Excel: new FastReport.Export.OoXML.Excel2007Export().Export(report, fileName); break;
            }
        }

        private static string AskFileName(string fileName, Export.Format format)
        {
            string filter = format == Export.Format.Pdf ? "Document PDF (*.pdf)|*.pdf" : format == Export.Format.Image ? "Image JPEG (*.jpg)|*.jpg" : "Classeur Excel (*.xlsx)|*.xlsx";
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = filter, FileName = Path.GetFileName(fileName ?? "") })
            {
                if (!string.IsNullOrEmpty(Path.GetDirectoryName(fileName ?? ""))) dialog.InitialDirectory = Path.GetDirectoryName(fileName);
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : null;
            }
        }
    }

    public class Printer
    {
        public class Setting
        {
            /// <summary>Asks for the printer and its settings; true when confirmed.</summary>
            public static bool Dialog(ref PrinterSettings settings)
            {
                using (PrintDialog dialog = new PrintDialog { UseEXDialog = true, PrinterSettings = settings ?? new PrinterSettings() })
                {
                    if (dialog.ShowDialog() != DialogResult.OK) return false;
                    settings = dialog.PrinterSettings;
                    return true;
                }
            }
        }
    }
}
