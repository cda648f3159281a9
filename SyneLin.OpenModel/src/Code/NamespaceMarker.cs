namespace SyneLin.OpenModel.Code;

/// <summary>Holds the namespace, which the links import.</summary>
internal static class NamespaceMarker
{
}
