namespace PrideZa.Api.ProjectParts;

/// <summary>Holds the namespace of the API's project part contracts, which the connection REST API's project cache imports.</summary>
internal static class NamespaceMarker
{
}
