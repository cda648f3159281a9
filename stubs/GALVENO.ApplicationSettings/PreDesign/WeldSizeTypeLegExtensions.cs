// Stand-in for the GALVENO engine's application settings (GALVENO.ApplicationSettings.PreDesign):
// whether a weld size setting gives the weld's leg rather than its throat.
namespace GALVENO.ApplicationSettings.PreDesign
{
    public static class WeldSizeTypeLegExtensions
    {
        public static bool IsLegSize(this WeldSizeType weldSizeType) =>
            weldSizeType == WeldSizeType.Leg || weldSizeType == WeldSizeType.LegSize || weldSizeType == WeldSizeType.MinLegSize;
    }
}
