namespace SyneLin.Technology;

/// <summary>Holds the namespace, which 031 imports.</summary>
internal static class NamespaceMarker
{
}
