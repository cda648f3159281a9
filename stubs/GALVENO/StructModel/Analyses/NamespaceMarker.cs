// Stand-in for the GALVENO engine: holds the namespace GALVENO.StructModel.Analyses, which 202 imports.
namespace GALVENO.StructModel.Analyses;

internal static class NamespaceMarker
{
}
