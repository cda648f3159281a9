// Stand-in for Advance Steel's geometry (Autodesk.AdvanceSteel.Geometry): points, vectors, coordinate
// systems, polylines and extents of the model, in millimetres, with the few computations the link reads.
namespace Autodesk.AdvanceSteel.Geometry
{
    public partial class Point3d
    {
        public Point3d() { }
        public Point3d(double x, double y, double z) { this.x = x; this.y = y; this.z = z; }
        public double x { get; set; }
        public double y { get; set; }
        public double z { get; set; }
        public double DistanceTo(Point3d other) => (other - this).GetLength();
        public static Vector3d operator -(Point3d a, Point3d b) => new Vector3d(a.x - b.x, a.y - b.y, a.z - b.z);
        public static Point3d operator +(Point3d a, Vector3d v) => new Point3d(a.x + v.x, a.y + v.y, a.z + v.z);
        public override string ToString() => $"({x}, {y}, {z})";
    }

    public partial class Vector3d
    {
        public Vector3d() { }
        public Vector3d(double x, double y, double z) { this.x = x; this.y = y; this.z = z; }
        public double x { get; set; }
        public double y { get; set; }
        public double z { get; set; }
        public double GetLength() => Math.Sqrt(x * x + y * y + z * z);
        public Vector3d Negate() => new Vector3d(-x, -y, -z);
        public static Vector3d operator *(Vector3d v, double f) => new Vector3d(v.x * f, v.y * f, v.z * f);
        public static Vector3d operator +(Vector3d a, Vector3d b) => new Vector3d(a.x + b.x, a.y + b.y, a.z + b.z);
    }

    /// <summary>A coordinate system: its origin and axes.</summary>
    public class Matrix3d
    {
        private readonly Point3d _origin;
        private readonly Vector3d _x, _y, _z;

        public Matrix3d(Point3d origin, Vector3d x, Vector3d y, Vector3d z)
        {
            _origin = origin; _x = x; _y = y; _z = z;
        }

        public void GetCoordSystem(out Point3d origin, out Vector3d x, out Vector3d y, out Vector3d z)
        {
            origin = _origin; x = _x; y = _y; z = _z;
        }

        /// <summary>A point given in this system, in the model's.</summary>
        public Point3d ToWorld(Point3d local) => _origin + (_x * local.x + _y * local.y + _z * local.z);
    }

    /// <summary>A vertex's segment: straight, or an arc of the radius, bulging to the left of the chord.</summary>
    public partial class VertexInfo
    {
        public double Radius { get; set; }

        /// <summary>From the chord's middle to the arc's middle (zero for a straight segment), in the XY plane.</summary>
        public Vector3d GetBulgeVector(Point3d start, Point3d end)
        {
            double chord = start.DistanceTo(end);
            if (Radius <= 0 || chord == 0 || chord > 2 * Radius)
                return new Vector3d(0, 0, 0);
            double sagitta = Radius - Math.Sqrt(Radius * Radius - chord * chord / 4);
            return new Vector3d(-(end.y - start.y) / chord, (end.x - start.x) / chord, 0) * sagitta;
        }
    }

    public partial class Polyline3d
    {
        public Point3d[] Vertices { get; set; } = Array.Empty<Point3d>();
        public VertexInfo[] VertexInformation { get; set; } = Array.Empty<VertexInfo>();
    }

    /// <summary>An axis-aligned box.</summary>
    public partial class Extents
    {
        public Extents(Point3d min, Point3d max) { MinPoint = min; MaxPoint = max; }
        public Point3d MinPoint { get; }
        public Point3d MaxPoint { get; }
    }
}
