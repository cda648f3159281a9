namespace PrideZa.PropertyGrid.Controls;

/// <summary>Holds the namespace, which the structural-model registrations import.</summary>
internal static class NamespaceMarker
{
}
