// Stand-in for the GALVENO engine: holds the namespace GALVENO.StructModel.Libraries.Material.IND, which 202 imports.
namespace GALVENO.StructModel.Libraries.Material.IND;

internal static class NamespaceMarker
{
}
