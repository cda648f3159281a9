namespace SyneLin.OpenModel.Nodes;

/// <summary>Holds the namespace, which the links import.</summary>
internal static class NamespaceMarker
{
}
