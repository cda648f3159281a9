namespace PrideZa.BasicTypes.Diagnostics;

/// <summary>Holds the namespace, which 202's weld helper imports.</summary>
internal static class NamespaceMarker
{
}
