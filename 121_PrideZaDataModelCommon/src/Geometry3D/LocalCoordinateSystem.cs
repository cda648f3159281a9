namespace PrideZa.DataModel.Common.Geometry3D;

/// <summary>
/// Represents a 3D local coordinate system defined by an origin and three orthonormal axis vectors.
/// </summary>
public record LocalCoordinateSystem
{
	/// <summary>
	/// Gets the origin point of the local coordinate system.
	/// </summary>
	public Point3D Origin { get; init; }

	/// <summary>
	/// Gets the direction vector of the x-axis (right-hand orthonormal axis).
	/// </summary>
	public Vector3D XAxis { get; init; }
	/// <summary>
	/// Gets the direction vector of the y-axis (right-hand orthonormal axis).
	/// </summary>
	public Vector3D YAxis { get; init; }
	/// <summary>
	/// Gets the direction vector of the z-axis (right-hand orthonormal axis).
	/// </summary>
	public Vector3D ZAxis { get; init; }
}
