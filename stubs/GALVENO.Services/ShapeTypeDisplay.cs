// Stand-in for the GALVENO services engine's shape display names (caller: 107's shape filter):
// the shape is shown under its member name.
namespace GALVENO.Services.Concrete.ReinforcedSection
{
    public static class ShapeTypeExtensions
    {
        public static string ToDisplayName(this ShapeType shape) => shape.ToString();
    }
}
