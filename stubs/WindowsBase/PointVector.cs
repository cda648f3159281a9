// Stand-in for WPF's System.Windows.Point, Vector and Rect (WindowsBase) on Linux: the point and vector
// arithmetic and the union of a rectangle with a point, as 215's wall creator works its 2D outlines
// through the CI stand-in's geometry; the sum and difference of vectors, as 063's LTB line loads weight
// their eccentricities.
namespace System.Windows;

public partial struct Point
{
    public static Vector operator -(Point a, Point b) => new Vector(a.X - b.X, a.Y - b.Y);

    public static Point operator +(Point p, Vector v) => new Point(p.X + v.X, p.Y + v.Y);
}

public partial struct Vector
{
    public static Vector operator +(Vector a, Vector b) => new Vector(a.X + b.X, a.Y + b.Y);

    public static Vector operator -(Vector a, Vector b) => new Vector(a.X - b.X, a.Y - b.Y);

    public static Vector operator *(Vector v, double f) => new Vector(v.X * f, v.Y * f);

    public static Vector operator /(Vector v, double f) => new Vector(v.X / f, v.Y / f);

    /// <summary>The dot product.</summary>
    public static double operator *(Vector a, Vector b) => (a.X * b.X) + (a.Y * b.Y);

    public static double CrossProduct(Vector a, Vector b) => (a.X * b.Y) - (a.Y * b.X);
}

public partial struct Rect
{
    public void Union(Point point) => Union(new Rect(point, point));
}
