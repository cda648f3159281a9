namespace PrideZa.ConnectionBasicTypes.Check.Data;

/// <summary>Holds the namespace, which 192's weld detailing data imports.</summary>
internal static class NamespaceMarker
{
}
