// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): a local coordinate system as a 4x4 matrix.
namespace CI.Geometry3D
{
    public interface IMatrix44
    {
        double[,] MatrixElements { get; }

        Vector3D AxisX { get; set; }

        Vector3D AxisY { get; set; }

        Vector3D AxisZ { get; set; }

        IPoint3D Origin { get; set; }

        IPoint3D TransformToLCS(IPoint3D point);

        IPoint3D TransformToGCS(IPoint3D point);
    }

    /// <summary>
    /// Rows 0..2 hold the unit axes X, Y, Z of the system, column 3 its origin; the identity is the global system.
    /// </summary>
    [Serializable]
    public partial class Matrix44 : IMatrix44
    {
        public Matrix44()
        {
            this.MatrixElements = new double[4, 4];
            for (int i = 0; i < 4; i++)
            {
                this.MatrixElements[i, i] = 1;
            }
        }

        public Matrix44(IMatrix44 source)
        {
            this.MatrixElements = (double[,])source.MatrixElements.Clone();
        }

        /// <summary>System at origin with X along axisX and Y in the plane of axisX and axisY.</summary>
        public Matrix44(IPoint3D origin, Vector3D axisX, Vector3D axisY) : this()
        {
            Vector3D x = axisX.Normalize;
            Vector3D z = (x * axisY).Normalize;
            Vector3D y = z * x;
            this.SetAxes(x, y, z);
            this.MatrixElements[0, 3] = origin.X;
            this.MatrixElements[1, 3] = origin.Y;
            this.MatrixElements[2, 3] = origin.Z;
        }

        public double[,] MatrixElements { get; }

        public Vector3D AxisX { get => this.Row(0); set => this.SetRow(0, value); }

        public Vector3D AxisY { get => this.Row(1); set => this.SetRow(1, value); }

        public Vector3D AxisZ { get => this.Row(2); set => this.SetRow(2, value); }

        /// <summary>The origin; setting its coordinates moves the system.</summary>
        public IPoint3D Origin
        {
            get => new OriginPoint(this.MatrixElements);
            set
            {
                this.MatrixElements[0, 3] = value.X;
                this.MatrixElements[1, 3] = value.Y;
                this.MatrixElements[2, 3] = value.Z;
            }
        }

        public IPoint3D TransformToLCS(IPoint3D point)
        {
            Vector3D d = new Vector3D(point.X - this.MatrixElements[0, 3], point.Y - this.MatrixElements[1, 3], point.Z - this.MatrixElements[2, 3]);
            return new Point3D(this.AxisX | d, this.AxisY | d, this.AxisZ | d);
        }

        public IPoint3D TransformToGCS(IPoint3D point)
        {
            double[] g = new double[3];
            for (int i = 0; i < 3; i++)
            {
                g[i] = this.MatrixElements[i, 3] + (point.X * this.MatrixElements[0, i]) + (point.Y * this.MatrixElements[1, i]) + (point.Z * this.MatrixElements[2, i]);
            }

            return new Point3D(g[0], g[1], g[2]);
        }

        /// <summary>Turns the axes by angle (radians) about the given axis through the origin (right-hand rule).</summary>
        public void Rotate(double angle, Vector3D axis)
        {
            Vector3D k = axis.Normalize;
            this.SetAxes(Turn(this.AxisX, k, angle), Turn(this.AxisY, k, angle), Turn(this.AxisZ, k, angle));
        }

        private static Vector3D Turn(Vector3D v, Vector3D k, double angle)
        {
            double cos = Math.Cos(angle);
            double sin = Math.Sin(angle);
            Vector3D kxv = k * v;
            double kv = k | v;
            return new Vector3D(
                (v.DirectionX * cos) + (kxv.DirectionX * sin) + (k.DirectionX * kv * (1 - cos)),
                (v.DirectionY * cos) + (kxv.DirectionY * sin) + (k.DirectionY * kv * (1 - cos)),
                (v.DirectionZ * cos) + (kxv.DirectionZ * sin) + (k.DirectionZ * kv * (1 - cos)));
        }

        private sealed class OriginPoint : IPoint3D
        {
            private readonly double[,] elements;

            public OriginPoint(double[,] elements)
            {
                this.elements = elements;
            }

            public double X { get => this.elements[0, 3]; set => this.elements[0, 3] = value; }

            public double Y { get => this.elements[1, 3]; set => this.elements[1, 3] = value; }

            public double Z { get => this.elements[2, 3]; set => this.elements[2, 3] = value; }
        }

        private Vector3D Row(int i) => new Vector3D(this.MatrixElements[i, 0], this.MatrixElements[i, 1], this.MatrixElements[i, 2]);

        private void SetRow(int i, Vector3D axis)
        {
            this.MatrixElements[i, 0] = axis.DirectionX;
            this.MatrixElements[i, 1] = axis.DirectionY;
            this.MatrixElements[i, 2] = axis.DirectionZ;
        }

        private void SetAxes(Vector3D x, Vector3D y, Vector3D z)
        {
            this.SetRow(0, x);
            this.SetRow(1, y);
            this.SetRow(2, z);
        }
    }
}
