namespace PrideZa.BasicTypes.Units;

/// <summary>Holds the namespace, which 192's bolt check helper imports.</summary>
internal static class NamespaceMarker
{
}
