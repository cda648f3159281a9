namespace SyneLin.Connections.Wrapper;

/// <summary>Holds the namespace, which 202's generic calculators import.</summary>
internal static class NamespaceMarker
{
}
