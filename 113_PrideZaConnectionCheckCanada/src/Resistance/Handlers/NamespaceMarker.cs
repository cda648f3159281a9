namespace PrideZa.ConnectionCheckCanada.Resistance.Handlers;

/// <summary>Holds the namespace, which the CSA calculators import.</summary>
internal static class NamespaceMarker
{
}
