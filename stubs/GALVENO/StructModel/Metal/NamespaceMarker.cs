// Stand-in for the GALVENO engine: a namespace its callers import but take no type from.
namespace GALVENO.StructModel.Metal;

/// <summary>Holds the namespace, which 192 imports.</summary>
internal static class NamespaceMarker
{
}
