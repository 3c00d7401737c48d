/*
 * Paints a label by hand. It fills the background through GradientBackground, draws optional frame
 * lines and places an image beside, above, below or under the text. The text gets a shadow,
 * trimming and an optional strike line. Clicking a Checkable label flips Checked, which swaps in
 * CheckedText and the matching tooltip. Two timers, each created on first need, run the effects:
 * one toggles the hidden flags of the image and text for blinking, and the other advances
 * SlideOffset so that overlong text scrolls. OnPaint reads those flags and that offset. OnLoad
 * runs both setups again so that properties set before loading start their timers.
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
	/// Label drawn by hand: gradient background, separate border lines, image beside the text,
	/// text shadow, blinking, a checkable mode (click toggles Checked and shows CheckedText), a
	/// link look under the mouse, and text sliding when it is wider than the label.
	/// </summary>
	public class LabelPlus : UserControl
	{
		#region Private Members
		private string _Text = "";
		private Color _BorderColor = Color.Black;
		private int _BorderWidth = 1;
		private bool _ShowLeftBorder = false, _ShowTopBorder = false, _ShowRightBorder = false, _ShowBottomBorder = false;
		private Padding _BordersMargin = new Padding(0);
		private Padding _TextMargin = new Padding(0);
		private CtrlBorders _Borders = new CtrlBorders();
		private CtrlGradientBackground _GradientBackground = new CtrlGradientBackground();
		private bool _Checkable = false;
		private bool _Checked = false;
		private string _CheckedText = "";
		private string _CheckedToolTip = "";
		private string _UnCheckedToolTip = "";
		private Image _Image = null;
		private int _Image2TextSpacing = 2;
		private bool _ImageBlink = false;
		private uint _ImageBlinkInterval = 700;
		private bool _TextBlink = false;
		private uint _TextBlinkInterval = 700;
		private bool _LinkActive = false;
		private Font _LinkFont = null;
		private Color _LinkForeColor = Color.Blue;
		private bool _MiddleHorizontalLine = false;
		private ContentAlignment _TextAlignment = ContentAlignment.MiddleLeft;
		private TextImageRelation _TextImageRelation = TextImageRelation.ImageBeforeText;
		private TextRenderingHint _TextRendering = TextRenderingHint.SystemDefault;
		private Color _TextShadowColor = Color.Transparent;
		private int _TextShadowDepth = 0;
		private StringTrimming _TextTrimming = StringTrimming.None;
		private bool _AutoSlide = false;
		private int _AutoSlideLatentTime = 2000;
		private int _AutoSlideSpeed = 1;

		// Blink and slide state
		private Timer BlinkTimer = null;
		/// <summary>
		/// Blink phases flipped on each blink tick; they only hide the image or text and never
		/// change the layout.
		/// </summary>
		private bool ImageHidden = false, TextHidden = false;
		private Timer SlideTimer = null;
		/// <summary>
		/// SlideOffset is how many pixels the text is shifted left; SlideWait counts the ms the
		/// slide timer has run toward the end of a pause.
		/// </summary>
		private int SlideOffset = 0, SlideWait = 0;
		/// <summary>
		/// Set by the mouse enter and leave overrides; it selects the link font and colour.
		/// </summary>
		private bool MouseOver = false;
		private ToolTip ToolTip_Std = null;
		#endregion

		public LabelPlus()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			SetStyle(ControlStyles.ResizeRedraw, true);
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			SetStyle(ControlStyles.UserPaint, true);
			_Borders.Changed += delegate { Invalidate(); };
			_GradientBackground.Changed += delegate { Invalidate(); };
			TabStop = false;
		}

		#region Public Properties
		[Browsable(true), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Description("Texte")]
		public override string Text
		{
			get { return _Text; }
			set
			{
				_Text = value ?? "";
				// A new text starts its slide from the beginning, with a fresh wait.
				SlideOffset = 0;
				SlideWait = 0;
				Invalidate();
				// The value lives in _Text rather than in the base property, so TextChanged is
				// raised here.
				OnTextChanged(EventArgs.Empty);
			}
		}

		[Description("Couleur du cadre")]
		public Color BorderColor { get { return _BorderColor; } set { _BorderColor = value; Invalidate(); } }
		[Description("Epaisseur du cadre")]
		public int BorderWidth { get { return _BorderWidth; } set { _BorderWidth = value; Invalidate(); } }
		[Description("Cadre à gauche")]
		public bool ShowLeftBorder { get { return _ShowLeftBorder; } set { _ShowLeftBorder = value; Invalidate(); } }
		[Description("Cadre en haut")]
		public bool ShowTopBorder { get { return _ShowTopBorder; } set { _ShowTopBorder = value; Invalidate(); } }
		[Description("Cadre à droite")]
		public bool ShowRightBorder { get { return _ShowRightBorder; } set { _ShowRightBorder = value; Invalidate(); } }
		[Description("Cadre en bas")]
		public bool ShowBottomBorder { get { return _ShowBottomBorder; } set { _ShowBottomBorder = value; Invalidate(); } }
		[Description("Marges des bordures")]
		public Padding BordersMargin { get { return _BordersMargin; } set { _BordersMargin = value; Invalidate(); } }
		[Description("Marges du texte")]
		public Padding TextMargin { get { return _TextMargin; } set { _TextMargin = value; Invalidate(); } }

		[Description("Bordures"), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CtrlBorders Borders { get { return _Borders; } }

		[Description("Fond dégradé"), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CtrlGradientBackground GradientBackground { get { return _GradientBackground; } }

		/// <summary>
		/// Only OnClick reads it, so changing it needs no redraw.
		/// </summary>
		[Description("Un clic coche ou décoche le label")]
		public bool Checkable { get { return _Checkable; } set { _Checkable = value; } }

		[Description("Etat coché")]
		public bool Checked
		{
			get { return _Checked; }
			set
			{
				_Checked = value;
				SetToolTip();
				Invalidate();
			}
		}

		[Description("Texte affiché à l'état coché (vide : le texte)")]
		public string CheckedText { get { return _CheckedText; } set { _CheckedText = value ?? ""; Invalidate(); } }
		[Description("Info-bulle à l'état coché")]
		public string CheckedToolTip { get { return _CheckedToolTip; } set { _CheckedToolTip = value ?? ""; SetToolTip(); } }
		[Description("Info-bulle à l'état non coché")]
		public string UnCheckedToolTip { get { return _UnCheckedToolTip; } set { _UnCheckedToolTip = value ?? ""; SetToolTip(); } }

		[Description("Image")]
		public Image Image { get { return _Image; } set { _Image = value; Invalidate(); } }
		[Description("Espace entre l'image et le texte")]
		public int Image2TextSpacing { get { return _Image2TextSpacing; } set { _Image2TextSpacing = value; Invalidate(); } }
		/// <summary>
		/// Clearing ImageHidden makes the image visible at the switch, whichever way it goes.
		/// </summary>
		[Description("Clignotement de l'image")]
		public bool ImageBlink { get { return _ImageBlink; } set { _ImageBlink = value; ImageHidden = false; BlinkState(); } }
		[Description("Période du clignotement de l'image (ms)")]
		public uint ImageBlinkInterval { get { return _ImageBlinkInterval; } set { _ImageBlinkInterval = value; BlinkState(); } }
		[Description("Clignotement du texte")]
		public bool TextBlink { get { return _TextBlink; } set { _TextBlink = value; TextHidden = false; BlinkState(); } }
		[Description("Période du clignotement du texte (ms)")]
		public uint TextBlinkInterval { get { return _TextBlinkInterval; } set { _TextBlinkInterval = value; BlinkState(); } }

		/// <summary>
		/// The hand cursor follows the flag at once; the link font and colour appear only while
		/// MouseOver is true.
		/// </summary>
		[Description("Aspect de lien sous la souris")]
		public bool LinkActive { get { return _LinkActive; } set { _LinkActive = value; Cursor = value ? Cursors.Hand : Cursors.Default; Invalidate(); } }
		[Description("Police du lien")]
		public Font LinkFont { get { return _LinkFont; } set { _LinkFont = value; Invalidate(); } }
		[Description("Couleur du lien")]
		public Color LinkForeColor { get { return _LinkForeColor; } set { _LinkForeColor = value; Invalidate(); } }

		[Description("Texte barré d'une ligne horizontale")]
		public bool MiddleHorizontalLine { get { return _MiddleHorizontalLine; } set { _MiddleHorizontalLine = value; Invalidate(); } }
		[Description("Alignement du texte")]
		public ContentAlignment TextAlignment { get { return _TextAlignment; } set { _TextAlignment = value; Invalidate(); } }
		[Description("Position de l'image par rapport au texte")]
		public TextImageRelation TextImageRelation { get { return _TextImageRelation; } set { _TextImageRelation = value; Invalidate(); } }
		[Description("Rendu du texte")]
		public TextRenderingHint TextRendering { get { return _TextRendering; } set { _TextRendering = value; Invalidate(); } }
		[Description("Couleur de l'ombre du texte")]
		public Color TextShadowColor { get { return _TextShadowColor; } set { _TextShadowColor = value; Invalidate(); } }
		[Description("Profondeur de l'ombre du texte")]
		public int TextShadowDepth { get { return _TextShadowDepth; } set { _TextShadowDepth = value; Invalidate(); } }
		[Description("Coupure du texte trop long")]
		public StringTrimming TextTrimming { get { return _TextTrimming; } set { _TextTrimming = value; Invalidate(); } }

		[Description("Défilement du texte trop long")]
		public bool AutoSlide { get { return _AutoSlide; } set { _AutoSlide = value; SlideState(); } }
		/// <summary>
		/// Read on every slide tick, so a change takes effect without restarting the timer.
		/// </summary>
		[Description("Attente avant le défilement (ms)")]
		public int AutoSlideLatentTime { get { return _AutoSlideLatentTime; } set { _AutoSlideLatentTime = value; } }
		[Description("Vitesse du défilement (pixels par pas)")]
		public int AutoSlideSpeed { get { return _AutoSlideSpeed; } set { _AutoSlideSpeed = value; } }
		#endregion

		#region Private Methods
		/// <summary>
		/// No ToolTip is created while the wanted tip is empty; once one exists it is always
		/// updated, so an empty tip clears a previous one.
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
		/// One timer serves both blinks, at the shorter of the two periods.
		/// </summary>
		private void BlinkState()
		{
			// No blink timer runs in design mode.
			bool On = (ImageBlink || TextBlink) && !DesignMode;
			if (On)
			{
				if (BlinkTimer == null)
				{
					BlinkTimer = new Timer();
					BlinkTimer.Tick += BlinkTimer_Tick;
				}
				// Both flags flip on every tick of the shorter period: an image blink of 700 and a
				// text blink of 400 toggle both every 400 ms. The interval is never below 50 ms.
				uint Interval = ImageBlink && TextBlink ? Math.Min(ImageBlinkInterval, TextBlinkInterval) : (ImageBlink ? ImageBlinkInterval : TextBlinkInterval);
				BlinkTimer.Interval = (int)Math.Max(50, Interval);
				BlinkTimer.Enabled = true;
			}
			else if (BlinkTimer != null)
			{
				BlinkTimer.Enabled = false;
				// Stopping shows both elements again, so nothing stays hidden.
				ImageHidden = false;
				TextHidden = false;
			}
			Invalidate();
		}

		private void BlinkTimer_Tick(object sender, EventArgs e)
		{
			if (ImageBlink) ImageHidden = !ImageHidden;
			if (TextBlink) TextHidden = !TextHidden;
			Invalidate();
		}

		private void SlideState()
		{
			if (AutoSlide && !DesignMode)
			{
				if (SlideTimer == null)
				{
					SlideTimer = new Timer();
					SlideTimer.Interval = 40;
					SlideTimer.Tick += SlideTimer_Tick;
				}
				SlideTimer.Enabled = true;
			}
			else if (SlideTimer != null)
				SlideTimer.Enabled = false;
			// Any change of AutoSlide returns the text to its unshifted position with a fresh
			// wait.
			SlideOffset = 0;
			SlideWait = 0;
		}

		/// <summary>
		/// The text waits AutoSlideLatentTime, moves left by AutoSlideSpeed per step until its end
		/// shows, waits again, then starts over. Text that fits never moves.
		/// </summary>
		private void SlideTimer_Tick(object sender, EventArgs e)
		{
			// Skips ticks while the label isn't visible or has no parent.
			if (!Visible || Parent == null)
				return;
			int TextWidth;
			// Measured with the same text and font OnPaint uses, against the full text rectangle;
			// the image's share is not taken out.
			using (Graphics G = CreateGraphics())
				TextWidth = (int)G.MeasureString(ShownText(), CurrentFont()).Width;
			int Room = TextRect().Width;
			if (TextWidth <= Room)
			{
				if (SlideOffset != 0) { SlideOffset = 0; Invalidate(); }
				return;
			}
			// Waiting is counted only while the text overflows.
			SlideWait += SlideTimer.Interval;
			if (SlideWait < AutoSlideLatentTime)
				return;
			// Example with text 300 px wide, room 200, speed 2 and latent 2000: 50 ticks of
			// waiting (2000 ms at 40 ms each), then 50 ticks moving 2 px up to offset 100.
			// SlideWait is then set to 2000 and grows to 4000 over 50 more ticks, and both values
			// reset to start over.
			if (SlideOffset < TextWidth - Room)
				SlideOffset += Math.Max(1, AutoSlideSpeed);
			else if (SlideWait >= AutoSlideLatentTime * 2)
			{
				SlideOffset = 0;
				SlideWait = 0;
			}
			else
				return;
			// Reaching the end sets SlideWait to the latent time, so the end pause lasts one more
			// AutoSlideLatentTime before the reset above.
			if (SlideOffset >= TextWidth - Room)
				SlideWait = AutoSlideLatentTime;
			Invalidate();
		}

		private string ShownText()
		{
			// CheckedText replaces Text only when the label is checked and CheckedText is not
			// empty.
			return (Checked && CheckedText != "") ? CheckedText : Text;
		}

		private Font CurrentFont()
		{
			return (LinkActive && MouseOver && LinkFont != null) ? LinkFont : Font;
		}

		private Rectangle TextRect()
		{
			// TextMargin and Padding both shrink the area; OnPaint takes out the image's share
			// later.
			return new Rectangle(TextMargin.Left + Padding.Left, TextMargin.Top + Padding.Top,
				Width - TextMargin.Horizontal - Padding.Horizontal, Height - TextMargin.Vertical - Padding.Vertical);
		}
		#endregion

		#region Protected Methods
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			BlinkState();
			SlideState();
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			base.OnMouseEnter(e);
			MouseOver = true;
			// Only a link-styled label redraws, since nothing else depends on MouseOver.
			if (LinkActive) Invalidate();
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			MouseOver = false;
			if (LinkActive) Invalidate();
		}

		protected override void OnClick(EventArgs e)
		{
			// Checked flips before base.OnClick, so Click handlers already see the new state; a
			// disabled label doesn't toggle.
			if (Checkable && Enabled)
				Checked = !Checked;
			base.OnClick(e);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (BlinkTimer != null) BlinkTimer.Dispose();
				if (SlideTimer != null) SlideTimer.Dispose();
				if (ToolTip_Std != null) ToolTip_Std.Dispose();
			}
			base.Dispose(disposing);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics G = e.Graphics;
			Rectangle Client = ClientRectangle;
			GradientBackground.Fill(G, Client);

			// Frame lines, inside BordersMargin
			Rectangle Br = new Rectangle(BordersMargin.Left, BordersMargin.Top, Width - BordersMargin.Horizontal, Height - BordersMargin.Vertical);
			// Frame lines fill inward from the margin rectangle, so a BorderWidth of 3 covers the
			// 3 px just inside each shown edge.
			if (BorderWidth > 0 && (ShowLeftBorder || ShowTopBorder || ShowRightBorder || ShowBottomBorder))
			{
				using (SolidBrush B = new SolidBrush(BorderColor))
				{
					if (ShowLeftBorder) G.FillRectangle(B, Br.Left, Br.Top, BorderWidth, Br.Height);
					if (ShowTopBorder) G.FillRectangle(B, Br.Left, Br.Top, Br.Width, BorderWidth);
					if (ShowRightBorder) G.FillRectangle(B, Br.Right - BorderWidth, Br.Top, BorderWidth, Br.Height);
					if (ShowBottomBorder) G.FillRectangle(B, Br.Left, Br.Bottom - BorderWidth, Br.Width, BorderWidth);
				}
			}
			Borders.Draw(G, Br);

			// Image and text share the text rectangle as TextImageRelation says.
			Rectangle Tr = TextRect();
			if (Image != null)
			{
				Rectangle Ir;
				// Each case places the image in Tr and takes its size plus Image2TextSpacing out
				// of the text area, except Overlay, which leaves the whole area to the text.
				switch (TextImageRelation)
				{
					case TextImageRelation.TextBeforeImage:
						Ir = new Rectangle(Tr.Right - Image.Width, Tr.Top + (Tr.Height - Image.Height) / 2, Image.Width, Image.Height);
						Tr.Width -= Image.Width + Image2TextSpacing;
						break;
					case TextImageRelation.ImageAboveText:
						Ir = new Rectangle(Tr.Left + (Tr.Width - Image.Width) / 2, Tr.Top, Image.Width, Image.Height);
						Tr.Y += Image.Height + Image2TextSpacing;
						Tr.Height -= Image.Height + Image2TextSpacing;
						break;
					case TextImageRelation.TextAboveImage:
						Ir = new Rectangle(Tr.Left + (Tr.Width - Image.Width) / 2, Tr.Bottom - Image.Height, Image.Width, Image.Height);
						Tr.Height -= Image.Height + Image2TextSpacing;
						break;
					case TextImageRelation.Overlay:
						Ir = DrawTools.Align(Image.Size, Tr, TextAlignment);
						break;
					default:
						// The default is ImageBeforeText: with Tr 100 px wide at x 0, a 16 px
						// image and spacing 2, the text starts at x 18 and is 82 px wide.
						Ir = new Rectangle(Tr.Left, Tr.Top + (Tr.Height - Image.Height) / 2, Image.Width, Image.Height);
						Tr.X += Image.Width + Image2TextSpacing;
						Tr.Width -= Image.Width + Image2TextSpacing;
						break;
				}
				// The image rectangle is still computed while hidden, so the text doesn't jump as
				// the image blinks.
				if (!ImageHidden)
					DrawTools.Image(G, Image, Ir, Enabled ? 100 : 50, !Enabled);
			}

			if (!TextHidden)
			{
				Font F = CurrentFont();
				// Disabled grey wins over the link colour, which needs both LinkActive and the
				// mouse over the label.
				Color C = !Enabled ? SystemColors.GrayText : ((LinkActive && MouseOver) ? LinkForeColor : ForeColor);
				Rectangle R = Tr;
				ContentAlignment Align = TextAlignment;
				if (SlideOffset > 0)
				{
					// While sliding the text is laid out from the left and drawn without trimming.
					R = new Rectangle(Tr.Left - SlideOffset, Tr.Top, Tr.Width + SlideOffset + 2000, Tr.Height);
					// ContentAlignment values are 1, 2 and 4 for the top row, 16, 32 and 64 for
					// the middle row, and 256, 512 and 1024 for the bottom row. This keeps the row
					// and takes its left entry, so MiddleCenter (32) becomes MiddleLeft (16).
					Align = (ContentAlignment)((int)TextAlignment < 16 ? 1 : ((int)TextAlignment < 256 ? 16 : 256));
				}
				// Clipping to Tr keeps shifted or overlong text inside the text area.
				G.SetClip(Tr);
				DrawTools.Text(G, ShownText(), F, C, TextShadowColor, TextShadowDepth, R, Align, TextRendering, SlideOffset > 0 ? StringTrimming.None : TextTrimming);
				G.ResetClip();
				if (MiddleHorizontalLine && ShownText() != "")
				{
					SizeF Sz = G.MeasureString(ShownText(), F);
					// The strike line spans the measured text width, capped at Tr's width, and is
					// aligned like the text. It sits at Tr's vertical middle and uses the text
					// colour.
					Rectangle Lr = DrawTools.Align(new Size((int)Math.Min(Sz.Width, Tr.Width), 1), Tr, TextAlignment);
					int Y = Tr.Top + Tr.Height / 2;
					using (Pen P = new Pen(C))
						G.DrawLine(P, Lr.Left, Y, Lr.Right, Y);
				}
			}
		}
		#endregion
	}
}
