// Stand-in for the namespace of the GlassCtrl library, which no registry serves. The program's
// files only import it (`using ...;`) and call nothing from it;
// an internal marker type makes the namespace exist.
namespace GlassCtrl.Dialog { internal static class GlassCtrlDialogNamespaceMarker { } }
