// Stand-in for the maker's ScannerLib library (not served by any registry): the scanner settings
// (device and resolution), loaded from and saved to the settings store of the software named.
namespace ScannerLib
{
  public static class Config
  {
    static string Device = "";
    static int Resolution = 200;

    static string RegKey(string _SoftName) { return @"Software\" + _SoftName + @"\Config\Scanner"; }

    public static void Load(string _SoftName)
    {
      Device = RegistryLib.Value.Read(RegKey(_SoftName), "Device", Device);
      Resolution = RegistryLib.Value.Read(RegKey(_SoftName), "Resolution", Resolution);
    }

    public static void Save(string _SoftName)
    {
      RegistryLib.Value.Write(RegKey(_SoftName), "Device", Device);
      RegistryLib.Value.Write(RegKey(_SoftName), "Resolution", Resolution);
    }
  }
}
