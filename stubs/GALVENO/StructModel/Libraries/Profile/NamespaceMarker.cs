// Stand-in for the GALVENO engine: a namespace its callers import but take no type from.
namespace GALVENO.StructModel.Libraries.Profile;

/// <summary>Holds the namespace, which 113's CSA calculators import.</summary>
internal static class NamespaceMarker
{
}
