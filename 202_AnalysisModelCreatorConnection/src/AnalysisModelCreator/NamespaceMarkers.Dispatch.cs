// Markers of the namespaces the CBFEM builder (ConnectionAnalysisDispatch.Materials.cs, .RodsAndSupportMembers.cs) imports and no
// other part declares. The builder names nothing in them but the alias Region (AnalysisModelCreator.Model).
namespace AnalysisModelCreator.Actions { internal static class NamespaceMarker { } }
namespace AnalysisModelCreator.Model { internal static class NamespaceMarker { } internal sealed class Region { } }
namespace AnalysisModelCreator.PlateAndContours { internal static class NamespaceMarker { } }
namespace SyneLin.Connections.ModelOperation { internal static class NamespaceMarker202 { } }
namespace SyneLin.ConnectionCalculator.Model { internal static class NamespaceMarker202 { } }
namespace CI.Geometry3D.Extension { internal static class NamespaceMarker202 { } }
namespace GALVENO.StructModel.Libraries.Section.ColdFormed { internal static class NamespaceMarker202 { } }
