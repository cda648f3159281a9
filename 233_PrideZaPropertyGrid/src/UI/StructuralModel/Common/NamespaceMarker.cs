namespace PrideZa.PropertyGrid.UI.StructuralModel.Common;

/// <summary>Holds the namespace, which the welding and SIA reinforcement panels import.</summary>
internal static class NamespaceMarker
{
}
