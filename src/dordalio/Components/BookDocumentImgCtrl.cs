/*
 * Paints one document slot of a sales life cycle. RefreshData looks up the document of
 * DocumentType in DocumentLifeCycleId for the open file and keeps its id. It copies the document's
 * reference, date, total and closed flag into the text properties, then invalidates. OnPaint draws
 * only from these cached values, so what shows changes only after RefreshData. Mouse enter and
 * leave flip a hover flag that swaps in OverImage and LockCloseImage, and each text and image has
 * its own bound rectangle.
 */
#region # Using

using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

#endregion

namespace dordalio.Components
{
    /// <summary>
    /// Vignette d'une pièce du cycle de vie (devis, commande, facture)
    /// </summary>
    // <summary>
    // Shows the document of DocumentType in the life cycle DocumentLifeCycleId: its picture, number,
    // date and total, and a lock when it is closed; "no document" picture and text when the cycle
    // has none. RefreshData reads the document; GetDocumentId returns -1 when there is none.
    // </summary>
    public class BookDocumentImgCtrl : Control
    {
        /// <summary>
        /// Id found by the last RefreshData, or -1 before the first call and when the cycle has no
        /// such document; OnPaint chooses between its two layouts on this value.
        /// </summary>
        int _DocumentId = -1;
        /// <summary>
        /// True while the pointer is over the control; only painting reads it.
        /// </summary>
        bool Over = false;

        #region Properties

        /// <summary>
        /// Left at -1, RefreshData never queries and the control shows the no-document layout.
        /// </summary>
        [Description("Id du cycle de vie")]
        public int DocumentLifeCycleId { get; set; } = -1;
        [Description("Type de la pièce")]
        public TelriTro.Sales.BookDocument.Type DocumentType { get; set; } = TelriTro.Sales.BookDocument.Type.None;
        [Description("Pièce verrouillée (clôturée)")]
        public bool LockedDocument { get; set; } = false;
        [Description("Intervalle de clignotement (ms)")]
        public int BlinkInterval { get; set; } = 800;

        public string Title { get; set; } = "";
        /// <summary>
        /// A bound left at its default empty rectangle has zero width, so DrawText and DrawImage
        /// skip it; every bound must be set for its item to appear.
        /// </summary>
        public Rectangle TitleBound { get; set; }
        public Font TitleFont { get; set; } = new Font("Arial", 6F, FontStyle.Bold);
        public Color TitleColor { get; set; } = Color.DimGray;
        public Color TitleShadowColor { get; set; } = Color.FromArgb(50, 0, 0, 0);
        public int TitleShadowWidth { get; set; } = 0;
        public ContentAlignment TitleAlignment { get; set; } = ContentAlignment.MiddleCenter;

        /// <summary>
        /// Filled by RefreshData, like the date and total below; values set by hand are overwritten
        /// on the next refresh.
        /// </summary>
        public string DocumentNo { get; set; } = "";
        public Rectangle DocumentNoBound { get; set; }
        public Font DocumentNoFont { get; set; } = new Font("Arial", 6F, FontStyle.Bold);
        public Color DocumentNoColor { get; set; } = Color.Black;
        public Color DocumentNoShadowColor { get; set; } = Color.FromArgb(50, 0, 0, 0);
        public int DocumentNoShadowWidth { get; set; } = 0;

        public string DocumentDate { get; set; } = "";
        public Rectangle DocumentDateBound { get; set; }
        public Font DocumentDateFont { get; set; } = new Font("Arial", 5.25F);
        public Color DocumentDateColor { get; set; } = Color.Black;
        public Color DocumentDateShadowColor { get; set; } = Color.FromArgb(50, 0, 0, 0);
        public int DocumentDateShadowWidth { get; set; } = 0;

        public string DocumentTotalAmount { get; set; } = "";
        public Rectangle DocumentTotalAmountBound { get; set; }
        public Font DocumentTotalAmountFont { get; set; } = new Font("Arial", 6F);
        public Color DocumentTotalAmountColor { get; set; } = Color.Black;
        public Color DocumentTotalAmountShadowColor { get; set; } = Color.FromArgb(50, 0, 0, 0);
        public int DocumentTotalAmountShadowWidth { get; set; } = 0;

        /// <summary>
        /// Shown with NoDocumentImage in place of the document fields when RefreshData found
        /// nothing.
        /// </summary>
        public string NoDocumentText { get; set; } = "Pas de pièce";
        public Rectangle NoDocumentTextBound { get; set; }
        public Font NoDocumentTextFont { get; set; } = new Font("Arial", 5.25F, FontStyle.Bold);
        public Color NoDocumentTextColor { get; set; } = Color.DimGray;
        public Color NoDocumentTextShadowColor { get; set; } = Color.FromArgb(50, 0, 0, 0);
        public int NoDocumentTextShadowWidth { get; set; } = 0;
        public ContentAlignment NoDocumentTextAlignment { get; set; } = ContentAlignment.MiddleCenter;

        public Bitmap Image { get; set; } = null;
        public Rectangle ImageBound { get; set; }
        public Bitmap OverImage { get; set; } = null;
        public Bitmap NoDocumentImage { get; set; } = null;
        public Rectangle NoDocumentImageBound { get; set; }
        /// <summary>
        /// LockedImage marks a closed document; LockCloseImage replaces it while hovered, and both
        /// share LockedImageBound.
        /// </summary>
        public Bitmap LockedImage { get; set; } = null;
        public Bitmap LockCloseImage { get; set; } = null;
        public Rectangle LockedImageBound { get; set; }

        /// <summary>
        /// Applied to the Graphics at the start of each OnPaint.
        /// </summary>
        public SmoothingMode SmoothingMode { get; set; } = SmoothingMode.AntiAlias;
        public CompositingQuality CompositingQuality { get; set; } = CompositingQuality.HighQuality;
        public InterpolationMode InterpolationMode { get; set; } = InterpolationMode.HighQualityBicubic;
        public TextRenderingHint TextRendering { get; set; } = TextRenderingHint.ClearTypeGridFit;

        #endregion

        /// <summary>
        /// Custom painting into a back buffer, redrawn on every resize, with a default size of 60
        /// by 106 pixels.
        /// </summary>
        public BookDocumentImgCtrl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.UserPaint, true);
            Size = new Size(60, 106);
        }

        /// <summary>
        /// Id de la pièce affichée, -1 si le cycle n'en a pas
        /// </summary>
        public int GetDocumentId()
        {
            return _DocumentId;
        }

        /// <summary>
        /// Lit la dernière pièce du type dans le cycle de vie : numéro, date, total et verrou
        /// </summary>
        public void RefreshData()
        {
            // Reset first so that any failed condition below leaves the no-document state.
            _DocumentId = -1;
            // Queried only at run time with an open database and a cycle set; the filter matches
            // the open file, the cycle and the numeric value of DocumentType.
            if (!DesignMode && DataBaseLib.DB.Connection.DBIsOpen() && DocumentLifeCycleId != -1)
                _DocumentId = DataBaseLib.DB.Command.GetLastId("[BOOKDOCUMENT]", "[BOOKDOCUMENT].[Id_File]=" + AppLib.AppData.Id_File.ToString()
                    + " AND [BOOKDOCUMENT].[Id_LifeCycle]=" + DocumentLifeCycleId.ToString()
                    + " AND [BOOKDOCUMENT].[DocumentType]=" + Convert.ToInt32(DocumentType).ToString());

            if (_DocumentId != -1)
            {
                DocumentNo = Convert.ToString(DataBaseLib.DB.Direct.GetField("BOOKDOCUMENT", "DocumentRef", _DocumentId));
                object Date = DataBaseLib.DB.Direct.GetField("BOOKDOCUMENT", "DocumentDate", _DocumentId);
                // A missing date gives an empty string, which DrawText skips; otherwise day and
                // month on two digits and the year on four.
                DocumentDate = (Date == null || Date == DBNull.Value) ? "" : Convert.ToDateTime(Date).ToString("dd/MM/yyyy");
                // Total including tax, formatted with the currency format string from CommonLib.
                DocumentTotalAmount = TelriTro.Sales.BookDocument.Calc.Total.TTC(_DocumentId).ToString(CommonLib.Culture.Format.CurrencyString());
                LockedDocument = TelriTro.Sales.BookDocument.Close.Get(_DocumentId);
            }
            else
            {
                // Cleared so values of a previously shown document are not painted again.
                DocumentNo = "";
                DocumentDate = "";
                DocumentTotalAmount = "";
                LockedDocument = false;
            }
            // Repaint with the new values.
            Invalidate();
        }

        #region Paint

        /// <summary>
        /// Draws nothing for empty text or an empty bound, and trims overflowing text with an
        /// ellipsis.
        /// </summary>
        void DrawText(Graphics _g, string _Text, Font _Font, Color _Color, Color _ShadowColor, int _ShadowWidth, Rectangle _Bound, ContentAlignment _Alignment)
        {
            if (!string.IsNullOrEmpty(_Text) && _Bound.Width > 0 && _Bound.Height > 0)
                GfxLib.Draw.TextRectWithShadow(_g, _Text, _Font, _Color, _ShadowColor, _ShadowWidth, _Bound, _Alignment, TextRendering, StringTrimming.EllipsisCharacter);
        }

        /// <summary>
        /// Same skip rule as DrawText, for a null image or an empty bound.
        /// </summary>
        static void DrawImage(Graphics _g, Image _Image, Rectangle _Bound)
        {
            if (_Image != null && _Bound.Width > 0 && _Bound.Height > 0) _g.DrawImage(_Image, _Bound);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode;
            g.CompositingQuality = CompositingQuality;
            g.InterpolationMode = InterpolationMode;

            // The title is drawn in both layouts.
            DrawText(g, Title, TitleFont, TitleColor, TitleShadowColor, TitleShadowWidth, TitleBound, TitleAlignment);

            // In the designer the document layout is always shown, so its bounds can be placed
            // without a database.
            if (_DocumentId == -1 && !DesignMode)
            {
                DrawImage(g, NoDocumentImage, NoDocumentImageBound);
                DrawText(g, NoDocumentText, NoDocumentTextFont, NoDocumentTextColor, NoDocumentTextShadowColor, NoDocumentTextShadowWidth, NoDocumentTextBound, NoDocumentTextAlignment);
                return;
            }

            // The hover image applies only when the control is enabled and OverImage is set; a
            // disabled control keeps Image even under the pointer.
            DrawImage(g, Over && Enabled && OverImage != null ? OverImage : Image, ImageBound);
            // The three document fields are always centred; only the title and the no-document
            // text take an alignment setting.
            DrawText(g, DocumentNo, DocumentNoFont, DocumentNoColor, DocumentNoShadowColor, DocumentNoShadowWidth, DocumentNoBound, ContentAlignment.MiddleCenter);
            DrawText(g, DocumentDate, DocumentDateFont, DocumentDateColor, DocumentDateShadowColor, DocumentDateShadowWidth, DocumentDateBound, ContentAlignment.MiddleCenter);
            DrawText(g, DocumentTotalAmount, DocumentTotalAmountFont, DocumentTotalAmountColor, DocumentTotalAmountShadowColor, DocumentTotalAmountShadowWidth, DocumentTotalAmountBound, ContentAlignment.MiddleCenter);
            // Pièce clôturée : cadenas (fermé au survol)
            if (LockedDocument) DrawImage(g, Over && LockCloseImage != null ? LockCloseImage : LockedImage, LockedImageBound);
        }

        /// <summary>
        /// Each hover change invalidates because the image and the lock depend on Over.
        /// </summary>
        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            Over = true;
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            Over = false;
            Invalidate();
        }

        /// <summary>
        /// Repaint because the hover image depends on Enabled.
        /// </summary>
        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            Invalidate();
        }

        #endregion
    }
}
