namespace PrideZa.ConnectionCheck.ResultsData.Check;

/// <summary>Holds the namespace (and its parent), which 113's CSA calculators import.</summary>
internal static class NamespaceMarker
{
}
