// Stand-in for the GALVENO engine's structural model library: how a cross-section is made
// (callers: 124's IMprlCrossSection.Fabrication, 007's cross-section converters).
namespace GALVENO.StructModel.Libraries.CrossSection
{
    /// <summary>
    /// Rolled is first, so an unset fabrication reads as a hot-rolled section.
    /// </summary>
    public enum FabricationType
    {
        Rolled,
        Formed,
        CFClosed,
    }
}
