// Stand-in for the maker's CommonLib library (not served by any registry): namespaces that the
// program names in using directives only; no member of them is called.
namespace CommonLib.APP { internal static class NamespaceMarker { } }
namespace CommonLib.Collections.Generic { internal static class NamespaceMarker { } }
namespace CommonLib.Extension { internal static class NamespaceMarker { } }
namespace CommonLib.Library { internal static class NamespaceMarker { } }
namespace CommonLib.Mime { internal static class NamespaceMarker { } }
namespace CommonLib.SQL { internal static class NamespaceMarker { } }
namespace CommonLib.Windows { internal static class NamespaceMarker { } }
namespace CommonLib.XPlatform { internal static class NamespaceMarker { } }

namespace CommonLib.Log
{
  /// <summary>Named by an alias in BookDocumentListCtrl.Refresh.cs; no member is called.</summary>
  public static class Logs { }
}
