namespace PrideZa.ConnectionBasicTypes.Logging;

/// <summary>Holds the namespace, which 202's code bridges imports.</summary>
internal static class NamespaceMarker
{
}
