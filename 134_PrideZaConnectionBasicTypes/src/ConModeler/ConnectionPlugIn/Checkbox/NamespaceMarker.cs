namespace ConModeler.ConnectionPlugIn.Checkbox;

/// <summary>Holds the namespace, which 131 imports.</summary>
internal static class NamespaceMarker
{
}
