// Stand-in for the maker's DataBaseLib library (not available): where the database file, the
// record images, the attached files and the backups live in the data folder.
using System;
using System.IO;

namespace DataBaseLib
{
    public static class Location
    {
        /// <summary>
        /// The data folder. The start-up path sets it (AppLib.AppData.DataDirectory forwards here);
        /// by default the user's local application data folder.
        /// </summary>
        public static string DataDirectory { get; set; } =
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "dordalio");

        /// <summary>File name of the database in the data folder.</summary>
        public static string DataBaseFileName { get; set; } = "dordalio.db";

        public static string DataBasePath()
        {
            return Path.Combine(DataDirectory, DataBaseFileName);
        }

        // The callers append file names directly, so the folders end with a separator.
        public static string DataImagesPath()
        {
            return Folder("Images");
        }

        public static string DataFilesPath()
        {
            return Folder("Files");
        }

        public static string DataBackupPath()
        {
            return Folder("Backup");
        }

        /// <summary>
        /// Image of a record, e.g. ("Customer", 12) gives Images/Customer12.jpg. When _MustExist is
        /// true and the file isn't there, gives "".
        /// </summary>
        public static string ImageFileName(string _Tag, int _Id, bool _MustExist = true)
        {
            string FileName = DataImagesPath() + _Tag + _Id.ToString() + ".jpg";
            if (_MustExist && !File.Exists(FileName)) return "";
            return FileName;
        }

        private static string Folder(string _Name)
        {
            string Dir = Path.Combine(DataDirectory, _Name);
            Directory.CreateDirectory(Dir);
            return Dir + Path.DirectorySeparatorChar;
        }
    }
}
