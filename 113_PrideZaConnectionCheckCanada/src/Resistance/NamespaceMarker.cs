namespace PrideZa.ConnectionCheckCanada.Resistance;

/// <summary>Holds the namespace, which the CSA calculators import.</summary>
internal static class NamespaceMarker
{
}
