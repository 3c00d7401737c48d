// Stand-in for the maker's DataBaseLib library (not available): DBImage, the pictures of records:
// a small copy stored in the record (Img field) and the full-size JPEG in the data folder.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace DataBaseLib
{
    public static class DBImage
    {
        /// <summary>Largest side of the copy kept in the database.</summary>
        public const int MiniSize = 128;

        public static byte[] ImgToByteArray(Image _Image, ImageFormat _Format)
        {
            if (_Image == null) return null;
            using (MemoryStream ms = new MemoryStream())
            {
                using (Bitmap b = new Bitmap(_Image)) b.Save(ms, _Format);
                return ms.ToArray();
            }
        }

        public static Image ByteArrayToImg(byte[] _Bytes)
        {
            if (_Bytes == null || _Bytes.Length == 0) return null;
            using (MemoryStream ms = new MemoryStream(_Bytes))
            using (Image i = Image.FromStream(ms))
                return new Bitmap(i);
        }

        /// <summary>JPEG bytes of the picture reduced to MiniSize (null without picture).</summary>
        public static byte[] GetMiniImg(Image _Image)
        {
            if (_Image == null) return null;
            double Scale = Math.Min(1.0, (double)MiniSize / Math.Max(_Image.Width, _Image.Height));
            int w = Math.Max(1, (int)(_Image.Width * Scale)), h = Math.Max(1, (int)(_Image.Height * Scale));
            using (Bitmap b = new Bitmap(w, h))
            {
                using (Graphics g = Graphics.FromImage(b))
                {
                    g.Clear(Color.White);
                    g.DrawImage(_Image, 0, 0, w, h);
                }
                return ImgToByteArray(b, ImageFormat.Jpeg);
            }
        }

        /// <summary>Writes the picture file _Source as a JPEG file _Destination (the record's image in the data folder).</summary>
        public static void CopyJpgFullSizeImgToDataDir(string _Source, string _Destination)
        {
            if (string.IsNullOrEmpty(_Source) || string.IsNullOrEmpty(_Destination) || !File.Exists(_Source)) return;
            if (Path.GetFullPath(_Source) == Path.GetFullPath(_Destination)) return;
            Directory.CreateDirectory(Path.GetDirectoryName(_Destination));
            using (Image i = Image.FromFile(_Source))
            using (Bitmap b = new Bitmap(i))
                b.Save(_Destination, ImageFormat.Jpeg);
        }
    }
}
