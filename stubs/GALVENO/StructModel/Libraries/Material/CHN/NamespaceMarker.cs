// Stand-in for the GALVENO engine: holds the namespace GALVENO.StructModel.Libraries.Material.CHN, which 202 imports.
namespace GALVENO.StructModel.Libraries.Material.CHN;

internal static class NamespaceMarker
{
}
