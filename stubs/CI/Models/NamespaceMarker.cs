// Stand-in for the CI engine: a namespace its callers import but take no type from.
namespace CI.Models;

/// <summary>Holds the namespace, which 152's BeamVM imports.</summary>
internal static class NamespaceMarker
{
}
