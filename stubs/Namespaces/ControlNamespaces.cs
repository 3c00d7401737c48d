// Stand-in for namespaces of the maker's control libraries (Ctrls and its sub-namespaces, CtrlsSaraff,
// Ctrl, CommonCtrl, ComponentsLib, UITools, TabTools, GraphicsLib, ColorLib, GlassEffect, GlassCtrl.Dialog,
// MiscEditLib.Controls) and of FontAwesome.Sharp, none served by a registry. The program's files only
// import these namespaces (`using X;`) and call nothing from them; each holds one internal marker type
// so that the namespace exists.
namespace Ctrls { internal static class NamespaceMarker { } }
namespace Ctrls.Panel { internal static class NamespaceMarker { } }
namespace Ctrls.Labels { internal static class NamespaceMarker { } }
namespace Ctrls.GroupBox { internal static class NamespaceMarker { } }
namespace Ctrls.Forms { internal static class NamespaceMarker { } }
namespace Ctrls.Ed { internal static class NamespaceMarker { } }
namespace Ctrls.DateTimePicker { internal static class NamespaceMarker { } }
namespace Ctrls.ComboBox { internal static class NamespaceMarker { } }
namespace CtrlsSaraff { internal static class NamespaceMarker { } }
namespace Ctrl { internal static class NamespaceMarker { } }
namespace CommonCtrl { internal static class NamespaceMarker { } }
namespace ComponentsLib { internal static class NamespaceMarker { } }
namespace UITools { internal static class NamespaceMarker { } }
namespace TabTools { internal static class NamespaceMarker { } }
namespace GraphicsLib { internal static class NamespaceMarker { } }
namespace ColorLib { internal static class NamespaceMarker { } }
namespace GlassEffect { internal static class NamespaceMarker { } }
namespace GlassCtrl.Dialog { internal static class NamespaceMarker { } }
namespace MiscEditLib.Controls { internal static class NamespaceMarker { } }
namespace FontAwesome.Sharp { internal static class NamespaceMarker { } }
