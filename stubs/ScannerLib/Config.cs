// Stand-in for the maker's ScannerLib library (not served by any registry): the scanner settings
// (device, resolution and pixel type) that the scanner configuration screen chooses, loaded from and
// saved to the settings store of the software named.
namespace ScannerLib
{
  public static class Config
  {
    public static string Device = "";
    public static int Resolution = 200;
    public static int PixelType = 0;

    static string RegKey(string _SoftName) { return @"Software\" + _SoftName + @"\Config\Scanner"; }

    public static void Load(string _SoftName)
    {
      Device = RegistryLib.Value.Read(RegKey(_SoftName), "Device", Device);
      Resolution = RegistryLib.Value.Read(RegKey(_SoftName), "Resolution", Resolution);
      PixelType = RegistryLib.Value.Read(RegKey(_SoftName), "PixelType", PixelType);
    }

    public static void Save(string _SoftName)
    {
      RegistryLib.Value.Write(RegKey(_SoftName), "Device", Device);
      RegistryLib.Value.Write(RegKey(_SoftName), "Resolution", Resolution);
      RegistryLib.Value.Write(RegKey(_SoftName), "PixelType", PixelType);
    }
  }
}
