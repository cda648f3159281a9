// Stand-in for WPF's System.Windows.Vector (WindowsBase) on Linux: a direction in the plane, as 020's
// crack width and torsion results hold it (the neutral axis direction, a wall cut direction); its
// length, as 221's connection service takes the resultant of two shear forces.
namespace System.Windows;

public partial struct Vector
{
    public Vector(double x, double y)
    {
        X = x;
        Y = y;
    }

    public double X { get; set; }

    public double Y { get; set; }

    public double Length => Math.Sqrt((X * X) + (Y * Y));
}
