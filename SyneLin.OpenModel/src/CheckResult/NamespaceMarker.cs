namespace SyneLin.OpenModel.CheckResult;

/// <summary>Holds the namespace, which the links import.</summary>
internal static class NamespaceMarker
{
}
