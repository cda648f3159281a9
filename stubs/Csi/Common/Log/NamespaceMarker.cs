// Stand-in for the Csi libraries: holds the namespace Csi.Common.Log, which 207 imports.
namespace Csi.Common.Log;

internal static class NamespaceMarker
{
}
