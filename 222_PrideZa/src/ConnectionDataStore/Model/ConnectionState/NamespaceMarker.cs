namespace PrideZa.ConnectionDataStore.Model.ConnectionState;

/// <summary>Holds the namespace, which 131 imports.</summary>
internal static class NamespaceMarker
{
}
