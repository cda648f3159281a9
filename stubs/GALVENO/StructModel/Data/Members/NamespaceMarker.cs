// Stand-in for the GALVENO engine: holds the namespace GALVENO.StructModel.Data.Members, which 202 imports.
namespace GALVENO.StructModel.Data.Members;

internal static class NamespaceMarker
{
}
