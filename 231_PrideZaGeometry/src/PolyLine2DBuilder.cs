namespace PrideZa.Geometry;

/// <summary>
/// Fluent builder for constructing a 2D polyline.
/// </summary>
public sealed class PolyLine2DBuilder
{
    /// <summary>
    /// Segments are stored in insertion order with no continuity check; Build passes them on
    /// unchanged.
    /// </summary>
    private readonly List<Segment2D> _segments = new();

    /// <summary>
    /// Copied into each built polyline; changing it later does not affect polylines already built.
    /// </summary>
    public double ClosedTolerance { get; set; } = 1e-10;

    /// <summary>
    /// Adds a segment to the polyline being constructed.
    /// </summary>
    /// <param name="segment">The segment to add.</param>
    /// <returns>This builder instance for method chaining.</returns>
    public PolyLine2DBuilder Add(Segment2D segment)
    {
        _segments.Add(segment);
        return this;
    }

    /// <summary>
    /// Adds a line segment to the polyline being constructed.
    /// </summary>
    /// <param name="start">The start point of the line.</param>
    /// <param name="end">The end point of the line.</param>
    /// <returns>This builder instance for method chaining.</returns>
    public PolyLine2DBuilder AddLine(Point2D start, Point2D end)
    {
        // The start point is taken as given, even when it does not match the previous end point.
        Add(new LineSegment2D(start, end));
        return this;
    }

    /// <summary>
    /// Adds a line segment to the polyline being constructed using coordinates.
    /// </summary>
    /// <param name="x1">The X-coordinate of the start point.</param>
    /// <param name="y1">The Y-coordinate of the start point.</param>
    /// <param name="x2">The X-coordinate of the end point.</param>
    /// <param name="y2">The Y-coordinate of the end point.</param>
    /// <returns>This builder instance for method chaining.</returns>
    public PolyLine2DBuilder AddLine(double x1, double y1, double x2, double y2)
        => AddLine(new Point2D(x1, y1), new Point2D(x2, y2));

    /// <summary>
    /// Adds an arc segment to the polyline being constructed.
    /// </summary>
    /// <param name="start">The start point of the arc.</param>
    /// <param name="intermed">An intermediate point on the arc.</param>
    /// <param name="end">The end point of the arc.</param>
    /// <returns>This builder instance for method chaining.</returns>
    public PolyLine2DBuilder AddArc(Point2D start, Point2D intermed, Point2D end)
    {
        // The intermediate point picks which of the two arcs between start and end is meant.
        Add(new ArcSegment2D(start, intermed, end));
        return this;
    }

    /// <summary>
    /// Each call copies the list, so later Add calls do not change polylines already built. With no
    /// segments, the PolyLine2D constructor throws.
    /// </summary>
    public PolyLine2D Build()
    {
        return new PolyLine2D(_segments.ToArray())
        {
            ClosedTolerance = ClosedTolerance,
        };
    }
}
