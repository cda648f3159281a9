namespace SyneLin.OpenModel.Tools.Helpers;

/// <summary>Holds the namespace, which the links import.</summary>
internal static class NamespaceMarker
{
}
