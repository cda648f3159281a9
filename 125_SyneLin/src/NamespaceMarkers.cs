// Namespaces that the catalogue editor's files import and that hold none of the types they use
// (each file imports them beside the namespaces that do). One empty marker type a namespace.

namespace GALVENO.StructModel.Libraries.Design.ECEN.SteelDesign { internal static class NamespaceMarker1 { } }
namespace PrideZa.BasicTypes.Generic { internal static class NamespaceMarker6 { } }
namespace PrideZa.MaterialEditor { internal static class NamespaceMarker7 { } }
namespace PrideZa.UserMprl.Infrastructure.Queries { internal static class NamespaceMarker8 { } }
namespace SyneLin.MprlEditor.ViewModels.CatalogListItemVMs { internal static class NamespaceMarker14 { } }
namespace SyneLin.MprlModel.Manufacturers { internal static class NamespaceMarker20 { } }
namespace SyneLin.MprlModel.Plates { internal static class NamespaceMarker24 { } }
namespace SyneLin.MprlModel.Storage { internal static class NamespaceMarker25 { } }
namespace Ci.UserMprl { internal static class NamespaceMarker100 { } }
namespace MprlModelXml.Numerical { internal static class NamespaceMarker101 { } }
namespace SteelCss { internal static class NamespaceMarker112 { } }
namespace GALVENO.StructModel.Weld.Libraries { internal static class NamespaceMarker113 { } }
namespace SyneLin.MprlService.Model { internal static class NamespaceMarker114 { } }
namespace GALVENO.UI.Presentation.Material { internal static class NamespaceMarker115 { } }
namespace SyneLin.MprlClient.Client.View.TypeDesc { internal static class NamespaceMarker116 { } }
namespace SyneLin.MprlClient.Client.ViewModel.TypeDesc { internal static class NamespaceMarker117 { } }
