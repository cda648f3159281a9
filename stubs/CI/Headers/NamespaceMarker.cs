// Stand-in for the CI engine: a namespace its callers import but take no type from.
namespace CI.Headers;

/// <summary>Holds the namespace, which 113's CSA calculators import.</summary>
internal static class NamespaceMarker
{
}
