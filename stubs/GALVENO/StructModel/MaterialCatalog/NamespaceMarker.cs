// Stand-in for the GALVENO engine: a namespace its callers import but take no type from.
namespace GALVENO.StructModel.MaterialCatalog;

/// <summary>Holds the namespace, which 131 imports.</summary>
internal static class NamespaceMarker
{
}
