// Stand-in for the CI engine: a namespace its callers import but take no type from.
namespace CI.Connections.Data.AnchorCheck;

/// <summary>Holds the namespace, which 192's calculator helpers imports.</summary>
internal static class NamespaceMarker
{
}
