// Stand-in for the CI engine: a namespace its callers import but take no type from.
namespace CI.Image.Renderer;

/// <summary>Holds the namespace, which 020 imports.</summary>
internal static class NamespaceMarker
{
}
