namespace PrideZa.Geometry;

/// <summary>Fluent builder for <see cref="T:PrideZa.Geometry.PolyLine3D" />.</summary>
/// <example>
/// <code>
/// var poly = new PolyLine3DBuilder()
///     .AddLine(0, 0, 0, 10, 0, 0)
///     .AddArc(new Point3D(10, 0, 0), new Point3D(10, 5, 0), new Point3D(0, 5, 0))
///     .AddLine(new Point3D(0, 5, 0), new Point3D(0, 0, 0))
///     .Build();
/// </code>
/// </example>
public sealed class PolyLine3DBuilder
{
	/// <summary>
	/// Segments are appended in call order; the builder does not check that one segment starts
	/// where the previous one ends.
	/// </summary>
	private readonly List<Segment3D> _segments = new List<Segment3D>();

	/// <summary>Gets or sets the tolerance propagated to the <see cref="P:PrideZa.Geometry.PolyLine3D.ClosedTolerance" /> of the built polyline.</summary>
	public double ClosedTolerance { get; set; } = 1e-10;

	/// <summary>Adds a pre-constructed segment (line or arc).</summary>
	public PolyLine3DBuilder Add(Segment3D segment)
	{
		_segments.Add(segment);
		return this;
	}

	/// <summary>Adds a straight-line segment from <paramref name="start" /> to <paramref name="end" />.</summary>
	public PolyLine3DBuilder AddLine(Point3D start, Point3D end)
	{
		return Add(new LineSegment3D(start, end));
	}

	/// <summary>Adds a straight-line segment from (<paramref name="x1" />, <paramref name="y1" />, <paramref name="z1" />) to (<paramref name="x2" />, <paramref name="y2" />, <paramref name="z2" />).</summary>
	public PolyLine3DBuilder AddLine(double x1, double y1, double z1, double x2, double y2, double z2)
	{
		return AddLine(new Point3D(x1, y1, z1), new Point3D(x2, y2, z2));
	}

	/// <summary>Adds an arc segment passing through <paramref name="start" />, <paramref name="intermed" /> and <paramref name="end" />.</summary>
	public PolyLine3DBuilder AddArc(Point3D start, Point3D intermed, Point3D end)
	{
		return Add(new ArcSegment3D(start, intermed, end));
	}

	/// <summary>Builds the immutable <see cref="T:PrideZa.Geometry.PolyLine3D" /> from the segments added so far.</summary>
	public PolyLine3D Build()
	{
		// ToArray gives the polyline its own array, so the builder can keep adding segments
		// without altering polylines already built. An empty builder makes the constructor throw
		// ArgumentException.
		return new PolyLine3D(_segments.ToArray())
		{
			ClosedTolerance = ClosedTolerance
		};
	}
}
