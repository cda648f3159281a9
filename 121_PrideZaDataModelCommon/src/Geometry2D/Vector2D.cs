namespace PrideZa.DataModel.Common.Geometry2D;

/// <summary>
/// Represents a vector in 2D space.
/// </summary>
/// <param name="X">Projection of direction vector to x axis.</param>
/// <param name="Y">Projection of direction vector to y axis.</param>
public readonly record struct Vector2D(double X, double Y)
{
}
