namespace SyneLin.Services;

/// <summary>Holds the namespace, which 221's connection service imports.</summary>
internal static class NamespaceMarker
{
}
