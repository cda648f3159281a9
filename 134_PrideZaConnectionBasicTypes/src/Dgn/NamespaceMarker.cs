namespace PrideZa.ConnectionBasicTypes.Dgn;

/// <summary>Holds the namespace, which 131 imports.</summary>
internal static class NamespaceMarker
{
}
