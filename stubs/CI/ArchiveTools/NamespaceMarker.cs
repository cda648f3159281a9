// Stand-in for the CI engine's archive tools: holds the namespace, which 221's connection service imports.
namespace CI.ArchiveTools
{
    internal static class NamespaceMarker
    {
    }
}
