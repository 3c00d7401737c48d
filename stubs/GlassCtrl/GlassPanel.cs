// Stand-in for GlassCtrl.GlassPanel from the maker's GlassCtrl library (not served by any registry):
// a Panel painted as a glass surface (same appearance properties as GlassBtn) that holds child controls.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace GlassCtrl
{
	public class GlassPanel : Panel, IGlassLook
	{
		public enum Appearances { Origin, WebFlat }

		public GlassPanel()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint
				| ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
		}

		public TAlignment Alignment { get; set; } = TAlignment.MiddleCenter;
		public Appearances Appearance { get { return _Appearance; } set { _Appearance = value; Invalidate(); } }
		Appearances _Appearance = Appearances.Origin;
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
		public SmoothingMode SmoothingMode { get; set; } = SmoothingMode.AntiAlias;
		public CompositingQuality CompositingQuality { get; set; } = CompositingQuality.Default;
		public TextRenderingHint TextRendering { get; set; } = TextRenderingHint.SystemDefault;
		public Color TextShadowColor { get; set; } = Color.Transparent;
		public int TextShadowDepth { get; set; }
		public string SubText { get; set; } = "";
		public Color SubTextColor { get; set; } = Color.Black;
		public Font SubTextFont { get; set; }
		public int Image2TextSpacing { get; set; }
		public int Text2SubTextSpacing { get; set; }
		public TextImageRelation TextImageRelation { get; set; } = TextImageRelation.ImageBeforeText;
		public Image Image { get; set; }
		public bool TextBlink { get; set; }
		public bool ImageBlink { get; set; }
		public uint TextBlinkInterval { get; set; } = 700;
		public uint ImageBlinkInterval { get; set; } = 700;

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			g.SmoothingMode = SmoothingMode;
			g.CompositingQuality = CompositingQuality;
			GlassPaint.Background(g, ClientRectangle, this, Appearance == Appearances.WebFlat, false);
			GlassPaint.Border(g, ClientRectangle, this);
			GlassPaint.ImageText(g, ClientRectangle, Padding, this, Image, Text, Font, ForeColor, Enabled);
			base.OnPaint(e);
		}
	}
}
