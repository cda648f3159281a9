// Stand-in for the CI engine: a namespace its callers import but take no type from.
namespace CI.Connections.Data.Resources;

/// <summary>Holds the namespace, which 113's CSA anchor calculator imports.</summary>
internal static class NamespaceMarker
{
}
