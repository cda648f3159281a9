// Stand-in for the GALVENO engine: holds the namespace GALVENO.StructModel.Libraries.Properties, which 202 imports.
namespace GALVENO.StructModel.Libraries.Properties;

internal static class NamespaceMarker
{
}
