namespace PrideZa.BimApiLink.Log
{
	// The namespace the links' importers import; it holds no type they use.
	internal static class NamespaceMarker
	{
	}
}
