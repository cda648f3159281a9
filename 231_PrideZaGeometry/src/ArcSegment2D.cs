using System;
using System.Text;

namespace PrideZa.Geometry;

/// <summary>
/// Curved segment passing through start, intermediate, and end points.
/// </summary>
[System.Diagnostics.DebuggerDisplay("Arc [{StartPoint} -> {IntermedPoint} -> {EndPoint}]")]
public sealed record ArcSegment2D : Segment2D
{
	/// <summary>
	/// Creates an arc segment.
	/// </summary>
	/// <param name="startPoint">Arc start point.</param>
	/// <param name="intermedPoint">Point on the arc at some intermediate abscissa.</param>
	/// <param name="endPoint">Arc end point.</param>
	public ArcSegment2D(Point2D startPoint, Point2D intermedPoint, Point2D endPoint)
		: base(startPoint, endPoint)
	{
		IntermedPoint = intermedPoint;
	    // The radius must be computed first: the angle and length below both read it, and a zero
	    // radius makes them take their degenerate paths.
	    CircumRadius = ComputeCircumRadius(startPoint, intermedPoint, endPoint);
		CentralAngle = ComputeCentralAngle(startPoint, endPoint, CircumRadius);
		double toStart = Point2D.Distance(startPoint, intermedPoint);
		double toEnd = Point2D.Distance(intermedPoint, endPoint);
		double chord = Point2D.Distance(startPoint, endPoint);
		// An acute angle at the intermediate point means it lies on the major arc.
		if (CircumRadius >= 1e-14 && toStart * toStart + toEnd * toEnd > chord * chord)
			CentralAngle = 2.0 * System.Math.PI - CentralAngle;
		// For a near-collinear triple the radius is 0, so the angle is 0 and the length falls back
		// to the straight start-to-end distance.
		Length = ComputeLength(startPoint, endPoint, CircumRadius, CentralAngle);
	}

	/// <summary>
	/// Gets a point on the arc at some intermediate abscissa.
	/// </summary>
	public Point2D IntermedPoint { get; }

	/// <summary>
	/// Gets the radius of the circumscribed circle through start, intermediate, and end points.
	/// </summary>
	public double CircumRadius { get; }

	/// <summary>
	/// Gets the central angle of the arc [rad] (angle subtending the arc from the circumcentre).
	/// </summary>
	public double CentralAngle { get; }

	/// <summary>Gets curved length.</summary>
	public override double Length { get; }

	/// <inheritdoc />
	public override Segment2D WithStartPoint(Point2D startPoint)
		=> new ArcSegment2D(startPoint, IntermedPoint, EndPoint);

	/// <inheritdoc />
	public override Segment2D WithEndPoint(Point2D endPoint)
		=> new ArcSegment2D(StartPoint, IntermedPoint, endPoint);

    private static double ComputeCircumRadius(Point2D start, Point2D intermed, Point2D end)
    {
        // Circumradius of three points: a*b*c / (4*area).
        // R = (|PQ| * |QR| * |RP|) / (2 * |cross(PQ, PR)|)
        double a = Point2D.Distance(start, intermed);
        double b = Point2D.Distance(intermed, end);
        double c = Point2D.Distance(end, start);

        Vector2D v1 = intermed - start;
        Vector2D v2 = end - start;
        double cross = System.Math.Abs(Vector2D.CrossProduct(v1, v2)); // equals 2 * area

        // Degenerate (nearly collinear) case — return zero radius so the
        // caller can detect near-zero curvature without dividing by ~0.
        if (cross < 1e-14) return 0.0;

        // Example: points (0,0), (1,1), (2,0) give sides √2, √2, 2 and a cross product of 2, so R
        // = (√2·√2·2)/(2·2) = 1.
        return (a * b * c) / (2.0 * cross);
    }

    private static double ComputeCentralAngle(Point2D start, Point2D end, double circumRadius)
    {
        // Central angle = 2 * arcsin( chord / (2*R) )
        if (circumRadius < 1e-14) return 0.0;

        double halfChord = Point2D.Distance(start, end) / (2.0 * circumRadius);
        // Clamp to [-1, 1] to guard against floating-point overshoot near 1.0
        halfChord = System.Math.Clamp(halfChord, -1.0, 1.0);

        // Asin returns at most π/2, so this gives the minor arc angle; the constructor widens it
        // when the intermediate point lies on the major arc. Example: chord 2 with R = 1 gives
        // 2·asin(1) = π.
        return 2.0 * System.Math.Asin(halfChord);
    }

    private static double ComputeLength(Point2D start, Point2D end, double circumRadius, double centralAngle)
    {
        // Arc length = R * angle.
        // If the arc is degenerate use the straight-line distance as a safe fallback.
        if (circumRadius < 1e-14)
            return Point2D.Distance(start, end);

        // Example: R = 1 with angle π gives a length of π.
        return circumRadius * centralAngle;
    }

    /// <summary>
    /// Returns a string that represents the current arc segment.
    /// </summary>
    public override string ToString()
	{
		StringBuilder stringBuilder = new StringBuilder();
		stringBuilder.Append("ArcSegment2D");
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
		// The derived Length is not printed here, though it is part of the hash.
		if (base.PrintMembers(builder))
		{
			builder.Append(", ");
		}
		builder.Append("IntermedPoint = ");
		builder.Append(IntermedPoint.ToString());
		builder.Append(", CircumRadius = ");
		builder.Append(CircumRadius.ToString());
		builder.Append(", CentralAngle = ");
		builder.Append(CentralAngle.ToString());
		return true;
	}

	/// <summary>
	/// Returns the hash code for this arc segment.
	/// </summary>
	public override int GetHashCode()
	{
		int num = base.GetHashCode();
		// Combines the base hash with every derived value, including Length, using the same
		// multiplier at each step.
		return ((((num * -1521134295 + global::System.Collections.Generic.EqualityComparer<Point2D>.Default.GetHashCode(IntermedPoint)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(CircumRadius)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(CentralAngle)) * -1521134295 + global::System.Collections.Generic.EqualityComparer<double>.Default.GetHashCode(Length));
	}
}
