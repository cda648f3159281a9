// Stand-in for WPF's System.Windows.Rect (WindowsBase) on Linux: the rectangle spanned by two corners,
// and its enlargement (171's older Revit export takes a profile's bounds so).
namespace System.Windows;

public partial struct Rect
{
    public Rect(Point point1, Point point2)
        : this(Math.Min(point1.X, point2.X), Math.Min(point1.Y, point2.Y), Math.Abs(point2.X - point1.X), Math.Abs(point2.Y - point1.Y))
    {
    }

    /// <summary>Enlarges the rectangle by width on the left and right and by height at the top and bottom.</summary>
    public void Inflate(double width, double height)
    {
        X -= width;
        Y -= height;
        Width += 2 * width;
        Height += 2 * height;
    }
}
