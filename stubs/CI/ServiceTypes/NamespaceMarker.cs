// Stand-in for the CI engine: a namespace its callers import but take no type from.
namespace CI.ServiceTypes;

/// <summary>Holds the namespace, which 192's bolt check helper imports.</summary>
internal static class NamespaceMarker
{
}
