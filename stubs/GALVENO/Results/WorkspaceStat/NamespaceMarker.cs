// Stand-in: holds the GALVENO.Results.WorkspaceStat namespace, which 228's report-scene services import.
namespace GALVENO.Results.WorkspaceStat;

internal static class NamespaceMarker
{
}
