namespace PrideZa.ConnectionBasicTypes.SharedSettings.Enums;

/// <summary>Holds the namespace, which 191's concrete block calculator imports.</summary>
internal static class NamespaceMarker
{
}
