namespace PrideZa.ConnectionCheckCanada.Numerical;

/// <summary>Holds the namespace, which the CSA calculators import.</summary>
internal static class NamespaceMarker
{
}
