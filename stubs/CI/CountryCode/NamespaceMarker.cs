// Stand-in for the CI engine: a namespace its callers import but take no type from.
namespace CI.CountryCode;

/// <summary>Holds the namespace, which 131 imports.</summary>
internal static class NamespaceMarker
{
}
