namespace SyneLin.BimToConnections.Service.Model;

/// <summary>Holds the namespace, which the connection model service imports.</summary>
internal static class NamespaceMarker
{
}
