// Stand-in for DataBaseLib's messages (DataBaseLib is the maker's data library, which no package
// registry serves).
using System.Windows.Forms;

namespace DataBaseLib
{
    public static class Msg
    {
        public static class Error
        {
            /// <summary>The database could not be reached.</summary>
            public static void SQLiteConnection()
            {
                MessageBox.Show("La connexion à la base de données a échoué.", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
