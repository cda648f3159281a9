namespace SyneLin.Connections.Utils;

/// <summary>Holds the namespace, which 151's presenters import.</summary>
internal static class NamespaceMarker
{
}
