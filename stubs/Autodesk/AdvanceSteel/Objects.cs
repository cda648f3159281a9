// Stand-in for the Advance Steel object members 171's older Checkbot export reads (the objects behind
// Revit's steel connections): ids, placements, contours, folds and the objects a connector joins,
// kept as a test gives them (mm, radians), with the few computations the export reads.
using Autodesk.AdvanceSteel.CADLink.Database;
using Autodesk.AdvanceSteel.ConstructionTypes;
using Autodesk.AdvanceSteel.Geometry;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("PrideZa.Revit")]

namespace Autodesk.AdvanceSteel.CADAccess
{
    public abstract partial class FilerObject
    {
        /// <summary>The object's number in the drawing's database.</summary>
        public long ASId { get; set; }
    }
}

namespace Autodesk.AdvanceSteel.Modeler
{
    public static partial class BodyContext
    {
        public enum eBodyContext { kNormal, kDetailed, kBRepOnly }
    }
}

namespace Autodesk.AdvanceSteel.DocumentManagement
{
    /// <summary>
    /// The open Advance Steel document as the older API names it (171). Internal, seen by 171 alone: 186
    /// imports this namespace beside Revit's and names Revit's Document.
    /// </summary>
    internal partial class Document
    {
        public OpenDatabase CurrentDatabase { get; set; }

        public static implicit operator Document(SteelDocument document)
            => document == null ? null : new Document { CurrentDatabase = document.CurrentDatabase };
    }
}

namespace Autodesk.AdvanceSteel.Geometry
{
    /// <summary>The tolerance geometry comparisons use.</summary>
    public partial class Tol
    {
        public double EqualPoint { get; set; } = 1e-6;
    }

    public partial class Point3d
    {
        public void Dispose() { }
    }

    public partial class Vector3d
    {
        public void Dispose() { }

        public Vector3d Normalize()
        {
            double length = GetLength();
            return length == 0 ? new Vector3d(x, y, z) : new Vector3d(x / length, y / length, z / length);
        }

        public Vector3d CrossProduct(Vector3d v) => new Vector3d(y * v.z - z * v.y, z * v.x - x * v.z, x * v.y - y * v.x);

        public bool IsEqualTo(Vector3d v) => Math.Abs(x - v.x) < 1e-6 && Math.Abs(y - v.y) < 1e-6 && Math.Abs(z - v.z) < 1e-6;
    }

    public partial class Vector2d
    {
        public double GetLength() => Math.Sqrt(x * x + y * y);
    }

    public partial class VertexInfo
    {
        public Point3d Center { get; set; }
    }

    public partial class Extents
    {
        public Point3d Center => new Point3d((MinPoint.x + MaxPoint.x) / 2, (MinPoint.y + MaxPoint.y) / 2, (MinPoint.z + MaxPoint.z) / 2);
    }

    public partial class Polyline3d
    {
        public bool IsCircle { get; set; }

        public static implicit operator Polyline3d(Point3d[] vertices) => new Polyline3d { Vertices = vertices };

        /// <summary>The same vertices, in the same order, within the tolerance.</summary>
        public bool IsEqualTo(Polyline3d other, Tol tolerance)
            => other != null && Vertices.Length == other.Vertices.Length
                && Vertices.Zip(other.Vertices).All(p => p.First.DistanceTo(p.Second) <= tolerance.EqualPoint);

        /// <summary>Every vertex of the other polyline lies inside this one's outline (seen along Z) or on it.</summary>
        public bool IsInside(Polyline3d other) => other.Vertices.All(Contains);

        private bool Contains(Point3d p)
        {
            bool inside = false;
            for (int i = 0, j = Vertices.Length - 1; i < Vertices.Length; j = i++)
            {
                Point3d a = Vertices[i], b = Vertices[j];
                if (OnSegment(p, a, b)) return true;
                if ((a.y > p.y) != (b.y > p.y) && p.x < (b.x - a.x) * (p.y - a.y) / (b.y - a.y) + a.x)
                    inside = !inside;
            }
            return inside;
        }

        private static bool OnSegment(Point3d p, Point3d a, Point3d b)
            => Math.Abs(a.DistanceTo(p) + p.DistanceTo(b) - a.DistanceTo(b)) < 1e-6;
    }
}

namespace Autodesk.AdvanceSteel.Profiles
{
    /// <summary>A profile's key in the profile table.</summary>
    public partial class ProfileName
    {
        public ProfileName(string name) { Name = name; }
        public string Name { get; }
    }

    public partial class ProfileType
    {
        public bool IsSymmetric { get; set; }

        /// <summary>The profile's bounds in its own plane.</summary>
        public Point3d ExtentsMin { get; set; } = new Point3d();
        public Point3d ExtentsMax { get; set; } = new Point3d();

        /// <summary>The offset of each reference axis from the profile's centre.</summary>
        public Dictionary<int, Vector3d> RefOffsets { get; } = new Dictionary<int, Vector3d>();

        public void GetGeomExtents(out Point3d min, out Point3d max)
        {
            min = ExtentsMin;
            max = ExtentsMax;
        }

        public void GetRefOffset(int refAxis, out Vector3d offset)
            => offset = RefOffsets.TryGetValue(refAxis, out Vector3d value) ? value : new Vector3d(0, 0, 0);
    }

    public static partial class ProfilesManager
    {
        public static ProfileType GetProfileType(ProfileName name) => GetProfileType(name?.Name);
    }
}

namespace Autodesk.AdvanceSteel.Modelling
{
    public abstract partial class Beam
    {
        public Matrix3d CS { get; set; }
        public bool IsCrossSectionMirrored { get; set; }
        /// <summary>The profile's offset from the system line (y, z).</summary>
        public Vector2d Offsets { get; set; } = new Vector2d();
        /// <summary>The profile's reference axis (a key of <see cref="Profiles.ProfileType.RefOffsets"/>).</summary>
        public int RefAxis { get; set; }
    }

    public partial class CompoundStraightBeam : Beam
    {
        public override eObjectType Type() => eObjectType.kCompoundStraightBeam;
    }

    /// <summary>A timber beam between two points, its profile by name.</summary>
    public partial class TimberBeam : Beam
    {
        public TimberBeam(string profName, Point3d start, Point3d end, Vector3d vecOrientation)
        {
            ProfName = profName;
            Start = start;
            End = end;
            Orientation = vecOrientation;
        }

        public Vector3d Orientation { get; }
        public override eObjectType Type() => eObjectType.kBeam;
    }

    public partial class BeamMultiContourNotch
    {
        public double LowerClip { get; set; }
        public double UpperClip { get; set; }
        public double GetLowerClip() => LowerClip;
        public double GetUpperClip() => UpperClip;
    }

    public partial class BeamShortening
    {
        public Matrix3d CS { get; set; }
    }

    public partial class Plate
    {
        /// <summary>Where the plate lies on its plane: 0 below, 0.5 centred, 1 above.</summary>
        public double Portioning { get; set; } = 0.5;
        public bool TopIsZPositive { get; set; } = true;

        /// <summary>A plate of the contour (world points), in the plane of its first three points.</summary>
        public static Plate Create(Polyline3d contour)
        {
            Point3d[] points = contour.Vertices;
            Point3d origin = points[0];
            Vector3d x = (points[1] - origin).Normalize();
            Vector3d z = x.CrossProduct(points[2] - origin).Normalize();
            Vector3d y = z.CrossProduct(x);
            var plate = new Plate { CS = new Matrix3d(origin, x, y, z) };
            plate.Contour = points.Select(p => { Vector3d d = p - origin; return new Point3d(Dot(d, x), Dot(d, y), Dot(d, z)); }).ToArray();
            return plate;
        }

        private static double Dot(Vector3d a, Vector3d b) => a.x * b.x + a.y * b.y + a.z * b.z;

        /// <summary>The outline in the plate's own system (the stand-in keeps it so).</summary>
        public Polyline3d GetOuterContour(Matrix3d cs) => new Polyline3d { Vertices = Contour };

        public Polyline3d GetOuterContour(Matrix3d cs, bool withRadii, bool closed, Modeler.BodyContext.eBodyContext context) => GetOuterContour(cs);

        public void GetBaseContourPolygon(double offset, ref Polyline3d polyline) => polyline = new Polyline3d { Vertices = GetBaseContourPolygon() };
    }

    /// <summary>One flat part of a folded plate.</summary>
    public partial class PlateFold : Plate
    {
        public Vector3d Normal { get; set; }
    }

    /// <summary>The bend between two folds of a folded plate.</summary>
    public partial class PlateFoldRelation
    {
        public long ASId { get; set; }
        public double Angle { get; set; }
        public double Radius { get; set; }
        public PlateFold DriverPlate { get; set; }
        public PlateFold DrivenPlate { get; set; }
        public Extents GeomExtents { get; set; }
    }

    public partial class FoldedPlate
    {
        public PlateFold[] Folds { get; set; } = Array.Empty<PlateFold>();
        public PlateFoldRelation[] FoldRelations { get; set; } = Array.Empty<PlateFoldRelation>();
        public PlateFold[] GetAllFolds() => Folds;
        public PlateFoldRelation[] GetAllFoldRelations() => FoldRelations;
    }

    public abstract partial class Connector
    {
        /// <summary>Where the connector sits in its assembly (on site or in the shop).</summary>
        public int AssemblyLocation { get; set; }

        public void GetConnectedObjects(out ObjectId[] objectIds, int assemblyLocation) => objectIds = ConnectedObjects;
    }

    public partial class WeldPattern
    {
        public double Thickness { get; set; }
    }

    /// <summary>A joint made by Advance Steel around its centre point.</summary>
    public partial class AutoConstructionObject : UserAutoConstructionObject
    {
        public Point3d CenterPoint { get; set; }
    }
}
