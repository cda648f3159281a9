namespace PrideZa.DataModel.Common.Geometry3D;

/// <summary>
///  Represents a point in 3D space.
/// </summary>
public readonly record struct Point3D
{
	/// <summary>
	///  Initializes a new point from its coordinates.
	/// </summary>
	public Point3D(double x, double y, double z)
	{
		// No validation is done, so NaN or infinite coordinates pass through into every
		// computation that uses this point.
		X = x;
		Y = y;
		Z = z;
	}

	/// <summary>
	///  Gets the X coordinate of the point.
	/// </summary>
	public double X { get; init; }

	/// <summary>
	///  Gets the Y coordinate of the point.
	/// </summary>
	public double Y { get; init; }

	/// <summary>
	/// Gets the Z coordinate of the point.
	/// </summary>
	public double Z { get; init; }
}
