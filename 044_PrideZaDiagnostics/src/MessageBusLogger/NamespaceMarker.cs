namespace PrideZa.Diagnostics.MessageBusLogger;

/// <summary>Holds the namespace, which the REST API services import.</summary>
internal static class NamespaceMarker
{
}
