// Stand-in for the CI engine's 2D steel section shapes (CI.Geometry2D.Shapes.Steel): the circular hollow
// section whose radius the check engine (192) reads.
namespace CI.Geometry2D.Shapes.Steel
{
    public class CssSteelCircularHollow
    {
        /// <summary>Outer radius (m).</summary>
        public double Radius { get; set; }

        /// <summary>Wall thickness (m).</summary>
        public double Thickness { get; set; }
    }
}
