namespace PrideZa.InputApiLib.Math;

/// <summary>Holds the namespace, which 038's module service imports.</summary>
internal static class NamespaceMarker
{
}
