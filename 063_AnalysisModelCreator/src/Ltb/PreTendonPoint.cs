using System.Windows;
using CI.Geometry3D;
using GALVENO.StructModel.Structure;

namespace AnalysisModelCreator.Ltb
{
    /// <summary>A tendon crossing a cross-section: its point in the section, its eccentricity and system, and its initial strain.</summary>
    public class PreTendonPoint
    {
        public ITendon Tendon { get; set; }

        /// <summary>The tendon's point in the section plane (y, z).</summary>
        public Point TenPoint { get; set; }

        public Vector3D LocalEcc { get; set; }

        public CoordSystemByVector Lcs { get; set; }

        public double InitialStrain { get; set; }
    }
}
