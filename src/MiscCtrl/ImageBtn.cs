/*
 * Draws an image button whose picture, opacity, grey mode, placement and shadow follow a
 * three-state mouse model (normal, over, pressed), which the mouse overrides keep in State through
 * SetState. OnPaint takes the image and settings of the current state, lets Checked and blinking
 * replace the picture, lays a second image on top, and then draws the optional text, possibly on a
 * filled shape. A 100 ms timer drives the three blinks by flipping shared phase flags that OnPaint
 * reads. An optional 200 ms timer polls the cursor so the over state can be dropped. Both timers
 * and the tooltip are created on first need and disposed with the control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Button made of an image: one image (with its own opacity, grey mode, position, size and
	/// shadow) for each of the normal, mouse-over and pressed states, an image for the checked
	/// state and one shown in turn while blinking, a second image laid over the first, and an
	/// optional text drawn in TextRect (on a coloured shape when TextShape is on).
	/// </summary>
	public class ImageBtn : Control
	{
		#region Public Enum
		/// <summary>
		/// Mouse state; Over and Press only change the drawing while the control is enabled.
		/// </summary>
		private enum BtnState { Normal, Over, Press };
		#endregion

		#region Private Members
		/// <summary>
		/// Changed through SetState, except in OnEnabledChanged, which resets it directly.
		/// </summary>
		private BtnState State = BtnState.Normal;
		/// <summary>
		/// BlinkState creates it the first time any blink is switched on; the image, second-image
		/// and text blinks all share it.
		/// </summary>
		private Timer BlinkTimer = null;
		private Timer LeaveTimer = null;
		/// <summary>
		/// Blink phases flipped by BlinkTimer_Tick; true means the blinking element is in its
		/// hidden or swapped phase.
		/// </summary>
		private bool BlinkOn = false, SecondBlinkOn = false, TextBlinkOn = false;
		/// <summary>
		/// Counts every tick of BlinkTimer and is never reset, so all three blinks share one time
		/// base.
		/// </summary>
		private int BlinkTicks = 0;
		private ToolTip ToolTip_Std = null;

		private Image _Image = null, _OverImage = null, _PressImage = null, _CheckedImage = null, _BlinkImage = null, _SecondImage = null;
		private bool _Checked = false;
		private string _CheckedToolTip = "", _UnCheckedToolTip = "";
		private bool _ImageBlink = false, _SecondImageBlink = false, _TextBlink = false;
		/// <summary>
		/// Blink intervals in ms; BlinkTimer_Tick treats any value below 100 as 100.
		/// </summary>
		private uint _ImageBlinkInterval = 700, _SecondImageBlinkInterval = 700, _TextBlinkInterval = 700;
		private bool _SecondImageVisible = true;
		/// <summary>
		/// An empty rectangle makes OnPaint draw the second image at the origin in its own size.
		/// </summary>
		private Rectangle _SecondImageRect = Rectangle.Empty;
		private bool _EnabledLeaveTimer = false;
		private bool _StretchImage = false;
		#endregion

		public ImageBtn()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			SetStyle(ControlStyles.ResizeRedraw, true);
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			SetStyle(ControlStyles.UserPaint, true);
			SetStyle(ControlStyles.StandardDoubleClick, false);
			BackColor = Color.Transparent;
			Cursor = Cursors.Hand;
		}

		#region Images
		[Description("Image normale")]
		public Image Image { get { return _Image; } set { _Image = value; Invalidate(); } }
		[Description("Opacité de l'image normale (décalage sur 255)")]
		public int ImageAlpha { get; set; } = 0;
		[Description("Image normale en niveaux de gris")]
		public bool ImageGrey { get; set; } = false;
		[Description("Opacité de l'image grise")]
		public int ImageGreyAlpha { get; set; } = 0;
		[Description("Position de l'image normale")]
		public Point ImageLocation { get; set; } = Point.Empty;
		[Description("Opacité de l'ombre de l'image")]
		public int ImageShadowAlpha { get; set; } = -150;
		[Description("Décalage de l'ombre de l'image")]
		public int ImageShadowWidth { get; set; } = 0;
		/// <summary>
		/// A negative width or height makes ImageRect use the image's own size on that axis only.
		/// </summary>
		[Description("Taille de l'image (-1 : taille réelle)")]
		public Size ImageSize { get; set; } = new Size(-1, -1);

		/// <summary>
		/// OverImage may be null; the Over settings below still replace the normal ones while the
		/// mouse is over.
		/// </summary>
		[Description("Image sous la souris (vide : l'image normale)")]
		public Image OverImage { get { return _OverImage; } set { _OverImage = value; Invalidate(); } }
		public int OverImageAlpha { get; set; } = 0;
		public bool OverImageGrey { get; set; } = false;
		public int OverImageGreyAlpha { get; set; } = 0;
		public Point OverImageLocation { get; set; } = Point.Empty;
		public int OverImageShadowAlpha { get; set; } = -150;
		public int OverImageShadowWidth { get; set; } = 0;
		public Size OverImageSize { get; set; } = new Size(-1, -1);

		[Description("Image appuyée (vide : l'image normale)")]
		public Image PressImage { get { return _PressImage; } set { _PressImage = value; Invalidate(); } }
		public int PressImageAlpha { get; set; } = 0;
		public bool PressImageGrey { get; set; } = false;
		public int PressImageGreyAlpha { get; set; } = 0;
		public Point PressImageLocation { get; set; } = Point.Empty;
		public int PressImageShadowAlpha { get; set; } = -150;
		public int PressImageShadowWidth { get; set; } = 0;
		public Size PressImageSize { get; set; } = new Size(-1, -1);

		[Description("Opacité de l'image à l'état désactivé")]
		public int DisableImageAlpha { get; set; } = -100;

		[Description("Image à l'état coché")]
		public Image CheckedImage { get { return _CheckedImage; } set { _CheckedImage = value; Invalidate(); } }
		[Description("Image affichée en alternance pendant le clignotement (vide : l'image disparaît)")]
		public Image BlinkImage { get { return _BlinkImage; } set { _BlinkImage = value; Invalidate(); } }
		[Description("Etire l'image sur tout le bouton")]
		public bool StretchImage { get { return _StretchImage; } set { _StretchImage = value; Invalidate(); } }

		[Description("Seconde image, posée sur la première")]
		public Image SecondImage { get { return _SecondImage; } set { _SecondImage = value; Invalidate(); } }
		public Rectangle SecondImageRect { get { return _SecondImageRect; } set { _SecondImageRect = value; Invalidate(); } }
		public bool SecondImageVisible { get { return _SecondImageVisible; } set { _SecondImageVisible = value; Invalidate(); } }
		/// <summary>
		/// Clearing the phase before BlinkState makes the second image visible right after blinking
		/// is switched on or off.
		/// </summary>
		public bool SecondImageBlink { get { return _SecondImageBlink; } set { _SecondImageBlink = value; SecondBlinkOn = false; BlinkState(); } }
		public uint SecondImageBlinkInterval { get { return _SecondImageBlinkInterval; } set { _SecondImageBlinkInterval = value; BlinkState(); } }
		#endregion

		#region State
		[Description("Etat coché")]
		public bool Checked
		{
			get { return _Checked; }
			// SetToolTip then shows the tip that matches the new state.
			set { _Checked = value; SetToolTip(); Invalidate(); }
		}
		public string CheckedToolTip { get { return _CheckedToolTip; } set { _CheckedToolTip = value ?? ""; SetToolTip(); } }
		public string UnCheckedToolTip { get { return _UnCheckedToolTip; } set { _UnCheckedToolTip = value ?? ""; SetToolTip(); } }

		/// <summary>
		/// Clearing BlinkOn first makes the image start in its normal phase whenever blinking is
		/// toggled.
		/// </summary>
		[Description("Clignotement de l'image")]
		public bool ImageBlink { get { return _ImageBlink; } set { _ImageBlink = value; BlinkOn = false; BlinkState(); } }
		public uint ImageBlinkInterval { get { return _ImageBlinkInterval; } set { _ImageBlinkInterval = value; BlinkState(); } }

		[Description("Surveille la sortie de la souris par une minuterie")]
		public bool EnabledLeaveTimer
		{
			get { return _EnabledLeaveTimer; }
			set
			{
				_EnabledLeaveTimer = value;
				// Turning the option off stops a running poll at once; the timer object is kept
				// for reuse.
				if (!value && LeaveTimer != null)
					LeaveTimer.Enabled = false;
			}
		}
		#endregion

		#region Text
		public ContentAlignment TextAlignment { get; set; } = ContentAlignment.MiddleCenter;
		public bool TextBlink { get { return _TextBlink; } set { _TextBlink = value; TextBlinkOn = false; BlinkState(); } }
		public uint TextBlinkInterval { get { return _TextBlinkInterval; } set { _TextBlinkInterval = value; BlinkState(); } }
		public Color TextColor { get; set; } = Color.Black;
		public Font TextFont { get; set; } = new Font("Arial", 8.25f);
		[Description("Zone du texte (vide ou 10 x 10 : tout le bouton)")]
		public Rectangle TextRect { get; set; } = Rectangle.Empty;
		public TextRenderingHint TextRendering { get; set; } = TextRenderingHint.SystemDefault;
		public Color TextShadowColor { get; set; } = Color.Transparent;
		public int TextShadowDepth { get; set; } = 0;
		[Description("Forme colorée sous le texte (pastille)")]
		public bool TextShape { get; set; } = false;
		public Color TextShapeColor { get; set; } = Color.Red;
		public Color TextShapeShadowColor { get; set; } = Color.Transparent;
		public int TextShapeShadowDepth { get; set; } = 0;
		public StringTrimming TextTrimming { get; set; } = StringTrimming.None;

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			Invalidate();
		}
		#endregion

		#region Private Methods
		/// <summary>
		/// No ToolTip is created while the wanted tip is empty; once one exists it is always
		/// updated, so an empty tip replaces a previous one.
		/// </summary>
		private void SetToolTip()
		{
			string Tip = Checked ? CheckedToolTip : UnCheckedToolTip;
			if (ToolTip_Std == null)
			{
				if (Tip == "")
					return;
				ToolTip_Std = new ToolTip();
			}
			ToolTip_Std.SetToolTip(this, Tip);
		}

		/// <summary>
		/// One timer ticks at 100 ms; each blink flips when its own interval has gone by.
		/// </summary>
		private void BlinkState()
		{
			// The timer is created only when a blink is requested, but once it exists it is
			// disabled whenever no blink is on or the control is in design mode.
			bool On = ImageBlink || SecondImageBlink || TextBlink;
			if (On && BlinkTimer == null)
			{
				BlinkTimer = new Timer();
				BlinkTimer.Interval = 100;
				BlinkTimer.Tick += BlinkTimer_Tick;
			}
			if (BlinkTimer != null)
				BlinkTimer.Enabled = On && !DesignMode;
			if (!On)
			{
				// Clearing every phase keeps nothing hidden or swapped once all blinking stops.
				BlinkOn = SecondBlinkOn = TextBlinkOn = false;
			}
			Invalidate();
		}

		private void BlinkTimer_Tick(object sender, EventArgs e)
		{
			BlinkTicks++;
			int Ms = BlinkTicks * 100;
			// A blink flips on each tick whose elapsed time lands less than 100 ms past a multiple
			// of its interval: 700 flips at 700, 1400 and 2100 ms; 750 flips at 800, 1500 and 2300
			// ms; any interval under 100 flips on every tick.
			if (ImageBlink && Ms % Math.Max(100, (int)ImageBlinkInterval) < 100) BlinkOn = !BlinkOn;
			if (SecondImageBlink && Ms % Math.Max(100, (int)SecondImageBlinkInterval) < 100) SecondBlinkOn = !SecondBlinkOn;
			if (TextBlink && Ms % Math.Max(100, (int)TextBlinkInterval) < 100) TextBlinkOn = !TextBlinkOn;
			Invalidate();
		}

		/// <summary>
		/// With EnabledLeaveTimer the over state is dropped as soon as the cursor is outside, even
		/// when no MouseLeave arrives (a parent moved or hid the button).
		/// </summary>
		private void LeaveTimer_Tick(object sender, EventArgs e)
		{
			// Runs every 200 ms; a control without a handle is treated as if the cursor were
			// outside.
			if (!IsHandleCreated || !ClientRectangle.Contains(PointToClient(Control.MousePosition)))
			{
				LeaveTimer.Enabled = false;
				SetState(BtnState.Normal);
			}
		}

		private void SetState(BtnState _State)
		{
			// Skipping an unchanged state avoids a redraw on every repeated mouse event.
			if (State == _State)
				return;
			State = _State;
			Invalidate();
		}

		private Rectangle ImageRect(Image _Img, Point _Location, Size _Size)
		{
			// Stretching ignores the state's location and size and fills the whole client area.
			if (StretchImage)
				return ClientRectangle;
			// Example: size (-1, 32) with a 48x48 image gives a 48x32 rectangle at the given
			// location.
			int W = _Size.Width < 0 ? _Img.Width : _Size.Width;
			int H = _Size.Height < 0 ? _Img.Height : _Size.Height;
			return new Rectangle(_Location.X, _Location.Y, W, H);
		}
		#endregion

		#region Protected Methods
		protected override void OnMouseEnter(EventArgs e)
		{
			base.OnMouseEnter(e);
			// The leave poll starts only if EnabledLeaveTimer is already set when the mouse
			// enters.
			SetState(BtnState.Over);
			if (EnabledLeaveTimer)
			{
				if (LeaveTimer == null)
				{
					LeaveTimer = new Timer();
					LeaveTimer.Interval = 200;
					LeaveTimer.Tick += LeaveTimer_Tick;
				}
				LeaveTimer.Enabled = true;
			}
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			SetState(BtnState.Normal);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			// Only the left button shows the pressed look; other buttons leave the state as it is.
			if (e.Button == MouseButtons.Left)
				SetState(BtnState.Press);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			// Releasing outside the client area returns to normal, so dragging off the button does
			// not leave it highlighted.
			SetState(ClientRectangle.Contains(e.Location) ? BtnState.Over : BtnState.Normal);
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged(e);
			// State is set directly instead of through SetState so the control always redraws with
			// the enabled or disabled look.
			State = BtnState.Normal;
			Invalidate();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The timers and the tooltip stay null until first needed, hence the checks.
				if (BlinkTimer != null) BlinkTimer.Dispose();
				if (LeaveTimer != null) LeaveTimer.Dispose();
				if (ToolTip_Std != null) ToolTip_Std.Dispose();
			}
			base.Dispose(disposing);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics G = e.Graphics;

			// The image of the current state, its settings falling back to the normal ones.
			Image Img = Image;
			int Alpha = ImageAlpha, GreyAlpha = ImageGreyAlpha, ShadowAlpha = ImageShadowAlpha, ShadowWidth = ImageShadowWidth;
			bool Grey = ImageGrey;
			Point Loc = ImageLocation;
			Size Sz = ImageSize;
			// While disabled, State is ignored and the normal settings stay. An Over or Press
			// block replaces every setting even when its image is null, so only the picture falls
			// back to the normal one.
			if (Enabled && State == BtnState.Over)
			{
				if (OverImage != null) Img = OverImage;
				Alpha = OverImageAlpha; Grey = OverImageGrey; GreyAlpha = OverImageGreyAlpha;
				Loc = OverImageLocation; Sz = OverImageSize; ShadowAlpha = OverImageShadowAlpha; ShadowWidth = OverImageShadowWidth;
			}
			else if (Enabled && State == BtnState.Press)
			{
				if (PressImage != null) Img = PressImage;
				Alpha = PressImageAlpha; Grey = PressImageGrey; GreyAlpha = PressImageGreyAlpha;
				Loc = PressImageLocation; Sz = PressImageSize; ShadowAlpha = PressImageShadowAlpha; ShadowWidth = PressImageShadowWidth;
			}
			// Priority: the blink phase beats the checked image, which beats the state image.
			// During the blink phase a null BlinkImage leaves Img null, so no image is drawn.
			if (Checked && CheckedImage != null)
				Img = CheckedImage;
			if (ImageBlink && BlinkOn)
				Img = BlinkImage;

			if (Img != null)
			{
				Rectangle R = ImageRect(Img, Loc, Sz);
				// Disabled drawing uses DisableImageAlpha and always passes the grey flag,
				// whatever the grey setting of the state.
				if (!Enabled)
					DrawTools.Image(G, Img, R, DrawTools.Opacity(DisableImageAlpha), true);
				else
				{
					// The shadow is the same image, offset by ShadowWidth on both axes, passed
					// with the grey flag and a third of the value DrawTools.Opacity returns. It is
					// drawn first so the image covers it, and it is skipped when stretching.
					if (ShadowWidth > 0 && !StretchImage)
					{
						Rectangle Sr = R;
						Sr.Offset(ShadowWidth, ShadowWidth);
						DrawTools.Image(G, Img, Sr, DrawTools.Opacity(ShadowAlpha) / 3, true);
					}
					// Grey mode switches both the grey flag and the opacity setting used.
					DrawTools.Image(G, Img, R, DrawTools.Opacity(Grey ? GreyAlpha : Alpha), Grey);
				}
			}

			// The second image hides during its own blink phase; it is drawn with opacity 100, or
			// with 50 and the grey flag when disabled.
			if (SecondImage != null && SecondImageVisible && !(SecondImageBlink && SecondBlinkOn))
			{
				Rectangle R2 = SecondImageRect.IsEmpty ? new Rectangle(Point.Empty, SecondImage.Size) : SecondImageRect;
				DrawTools.Image(G, SecondImage, R2, Enabled ? 100 : 50, !Enabled);
			}

			if (!string.IsNullOrEmpty(Text) && !(TextBlink && TextBlinkOn))
			{
				// An empty TextRect, or one no larger than 10x10, means the whole button:
				// (5,5,10,10) gives the client area, while (0,0,10,20) is used as it is.
				Rectangle Tr = (TextRect.IsEmpty || (TextRect.Width <= 10 && TextRect.Height <= 10)) ? ClientRectangle : TextRect;
				if (TextShape)
				{
					// The shape is the measured text plus 4 px of width and 2 px of height, placed
					// in Tr by TextAlignment; RoundRect receives half the shape's height as its
					// second argument.
					SizeF Ts = G.MeasureString(Text, TextFont);
					Rectangle Shape = DrawTools.Align(new Size((int)Ts.Width + 4, (int)Ts.Height + 2), Tr, TextAlignment);
					if (TextShapeShadowDepth > 0)
					{
						Rectangle Ss = Shape;
						Ss.Offset(TextShapeShadowDepth, TextShapeShadowDepth);
						using (var P = DrawTools.RoundRect(Ss, Ss.Height / 2))
						using (SolidBrush B = new SolidBrush(TextShapeShadowColor)) G.FillPath(B, P);
					}
					using (var P = DrawTools.RoundRect(Shape, Shape.Height / 2))
					using (SolidBrush B = new SolidBrush(TextShapeColor)) G.FillPath(B, P);
					// The text is then centred on the shape instead of being aligned by
					// TextAlignment in the text area.
					Tr = Shape;
				}
				// Disabled text uses the system grey whatever TextColor is.
				DrawTools.Text(G, Text, TextFont, Enabled ? TextColor : SystemColors.GrayText, TextShadowColor, TextShadowDepth,
					Tr, TextShape ? ContentAlignment.MiddleCenter : TextAlignment, TextRendering, TextTrimming);
			}
		}
		#endregion
	}
}
