// Stand-in for the SDS/2 API's DesignData.SDS2.Primitives: points, vectors and an axis system, as the
// stand-in is given them (inches).
namespace DesignData.SDS2.Primitives
{
    public class Point3D
    {
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
    }

    public class Vector3D
    {
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
    }

    /// <summary>An axis system: its origin and its three axes.</summary>
    public class Matrix
    {
        public Point3D Origin { get; set; }
        public Vector3D XAxis { get; set; }
        public Vector3D YAxis { get; set; }
        public Vector3D ZAxis { get; set; }
    }
}
