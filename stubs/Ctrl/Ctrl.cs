// Stand-in for the namespace of the Ctrl control library, which no registry serves. The program's
// files only import it (`using ...;`) and call nothing from it;
// an internal marker type makes the namespace exist.
namespace Ctrl { internal static class CtrlNamespaceMarker { } }
