namespace SyneLin.OpenModel.Geometry1D.CrossSections;

/// <summary>Holds the namespace, which the links import.</summary>
internal static class NamespaceMarker
{
}
