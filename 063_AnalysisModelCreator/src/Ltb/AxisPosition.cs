using CI.Geometry3D;
using GALVENO.StructModel.Structure;

namespace AnalysisModelCreator.Ltb
{
    /// <summary>
    /// A point on the axis of a beam checked for lateral torsional buckling: where it lies, and the
    /// elements (with their eccentricities and coordinate systems) on its left and right.
    /// </summary>
    public class AxisPosition
    {
        public IPoint3D Position { get; set; }

        /// <summary>Relative position on the whole beam (0 at its start, 1 at its end).</summary>
        public double RelPosition { get; set; }

        public IElement1D ElementLeft { get; set; }

        public double ElementLeftRelPosition { get; set; }

        public IElement1D ElementRight { get; set; }

        public double ElementRightRelPosition { get; set; }

        public IMember1D MemberRight { get; set; }

        public Vector3D LeftEcc { get; set; }

        public Vector3D LeftEccAdv { get; set; }

        public Vector3D RightEcc { get; set; }

        public Vector3D RightEccAdv { get; set; }

        public CoordSystemByVector LeftLcs { get; set; }

        public CoordSystemByVector RightLcs { get; set; }
    }
}
