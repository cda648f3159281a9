// Stand-in for the GALVENO engine: holds the namespace GALVENO.Common.Extensions, which 202 imports.
namespace GALVENO.Common.Extensions;

internal static class NamespaceMarker
{
}
