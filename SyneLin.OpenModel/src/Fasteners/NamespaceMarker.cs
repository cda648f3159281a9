namespace SyneLin.OpenModel.Fasteners;

/// <summary>Holds the namespace, which the links import.</summary>
internal static class NamespaceMarker
{
}
