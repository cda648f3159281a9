namespace PrideZa.DataModel.Checkbot.Connections;

/// <summary>Holds the namespace, which 007's project exporter imports.</summary>
internal static class NamespaceMarker
{
}
