// The mapping service's namespaces that its files import but whose types are not part of this library
// (the API host's DTO and controller data): declared here so the imports resolve.
namespace PrideZa.ConnectionRestApi.Mapping.MappingsDto.Common { internal static class NamespaceMarker { } }
namespace PrideZa.ConnectionRestApi.Mapping.MappingsDto.Common.GeometryObjects.Connection { internal static class NamespaceMarker { } }
namespace PrideZa.ConnectionRestApi.Mapping.MappingsDto.Common.Materials { internal static class NamespaceMarker { } }
namespace PrideZa.ConnectionRestApi.Mapping.MappingsDto.Common.Operations { internal static class NamespaceMarker { } }
namespace PrideZa.ConnectionRestApi.Mapping.MappingsDto.Connection { internal static class NamespaceMarker { } }
namespace PrideZa.ConnectionRestApi.Mapping.Services { internal static class NamespaceMarker { } }
namespace PrideZa.ConnectionRestApi.Mapping.Services.ControllerData { internal static class NamespaceMarker { } }
