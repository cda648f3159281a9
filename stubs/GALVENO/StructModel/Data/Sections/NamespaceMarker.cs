// Stand-in for the GALVENO engine: holds the namespace GALVENO.StructModel.Data.Sections, which 202 imports.
namespace GALVENO.StructModel.Data.Sections;

internal static class NamespaceMarker
{
}
