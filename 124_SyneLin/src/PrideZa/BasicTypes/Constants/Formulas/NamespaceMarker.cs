namespace PrideZa.BasicTypes.Constants.Formulas;

/// <summary>Holds the namespace, which 228's anchorage formula helper imports.</summary>
internal static class NamespaceMarker
{
}
