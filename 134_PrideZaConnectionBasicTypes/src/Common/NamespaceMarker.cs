namespace PrideZa.ConnectionBasicTypes.Common;

/// <summary>Holds the namespace, which 228's anchorage formula helper imports.</summary>
internal static class NamespaceMarker
{
}
