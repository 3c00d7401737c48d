// Stand-in for PdfiumViewer (a PDF viewer over the native pdfium library), which no package
// registry serves. It cannot draw PDF pages: the viewer shows the document's name and page count
// (read through PDFsharp) and opens it in the system's PDF reader on request.
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace PdfiumViewer
{
    public class PdfDocument : IDisposable
    {
        public string FileName { get; private set; }
        public int PageCount { get; private set; }

        public static PdfDocument Load(string path)
        {
            using (var pdf = PdfSharp.Pdf.IO.PdfReader.Open(path, PdfSharp.Pdf.IO.PdfDocumentOpenMode.InformationOnly))
                return new PdfDocument { FileName = path, PageCount = pdf.PageCount };
        }

        public void Dispose() { }
    }

    public class PdfViewer : UserControl
    {
        private readonly Label info = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
        private readonly Button open = new Button { Dock = DockStyle.Bottom, Text = "Ouvrir dans le lecteur PDF", Height = 28 };
        private PdfDocument document;

        public PdfViewer()
        {
            Controls.Add(info);
            Controls.Add(open);
            open.Click += (s, e) => { if (document != null) Process.Start(new ProcessStartInfo(document.FileName) { UseShellExecute = true }); };
        }

        public PdfDocument Document
        {
            get { return document; }
            set
            {
                document = value;
                info.Text = value == null ? "" : Path.GetFileName(value.FileName) + "\r\n" + value.PageCount + " page(s)";
            }
        }
    }
}
