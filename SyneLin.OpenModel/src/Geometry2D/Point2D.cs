/*
 * Plain two-coordinate point and vector types with settable X and Y for serialization.
 */
namespace SyneLin.OpenModel.Geometry2D;

public class Point2D
{
	public Point2D()
	{
	}

	public Point2D(double x, double y)
	{
		X = x;
		Y = y;
	}

	public double X { get; set; }

	public double Y { get; set; }
}

public class Vector2D
{
	public double X { get; set; }

	public double Y { get; set; }
}
