// Stand-in for the CI engine: a namespace 063 (AnalysisModelCreator) imports.
namespace CI.VmData;

/// <summary>Holds the namespace, which 063's analysis model creator imports.</summary>
internal static class NamespaceMarker
{
}
