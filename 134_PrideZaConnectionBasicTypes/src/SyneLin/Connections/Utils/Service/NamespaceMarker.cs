namespace SyneLin.Connections.Utils.Service;

/// <summary>Holds the namespace, which 151's presenters import.</summary>
internal static class NamespaceMarker
{
}
