namespace AnalysisModelCreator.Tensions;

/// <summary>Holds the namespace, which 063's analysis model creator imports.</summary>
internal static class NamespaceMarker
{
}
