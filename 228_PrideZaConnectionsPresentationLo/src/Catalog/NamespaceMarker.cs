namespace PrideZa.Connections.PresentationLogic.Catalog;

/// <summary>Holds the namespace, which the Elteza anchor selection strategy imports.</summary>
internal static class NamespaceMarker
{
}
