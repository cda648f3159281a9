namespace PrideZa.Connections.Report.Resources;

/// <summary>Holds the namespace, which the report's formula files import.</summary>
internal static class NamespaceMarker
{
}
