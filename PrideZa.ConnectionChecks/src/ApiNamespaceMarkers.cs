// The connection checks' API namespaces that the connection REST API's project cache (049) imports:
// declared here so the imports resolve; the cache uses none of their types yet.
namespace PrideZa.ConnectionChecks.Api.Services { internal static class NamespaceMarker { } }
namespace PrideZa.ConnectionChecks.ImportedApi.Conversions.Common.ProjectParts { internal static class NamespaceMarker { } }
namespace PrideZa.ConnectionChecks.ConnectionPlugIn.Extensions { internal static class NamespaceMarker { } }
