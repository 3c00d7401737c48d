// Stand-in for the maker's PrintersLib library (not served by any registry): the printer chosen
// for the program, kept in the settings store.
using System.Drawing.Printing;
using System.Windows.Forms;

namespace PrintersLib
{
  public static class Config
  {
    static string PrinterName = "";

    static string RegKey { get { return AppLib.AppData.SoftwareRegKey + @"\Config\Printer"; } }

    /// <summary>Loads the chosen printer; the system's default printer when none is kept.</summary>
    public static void Init()
    {
      PrinterName = RegistryLib.Value.Read(RegKey, "PrinterName", "");
      if (PrinterName == "") PrinterName = new PrinterSettings().PrinterName ?? "";
    }

    /// <summary>Lets the user choose the printer, and keeps the choice.</summary>
    public static void PrinterConfigDialog()
    {
      using (PrintDialog d = new PrintDialog())
      {
        d.PrinterSettings = new PrinterSettings();
        if (PrinterName != "") d.PrinterSettings.PrinterName = PrinterName;
        d.AllowPrintToFile = false;
        if (d.ShowDialog() == DialogResult.OK)
        {
          PrinterName = d.PrinterSettings.PrinterName;
          RegistryLib.Value.Write(RegKey, "PrinterName", PrinterName);
        }
      }
    }
  }
}
