/*
 * Keeps one bitmap, _Image, that is both shown and drawn on. Painting scales it into the client
 * area with FitRect and keeps its proportions. When the control is empty, or has been resized, the
 * first left press replaces the bitmap with a canvas of the client size (StartCanvas), so mouse
 * positions land on its pixels one for one. While Drawing is set, mouse down, move and up draw
 * line segments into that bitmap. The right-click menu loads a file or clears the image through
 * the Image setter.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Shows a signature image and, unless ReadOnly, lets one be drawn with the mouse (left
	/// button) or loaded from a file; the right-click menu also clears it. Image is the signature
	/// (null when there is none); a drawn signature is black on white, the size of the control.
	/// </summary>
	public class SignViewerCtrl : UserControl
	{
		private Bitmap _Image = null;
		private bool _ReadOnly = false;
		/// <summary>
		/// Previous mouse position; each move draws a segment from here to the new point.
		/// </summary>
		private Point LastPoint;
		private bool Drawing = false;
		private ContextMenuStrip Menu_Sign;

		public SignViewerCtrl()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
			BackColor = Color.White;
			Menu_Sign = new ContextMenuStrip();
			Menu_Sign.Items.Add("Charger une image ...", null, delegate { LoadFromFile(); });
			Menu_Sign.Items.Add("Effacer la signature", null, delegate { Image = null; });
		}

		[Description("Image de la signature")]
		public Bitmap Image { get { return _Image; } set { _Image = value; Invalidate(); } }
		[Description("Lecture seule")]
		public bool ReadOnly
		{
			get { return _ReadOnly; }
			// The cross cursor marks the box as signable; the cursor changes only when ReadOnly is
			// set.
			set { _ReadOnly = value; Cursor = value ? Cursors.Default : Cursors.Cross; }
		}

		private void LoadFromFile()
		{
			using (OpenFileDialog Dlg = new OpenFileDialog())
			{
				Dlg.Title = "Image de la signature";
				Dlg.Filter = "Images|*.jpg;*.jpeg;*.png;*.bmp;*.gif|Tous les fichiers|*.*";
				if (Dlg.ShowDialog(this) != DialogResult.OK)
					return;
				try
				{
					// The picture is copied into a new Bitmap so the file, which Image.FromFile
					// keeps open, is released when Img is disposed; on failure Image is left as it
					// was.
					using (Image Img = System.Drawing.Image.FromFile(Dlg.FileName))
						Image = new Bitmap(Img);
				}
				catch (Exception Ex)
				{
					MessageBox.Show("Image illisible : " + Ex.Message, "Signature", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
		}

		/// <summary>
		/// Canvas of the control's size holding the current signature scaled to it.
		/// </summary>
		private void StartCanvas()
		{
			// Math.Max keeps the canvas at least 1x1, since a bitmap cannot have a zero side. The
			// earlier image is drawn into it scaled, so new strokes go over the old signature.
			Bitmap Canvas = new Bitmap(Math.Max(1, ClientSize.Width), Math.Max(1, ClientSize.Height));
			using (Graphics G = Graphics.FromImage(Canvas))
			{
				G.Clear(Color.White);
				if (_Image != null)
					G.DrawImage(_Image, FitRect(_Image.Size));
			}
			_Image = Canvas;
		}

		private Rectangle FitRect(Size _Size)
		{
			// Largest scale that fits both sides, centred. E.g. client 300x100, image 600x400: K =
			// min(0.5, 0.25) = 0.25, giving 150x100 at (75, 0). A canvas of the client size gets K
			// = 1 and fills the client area.
			float K = Math.Min(ClientSize.Width / (float)Math.Max(1, _Size.Width), ClientSize.Height / (float)Math.Max(1, _Size.Height));
			int W = (int)(_Size.Width * K), H = (int)(_Size.Height * K);
			return new Rectangle((ClientSize.Width - W) / 2, (ClientSize.Height - H) / 2, W, H);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (ReadOnly || !Enabled)
				return;
			if (e.Button == MouseButtons.Right)
			{
				Menu_Sign.Show(this, e.Location);
				return;
			}
			if (e.Button != MouseButtons.Left)
				return;
			// Makes the bitmap match ClientSize so e.Location can be used as a pixel position
			// without scaling.
			if (_Image == null || _Image.Size != ClientSize)
				StartCanvas();
			Drawing = true;
			LastPoint = e.Location;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (!Drawing)
				return;
			using (Graphics G = Graphics.FromImage(_Image))
			using (Pen P = new Pen(Color.Black, 2f))
			{
				G.SmoothingMode = SmoothingMode.AntiAlias;
				// A 2-pixel pen with round caps joins consecutive segments without gaps.
				P.StartCap = P.EndCap = LineCap.Round;
				G.DrawLine(P, LastPoint, e.Location);
			}
			LastPoint = e.Location;
			Invalidate();
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			Drawing = false;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				Menu_Sign.Dispose();
			base.Dispose(disposing);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (_Image != null)
			{
				e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
				e.Graphics.DrawImage(_Image, FitRect(_Image.Size));
			}
			else if (!ReadOnly)
				TextRenderer.DrawText(e.Graphics, "Signez ici", Font, ClientRectangle, Color.Silver, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
		}
	}
}
