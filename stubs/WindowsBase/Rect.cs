// Stand-in for WPF's System.Windows.Rect (WindowsBase) on Linux: a rectangle of the plane, as a
// cross-section's bounds (221's connection service takes the section moduli from them).
namespace System.Windows;

public partial struct Rect
{
    public Rect(double x, double y, double width, double height)
    {
        X = x;
        Y = y;
        Width = width;
        Height = height;
    }

    public double X { get; set; }

    public double Y { get; set; }

    public double Width { get; set; }

    public double Height { get; set; }

    public double Left => X;

    public double Top => Y;

    public double Right => X + Width;

    public double Bottom => Y + Height;
}
