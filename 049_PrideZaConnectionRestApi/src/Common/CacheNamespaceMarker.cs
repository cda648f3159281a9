namespace PrideZa.ConnectionRestApi.Cache;

/// <summary>Holds the namespace of the REST API's project cache, which the operation service imports.</summary>
internal static class NamespaceMarker
{
}
