namespace PrideZa.AnalysisModel.AnalyticalModel;

/// <summary>Holds the namespace, which 191's weld calculator imports.</summary>
internal static class NamespaceMarker
{
}
