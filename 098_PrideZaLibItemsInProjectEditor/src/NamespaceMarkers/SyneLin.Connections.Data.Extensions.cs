namespace SyneLin.Connections.Data.Extensions
{
	/// <summary>Holds the namespace, which 098's weld row imports; no type of it is used.</summary>
	internal static class NamespaceMarker
	{
	}
}
