namespace PrideZa.PropertyGrid.Properties.Tooltips;

/// <summary>Holds the namespace, which the ECEN 2023 concrete panel import.</summary>
internal static class NamespaceMarker
{
}
