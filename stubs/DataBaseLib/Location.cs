// Stand-in for the maker's DataBaseLib library (not available): where the database file, the
// record images, the attached files and the backups live in the data folder.
using System;
using System.IO;

namespace DataBaseLib
{
    public static class Location
    {
        /// <summary>The data folder, as the start-up path sets it in AppLib.AppData.DataDirectory.</summary>
        public static string DataDirectory
        {
            get { return AppLib.AppData.DataDirectory; }
            set { AppLib.AppData.DataDirectory = value; }
        }

        /// <summary>File name of the database in the data folder (AppLib.SoftwareDesc's, else dordalio.db).</summary>
        public static string DataBaseFileName
        {
            get { return string.IsNullOrEmpty(AppLib.SoftwareDesc.DataBaseFileName) ? "dordalio.db" : AppLib.SoftwareDesc.DataBaseFileName; }
        }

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
