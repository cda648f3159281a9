using System.Collections.Generic;
using CI.Geometry3D;

namespace AnalysisModelCreator.Ltb
{
    /// <summary>
    /// What makes two beam elements of a lateral torsional buckling model share one physical type: the
    /// same section and phase, the same eccentricity of the section and the same tendons crossing it.
    /// </summary>
    public class LtbPhysicalTypeKey
    {
        /// <summary>The section (a cross-section or a reinforced section) at the element's middle.</summary>
        public object Css { get; set; }

        public int Phase { get; set; }

        public Vector3D Ecc { get; set; }

        public IList<PreTendonPoint> PreTendonPoints { get; set; } = new List<PreTendonPoint>();

        /// <summary>Compares keys by section and phase, and by eccentricities and tendon points within a tolerance.</summary>
        public class Comparer : IEqualityComparer<LtbPhysicalTypeKey>
        {
            private readonly double tolerance;

            public Comparer(double tolerance)
            {
                this.tolerance = tolerance;
            }

            public bool Equals(LtbPhysicalTypeKey x, LtbPhysicalTypeKey y)
            {
                if (ReferenceEquals(x, y))
                {
                    return true;
                }

                if (x == null || y == null || !ReferenceEquals(x.Css, y.Css) || x.Phase != y.Phase || !IsEqual(x.Ecc, y.Ecc))
                {
                    return false;
                }

                int count = x.PreTendonPoints?.Count ?? 0;
                if (count != (y.PreTendonPoints?.Count ?? 0))
                {
                    return false;
                }

                for (int i = 0; i < count; i++)
                {
                    PreTendonPoint a = x.PreTendonPoints[i];
                    PreTendonPoint b = y.PreTendonPoints[i];
                    if (!ReferenceEquals(a.Tendon, b.Tendon)
                        || System.Math.Abs(a.TenPoint.X - b.TenPoint.X) > tolerance
                        || System.Math.Abs(a.TenPoint.Y - b.TenPoint.Y) > tolerance
                        || System.Math.Abs(a.InitialStrain - b.InitialStrain) > tolerance)
                    {
                        return false;
                    }
                }

                return true;
            }

            // Eccentricities equal within the tolerance may differ, so only the section and phase take part.
            public int GetHashCode(LtbPhysicalTypeKey obj) => ((obj.Css?.GetHashCode() ?? 0) * 31) + obj.Phase;

            private bool IsEqual(Vector3D a, Vector3D b)
            {
                if (a == null || b == null)
                {
                    return a == null && b == null;
                }

                return System.Math.Abs(a.DirectionX - b.DirectionX) <= tolerance
                    && System.Math.Abs(a.DirectionY - b.DirectionY) <= tolerance
                    && System.Math.Abs(a.DirectionZ - b.DirectionZ) <= tolerance;
            }
        }
    }
}
