// Stand-in for the CI engine: holds the namespace CI.Libraries.CrossSections, which 233 imports.
namespace CI.Libraries.CrossSections;

internal static class NamespaceMarker
{
}
