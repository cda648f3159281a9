namespace SyneLin.Connections.Commands;

/// <summary>Holds the namespace, which 192's weld detailing imports.</summary>
internal static class NamespaceMarker
{
}
