// Marks the CI WPF control library's Controls namespace (CI.ControlLibraryWpf.Controls), which 125's
// strand presenter imports beside CI.ControlLibraryWpf; it holds none of the types it uses.
namespace CI.ControlLibraryWpf.Controls
{
	internal static class NamespaceMarker
	{
	}
}
