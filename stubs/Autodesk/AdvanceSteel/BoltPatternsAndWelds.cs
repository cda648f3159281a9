// Stand-in for the Advance Steel model objects behind Revit's steel connections (171's older
// Checkbot export): the bolt pattern kinds (each a screw bolt pattern), welds and folded-plate folds, as a
// test gives them (mm).
using Autodesk.AdvanceSteel.CADAccess;
using Autodesk.AdvanceSteel.ConstructionTypes;
using Autodesk.AdvanceSteel.Geometry;

namespace Autodesk.AdvanceSteel.Modelling
{
    public partial class FinitRectScrewBoltPattern : ScrewBoltPattern
    {
    }

    public partial class InfinitRectScrewBoltPattern : ScrewBoltPattern
    {
    }

    public partial class InfinitMidScrewBoltPattern : ScrewBoltPattern
    {
    }

    public partial class CircleScrewBoltPattern : ScrewBoltPattern
    {
    }

    /// <summary>A weld between the objects it connects, with a seam type on each side.</summary>
    public abstract partial class WeldPattern : Connector
    {
        public enum eSeamPosition { kTop, kBottom }

        public enum eWeldType
        {
            kNO_WELD_DEFINED, kFilletWeld, kBevelWeld, kSingleBevelWeld, kVGroove, kKWeld, kUWeld, kPartialJGroove,
            kSetWeld, kNonSetWeld, kFilletIntermittentFlareBevelWeld, kFilletIntermittentFlareVGrooveWeld,
            kFilletIntermittentKWeld, kFilletIntermittentBevelWeld, kFilletIntermittentSingleJWeld,
            kFilletIntermittentUWeld, kFilletIntermittentVGrooveWeld
        }

        public eWeldType TopWeldType { get; set; }
        public eWeldType BottomWeldType { get; set; }

        public eWeldType GetWeldType(eSeamPosition position) => position == eSeamPosition.kTop ? TopWeldType : BottomWeldType;
    }

    /// <summary>A weld placed at the origin of its system (where 171 reads it), along the line the test gives (where 054 reads it).</summary>
    public partial class WeldPoint : WeldLine
    {
    }

}

namespace Autodesk.AdvanceSteel.Geometry
{
    public partial class Vector2d
    {
        public Vector2d() { }
        public Vector2d(double x, double y) { this.x = x; this.y = y; }
        public double x { get; set; }
        public double y { get; set; }
        public static Vector2d operator *(double f, Vector2d v) => new Vector2d(v.x * f, v.y * f);
    }
}

namespace Autodesk.AdvanceSteel.Modelling
{
    /// <summary>A model object placed by its own coordinate system (bolt and anchor patterns, welds).</summary>
    public abstract partial class ActiveConstructionElement : ConstructionElement
    {
        public Matrix3d CS { get; set; }
    }
}
