namespace PrideZa.CssShapes.Models.Input
{
	/// <summary>Holds the namespace, which 098's dialog files import; no type of it is used.</summary>
	internal static class NamespaceMarker
	{
	}
}
