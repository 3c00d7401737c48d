// Stand-in for the maker's NetLib library (not served by any registry). No network is reached
// from here: Internet.IsConnected() answers false.
namespace NetLib
{
  public static class Internet
  {
    public static bool IsConnected()
    {
      return false;
    }
  }

  public static class Email
  {
    /// <summary>"Name &lt;address&gt;", or the address alone when there is no name.</summary>
    public static string FormatNameEmail(string _Name, string _Email)
    {
      string name = (_Name ?? "").Trim();
      string email = (_Email ?? "").Trim();
      if (email == "") return name;
      return name == "" ? email : name + " <" + email + ">";
    }

    public static class Smtp
    {
      public static class Server
      {
        /// <summary>Host names offered in the SMTP settings.</summary>
        public static readonly string[] List =
        {
          "smtp.gmail.com", "smtp.office365.com", "smtp-mail.outlook.com", "smtp.orange.fr", "smtp.free.fr",
          "smtp.sfr.fr", "smtp.laposte.net", "smtp.bbox.fr"
        };
      }
    }
  }
}
