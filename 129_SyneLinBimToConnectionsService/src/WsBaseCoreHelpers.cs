namespace SyneLin.WsBaseCore.Helpers
{
	// The data contracts of this service import this namespace of the service framework's helpers
	// but use none of its types; this marker lets their using directive resolve.
	internal static class NamespaceMarker
	{
	}
}
