namespace PrideZa.ConnectionDataStore.ConDesignProposer;

/// <summary>Holds the namespace, which 131 imports.</summary>
internal static class NamespaceMarker
{
}
