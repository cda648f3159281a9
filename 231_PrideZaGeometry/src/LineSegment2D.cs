using System.Text;

namespace PrideZa.Geometry;

/// <summary>
/// Straight segment connecting two 2-D points.
/// </summary>
[System.Diagnostics.DebuggerDisplay("Line [{StartPoint} -> {EndPoint}]")]
public sealed record LineSegment2D : Segment2D
{
	/// <summary>
	/// Creates a line segment.
	/// </summary>
	/// <param name="startPoint">Segment start point.</param>
	/// <param name="endPoint">Segment end point.</param>
	public LineSegment2D(Point2D startPoint, Point2D endPoint)
		: base(startPoint, endPoint)
	{
		// The length is computed once here. A record with-expression copies the field without
		// recomputing it, while WithStartPoint and WithEndPoint build a new segment and recompute
		// it.
		_length = Point2D.Distance(startPoint, endPoint);
	}

	private readonly double _length;

	/// <inheritdoc />
	public override double Length => _length;

	/// <inheritdoc />
	public override Segment2D WithStartPoint(Point2D startPoint)
		=> new LineSegment2D(startPoint, EndPoint);

	/// <inheritdoc />
	public override Segment2D WithEndPoint(Point2D endPoint)
		=> new LineSegment2D(StartPoint, endPoint);

	/// <summary>
	/// Returns a string that represents the current line segment.
	/// </summary>
	public override string ToString()
	{
		StringBuilder stringBuilder = new StringBuilder();
		stringBuilder.Append("LineSegment2D");
		stringBuilder.Append(" { ");
		if (PrintMembers(stringBuilder))
		{
			stringBuilder.Append(' ');
		}
		stringBuilder.Append('}');
		return stringBuilder.ToString();
	}

	/// <inheritdoc />
	protected override bool PrintMembers(StringBuilder builder)
	{
		// A line adds no members beyond the base start and end points.
		return base.PrintMembers(builder);
	}

	/// <summary>
	/// Returns the hash code for this line segment.
	/// </summary>
	public override int GetHashCode()
	{
		int num = base.GetHashCode();
		// The cached length is part of the hash, following the same pattern as ArcSegment2D.
		return num * -1521134295 + global::System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(_length);
	}
}
