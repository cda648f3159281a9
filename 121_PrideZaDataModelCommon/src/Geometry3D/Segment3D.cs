namespace PrideZa.DataModel.Common.Geometry3D;

/// <summary>
/// Represents a segment in 3D space.
/// </summary>
public abstract record Segment3D
{
    /// <summary>
    /// The start point of the segment.
    /// </summary>
    public Point3D StartPoint { get; init; }

    /// <summary>
    /// The end point of the segment.
    /// </summary>
    public Point3D EndPoint { get; init; }
}
