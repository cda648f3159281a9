namespace PrideZa.ConnectionChecks.ReportSettings;

/// <summary>Holds the namespace, which 131 imports.</summary>
internal static class NamespaceMarker
{
}
