using CI.Geometry3D;

namespace AnalysisModelCreator.Ltb
{
    /// <summary>A support of a beam checked for lateral torsional buckling: its place, eccentricity, system, angle and constrained components.</summary>
    public class SupportPosition
    {
        public IPoint3D Position { get; set; }

        public Vector3D Ecc { get; set; }

        public CoordSystemByVector Lcs { get; set; }

        public double Angle { get; set; }

        /// <summary>The constrained components as digits 1-6 (e.g. "123").</summary>
        public string ComponentNumbers { get; set; }
    }
}
