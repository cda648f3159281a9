namespace PrideZa.Models.Connection.WeldedJoin.ParentPlateItems;

/// <summary>Holds the namespace, which the report's fatigue tables import.</summary>
internal static class NamespaceMarker
{
}
