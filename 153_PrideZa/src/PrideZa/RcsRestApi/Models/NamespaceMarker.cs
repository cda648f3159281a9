namespace PrideZa.RcsRestApi.Models
{
    /// <summary>Holds the namespace, which the program imports.</summary>
    internal static class NamespaceMarker
    {
    }
}
