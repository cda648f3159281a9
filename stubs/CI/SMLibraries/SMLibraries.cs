// Stand-in for the CI engine's structural-model libraries (CI.SMLibraries).
namespace CI.SMLibraries
{
	/// <summary>Holds the namespace, which 007's cross-section converter imports.</summary>
	internal static class NamespaceMarker
	{
	}
}
