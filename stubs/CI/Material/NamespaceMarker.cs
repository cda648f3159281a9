// Stand-in for the CI engine: holds the namespace CI.Material, which 233 imports.
namespace CI.Material;

internal static class NamespaceMarker
{
}
