// Stand-in for the GALVENO engine's application settings: whether a weld size is given as the
// throat thickness (caller: 037's WeldSizeConverter, which converts a leg size to the throat).
namespace GALVENO.ApplicationSettings.PreDesign
{
    public static class WeldSizeTypeExtensions
    {
        public static bool IsThroatThickness(this WeldSizeType type) => type == WeldSizeType.Throat || type == WeldSizeType.ThroatSize;
    }
}
