namespace PrideZa.PropertyGrid.Types.StructModel.Setup.Loading;

/// <summary>Holds the namespace, which 131 imports.</summary>
internal static class NamespaceMarker
{
}
