namespace PrideZa.BasicTypes.General;

/// <summary>Holds the namespace, which 233's structural-model registrations import.</summary>
internal static class NamespaceMarker
{
}
