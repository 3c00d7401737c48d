// Stand-in for the namespace of FontAwesome.Sharp (icon controls; the package is not served), which no registry serves. The program's
// files only import it (`using ...;`) and call nothing from it;
// an internal marker type makes the namespace exist.
namespace FontAwesome.Sharp { internal static class FontAwesomeSharpNamespaceMarker { } }
