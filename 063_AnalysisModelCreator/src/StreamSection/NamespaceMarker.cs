// Stand-in for the engine libraries 063 links (CI side): a namespace 063 (AnalysisModelCreator) imports.
namespace StreamSection;

/// <summary>Holds the namespace, which 063's analysis model creator imports.</summary>
internal static class NamespaceMarker
{
}
