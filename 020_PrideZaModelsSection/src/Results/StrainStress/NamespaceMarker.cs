namespace PrideZa.Models.Section.Results.StrainStress
{
    /// <summary>Holds the namespace, which the interaction results import; no type of it is used.</summary>
    internal static class NamespaceMarker
    {
    }
}
