// Stand-in for the maker's AppLib library (not available): AppLib.DataBase, the program-side
// preparation of the database (fMain_Load step [22]) and two flags the main window keeps.
// Partial, so that the rest of AppLib's stand-in may add to it.
using System.IO;

namespace AppLib
{
    public static partial class DataBase
    {
        /// <summary>True while the open database is the demo one (set by fMain_Load).</summary>
        public static bool DM;

        /// <summary>Set by the main window's periodic check when the data file was not found.</summary>
        public static bool clem;

        /// <summary>
        /// Makes the data folder and its sub-folders; DataBaseLib.DB.Initialization then opens the
        /// database, creating it from the shipped schema when the file doesn't exist.
        /// </summary>
        public static void Prepare()
        {
            Directory.CreateDirectory(System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(DataBaseLib.Location.DataBasePath())));
            DataBaseLib.Location.DataImagesPath();
            DataBaseLib.Location.DataFilesPath();
            DataBaseLib.Location.DataBackupPath();
        }
    }
}
