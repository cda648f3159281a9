// Stand-in for WPF's System.Windows.Point (WindowsBase) on Linux: a point of the plane with its
// coordinates, as the connection model's connectors give their position in their grid.
namespace System.Windows;

public partial struct Point
{
    public Point(double x, double y)
    {
        X = x;
        Y = y;
    }

    public double X { get; set; }

    public double Y { get; set; }

    public override string ToString() => FormattableString.Invariant($"{X},{Y}");
}
