/*
 * Paints Image, or DefaultImage when there is none, in the area set by ImageLocation and
 * ImageSize, sized by ImageSizeMode, with an optional border and the caption below. Choosing,
 * turning and removing a picture change Image and record the change in Tag, which the caller
 * reads; viewing reads ImgFileName from disk and changes nothing. The menu items' states are set
 * again each time the menu opens, from the current Image, CanImageRotation and whether ImgFileName
 * exists.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Picture of a record (customer, supplier, item, company) with its caption. The menu (or a
	/// double click) picks a new picture or removes it; Tag then tells the caller what to save:
	/// "" nothing changed, "-" removed, otherwise the path of the new source image. ImgFileName
	/// is the full-size copy kept in the data folder, opened by "Voir en taille réelle".
	/// </summary>
	public class Thumbs : UserControl
	{
		public enum Appearances { Origin, Flat };

		private Image _Image = null;
		private ContextMenuStrip Menu_Thumbs;
		private ToolStripMenuItem Menu_Rotate, Menu_Remove, Menu_View;

		public Thumbs()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
			// Tag starts as the "nothing changed" marker.
			Tag = "";
			Menu_Thumbs = new ContextMenuStrip();
			Menu_Thumbs.Items.Add("Choisir une image ...", null, delegate { ChooseImage(); });
			Menu_Remove = new ToolStripMenuItem("Supprimer l'image", null, delegate { RemoveImage(); });
			Menu_Rotate = new ToolStripMenuItem("Pivoter de 90°", null, delegate { Rotate(); });
			Menu_View = new ToolStripMenuItem("Voir en taille réelle", null, delegate { ViewFullSize(); });
			Menu_Thumbs.Items.AddRange(new ToolStripItem[] { Menu_Remove, Menu_Rotate, Menu_View });
			// Item states are recomputed at each opening, so no setter has to keep them current.
			Menu_Thumbs.Opening += delegate
			{
				Menu_Remove.Enabled = Image != null;
				Menu_Rotate.Visible = CanImageRotation;
				Menu_Rotate.Enabled = Image != null;
				Menu_View.Enabled = ImgFileName != "" && System.IO.File.Exists(ImgFileName);
			};
		}

		#region Public Properties
		public Appearances Appearance { get; set; } = Appearances.Origin;
		[Description("Image")]
		public Image Image { get { return _Image; } set { _Image = value; Invalidate(); } }
		[Description("Image affichée à défaut")]
		public Image DefaultImage { get; set; }
		[Description("Dossier proposé pour choisir une image")]
		public string DefaultImagesDir { get; set; } = "";
		[Description("Fichier de l'image en taille réelle")]
		public string ImgFileName { get; set; } = "";
		[Description("Légende")]
		public string ImgText { get { return _ImgText; } set { _ImgText = value ?? ""; Invalidate(); } }
		private string _ImgText = "";
		public Point ImageLocation { get; set; } = Point.Empty;
		public Size ImageSize { get; set; } = new Size(100, 100);
		public PictureBoxSizeMode ImageSizeMode { get; set; } = PictureBoxSizeMode.Zoom;
		[Description("Taille de l'image réduite enregistrée")]
		public Size BDImageSize { get; set; } = new Size(100, 100);
		public Color BorderColor { get; set; } = Color.Silver;
		public bool BorderVisible { get; set; } = true;
		public int ButtonBottomMargin { get; set; } = 0;
		public int ButtonSpace { get; set; } = 0;
		public bool CanImageRotation { get; set; } = false;
		[Description("Menu du clic droit")]
		public bool ShowContextMenuStrip { get { return ContextMenuStrip != null; } set { ContextMenuStrip = value ? Menu_Thumbs : null; } }
		#endregion

		#region Private Methods
		private void ChooseImage()
		{
			using (OpenFileDialog Dlg = new OpenFileDialog())
			{
				Dlg.Title = "Choisir une image";
				Dlg.Filter = "Images|*.jpg;*.jpeg;*.png;*.bmp;*.gif|Tous les fichiers|*.*";
				// The folder is proposed only when it exists; otherwise the dialog keeps its own
				// default.
				if (DefaultImagesDir != "" && System.IO.Directory.Exists(DefaultImagesDir))
					Dlg.InitialDirectory = DefaultImagesDir;
				if (Dlg.ShowDialog(this) != DialogResult.OK)
					return;
				try
				{
					using (Image Img = System.Drawing.Image.FromFile(Dlg.FileName))
						Image = new Bitmap(Img);
					// Tag is set only after the file has loaded; an unreadable file leaves Image
					// and Tag as they were.
					Tag = Dlg.FileName;
				}
				catch (Exception Ex)
				{
					MessageBox.Show("Image illisible : " + Ex.Message, "Image", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
		}

		private void RemoveImage()
		{
			Image = null;
			Tag = "-";
		}

		/// <summary>
		/// Turns the picture a quarter right; the turned copy is written to a temporary file that
		/// becomes the new source.
		/// </summary>
		private void Rotate()
		{
			if (Image == null)
				return;
			// B is a copy, so the turn leaves the current Image untouched. The GUID name gives
			// each turn its own file, and Tag points to it so the caller saves the turned picture
			// rather than the first source.
			Bitmap B = new Bitmap(Image);
			B.RotateFlip(RotateFlipType.Rotate90FlipNone);
			string Tmp = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "thumbs_" + Guid.NewGuid().ToString("N") + ".jpg");
			B.Save(Tmp, System.Drawing.Imaging.ImageFormat.Jpeg);
			Image = B;
			Tag = Tmp;
		}

		private void ViewFullSize()
		{
			try
			{
				using (Form Dlg = new Form())
				using (Image Img = System.Drawing.Image.FromFile(ImgFileName))
				{
					PictureBox Pb = new PictureBox();
					Pb.Dock = DockStyle.Fill;
					Pb.SizeMode = PictureBoxSizeMode.Zoom;
					Pb.Image = Img;
					Dlg.Text = ImgText != "" ? ImgText : "Image";
					Dlg.StartPosition = FormStartPosition.CenterParent;
					// The window fits the image up to 1000x700; beyond that, the zoomed PictureBox
					// shrinks it. Img stays open until the dialog closes and both usings dispose.
					Dlg.ClientSize = new Size(Math.Min(Img.Width, 1000), Math.Min(Img.Height, 700));
					Dlg.Controls.Add(Pb);
					Dlg.ShowDialog(this);
				}
			}
			catch (Exception Ex)
			{
				MessageBox.Show("Image illisible : " + Ex.Message, "Image", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		private Rectangle ImageRect(Image _Img)
		{
			// A non-positive ImageSize means the whole client area.
			Rectangle Area = new Rectangle(ImageLocation, (ImageSize.Width > 0 && ImageSize.Height > 0) ? ImageSize : ClientSize);
			switch (ImageSizeMode)
			{
				case PictureBoxSizeMode.StretchImage:
					return Area;
				case PictureBoxSizeMode.Normal:
				case PictureBoxSizeMode.AutoSize:
					return new Rectangle(Area.Location, _Img.Size);
				case PictureBoxSizeMode.CenterImage:
					return DrawTools.Align(_Img.Size, Area, ContentAlignment.MiddleCenter);
				default:
					// Zoom and any other mode fit the image inside Area and keep its proportions.
					// E.g. Area 100x100, image 400x200: K = min(0.25, 0.5) = 0.25, giving 100x50
					// aligned MiddleCenter in Area.
					float K = Math.Min(Area.Width / (float)Math.Max(1, _Img.Width), Area.Height / (float)Math.Max(1, _Img.Height));
					return DrawTools.Align(new Size((int)(_Img.Width * K), (int)(_Img.Height * K)), Area, ContentAlignment.MiddleCenter);
			}
		}
		#endregion

		#region Protected Methods
		protected override void OnDoubleClick(EventArgs e)
		{
			base.OnDoubleClick(e);
			if (Enabled && ShowContextMenuStrip)
				ChooseImage();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				Menu_Thumbs.Dispose();
			base.Dispose(disposing);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Image Img = Image ?? DefaultImage;
			if (Img != null)
			{
				Rectangle R = ImageRect(Img);
				e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
				e.Graphics.DrawImage(Img, R);
				// Width - 1 and Height - 1 keep the one-pixel outline inside R, since
				// DrawRectangle covers one extra pixel on the right and bottom.
				if (BorderVisible)
					using (Pen P = new Pen(BorderColor)) e.Graphics.DrawRectangle(P, R.X, R.Y, R.Width - 1, R.Height - 1);
			}
			if (ImgText != "")
			{
				// The caption sits 2 pixels below the image area, and moves to the last 16 pixels
				// when it would start within 4 pixels of the bottom. E.g. ImageLocation.Y 0,
				// ImageSize.Height 100, control height 100: top 102 >= 96, so the top becomes 84.
				Rectangle Tr = new Rectangle(0, ImageLocation.Y + ((ImageSize.Height > 0) ? ImageSize.Height : 0) + 2, Width, 16);
				if (Tr.Top >= Height - 4)
					Tr = new Rectangle(0, Height - 16, Width, 16);
				TextRenderer.DrawText(e.Graphics, ImgText, Font, Tr, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.EndEllipsis);
			}
		}
		#endregion
	}
}
