// Stand-in for the GALVENO engine: holds the namespace GALVENO.Common.Threads, which 207 imports.
namespace GALVENO.Common.Threads;

internal static class NamespaceMarker
{
}
