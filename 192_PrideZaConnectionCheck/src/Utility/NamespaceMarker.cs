namespace PrideZa.ConnectionCheck.Utility;

/// <summary>Holds the namespace, which 070's AUS utilities import.</summary>
internal static class NamespaceMarker
{
}
