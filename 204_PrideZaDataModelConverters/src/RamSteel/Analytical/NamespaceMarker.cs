namespace PrideZa.DataModel.Converters.RamSteel.Analytical;

/// <summary>Holds the namespace, which 007's internal forces reader imports.</summary>
internal static class NamespaceMarker
{
}
