// Stand-in for FastReport (the report engine), which no package registry serves: the connection
// registry, the SQLite connection type, the table object, the designer and the preview window.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace FastReport.Utils
{
    public static class RegisteredObjects
    {
        private static readonly List<Type> connections = new List<Type>();

        public static IList<Type> Connections => connections.AsReadOnly();

        /// <summary>Makes a data connection type known to the templates.</summary>
        public static void AddConnection(Type connectionType)
        {
            if (!connections.Contains(connectionType)) connections.Add(connectionType);
        }
    }
}

namespace FastReport.Data
{
    /// <summary>The SQLite connection named by the templates' Dictionary.</summary>
    public class SQLiteDataConnection
    {
        public string ConnectionString { get; set; } = "";
    }
}

namespace FastReport.SQLite
{
    /// <summary>The SQLite plug-in of the engine: registers its connection type.</summary>
    public static class SQLiteAssemblyInitializer
    {
        public static void Register() { FastReport.Utils.RegisteredObjects.AddConnection(typeof(FastReport.Data.SQLiteDataConnection)); }
    }
}

namespace FastReport.Table
{
    /// <summary>A table object of a template (rendered like text objects here).</summary>
    public class TableObject
    {
        public string Name { get; set; } = "";
    }
}

namespace FastReport.Design
{
    /// <summary>The template designer is not part of this renderer.</summary>
    public static class Designer
    {
        public static bool Available => false;
    }
}

namespace FastReport.Preview
{
    /// <summary>Shows the prepared pages, one under the other, with a zoom and a print button.</summary>
    public class PreviewForm : Form
    {
        private readonly Report report;
        private readonly Panel pages = new Panel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = Color.DimGray };
        private readonly ToolStrip tools = new ToolStrip();
        private float zoom = 1f;

        /// <summary>What the user did from the window: printed, saved as PDF …</summary>
        public event EventHandler<string> Action;

        public PreviewForm(Report report)
        {
            this.report = report;
            Text = "Aperçu - " + report.ReportName;
            Size = new Size(900, 800);
            StartPosition = FormStartPosition.CenterScreen;
            tools.Items.Add("Imprimer", null, (s, e) => { if (PrintDialogAndPrint(report)) Action?.Invoke(this, "Print"); });
            tools.Items.Add("Zoom +", null, (s, e) => { zoom *= 1.25f; LayoutPages(); });
            tools.Items.Add("Zoom -", null, (s, e) => { zoom /= 1.25f; LayoutPages(); });
            tools.Items.Add("Fermer", null, (s, e) => Close());
            Controls.Add(pages);
            Controls.Add(tools);
            LayoutPages();
        }

        public void AddTool(string text, EventHandler click) { tools.Items.Insert(1, new ToolStripButton(text, null, click)); }

        public void RaiseAction(string action) { Action?.Invoke(this, action); }

        private void LayoutPages()
        {
            pages.Controls.Clear();
            int y = 10;
            foreach (PreparedPage page in report.PreparedPages)
            {
                int w = (int)(page.Size.Width / 25.4f * 96 * zoom), h = (int)(page.Size.Height / 25.4f * 96 * zoom);
                PreparedPage p = page;
                Panel sheet = new Panel { Location = new Point(10, y), Size = new Size(w, h), BackColor = Color.White };
                sheet.Paint += (s, e) => { e.Graphics.ScaleTransform(zoom, zoom); PageRenderer.Draw(e.Graphics, p); };
                pages.Controls.Add(sheet);
                y += h + 10;
            }
        }

        /// <summary>Asks for a printer, then prints.</summary>
        public static bool PrintDialogAndPrint(Report report)
        {
            using (PrintDialog dialog = new PrintDialog { UseEXDialog = true, PrinterSettings = new PrinterSettings() })
            {
                if (dialog.ShowDialog() != DialogResult.OK) return false;
                Print(report, dialog.PrinterSettings);
                return true;
            }
        }

        /// <summary>Sends the prepared pages to a printer.</summary>
        public static void Print(Report report, PrinterSettings settings)
        {
            if (report.PreparedPages.Count == 0) report.Prepare();
            int index = 0;
            using (PrintDocument document = new PrintDocument())
            {
                if (settings != null) document.PrinterSettings = settings;
                document.DocumentName = report.ReportName;
                document.PrintPage += (s, e) =>
                {
                    // The hard margins are in hundredths of an inch; the page is drawn in the printer's pixels.
                    e.Graphics.TranslateTransform(-e.PageSettings.HardMarginX * e.Graphics.DpiX / 100f, -e.PageSettings.HardMarginY * e.Graphics.DpiY / 100f);
                    PageRenderer.Draw(e.Graphics, report.PreparedPages[index]);
                    index++;
                    e.HasMorePages = index < report.PreparedPages.Count;
                };
                document.Print();
            }
        }
    }
}
