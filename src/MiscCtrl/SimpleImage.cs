/*
 * Draws Image centred in the client area and picks one of three alpha levels at each paint: dimmed
 * and greyed when disabled, dimmed when blinking is on and in its hidden phase, otherwise Opacity.
 * A Windows Forms timer flips BlinkHidden at each tick and repaints; it is created the first time
 * ImageBlink is switched on and kept afterwards. Property setters and OnEnabledChanged invalidate,
 * so changes show at once.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Image drawn centred in the control with an opacity in percent. Disabled, it is drawn in grey
	/// lightened by DisableContrast; blinking, it alternates with a copy lightened by
	/// BlinkStateHideContrast (contrasts are offsets on the 0-255 alpha scale, e.g. -180).
	/// </summary>
	public class SimpleImage : Control
	{
		#region Private Members
		private Image _Image = null;
		private int _Opacity = 100;
		private int _DisableContrast = -150;
		private int _BlinkStateHideContrast = -180;
		private bool _ImageBlink = false;
		private uint _ImageBlinkInterval = 700;
		/// <summary>
		/// Created lazily by ImageBlink and disposed with the control.
		/// </summary>
		private Timer BlinkTimer = null;
		private bool BlinkHidden = false;
		#endregion

		public SimpleImage()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			SetStyle(ControlStyles.ResizeRedraw, true);
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			SetStyle(ControlStyles.UserPaint, true);
			SetStyle(ControlStyles.Selectable, false);
			BackColor = Color.Transparent;
			TabStop = false;
		}

		#region Public Properties
		[Description("Image")]
		public Image Image { get { return _Image; } set { _Image = value; Invalidate(); } }
		[Description("Opacité (%)")]
		public int Opacity { get { return _Opacity; } set { _Opacity = value; Invalidate(); } }
		[Description("Eclaircissement de l'image désactivée")]
		public int DisableContrast { get { return _DisableContrast; } set { _DisableContrast = value; Invalidate(); } }
		[Description("Eclaircissement de l'image à l'état caché du clignotement")]
		public int BlinkStateHideContrast { get { return _BlinkStateHideContrast; } set { _BlinkStateHideContrast = value; Invalidate(); } }
		[Description("Clignotement")]
		public bool ImageBlink
		{
			get { return _ImageBlink; }
			set
			{
				_ImageBlink = value;
				// Each switch restarts from the visible phase.
				BlinkHidden = false;
				if (value && BlinkTimer == null)
				{
					BlinkTimer = new Timer();
					BlinkTimer.Tick += delegate { BlinkHidden = !BlinkHidden; Invalidate(); };
				}
				if (BlinkTimer != null)
				{
					// Ticks come no closer than 50 ms. The timer stays off in the designer, so a
					// blinking image is drawn steadily there.
					BlinkTimer.Interval = (int)Math.Max(50, _ImageBlinkInterval);
					BlinkTimer.Enabled = value && !DesignMode;
				}
				Invalidate();
			}
		}
		[Description("Période du clignotement (ms)")]
		public uint ImageBlinkInterval
		{
			get { return _ImageBlinkInterval; }
			set
			{
				_ImageBlinkInterval = value;
				// Only an existing timer is updated; a later ImageBlink = true reads
				// _ImageBlinkInterval anyway.
				if (BlinkTimer != null) BlinkTimer.Interval = (int)Math.Max(50, value);
			}
		}
		#endregion

		#region Protected Methods
		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged(e);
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
			if (Image == null)
				return;
			Rectangle R = DrawTools.Align(Image.Size, ClientRectangle, ContentAlignment.MiddleCenter);
			// Opacity is clamped here rather than in its setter, so values outside 0-100 are kept
			// but drawn as 0 or 100. The two contrast cases multiply this percentage by
			// DrawTools.Opacity of the contrast and divide by 100, and the integer division
			// truncates.
			int Op = Math.Max(0, Math.Min(100, Opacity));
			if (!Enabled)
				DrawTools.Image(e.Graphics, Image, R, Op * DrawTools.Opacity(DisableContrast) / 100, true);
			else if (ImageBlink && BlinkHidden)
				DrawTools.Image(e.Graphics, Image, R, Op * DrawTools.Opacity(BlinkStateHideContrast) / 100, false);
			else
				DrawTools.Image(e.Graphics, Image, R, Op, false);
		}
		#endregion
	}
}
