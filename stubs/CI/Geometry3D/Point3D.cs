// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): points and vectors with their plain maths.
using CI.DataModel;

namespace CI.Geometry3D
{
    public partial interface IPoint3D
    {
        double X { get; set; }

        double Y { get; set; }

        double Z { get; set; }
    }

    /// <summary>A model point: coordinates and the id it has in the model; ordered by id.</summary>
    [Serializable]
    public partial class Point3D : IPoint3D, IModelItem, GALVENO.DataModel.IModelItem, IComparable
    {
        public Point3D()
        {
        }

        public Point3D(double x, double y, double z)
        {
            this.X = x;
            this.Y = y;
            this.Z = z;
        }

        public Point3D(IPoint3D source) : this(source.X, source.Y, source.Z)
        {
        }

        public int Id { get; set; }

        public double X { get; set; }

        public double Y { get; set; }

        public double Z { get; set; }

        public int CompareTo(object? obj)
        {
            return obj is Point3D other ? this.Id.CompareTo(other.Id) : 1;
        }
    }

    [Serializable]
    public class Vector3D
    {
        public Vector3D()
        {
        }

        public Vector3D(double x, double y, double z)
        {
            this.DirectionX = x;
            this.DirectionY = y;
            this.DirectionZ = z;
        }

        public double DirectionX { get; set; }

        public double DirectionY { get; set; }

        public double DirectionZ { get; set; }

        public double Magnitude => Math.Sqrt((this.DirectionX * this.DirectionX) + (this.DirectionY * this.DirectionY) + (this.DirectionZ * this.DirectionZ));

        /// <summary>Unit vector of the same direction (a zero vector stays zero).</summary>
        public Vector3D Normalize
        {
            get
            {
                double m = this.Magnitude;
                return m == 0 ? new Vector3D() : new Vector3D(this.DirectionX / m, this.DirectionY / m, this.DirectionZ / m);
            }
        }

        /// <summary>Magnitude of the vector.</summary>
        public static double operator ~(Vector3D v) => v.Magnitude;

        /// <summary>Cross product.</summary>
        public static Vector3D operator *(Vector3D a, Vector3D b) => new Vector3D(
            (a.DirectionY * b.DirectionZ) - (a.DirectionZ * b.DirectionY),
            (a.DirectionZ * b.DirectionX) - (a.DirectionX * b.DirectionZ),
            (a.DirectionX * b.DirectionY) - (a.DirectionY * b.DirectionX));

        /// <summary>Dot product.</summary>
        public static double operator |(Vector3D a, Vector3D b) => (a.DirectionX * b.DirectionX) + (a.DirectionY * b.DirectionY) + (a.DirectionZ * b.DirectionZ);

        public static Vector3D operator *(Vector3D a, double f) => new Vector3D(a.DirectionX * f, a.DirectionY * f, a.DirectionZ * f);
    }
}
