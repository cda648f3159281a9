// Stand-in for the CI engine: a namespace its callers import but take no type from.
namespace CI.BasicTypes.Units.UnitAccessor;

/// <summary>Holds the namespace, which 155's slip-resistant bolt calculator imports.</summary>
internal static class NamespaceMarker
{
}
