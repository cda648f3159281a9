namespace PrideZa.PropertyGrid.Types.StructModel.Setup.DesignTheory;

/// <summary>Holds the namespace, which 131 imports.</summary>
internal static class NamespaceMarker
{
}
