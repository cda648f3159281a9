// Stand-in for Prism's events namespace (Prism.Events): its callers import it and use the event
// aggregator of PrideZa.Mvvm.Messenger; nothing of it is called.
namespace Prism.Events
{
	internal static class NamespaceMarker
	{
	}
}
