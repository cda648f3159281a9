namespace SyneLin.OpenModel.Utils.Cis;

/// <summary>Holds the namespace, which the links import.</summary>
internal static class NamespaceMarker
{
}
