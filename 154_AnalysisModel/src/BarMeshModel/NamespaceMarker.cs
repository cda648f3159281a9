namespace AnalysisModel.BarMeshModel;

/// <summary>Holds the namespace, which the connection code bridges import.</summary>
internal static class NamespaceMarker
{
}
