// Stand-in for the CI engine: a namespace its callers import but take no type from.
namespace CI.Plugin.ConstructionStages;

/// <summary>Holds the namespace, which 049's project data on disk imports.</summary>
internal static class NamespaceMarker
{
}
