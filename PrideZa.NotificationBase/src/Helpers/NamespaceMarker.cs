namespace PrideZa.NotificationBase.Helpers;

/// <summary>Holds the namespace, which 228's design item collection imports.</summary>
internal static class NamespaceMarker
{
}
