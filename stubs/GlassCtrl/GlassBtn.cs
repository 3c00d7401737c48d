// Stand-in for GlassCtrl.GlassBtn from the maker's GlassCtrl library (not served by any registry):
// a Button painted as a glass surface, with the appearance properties that the designer files set.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace GlassCtrl
{
	public class GlassBtn : Button, IGlassLook
	{
		public enum Appearances { Origin, WebFlat }

		bool _Hover, _Pressed, _BlinkOn = true;
		Timer _BlinkTimer;
		ToolTip _ToolTip;

		public GlassBtn()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint
				| ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
			BackColor = Color.Transparent;
			FlatStyle = FlatStyle.Flat;
			FlatAppearance.BorderSize = 0;
		}

		public TAlignment Alignment { get; set; } = TAlignment.MiddleCenter;
		public Appearances Appearance { get { return _Appearance; } set { _Appearance = value; Invalidate(); } }
		Appearances _Appearance = Appearances.Origin;
		public TDefaultRendering DefaultRendering { get; set; } = TDefaultRendering.DrawAll;
		public TOverRendering OverRendering { get; set; } = TOverRendering.DrawAll;
		public TOrientation Orientation { get; set; } = TOrientation.Horizontal;
		public TStyle Style { get; set; } = TStyle.Vista;

		public Color TopColor1 { get; set; } = Color.FromArgb(247, 252, 255);
		public Color TopColor2 { get; set; } = Color.FromArgb(234, 247, 255);
		public Color BottomColor1 { get; set; } = Color.FromArgb(224, 237, 255);
		public Color BottomColor2 { get; set; } = Color.FromArgb(204, 217, 255);
		public Color BorderOuterColor1 { get; set; } = Color.SteelBlue;
		public Color BorderOuterColor2 { get; set; } = Color.SteelBlue;
		public Color BorderInnerColor1 { get; set; } = Color.White;
		public Color BorderInnerColor2 { get; set; } = Color.White;
		public int BorderOuterWidth { get; set; } = 1;
		public int BorderInnerWidth { get; set; } = 1;
		public float BorderMargin { get; set; }
		public int CornerAngle { get; set; } = 3;
		public bool TopRound { get; set; } = true;
		public bool BottomRound { get; set; } = true;
		public Color GlowColor { get; set; } = Color.White;
		public SmoothingMode SmoothingMode { get; set; } = SmoothingMode.AntiAlias;
		public CompositingQuality CompositingQuality { get; set; } = CompositingQuality.Default;
		public TextRenderingHint TextRendering { get; set; } = TextRenderingHint.SystemDefault;
		public Color TextShadowColor { get; set; } = Color.Transparent;
		public int TextShadowDepth { get; set; }
		public string SubText { get; set; } = "";
		public Color SubTextColor { get; set; } = Color.Black;
		public Font SubTextFont { get; set; }
		public Color SubTextShadowColor { get; set; } = Color.Transparent;
		public int SubTextShadowDepth { get; set; }
		public int Image2TextSpacing { get; set; }
		public int Text2SubTextSpacing { get; set; }
		/// <summary>Image shown when the button is disabled (null: the image drawn greyed).</summary>
		public Image DisableImage { get; set; }
		/// <summary>Image shown while Checked is false (null: Image).</summary>
		public Image UnChekedImage { get; set; }

		bool _Checked;
		public bool Checked { get { return _Checked; } set { _Checked = value; UpdateToolTip(); Invalidate(); } }
		string _CheckedToolTip = "", _UnCheckedToolTip = "";
		public string CheckedToolTip { get { return _CheckedToolTip; } set { _CheckedToolTip = value ?? ""; UpdateToolTip(); } }
		public string UnCheckedToolTip { get { return _UnCheckedToolTip; } set { _UnCheckedToolTip = value ?? ""; UpdateToolTip(); } }

		bool _TextBlink, _ImageBlink;
		uint _TextBlinkInterval = 700, _ImageBlinkInterval = 700;
		public bool TextBlink { get { return _TextBlink; } set { _TextBlink = value; UpdateBlink(); } }
		public bool ImageBlink { get { return _ImageBlink; } set { _ImageBlink = value; UpdateBlink(); } }
		public uint TextBlinkInterval { get { return _TextBlinkInterval; } set { _TextBlinkInterval = value; UpdateBlink(); } }
		public uint ImageBlinkInterval { get { return _ImageBlinkInterval; } set { _ImageBlinkInterval = value; UpdateBlink(); } }

		void UpdateToolTip()
		{
			string tip = _Checked ? _CheckedToolTip : _UnCheckedToolTip;
			if (_ToolTip == null && tip.Length == 0) return;
			if (_ToolTip == null) _ToolTip = new ToolTip();
			_ToolTip.SetToolTip(this, tip);
		}

		void UpdateBlink()
		{
			bool on = _TextBlink || _ImageBlink;
			if (!on)
			{
				if (_BlinkTimer != null) { _BlinkTimer.Stop(); _BlinkTimer.Dispose(); _BlinkTimer = null; }
				_BlinkOn = true;
				Invalidate();
				return;
			}
			if (_BlinkTimer == null)
			{
				_BlinkTimer = new Timer();
				_BlinkTimer.Tick += delegate { _BlinkOn = !_BlinkOn; Invalidate(); };
			}
			uint interval = _TextBlink ? _TextBlinkInterval : _ImageBlinkInterval;
			_BlinkTimer.Interval = (int)Math.Max(50u, interval);
			_BlinkTimer.Start();
		}

		protected override void OnMouseEnter(EventArgs e) { _Hover = true; Invalidate(); base.OnMouseEnter(e); }
		protected override void OnMouseLeave(EventArgs e) { _Hover = false; _Pressed = false; Invalidate(); base.OnMouseLeave(e); }
		protected override void OnMouseDown(MouseEventArgs e) { if (e.Button == MouseButtons.Left) { _Pressed = true; Invalidate(); } base.OnMouseDown(e); }
		protected override void OnMouseUp(MouseEventArgs e) { _Pressed = false; Invalidate(); base.OnMouseUp(e); }
		protected override void OnEnabledChanged(EventArgs e) { _Hover = false; _Pressed = false; base.OnEnabledChanged(e); Invalidate(); }

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			g.SmoothingMode = SmoothingMode;
			g.CompositingQuality = CompositingQuality;
			Rectangle r = ClientRectangle;
			bool over = Enabled && (_Hover || _Pressed);
			bool back, border, glow = false;
			if (over)
			{
				back = border = OverRendering != TOverRendering.DrawGlow;
				glow = OverRendering != TOverRendering.DrawAll;
			}
			else
			{
				back = DefaultRendering == TDefaultRendering.DrawAll;
				border = DefaultRendering != TDefaultRendering.ImageText;
			}
			if (back) GlassPaint.Background(g, r, this, Appearance == Appearances.WebFlat, _Pressed);
			if (glow) GlassPaint.Glow(g, r, GlowColor);
			if (border) GlassPaint.Border(g, r, this);

			Image img = Image;
			if (!_Checked && UnChekedImage != null) img = UnChekedImage;
			if (!Enabled && DisableImage != null) img = DisableImage;
			if (_ImageBlink && !_BlinkOn) img = null;
			string text = _TextBlink && !_BlinkOn ? "" : Text;
			bool greyed = Enabled || (DisableImage != null && img == DisableImage);
			Padding pad = Padding;
			if (_Pressed) pad = new Padding(pad.Left + 1, pad.Top + 1, pad.Right - 1, pad.Bottom - 1);
			GlassPaint.ImageText(g, r, pad, this, img, text, Font, ForeColor, greyed);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (_BlinkTimer != null) _BlinkTimer.Dispose();
				if (_ToolTip != null) _ToolTip.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
