using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace MiscCtrl
{
	/// <summary>
	/// Attached images of a record: DOCUMENTIMG rows, the pictures kept as GED{Id}.jpg in the data
	/// images folder and shown as thumbnails. "Numériser" takes pages from a TWAIN scanner.
	/// </summary>
	public class Ged_Images_ : GedPage
	{
		private ImageList Thumbs_List;
		private Button Btn_Scan;

		public Ged_Images_()
		{
			Thumbs_List = new ImageList();
			Thumbs_List.ColorDepth = ColorDepth.Depth32Bit;
			Thumbs_List.ImageSize = new Size(140, 140);
			List_Docs.View = View.LargeIcon;
			List_Docs.LargeImageList = Thumbs_List;
			Btn_Scan = NewButton("Numériser ...", delegate { Scan(); });
		}

		/// <summary>
		/// Size of the thumbnails (at most 256 x 256).
		/// </summary>
		public Size ThumbsSize
		{
			get { return Thumbs_List.ImageSize; }
			set { Thumbs_List.ImageSize = new Size(Math.Max(16, Math.Min(256, value.Width)), Math.Max(16, Math.Min(256, value.Height))); }
		}

		protected override string Table { get { return "DOCUMENTIMG"; } }
		protected override string FileFilter { get { return "Images|*.jpg;*.jpeg;*.png;*.bmp;*.gif;*.tif;*.tiff"; } }
		protected override string StoredFile(int _Id) { return File(_Id); }

		private static string File(int _Id)
		{
			return Path.Combine(DataBaseLib.Location.DataImagesPath(), "GED" + _Id.ToString() + ".jpg");
		}

		protected override void ControlsState()
		{
			base.ControlsState();
			if (Btn_Scan != null)
				Btn_Scan.Enabled = Btn_Add.Enabled;
		}

		protected override ListViewItem NewItem(DataRow _Row)
		{
			ListViewItem It = base.NewItem(_Row);
			string F = File((int)It.Tag);
			try
			{
				if (System.IO.File.Exists(F))
				{
					using (Image Img = Image.FromFile(F))
						Thumbs_List.Images.Add(It.Tag.ToString(), Thumbnail(Img));
					It.ImageKey = It.Tag.ToString();
				}
			}
			catch (Exception)
			{
			}
			return It;
		}

		public override void RefreshData()
		{
			Thumbs_List.Images.Clear();
			base.RefreshData();
		}

		/// <summary>
		/// The image reduced to fit the thumbnail size, centred on white.
		/// </summary>
		private Bitmap Thumbnail(Image _Img)
		{
			Size S = Thumbs_List.ImageSize;
			Bitmap B = new Bitmap(S.Width, S.Height);
			using (Graphics G = Graphics.FromImage(B))
			{
				G.Clear(Color.White);
				float K = Math.Min(S.Width / (float)_Img.Width, S.Height / (float)_Img.Height);
				int W = (int)(_Img.Width * K), H = (int)(_Img.Height * K);
				G.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
				G.DrawImage(_Img, (S.Width - W) / 2, (S.Height - H) / 2, W, H);
			}
			return B;
		}

		/// <summary>
		/// Takes the pages of the first TWAIN source and attaches each as a JPEG image. Without a
		/// scanner the user is told so.
		/// </summary>
		private void Scan()
		{
			try
			{
				using (Saraff.Twain.Twain32 Twain = new Saraff.Twain.Twain32())
				{
					Twain.OpenDSM();
					if (Twain.SourcesCount == 0)
					{
						Twain.CloseDSM();
						MessageBox.Show("Aucun scanner n'est disponible.", "Numérisation", MessageBoxButtons.OK, MessageBoxIcon.Information);
						return;
					}
					Twain.AcquireCompleted += delegate
					{
						for (int i = 0; i < Twain.ImageCount; i++)
						{
							string Tmp = Path.Combine(Path.GetTempPath(), "scan_" + Guid.NewGuid().ToString("N") + ".jpg");
							using (Image Img = Twain.GetImage(i))
								Img.Save(Tmp, ImageFormat.Jpeg);
							AddDocument(Tmp, "Numérisation du " + DateTime.Now.ToString("dd-MM-yyyy HH-mm-ss") + (i > 0 ? " (" + (i + 1).ToString() + ")" : "") + ".jpg");
							System.IO.File.Delete(Tmp);
						}
					};
					Twain.Acquire();
					Twain.CloseDSM();
				}
			}
			catch (Exception Ex)
			{
				MessageBox.Show("La numérisation a échoué : " + Ex.Message, "Numérisation", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			RefreshData();
		}

		/// <summary>
		/// Deletes every attached image of record _Id_Ref of kind _DataTag in the open file.
		/// </summary>
		public static void Delete(int _Id_Ref, int _DataTag)
		{
			DeleteAll("DOCUMENTIMG", _Id_Ref, _DataTag, File);
		}
	}
}
