// Stand-in for the GALVENO engine: a namespace 063 (AnalysisModelCreator) imports.
namespace GALVENO.StructModel.SectionRoundHollow;

/// <summary>Holds the namespace, which 063's analysis model creator imports.</summary>
internal static class NamespaceMarker
{
}
