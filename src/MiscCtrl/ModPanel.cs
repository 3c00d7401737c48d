using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Panel with a painted look: a dialog bottom bar (TopColor to BottomColor with a light top
	/// line), a gradient background, separate border lines, a rounded shape and shadow images as in
	/// ShadowCtrl. With AutoHide the panel hides itself when none of its child controls is visible.
	/// </summary>
	public class ModPanel : Panel
	{
		#region Public Enum
		[Description("Apparence du panneau")]
		public enum Appearances { None, BottomDialogBar };
		[Description("Forme dessinée dans le panneau")]
		public enum ShapeStyles { None, Rectangle, RoundRect };
		#endregion

		#region Private Members
		private Appearances _Appearance = Appearances.None;
		private ShapeStyles _ShapeStyle = ShapeStyles.None;
		private bool _AutoHide = false;
		private CtrlBorders _Borders = new CtrlBorders();
		private CtrlGradientBackground _GradientBackground = new CtrlGradientBackground();
		#endregion

		public ModPanel()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			SetStyle(ControlStyles.ResizeRedraw, true);
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			SetStyle(ControlStyles.UserPaint, true);
			_Borders.Changed += delegate { Invalidate(); };
			_GradientBackground.Changed += delegate { Invalidate(); };
		}

		#region Public Properties
		public Appearances Appearance { get { return _Appearance; } set { _Appearance = value; Invalidate(); } }
		[Description("Masque le panneau quand aucun contrôle enfant n'est visible")]
		public bool AutoHide { get { return _AutoHide; } set { _AutoHide = value; CheckAutoHide(); } }
		[Description("Couleur du haut de la barre")]
		public Color TopColor { get; set; } = Color.White;
		[Description("Couleur du bas de la barre")]
		public Color BottomColor { get; set; } = Color.Silver;
		[Description("Bordures"), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CtrlBorders Borders { get { return _Borders; } }
		[Description("Fond dégradé"), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public CtrlGradientBackground GradientBackground { get { return _GradientBackground; } }
		public CompositingQuality CompositingQuality { get; set; } = CompositingQuality.Default;
		public SmoothingMode SmoothingMode { get; set; } = SmoothingMode.Default;

		public ShapeStyles ShapeStyle { get { return _ShapeStyle; } set { _ShapeStyle = value; Invalidate(); } }
		public Color ShapeBackgroundColor { get; set; } = Color.White;
		public bool ShapeBorder { get; set; } = false;
		public Color ShapeBorderColor { get; set; } = Color.Silver;
		public int ShapeBorderWidth { get; set; } = 1;

		public Bitmap ShadowLeftImage { get; set; }
		public Bitmap ShadowLeftTopImage { get; set; }
		public Bitmap ShadowLeftBottomImage { get; set; }
		public int ShadowLeftIntensity { get; set; }
		public Bitmap ShadowTopImage { get; set; }
		public Bitmap ShadowTopLeftImage { get; set; }
		public Bitmap ShadowTopRightImage { get; set; }
		public int ShadowTopIntensity { get; set; }
		public Bitmap ShadowRightImage { get; set; }
		public Bitmap ShadowRightTopImage { get; set; }
		public Bitmap ShadowRightBottomImage { get; set; }
		public int ShadowRightIntensity { get; set; }
		public Bitmap ShadowBottomImage { get; set; }
		public Bitmap ShadowBottomLeftImage { get; set; }
		public Bitmap ShadowBottomRightImage { get; set; }
		public int ShadowBottomIntensity { get; set; }
		#endregion

		#region Private Methods
		/// <summary>
		/// Hides the panel when it is shown and all its children are hidden. Once hidden it stays
		/// so until the caller shows it again.
		/// </summary>
		private void CheckAutoHide()
		{
			if (!AutoHide || !Visible || Controls.Count == 0)
				return;
			foreach (Control C in Controls)
				if (C.Visible)
					return;
			Visible = false;
		}
		#endregion

		#region Protected Methods
		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			CheckAutoHide();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics G = e.Graphics;
			G.CompositingQuality = CompositingQuality;
			G.SmoothingMode = SmoothingMode;
			Rectangle R = ClientRectangle;
			if (R.Width <= 0 || R.Height <= 0)
				return;
			if (Appearance == Appearances.BottomDialogBar)
			{
				using (LinearGradientBrush B = new LinearGradientBrush(new Rectangle(0, -1, R.Width, R.Height + 2), TopColor, BottomColor, LinearGradientMode.Vertical))
					G.FillRectangle(B, R);
				using (Pen P = new Pen(Color.FromArgb(120, Color.Gray)))
					G.DrawLine(P, 0, 0, R.Width, 0);
			}
			GradientBackground.Fill(G, R);
			if (ShapeStyle != ShapeStyles.None)
			{
				Rectangle Sr = new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal - 1, Height - Padding.Vertical - 1);
				using (GraphicsPath P = DrawTools.RoundRect(Sr, ShapeStyle == ShapeStyles.RoundRect ? 8 : 0))
				{
					using (SolidBrush B = new SolidBrush(ShapeBackgroundColor)) G.FillPath(B, P);
					if (ShapeBorder && ShapeBorderWidth > 0)
						using (Pen Pn = new Pen(ShapeBorderColor, ShapeBorderWidth)) G.DrawPath(Pn, P);
				}
			}
			ShadowCtrl.Draw(G, R,
				ShadowLeftImage, ShadowLeftTopImage, ShadowLeftBottomImage, ShadowLeftIntensity,
				ShadowTopImage, ShadowTopLeftImage, ShadowTopRightImage, ShadowTopIntensity,
				ShadowRightImage, ShadowRightTopImage, ShadowRightBottomImage, ShadowRightIntensity,
				ShadowBottomImage, ShadowBottomLeftImage, ShadowBottomRightImage, ShadowBottomIntensity);
			Borders.Draw(G, R);
		}
		#endregion
	}
}
