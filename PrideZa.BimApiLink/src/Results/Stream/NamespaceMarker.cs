// The namespace PrideZa.BimApiLink.Results.Stream, which the SAP2000 link (219) imports; it uses no type of it.
namespace PrideZa.BimApiLink.Results.Stream
{
	internal static class NamespaceMarker
	{
	}
}
