// Stand-in for the namespace of the UITools library, which no registry serves. The program's
// files only import it (`using ...;`) and call nothing from it;
// an internal marker type makes the namespace exist.
namespace UITools { internal static class UIToolsNamespaceMarker { } }
