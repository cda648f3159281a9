namespace PrideZa.BasicTypes.Defects.Mprl;

/// <summary>Holds the namespace, which 049's project cache imports.</summary>
internal static class NamespaceMarker
{
}
