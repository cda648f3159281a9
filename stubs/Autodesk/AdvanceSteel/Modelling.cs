// Stand-in for Advance Steel's model objects (Autodesk.AdvanceSteel.Modelling): beams and their
// features, plates, welds, bolt and anchor patterns and footings, as the test gives them (mm).
using Autodesk.AdvanceSteel.CADAccess;
using Autodesk.AdvanceSteel.CADLink.Database;
using Autodesk.AdvanceSteel.ConstructionTypes;
using Autodesk.AdvanceSteel.Geometry;

namespace Autodesk.AdvanceSteel.Modelling
{
    public enum eRecipeType
    {
        kCustCoord,
        kByMember,
        kGroup
    }

    public class NotchRecipe
    {
        public eRecipeType Type { get; set; }
        public object[] Profiles { get; set; } = Array.Empty<object>();
    }

    public abstract partial class Beam : ConstructionElement
    {
        public enum eEnd
        {
            kStart,
            kEnd
        }

        public Point3d Start { get; set; }
        public Point3d End { get; set; }

        /// <summary>The profile's key in the profile table.</summary>
        public string ProfName { get; set; }
        public string Material { get; set; }

        /// <summary>Rotation of the profile about the beam's axis [degrees].</summary>
        public double Angle { get; set; }

        /// <summary>The notches and shortenings of the beam.</summary>
        public ObjectId[] Features { get; set; } = Array.Empty<ObjectId>();

        public Point3d GetPointAtStart() => Start;
        public Point3d GetPointAtEnd() => End;
        public ObjectId[] GetFeatures(bool all) => Features;
    }

    public class StraightBeam : Beam
    {
        public override eObjectType Type() => eObjectType.kStraightBeam;
    }

    /// <summary>A cold-formed beam: its wall thickness and the centre line of its section.</summary>
    public class UnfoldedStraightBeam : Beam
    {
        public double Thickness { get; set; }
        public Polyline3d CrossSection { get; set; } = new Polyline3d();
        public void GetCrossSection(out Polyline3d polyline) => polyline = CrossSection;
        public override eObjectType Type() => eObjectType.kUnfoldedStraightBeam;
    }

    public class BeamNotchEx : FeatureObject
    {
        public NotchRecipe Recipe { get; set; } = new NotchRecipe();
        public override eObjectType Type() => eObjectType.kBeamNotchEx;
    }

    public partial class BeamMultiContourNotch : BeamNotchEx
    {
        public Point3d[] Polygon { get; set; } = Array.Empty<Point3d>();
        public Vector3d Normal { get; set; }
        public Point3d[] GetPolygon() => Polygon;
        public override eObjectType Type() => eObjectType.kBeamMultiContourNotch;
    }

    public partial class BeamShortening : ConstructionElement
    {
        public Beam.eEnd End { get; set; }
        public override eObjectType Type() => eObjectType.kBeamShortening;
    }

    /// <summary>A plate: its contour in the plane (x, y) of its system, and its thickness.</summary>
    public partial class Plate : ConstructionElement
    {
        public Matrix3d CS { get; set; }
        public double Thickness { get; set; }
        public string Material { get; set; }
        public Point3d[] Contour { get; set; } = Array.Empty<Point3d>();

        /// <summary>The contour in the model's coordinates.</summary>
        public Point3d[] GetBaseContourPolygon() => Contour.Select(CS.ToWorld).ToArray();

        public override eObjectType Type() => eObjectType.kPlate;
    }

    /// <summary>A plate bent along lines: its flat faces.</summary>
    public partial class FoldedPlate : ConstructionElement
    {
        public Plate[] Faces { get; set; } = Array.Empty<Plate>();
        public override eObjectType Type() => eObjectType.kFoldedPlate;
    }

    /// <summary>What joins parts: the parts it joins.</summary>
    public abstract partial class Connector : ActiveConstructionElement
    {
        public ObjectId[] ConnectedObjects { get; set; } = Array.Empty<ObjectId>();
    }

    /// <summary>A fillet weld along a line.</summary>
    public class WeldLine : WeldPattern
    {
        public Point3d Start { get; set; }
        public Point3d End { get; set; }
        public override eObjectType Type() => eObjectType.kFillet;
    }

    /// <summary>Bolts of one kind on the points given, in the pattern's system.</summary>
    public class ScrewBoltPattern : Connector
    {
        public Point3d[] Midpoints { get; set; } = Array.Empty<Point3d>();
        public double ScrewDiameter { get; set; }
        public double BoltHeadDiameter { get; set; }
        public double BoltHeadHeight { get; set; }
        public double HoleTolerance { get; set; }
        public string ScrewBoltType { get; set; }
        public double NutHeight { get; set; }
        public string Standard { get; set; }
        public string Material { get; set; }
        public double ScrewLength { get; set; }
        public double MaxTopDiameter { get; set; }
        public void GetMidpoints(out Point3d[] points) => points = Midpoints;
        public override eObjectType Type() => eObjectType.kScrewBolt;
    }

    public class AnchorPattern : ScrewBoltPattern
    {
        public Extents GeomExtents { get; set; }
        public override eObjectType Type() => eObjectType.kFoundationBoltRect;
    }

    public class FootingIsolated : ConstructionElement
    {
        public string Material { get; set; }
        public double Thickness { get; set; }
        public double Length { get; set; }
        public double Width { get; set; }
        public Extents GeomExtents { get; set; }
        public override eObjectType Type() => eObjectType.kFootingIsolated;
    }
}
