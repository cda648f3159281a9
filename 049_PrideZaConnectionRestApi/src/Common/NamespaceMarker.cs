namespace PrideZa.ConnectionRestApi.Common.Model;

/// <summary>Holds the namespace of the REST API host's common model, which the project cache's helpers import.</summary>
internal static class NamespaceMarker
{
}
