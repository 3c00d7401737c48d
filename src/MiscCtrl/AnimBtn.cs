/*
 * Draws a button whose image sits above a rounded text area and bounces each time the mouse
 * enters. OnMouseEnter starts a 20 ms timer from step 0. Each tick advances MoveStep and repaints,
 * and the timer stops itself after twice MoveStepCountMax ticks. OnPaint asks Rise for the current
 * lift and switches the text to the over font and colour while MouseOver is set.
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
	/// Home-screen button: an image above a rounded text area. When the mouse comes over it the
	/// image jumps up by HeightRebond pixels and falls back, in MoveStepCountMax steps each way,
	/// and the text takes its "over" font and colour.
	/// </summary>
	public class AnimBtn : Control
	{
		private Image _Image = null;
		private Timer MoveTimer;
		/// <summary>
		/// Tick count of the current bounce, running from 0 up to twice the step count and set back
		/// to 0 when the bounce ends.
		/// </summary>
		private int MoveStep = 0;
		private bool MouseOver = false;

		public AnimBtn()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
			BackColor = Color.Transparent;
			Cursor = Cursors.Hand;
			MoveTimer = new Timer();
			MoveTimer.Interval = 20;
			MoveTimer.Tick += MoveTimer_Tick;
		}

		public Image Image { get { return _Image; } set { _Image = value; Invalidate(); } }
		[Description("Hauteur du rebond de l'image")]
		public int HeightRebond { get; set; } = 25;
		[Description("Nombre de pas de la montée (et de la descente)")]
		public int MoveStepCountMax { get; set; } = 10;
		public ContentAlignment TextAlignment { get; set; } = ContentAlignment.MiddleCenter;
		public bool TextVisible { get; set; } = true;
		public int TextAreaHeight { get; set; } = 30;
		public Color TextAreaBackGroundColor { get; set; } = Color.White;
		public Color TextAreaBorderColor { get; set; } = Color.Silver;
		public int TextAreaBorderWidth { get; set; } = 1;
		public int TextAreaCornerAngle { get; set; } = 8;
		public Font TextOverFont { get; set; } = null;
		public Color TextOverForeColor { get; set; } = Color.Black;
		public TextRenderingHint TextRendering { get; set; } = TextRenderingHint.SystemDefault;
		public Color TextShadowColor { get; set; } = Color.Transparent;
		public int TextShadowDepth { get; set; } = 0;
		public StringTrimming TextTrimming { get; set; } = StringTrimming.None;

		private void MoveTimer_Tick(object sender, EventArgs e)
		{
			MoveStep++;
			// Math.Max keeps at least two ticks per bounce when the step count is zero or
			// negative. With the default 10, a bounce lasts 20 ticks, about 400 ms at 20 ms each.
			if (MoveStep >= Math.Max(1, MoveStepCountMax) * 2)
			{
				MoveStep = 0;
				MoveTimer.Enabled = false;
			}
			Invalidate();
		}

		/// <summary>
		/// Rise of the image at the current step: up to HeightRebond at the middle, 0 at both
		/// ends.
		/// </summary>
		private int Rise()
		{
			int Max = Math.Max(1, MoveStepCountMax);
			if (!MoveTimer.Enabled)
				return 0;
			// The second half is mirrored. With Max 10 and HeightRebond 25, step 4 gives 25 × 4 /
			// 10 = 10 px, step 10 gives 25, and step 16 counts as 4 again, so 10 px.
			int Step = MoveStep <= Max ? MoveStep : 2 * Max - MoveStep;
			return HeightRebond * Step / Max;
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			base.OnMouseEnter(e);
			MouseOver = true;
			// A running bounce is not restarted, so moving in and out quickly does not reset it;
			// nothing animates in the designer.
			if (!MoveTimer.Enabled && !DesignMode)
			{
				MoveStep = 0;
				MoveTimer.Enabled = true;
			}
			Invalidate();
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			MouseOver = false;
			Invalidate();
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			Invalidate();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				MoveTimer.Dispose();
			base.Dispose(disposing);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics G = e.Graphics;
			G.SmoothingMode = SmoothingMode.AntiAlias;
			int TextTop = TextVisible ? Height - TextAreaHeight - 1 : Height;
			if (Image != null)
			{
				// The image rests on the text area, HeightRebond above the top kept free for the
				// jump.
				int H = Math.Min(Image.Height, Math.Max(1, TextTop - HeightRebond));
				// W keeps the aspect ratio: a 64×48 image capped at H = 30 gives W = 64 × 30 / 48
				// = 40. Math.Max avoids dividing by a zero height.
				int W = Image.Width * H / Math.Max(1, Image.Height);
				Rectangle Ir = new Rectangle((Width - W) / 2, TextTop - H - 2 - Rise(), W, H);
				DrawTools.Image(G, Image, Ir, Enabled ? 100 : 50, !Enabled);
			}
			if (TextVisible)
			{
				Rectangle Tr = new Rectangle(0, TextTop, Width - 1, TextAreaHeight);
				using (GraphicsPath P = DrawTools.RoundRect(Tr, TextAreaCornerAngle))
				{
					using (SolidBrush B = new SolidBrush(TextAreaBackGroundColor)) G.FillPath(B, P);
					if (TextAreaBorderWidth > 0)
						using (Pen Pn = new Pen(TextAreaBorderColor, TextAreaBorderWidth)) G.DrawPath(Pn, P);
				}
				// The over font is used only when one is set, while the over colour applies
				// whenever the mouse is over the button.
				Font F = (MouseOver && TextOverFont != null) ? TextOverFont : Font;
				DrawTools.Text(G, Text, F, MouseOver ? TextOverForeColor : ForeColor, TextShadowColor, TextShadowDepth, Tr, TextAlignment, TextRendering, TextTrimming);
			}
		}
	}
}
