// Stand-in for WPF's System.Windows.Media.Matrix (WindowsBase) on Linux: a 2D affine transform
// (x' = x M11 + y M21 + OffsetX, y' = x M12 + y M22 + OffsetY), as 205's general cross-section
// editor keeps its components' placements in it.
namespace System.Windows.Media;

public partial struct Matrix
{
    private bool initialized;
    private double m11, m22;

    public Matrix(double m11, double m12, double m21, double m22, double offsetX, double offsetY)
    {
        initialized = true;
        this.m11 = m11;
        M12 = m12;
        M21 = m21;
        this.m22 = m22;
        OffsetX = offsetX;
        OffsetY = offsetY;
    }

    public static Matrix Identity => new Matrix(1, 0, 0, 1, 0, 0);

    // A default Matrix is the identity, as WPF's is.
    public double M11 { get => initialized ? m11 : 1.0; set { Init(); m11 = value; } }
    public double M12 { get; set; }
    public double M21 { get; set; }
    public double M22 { get => initialized ? m22 : 1.0; set { Init(); m22 = value; } }
    public double OffsetX { get; set; }
    public double OffsetY { get; set; }

    public Point Transform(Point p) => new Point(p.X * M11 + p.Y * M21 + OffsetX, p.X * M12 + p.Y * M22 + OffsetY);

    public Vector Transform(Vector v) => new Vector(v.X * M11 + v.Y * M21, v.X * M12 + v.Y * M22);

    public void Transform(Point[] points)
    {
        for (int i = 0; i < points.Length; i++)
            points[i] = Transform(points[i]);
    }

    public static Matrix Multiply(Matrix a, Matrix b) => new Matrix(
        a.M11 * b.M11 + a.M12 * b.M21, a.M11 * b.M12 + a.M12 * b.M22,
        a.M21 * b.M11 + a.M22 * b.M21, a.M21 * b.M12 + a.M22 * b.M22,
        a.OffsetX * b.M11 + a.OffsetY * b.M21 + b.OffsetX, a.OffsetX * b.M12 + a.OffsetY * b.M22 + b.OffsetY);

    public static Matrix operator *(Matrix a, Matrix b) => Multiply(a, b);

    public void Append(Matrix m) => this = Multiply(this, m);

    public void Translate(double offsetX, double offsetY) => Append(new Matrix(1, 0, 0, 1, offsetX, offsetY));

    /// <summary>Turns by the angle in degrees.</summary>
    public void Rotate(double angle)
    {
        double r = angle * Math.PI / 180.0, c = Math.Cos(r), s = Math.Sin(r);
        Append(new Matrix(c, s, -s, c, 0, 0));
    }

    public void Scale(double scaleX, double scaleY) => Append(new Matrix(scaleX, 0, 0, scaleY, 0, 0));

    private void Init()
    {
        if (!initialized)
        {
            m11 = 1.0;
            m22 = 1.0;
            initialized = true;
        }
    }
}
