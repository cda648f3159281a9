// Stand-in for the GALVENO engine: a namespace its callers import but take no type from.
namespace GALVENO.StructModel.Libraries.Section;

/// <summary>Holds the namespace, which 192 imports.</summary>
internal static class NamespaceMarker
{
}
