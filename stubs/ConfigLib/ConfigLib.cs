// Stand-in for the maker's ConfigLib library (not served by any registry): where the program's
// settings are kept. Registry means the settings file of the user's data folder; XmlFile means
// a settings file in the data folder beside the program (a USB install leaves nothing behind).
namespace ConfigLib
{
  public enum ConfigType
  {
    Registry, XmlFile
  }

  public static class Source
  {
    public static ConfigType Type = ConfigType.Registry;
  }
}
