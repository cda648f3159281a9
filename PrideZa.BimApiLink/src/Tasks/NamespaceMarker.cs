// The namespace PrideZa.BimApiLink.Tasks, which the SAP2000 link (219) imports; it uses no type of it.
namespace PrideZa.BimApiLink.Tasks
{
	internal static class NamespaceMarker
	{
	}
}
