// Stand-in for the GALVENO engine: holds the namespace GALVENO.StructModel.Parts, which 233 imports.
namespace GALVENO.StructModel.Parts;

internal static class NamespaceMarker
{
}
