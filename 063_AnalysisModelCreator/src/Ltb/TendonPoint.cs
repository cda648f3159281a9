using CI.Geometry3D;

namespace AnalysisModelCreator.Ltb
{
    /// <summary>A point of a tendon on a beam: the tendon's point with its position on the tendon, its place and its eccentricity from the beam axis.</summary>
    public class TendonPoint
    {
        public GALVENO.StructModel.BindedPointPosition TenPoint { get; set; }

        /// <summary>The point's place (the key of its analysis node).</summary>
        public IPoint3D Position { get; set; }

        public Vector3D Ecc { get; set; }
    }
}
