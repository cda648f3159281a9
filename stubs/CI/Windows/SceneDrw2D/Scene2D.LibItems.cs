// Stand-in for the CI engine's 2D scene (CI.SceneDrw2D.Scene2D): the pen's dash-dot setter that 098's
// section preview draws its axes with. Nothing is rendered here.
namespace CI.SceneDrw2D
{
    public partial class Scene2D
    {
        public partial class Pen
        {
            /// <summary>Makes the pen dash-dotted: dashes of the given length, dots of dotRatio of it.</summary>
            public void DashDot(double length, double dotRatio) => Pattern = PatternDashDot(length, dotRatio);
        }
    }
}
