// Namespaces the project cache and its project data on disk import and take no type from, found in
// no other part: declared here so the imports resolve.
namespace SyneLin.IomImport { internal static class NamespaceMarker { } }
namespace ConModeler.Codes.EurocodeDefinition.Codes10024 { internal static class NamespaceMarker { } }
