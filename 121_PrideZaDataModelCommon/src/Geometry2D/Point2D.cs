namespace PrideZa.DataModel.Common.Geometry2D;

/// <summary>
/// Represents a point in the 2D space.
/// </summary>
/// <param name="X">X coordinate.</param>
/// <param name="Y">Y coordinate</param>
public readonly record struct Point2D(double X, double Y)
{

}
