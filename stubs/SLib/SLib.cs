// Stand-in for the maker's SLib library (not served by any registry): online checks of the copy
// and of the version, and error reports. The server can't be reached from here, so nothing is
// sent, no check finds anything against the copy, and nothing ever closes the program.
namespace SLib
{
  public static class sk
  {
    /// <summary>No answer from the server: nothing against this copy.</summary>
    public static bool Check(string _Key, bool _Online)
    {
      return true;
    }

    /// <summary>Would send an error report; not reachable, so nothing is sent.</summary>
    public static void CheckFalsePositive(string _Report)
    {
    }

    /// <summary>Would report the first start; not reachable.</summary>
    public static void CheckFirstLaunch()
    {
    }

    /// <summary>The server can't be asked, so the data base is taken as known.</summary>
    public static bool DBExist(string _Key)
    {
      return true;
    }

    public static void Delete()
    {
    }

    /// <summary>No answer from the server: the key is not reported as bad.</summary>
    public static bool IllKey(string _Key)
    {
      return false;
    }

    /// <summary>The server's message about the key: none.</summary>
    public static object Illm(string _Key)
    {
      return "";
    }
  }

  public static class DownTable
  {
    /// <summary>Would download a table from the server; not reachable.</summary>
    public static void Create(string _TableName, bool _Force)
    {
    }
  }

  public static class NoSupportVersion
  {
    /// <summary>No answer from the server: the version is not reported as unsupported.</summary>
    public static bool Check(string _Url)
    {
      return false;
    }
  }
}
