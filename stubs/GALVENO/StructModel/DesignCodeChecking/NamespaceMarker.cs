// Stand-in for the GALVENO engine: holds the namespace GALVENO.StructModel.DesignCodeChecking, which 202 imports.
namespace GALVENO.StructModel.DesignCodeChecking;

internal static class NamespaceMarker
{
}
