namespace AnalysisModelCreator;

/// <summary>Holds the namespace, which the code bridges import.</summary>
internal static class NamespaceMarker
{
}
