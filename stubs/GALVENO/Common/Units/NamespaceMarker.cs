// Stand-in for the GALVENO engine: a namespace its callers import but take no type from.
namespace GALVENO.Common.Units;

/// <summary>Holds the namespace, which 159 imports.</summary>
internal static class NamespaceMarker
{
}
