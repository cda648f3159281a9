namespace SyneLin.Connections.Data.Parameters;

/// <summary>Holds the namespace, which 155's weld calculator imports.</summary>
internal static class NamespaceMarker
{
}
