namespace PrideZa.ReportTools.TexElementBuilders;

/// <summary>Holds the namespace, which 228's anchorage formula helpers imports.</summary>
internal static class NamespaceMarker
{
}
