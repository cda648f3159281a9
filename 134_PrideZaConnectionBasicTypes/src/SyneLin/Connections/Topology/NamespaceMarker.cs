namespace SyneLin.Connections.Topology;

/// <summary>Holds the namespace, which the connection store imports.</summary>
internal static class NamespaceMarker
{
}
