namespace PrideZa.ConnectionBasicTypes.ModelExtension;

/// <summary>Holds the namespace, which 113's CSA calculators import.</summary>
internal static class NamespaceMarker
{
}
