// Stand-in for the CI engine: a namespace its callers import but take no type from. It stands here,
// not in stubs/CI, where a namespace CI.Point would hide System.Windows.Point from the CI.* code.
namespace CI.Point;

/// <summary>Holds the namespace, which 151 imports.</summary>
internal static class NamespaceMarker
{
}
