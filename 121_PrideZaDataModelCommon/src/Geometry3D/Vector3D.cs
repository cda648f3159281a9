namespace PrideZa.DataModel.Common.Geometry3D;

/// <summary>
/// Represents a vector in 3D space.
/// </summary>
/// <param name="X">Projection of direction vector to x axis.</param>
/// <param name="Y">Projection of direction vector to y axis.</param>
/// <param name="Z">Projection of direction vector to z axis.</param>
public readonly record struct Vector3D(double X, double Y, double Z)
{
}
