// Stand-in (temporary, nonvis branch only): the one member of the maker's DataBaseLib that the
// non-visual stand-ins use, so that they compile before the DataBaseLib stand-in is merged.
// The lead drops this file at merge.
using System.Data.SQLite;

namespace DataBaseLib.DB
{
  public static class Connection
  {
    public static SQLiteConnection DBConnection { get; set; }
  }
}
