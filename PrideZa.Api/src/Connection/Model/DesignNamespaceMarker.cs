namespace PrideZa.Api.Connection.Model.Design;

/// <summary>Holds the namespace of the API's connection design contracts, which the connection REST API's mapping imports.</summary>
internal static class NamespaceMarker
{
}
