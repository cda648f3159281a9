// Stand-in for the CI engine's parametric L-shapes (CI.Geometry2D): the flange width B and the height Sh a
// cross-section component's geometry gives (caller: 085's ShapeVariants, which tells flange up from down).
namespace CI.Geometry2D
{
    public class ShapeL
    {
        public double B { get; set; }

        public double Sh { get; set; }
    }

    /// <summary>The mirrored L-shape.</summary>
    public class ShapeLl
    {
        public double B { get; set; }

        public double Sh { get; set; }
    }
}
