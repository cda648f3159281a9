// The namespace PrideZa.BimApiLink.Importers.Options, which the SAP2000 link (219) imports; it uses no type of it.
namespace PrideZa.BimApiLink.Importers.Options
{
	internal static class NamespaceMarker
	{
	}
}
