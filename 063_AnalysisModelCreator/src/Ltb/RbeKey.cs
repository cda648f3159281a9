using System.Collections.Generic;
using CI.Geometry3D;

namespace AnalysisModelCreator.Ltb
{
    /// <summary>
    /// A load node of a beam: the axis node and the eccentricity of the load from it. Keys with the
    /// same node and eccentricities equal within a tolerance share one rigid body element.
    /// </summary>
    public class RbeKey
    {
        public int NodeId { get; set; }

        public Vector3D Ecc { get; set; }

        /// <summary>Compares keys by node and by eccentricity within a tolerance.</summary>
        public class Comparer : IEqualityComparer<RbeKey>
        {
            private readonly double tolerance;

            public Comparer(double tolerance)
            {
                this.tolerance = tolerance;
            }

            public bool Equals(RbeKey x, RbeKey y)
            {
                if (ReferenceEquals(x, y))
                {
                    return true;
                }

                if (x == null || y == null || x.NodeId != y.NodeId)
                {
                    return false;
                }

                return System.Math.Abs(x.Ecc.DirectionX - y.Ecc.DirectionX) <= tolerance
                    && System.Math.Abs(x.Ecc.DirectionY - y.Ecc.DirectionY) <= tolerance
                    && System.Math.Abs(x.Ecc.DirectionZ - y.Ecc.DirectionZ) <= tolerance;
            }

            // Eccentricities equal within the tolerance may differ, so only the node takes part.
            public int GetHashCode(RbeKey obj) => obj.NodeId;
        }
    }
}
