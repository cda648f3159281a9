namespace SyneLin.BimToConnections.BC.Model;

/// <summary>Holds the namespace, which the connection descriptor provider imports.</summary>
internal static class NamespaceMarker
{
}
