namespace PrideZa.Store.Actions.Notifications;

/// <summary>Holds the namespace, which 131 imports.</summary>
internal static class NamespaceMarker
{
}
