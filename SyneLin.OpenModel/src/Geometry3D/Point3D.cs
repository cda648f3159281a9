namespace SyneLin.OpenModel.Geometry3D;

/// <summary>A point (node) of the model, in metres.</summary>
public class Point3D : OpenElementId
{
	public Point3D()
	{
	}

	public Point3D(double x, double y, double z)
	{
		X = x;
		Y = y;
		Z = z;
	}

	public string? Name { get; set; }

	public double X { get; set; }

	public double Y { get; set; }

	public double Z { get; set; }
}
