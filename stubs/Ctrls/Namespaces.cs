// Stand-in for the namespaces of the Ctrls control library, which no registry serves. The program's
// files only import these namespaces (`using ...;`) and call nothing from them;
// an internal marker type makes each namespace exist.
namespace Ctrls { internal static class CtrlsNamespaceMarker { } }
namespace Ctrls.Panel { internal static class CtrlsPanelNamespaceMarker { } }
namespace Ctrls.Labels { internal static class CtrlsLabelsNamespaceMarker { } }
namespace Ctrls.GroupBox { internal static class CtrlsGroupBoxNamespaceMarker { } }
namespace Ctrls.Forms { internal static class CtrlsFormsNamespaceMarker { } }
namespace Ctrls.Ed { internal static class CtrlsEdNamespaceMarker { } }
namespace Ctrls.DateTimePicker { internal static class CtrlsDateTimePickerNamespaceMarker { } }
namespace Ctrls.ComboBox { internal static class CtrlsComboBoxNamespaceMarker { } }
