// Stand-in for the Csi libraries: holds the namespace Csi.BasicTypes, which 207 imports.
namespace Csi.BasicTypes;

internal static class NamespaceMarker
{
}
