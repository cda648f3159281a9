namespace SyneLin.OpenModel.Projects;

/// <summary>Holds the namespace, which the links import.</summary>
internal static class NamespaceMarker
{
}
