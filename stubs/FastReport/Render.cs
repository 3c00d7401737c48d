// Stand-in for FastReport (the report engine), which no package registry serves: draws prepared
// pages on a GDI+ surface (preview, printer, images).
using System.Drawing;
using System.Drawing.Drawing2D;

namespace FastReport
{
    public static class PageRenderer
    {
        /// <summary>
        /// Draws a page in millimetres: a scale from the device's pixels, not the millimetre page
        /// unit, in which Mono's GDI+ misplaces and loses the text.
        /// </summary>
        public static void Draw(Graphics g, PreparedPage page)
        {
            g.PageUnit = GraphicsUnit.Pixel;
            g.ScaleTransform(g.DpiX / 25.4f, g.DpiY / 25.4f);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (Pen pen = new Pen(Color.Black, 0.2f))
            {
                foreach (PageItem item in page.Items)
                {
                    switch (item.Type)
                    {
                        case PageItem.Kind.Line:
                            g.DrawLine(pen, item.Bounds.Left, item.Bounds.Top, item.Bounds.Right, item.Bounds.Bottom);
                            break;
                        case PageItem.Kind.Picture:
                            using (Image image = item.ImageData != null ? Image.FromStream(new System.IO.MemoryStream(item.ImageData)) : Image.FromFile(item.ImageFile))
                                g.DrawImage(image, Fit(image.Size, item.Bounds));
                            break;
                        default:
                            // Mono's GDI+ rounds the text's lines to whole units of the world: the text is laid
                            // out in tenths of a millimetre, so that a box grown to hold its lines holds them, and
                            // the lines past the box are left out whole, as in the PDF (an ellipsis there cuts a
                            // wrapped text to its first line).
                            GraphicsState state = g.Save();
                            g.ScaleTransform(0.1f, 0.1f);
                            using (Font font = new Font(item.FontName, item.FontSize * 254f / 72f, item.FontStyle, GraphicsUnit.World))
                            using (Brush brush = new SolidBrush(item.Color))
                            using (StringFormat format = new StringFormat { Alignment = item.Align, Trimming = StringTrimming.Word, FormatFlags = StringFormatFlags.LineLimit })
                            {
                                if (item.Lines == null) g.DrawString(item.Text, font, brush, new RectangleF(item.Bounds.X * 10, item.Bounds.Y * 10, item.Bounds.Width * 10, item.Bounds.Height * 10), format);
                                else
                                {
                                    // A growing text's lines, as the PDF breaks and places them.
                                    float lineHeight = (float)Export.PdfSimple.PDFSimpleExport.LineHeight(item) * 10;
                                    for (int i = 0; i < item.Lines.Count; i++)
                                        g.DrawString(item.Lines[i], font, brush, new RectangleF(item.Bounds.X * 10, item.Bounds.Y * 10 + i * lineHeight, item.Bounds.Width * 10, lineHeight), format);
                                }
                            }
                            g.Restore(state);
                            if (item.Border) g.DrawRectangle(pen, item.Bounds.X, item.Bounds.Y, item.Bounds.Width, item.Bounds.Height);
                            break;
                    }
                }
            }
        }

        /// <summary>The picture scaled into its box, keeping its proportions.</summary>
        public static RectangleF Fit(Size image, RectangleF box)
        {
            float scale = System.Math.Min(box.Width / image.Width, box.Height / image.Height);
            return new RectangleF(box.X, box.Y, image.Width * scale, image.Height * scale);
        }

        /// <summary>The page as a bitmap at the given resolution.</summary>
        public static Bitmap ToBitmap(PreparedPage page, int dpi)
        {
            Bitmap bitmap = new Bitmap((int)(page.Size.Width / 25.4f * dpi), (int)(page.Size.Height / 25.4f * dpi));
            bitmap.SetResolution(dpi, dpi);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.Clear(Color.White);
                Draw(g, page);
            }
            return bitmap;
        }
    }
}
