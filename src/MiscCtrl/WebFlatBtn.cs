/*
 * Paints everything itself. OnPaint picks the colours, border set, image, fonts and offsets for
 * the current mouse state. It then measures the image and the text, lays them out as one block
 * inside the padded client area, and draws the image, the text and finally the second text. Mouse
 * events only change the state and repaint. A disabled button is painted with the normal-state
 * layout. The blink timer flips a hidden flag that OnPaint reads to skip or fade the image and to
 * skip the text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Flat web-style button: a background colour, border lines, an image and a text laid out
	/// together (TextImageRelation, Alignment, Image2TextSpacing), and a second text in its own
	/// rectangle. The mouse-over and pressed states have their own colours, borders, image and
	/// fonts (null: the normal ones); locations are offsets from the computed layout. Disabled, the
	/// button is greyed. Image and text can blink.
	/// </summary>
	public class WebFlatBtn : Control
	{
		/// <summary>
		/// Over while the pointer is inside; Click while the left button is held down on the
		/// button.
		/// </summary>
		private enum BtnState { Normal, Over, Click };

		#region Private Members
		private BtnState State = BtnState.Normal;
		private CtrlBorders _Borders = new CtrlBorders();
		private CtrlBorders _OverBorders = new CtrlBorders();
		private CtrlBorders _ClickBorders = new CtrlBorders();
		private Image _Image = null, _OverImage = null, _ClickImage = null;
		private string _Text2 = "";
		private bool _BlinkImage = false, _BlinkText = false;
		private int _BlinkInterval = 700;
		private Timer BlinkTimer = null;
		/// <summary>
		/// Marks the hidden half of the blink cycle. It is reset to false whenever blinking stops,
		/// so nothing stays hidden.
		/// </summary>
		private bool BlinkHidden = false;
		#endregion

		public WebFlatBtn()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
			// No DoubleClick is raised by this control.
			SetStyle(ControlStyles.StandardDoubleClick, false);
			// Each border set repaints the button when one of its settings changes.
			_Borders.Changed += delegate { Invalidate(); };
			_OverBorders.Changed += delegate { Invalidate(); };
			_ClickBorders.Changed += delegate { Invalidate(); };
		}

		#region Normal state
		public ContentAlignment Alignment { get; set; } = ContentAlignment.MiddleCenter;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CtrlBorders Borders { get { return _Borders; } }
		public Image Image { get { return _Image; } set { _Image = value; Invalidate(); } }
		public Point ImageLocation { get; set; } = Point.Empty;
		/// <summary>
		/// A negative axis takes the image's own size on that axis: (32, -1) on a 48x48 image draws
		/// it 32x48.
		/// </summary>
		public Size ImageSize { get; set; } = new Size(-1, -1);
		public int ImageOpacity { get; set; } = 100;
		public int Image2TextSpacing { get; set; } = 4;
		public Point TextLocation { get; set; } = Point.Empty;
		public TextImageRelation TextImageRelation { get; set; } = TextImageRelation.ImageBeforeText;
		public TextRenderingHint TextRendering { get; set; } = TextRenderingHint.SystemDefault;
		public Color TextShadowColor { get; set; } = Color.Transparent;
		public int TextShadowDepth { get; set; } = 0;
		public CompositingQuality CompositingQuality { get; set; } = CompositingQuality.Default;
		public InterpolationMode InterpolationMode { get; set; } = InterpolationMode.Default;
		public SmoothingMode SmoothingMode { get; set; } = SmoothingMode.Default;

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			Invalidate();
		}
		#endregion

		#region Second text
		[Description("Second texte, dessiné dans Text2Bound")]
		public string Text2 { get { return _Text2; } set { _Text2 = value ?? ""; Invalidate(); } }
		public ContentAlignment Text2Alignment { get; set; } = ContentAlignment.MiddleLeft;
		public Rectangle Text2Bound { get; set; } = Rectangle.Empty;
		public Color Text2Color { get; set; } = Color.Black;
		public Font Text2Font { get; set; } = new Font("Arial", 8.25F);
		public TextRenderingHint Text2Rendering { get; set; } = TextRenderingHint.SystemDefault;
		public Color Text2ShadowColor { get; set; } = Color.Transparent;
		public int Text2ShadowDepth { get; set; } = 0;
		#endregion

		#region Over state
		public Color OverBackColor { get; set; } = Color.Transparent;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CtrlBorders OverBorders { get { return _OverBorders; } }
		public Image OverImage { get { return _OverImage; } set { _OverImage = value; Invalidate(); } }
		public Point OverImageLocation { get; set; } = Point.Empty;
		public Size OverImageSize { get; set; } = new Size(-1, -1);
		public int OverImageOpacity { get; set; } = 100;
		public Color OverTextColor { get; set; } = Color.Black;
		public Font OverTextFont { get; set; } = null;
		public Point OverTextLocation { get; set; } = Point.Empty;
		#endregion

		#region Click state
		public Color ClickBackColor { get; set; } = Color.Transparent;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CtrlBorders ClickBorders { get { return _ClickBorders; } }
		public Image ClickImage { get { return _ClickImage; } set { _ClickImage = value; Invalidate(); } }
		public Point ClickImageLocation { get; set; } = Point.Empty;
		public Size ClickImageSize { get; set; } = new Size(-1, -1);
		public int ClickImageOpacity { get; set; } = 100;
		public Color ClickTextColor { get; set; } = Color.Black;
		public Font ClickTextFont { get; set; } = null;
		public Point ClickTextLocation { get; set; } = Point.Empty;
		#endregion

		#region Disabled state and blinking
		public Color DisabledBackColor { get; set; } = Color.Transparent;
		[Description("Opacité (%) de l'image grise à l'état désactivé")]
		public int DisabledImageGrayScale { get; set; } = 30;
		[Description("Opacité (%) du texte à l'état désactivé")]
		public int DisabledTextOpacity { get; set; } = 40;

		public bool BlinkImage { get { return _BlinkImage; } set { _BlinkImage = value; BlinkState(); } }
		public bool BlinkText { get { return _BlinkText; } set { _BlinkText = value; BlinkState(); } }
		[Description("A l'état caché du clignotement l'image disparaît (sinon elle pâlit)")]
		public bool BlinkHideImage { get; set; } = true;
		public int BlinkInterval { get { return _BlinkInterval; } set { _BlinkInterval = value; BlinkState(); } }

		private void BlinkState()
		{
			// The timer never runs in the designer, and it is created only once blinking is first
			// asked for.
			bool On = (BlinkImage || BlinkText) && !DesignMode;
			if (On && BlinkTimer == null)
			{
				BlinkTimer = new Timer();
				BlinkTimer.Tick += delegate { BlinkHidden = !BlinkHidden; Invalidate(); };
			}
			if (BlinkTimer != null)
			{
				// Intervals under 50 ms are raised to 50.
				BlinkTimer.Interval = Math.Max(50, BlinkInterval);
				BlinkTimer.Enabled = On;
			}
			if (!On)
				BlinkHidden = false;
			Invalidate();
		}
		#endregion

		#region Protected Methods
		protected override void OnMouseEnter(EventArgs e) { base.OnMouseEnter(e); State = BtnState.Over; Invalidate(); }
		protected override void OnMouseLeave(EventArgs e) { base.OnMouseLeave(e); State = BtnState.Normal; Invalidate(); }

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			// Only the left button shows the pressed state.
			if (e.Button == MouseButtons.Left) { State = BtnState.Click; Invalidate(); }
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			// Releasing outside the button returns it to Normal; releasing inside puts it back to
			// Over.
			State = ClientRectangle.Contains(e.Location) ? BtnState.Over : BtnState.Normal;
			Invalidate();
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged(e);
			// Clears any pressed or hovered look left over from before the change.
			State = BtnState.Normal;
			Invalidate();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && BlinkTimer != null)
				BlinkTimer.Dispose();
			base.Dispose(disposing);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics G = e.Graphics;
			G.CompositingQuality = CompositingQuality;
			G.InterpolationMode = InterpolationMode;
			G.SmoothingMode = SmoothingMode;
			// A disabled button is laid out and bordered as in the normal state.
			BtnState S = Enabled ? State : BtnState.Normal;

			// The normal state adds no fill of its own, and a fully transparent colour is skipped.
			Color Back = !Enabled ? DisabledBackColor : (S == BtnState.Over ? OverBackColor : (S == BtnState.Click ? ClickBackColor : Color.Transparent));
			if (Back.A > 0)
				using (SolidBrush B = new SolidBrush(Back)) G.FillRectangle(B, ClientRectangle);
			(S == BtnState.Over ? OverBorders : (S == BtnState.Click ? ClickBorders : Borders)).Draw(G, ClientRectangle);

			Image Img = Image;
			Point ImgOffset = ImageLocation, TxtOffset = TextLocation;
			Size ImgSize = ImageSize;
			int Opacity = ImageOpacity;
			Font TxtFont = Font;
			Color TxtColor = ForeColor;
			// In the Over and Click states, only the image and the font fall back to the normal
			// ones when null. The offsets, size, opacity and text colour always come from the
			// state's own properties, so OverTextColor replaces ForeColor even at its default.
			if (S == BtnState.Over)
			{
				if (OverImage != null) Img = OverImage;
				ImgOffset = OverImageLocation; ImgSize = OverImageSize; Opacity = OverImageOpacity;
				if (OverTextFont != null) TxtFont = OverTextFont;
				TxtColor = OverTextColor; TxtOffset = OverTextLocation;
			}
			else if (S == BtnState.Click)
			{
				if (ClickImage != null) Img = ClickImage;
				ImgOffset = ClickImageLocation; ImgSize = ClickImageSize; Opacity = ClickImageOpacity;
				if (ClickTextFont != null) TxtFont = ClickTextFont;
				TxtColor = ClickTextColor; TxtOffset = ClickTextLocation;
			}
			if (!Enabled)
				TxtColor = Color.FromArgb(Math.Max(0, Math.Min(255, DisabledTextOpacity * 255 / 100)), TxtColor);

			// Image and text sizes, then the block they make, aligned in the button.
			Size Is = Img == null ? Size.Empty : new Size(ImgSize.Width < 0 ? Img.Width : ImgSize.Width, ImgSize.Height < 0 ? Img.Height : ImgSize.Height);
			// An empty text is not measured, so it takes no room in the layout.
			Size Ts = Text == "" ? Size.Empty : Size.Ceiling(G.MeasureString(Text, TxtFont));
			bool Vertical = TextImageRelation == TextImageRelation.ImageAboveText || TextImageRelation == TextImageRelation.TextAboveImage;
			// The spacing counts only when both an image and a text are present.
			int Gap = (Is.IsEmpty || Ts.IsEmpty) ? 0 : Image2TextSpacing;
			// With a 16x16 image, 50x13 text and spacing 4, the block is 70x16 side by side, 50x33
			// stacked, and 50x16 with Overlay.
			Size Block = TextImageRelation == TextImageRelation.Overlay ? new Size(Math.Max(Is.Width, Ts.Width), Math.Max(Is.Height, Ts.Height))
				: (Vertical ? new Size(Math.Max(Is.Width, Ts.Width), Is.Height + Gap + Ts.Height) : new Size(Is.Width + Gap + Ts.Width, Math.Max(Is.Height, Ts.Height)));
			// DrawTools.Align places the block within the client area less Padding, using
			// Alignment.
			Rectangle Br = DrawTools.Align(Block, new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal, Height - Padding.Vertical), Alignment);
			Rectangle Ir, Tr;
			// Inside the block, each part is centred across the layout direction. Side by side, 13
			// px text in a 16 px block sits 1 px below the top.
			switch (TextImageRelation)
			{
				case TextImageRelation.ImageAboveText:
					Ir = new Rectangle(Br.Left + (Br.Width - Is.Width) / 2, Br.Top, Is.Width, Is.Height);
					Tr = new Rectangle(Br.Left + (Br.Width - Ts.Width) / 2, Br.Top + Is.Height + Gap, Ts.Width, Ts.Height);
					break;
				case TextImageRelation.TextAboveImage:
					Tr = new Rectangle(Br.Left + (Br.Width - Ts.Width) / 2, Br.Top, Ts.Width, Ts.Height);
					Ir = new Rectangle(Br.Left + (Br.Width - Is.Width) / 2, Br.Top + Ts.Height + Gap, Is.Width, Is.Height);
					break;
				case TextImageRelation.TextBeforeImage:
					Tr = new Rectangle(Br.Left, Br.Top + (Br.Height - Ts.Height) / 2, Ts.Width, Ts.Height);
					Ir = new Rectangle(Br.Left + Ts.Width + Gap, Br.Top + (Br.Height - Is.Height) / 2, Is.Width, Is.Height);
					break;
				case TextImageRelation.Overlay:
					Ir = DrawTools.Align(Is, Br, ContentAlignment.MiddleCenter);
					Tr = DrawTools.Align(Ts, Br, ContentAlignment.MiddleCenter);
					break;
				// Covers ImageBeforeText: the image is at the block's left, and the text follows
				// after the spacing.
				default:
					Ir = new Rectangle(Br.Left, Br.Top + (Br.Height - Is.Height) / 2, Is.Width, Is.Height);
					Tr = new Rectangle(Br.Left + Is.Width + Gap, Br.Top + (Br.Height - Ts.Height) / 2, Ts.Width, Ts.Height);
					break;
			}
			// Offsets are applied after layout, so moving one part leaves the other where it was.
			Ir.Offset(ImgOffset);
			Tr.Offset(TxtOffset);

			if (Img != null)
			{
				// When disabled, the image is drawn grey at DisabledImageGrayScale percent,
				// whatever the blink state.
				if (!Enabled)
					DrawTools.Image(G, Img, Ir, DisabledImageGrayScale, true);
				else if (BlinkImage && BlinkHidden)
				{
					// In the hidden half of a blink, the image is either dropped or drawn at a
					// third of its opacity: 100 becomes 33.
					if (!BlinkHideImage)
						DrawTools.Image(G, Img, Ir, Opacity / 3, false);
				}
				else
					DrawTools.Image(G, Img, Ir, Opacity, false);
			}
			if (Text != "" && !(BlinkText && BlinkHidden))
			{
				// Widens the measured rectangle by 2 px on each side, from 50 to 54, around the
				// same centre.
				Tr.Inflate(2, 0);
				DrawTools.Text(G, Text, TxtFont, TxtColor, TextShadowColor, TextShadowDepth, Tr, ContentAlignment.MiddleCenter, TextRendering, StringTrimming.None);
			}
			if (Text2 != "")
			{
				// An empty Text2Bound uses the whole client area. Text2 ignores the mouse state
				// and blinking, and turns GrayText when disabled.
				Rectangle R2 = Text2Bound.IsEmpty ? ClientRectangle : Text2Bound;
				DrawTools.Text(G, Text2, Text2Font, Enabled ? Text2Color : SystemColors.GrayText, Text2ShadowColor, Text2ShadowDepth, R2, Text2Alignment, Text2Rendering, StringTrimming.EllipsisCharacter);
			}
		}
		#endregion
	}
}
