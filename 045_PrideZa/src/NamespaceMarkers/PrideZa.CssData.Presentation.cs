namespace PrideZa.CssData.Presentation
{
	/// <summary>Holds the namespace, which 045's library UI service imports; no type of it is used.</summary>
	internal static class NamespaceMarker
	{
	}
}
