namespace PrideZa.DataModel.Common.Geometry3D;

/// <summary>
/// Represents a 3D polyline composed of connected segments.
/// </summary>
public record PolyLine3D
{
    /// <summary>
    /// The segments composing the polyline.
    /// </summary>
    public required IReadOnlyList<Segment3D> Segments { get; init; }
}
