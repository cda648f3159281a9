namespace PrideZa.ConnectionModelCreator.Sections;

/// <summary>Holds the namespace, which the CSA bolt and base plate calculators import (no part holds this namespace; none of its types is used).</summary>
internal static class NamespaceMarker
{
}
