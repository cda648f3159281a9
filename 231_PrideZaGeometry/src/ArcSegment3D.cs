/*
 * Models a circular arc in 3D from its two ends and one more point on it, and derives the radius,
 * centre, sweep angle, length and middle point once, in the constructor. The private helpers run
 * in a fixed order. Collinear or repeated points give a radius of 0, which each helper treats as a
 * straight chord. WithStartPoint and WithEndPoint build a new arc, so every derived value is
 * recomputed. Equals compares all stored values exactly, while IsEqualTo compares within a
 * tolerance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;

namespace PrideZa.Geometry;

[DebuggerDisplay("Arc [{StartPoint} -> {IntermedPoint} -> {EndPoint}]")]
public sealed record ArcSegment3D : Segment3D
{
	public Point3D IntermedPoint { get; }

	public double CircumRadius { get; }

	public double CentralAngle { get; }

	public override double Length { get; }

	public Point3D Center { get; }

	public Point3D MidPoint { get; }

	protected override Type EqualityContract => typeof(ArcSegment3D);

	public ArcSegment3D(Point3D startPoint, Point3D intermedPoint, Point3D endPoint)
		: base(startPoint, endPoint)
	{
		IntermedPoint = intermedPoint;
		// The derived values depend on one another, so this order must be kept: the radius feeds
		// the centre, both feed the angle and the length, and then the radius and centre together
		// feed the midpoint.
		CircumRadius = ComputeCircumRadius(startPoint, intermedPoint, endPoint);
		Center = ComputeCenter(startPoint, intermedPoint, endPoint, CircumRadius);
		CentralAngle = ComputeCentralAngle(startPoint, endPoint, CircumRadius);
		var chordCenter = startPoint + (endPoint - startPoint) * 0.5;
		// When the intermediate point and the centre lie on the same side of the chord, the arc is
		// the major one.
		if (CircumRadius >= 1e-14 && ((intermedPoint - chordCenter) | (Center - chordCenter)) > 0.0)
		{
			// Example: start (1,0,0), intermediate (-1,0,0) and end (0,1,0) give radius 1 and a
			// minor angle of π/2. The intermediate point lies on the centre's side of the chord,
			// so the angle becomes 3π/2 and the length about 4.71. For a semicircle the centre
			// sits on the chord, the dot product is 0 and the angle stays π.
			CentralAngle = 2.0 * Math.PI - CentralAngle;
		}
		Length = ComputeLength(startPoint, endPoint, CircumRadius, CentralAngle);
		MidPoint = ComputeMidPoint(startPoint, intermedPoint, endPoint, Center, CircumRadius);
	}

	/// <summary>
	/// Once the base check passes, the midpoints decide. This tells apart arcs that share both ends
	/// but sweep the other way round or bulge to the other side.
	/// </summary>
	public override bool IsEqualTo(Segment3D? other, double tolerance)
	{
		if (base.IsEqualTo(other, tolerance))
		{
			return MidPoint.IsEqualTo(((ArcSegment3D)other).MidPoint, tolerance);
		}

		return false;
	}

	/// <summary>
	/// Builds a new arc, so all derived values are recomputed from the three points.
	/// </summary>
	public override Segment3D WithStartPoint(Point3D startPoint)
	{
		return new ArcSegment3D(startPoint, IntermedPoint, EndPoint);
	}

	public override Segment3D WithEndPoint(Point3D endPoint)
	{
		return new ArcSegment3D(StartPoint, IntermedPoint, endPoint);
	}

	private static Point3D ComputeCenter(Point3D start, Point3D intermed, Point3D end, double circumRadius)
	{
		if (circumRadius == 0.0)
		{
			return start;
		}

		// This is the circumcentre formula with end as origin: centre = end + ((|a|²b − |b|²a) ×
		// (a × b)) / (2|a × b|²), where a and b are start and intermed relative to end. A zero
		// radius has already returned start, so the denominator is not zero here.
		var vector1 = start - end;
		var vector2 = intermed - end;
		var perp = vector1 * vector2;

		double denom = perp.MagnitudeSquared;
		var vec = vector2 * vector1.MagnitudeSquared - vector1 * vector2.MagnitudeSquared;
		var vec2 = vec * perp;
		var vec3 = vec2 * (0.5 / denom);

		return end + vec3;
	}

	private static Point3D ComputeMidPoint(Point3D start, Point3D intermed, Point3D end, Point3D center, double circumRadius)
	{
		var chordMid = start + (end - start) * 0.5;

		if (circumRadius == 0.0)
		{
			return chordMid;
		}

		// The chord direction is projected out of the vector from the chord midpoint to the
		// intermediate point. What remains is a unit direction across the chord, toward the side
		// the arc passes. One radius from the centre along it is the arc's middle, about (-0.707,
		// -0.707, 0) for the major-arc example above.
		var normal = (end - start).Normalize;
		var radial = intermed - chordMid;
		radial = (radial - normal * (radial | normal)).Normalize;

		return center + radial * circumRadius;
	}

	private static double ComputeCircumRadius(Point3D start, Point3D intermed, Point3D end)
	{
		var vector1 = start - intermed;
		var vector2 = intermed - end;
		var vector3 = end - start;

		// perpMag is twice the triangle's area, so the result is the circumradius formula abc /
		// (4·area). Below 1e-14 the points count as collinear and 0 is returned, which the other
		// helpers read as a straight chord.
		double perpMag = (vector1 * vector2).Magnitude;
		if (perpMag < 1e-14)
		{
			return 0.0;
		}

		return (~vector1 * ~vector2 * ~vector3) / (2.0 * perpMag);
	}

	private static double ComputeCentralAngle(Point3D start, Point3D end, double circumRadius)
	{
		// Straight line or degenerate — no arc to speak of.
		if (circumRadius < 1e-14)
		{
			return 0.0;
		}

		double chord = Point3D.Distance(start, end);
		// Clamped because rounding can push the chord slightly past the diameter. Asin limits the
		// half-angle to π/2, so this gives the minor arc angle; the constructor widens it when the
		// intermediate point lies on the major arc.
		double sineHalfAngle = Math.Clamp(chord / (2.0 * circumRadius), -1.0, 1.0);
		return 2.0 * Math.Asin(sineHalfAngle);
	}

	private static double ComputeLength(Point3D start, Point3D end, double circumRadius, double centralAngle)
	{
		// Straight line or degenerate — use the chord.
		if (circumRadius < 1e-14)
		{
			return Point3D.Distance(start, end);
		}

		return circumRadius * centralAngle;
	}

	public override string ToString()
	{
		StringBuilder stringBuilder = new StringBuilder();
		stringBuilder.Append("ArcSegment3D");
		stringBuilder.Append(" { ");
		if (PrintMembers(stringBuilder))
		{
			stringBuilder.Append(' ');
		}

		stringBuilder.Append('}');
		return stringBuilder.ToString();
	}

	protected override bool PrintMembers(StringBuilder builder)
	{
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
		builder.Append(", Center = ");
		builder.Append(Center.ToString());
		builder.Append(", MidPoint = ");
		builder.Append(MidPoint.ToString());
		return true;
	}

	public override int GetHashCode()
	{
		return (((((base.GetHashCode() * -1521134295 + EqualityComparer<Point3D>.Default.GetHashCode(IntermedPoint)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(CircumRadius)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(CentralAngle)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(Length)) * -1521134295 + EqualityComparer<Point3D>.Default.GetHashCode(Center)) * -1521134295 + EqualityComparer<Point3D>.Default.GetHashCode(MidPoint);
	}

	public bool Equals(ArcSegment3D? other)
	{
		if ((object)this == other)
		{
			return true;
		}

		if (base.Equals((Segment3D?)other) && EqualityComparer<Point3D>.Default.Equals(IntermedPoint, other.IntermedPoint) && EqualityComparer<double>.Default.Equals(CircumRadius, other.CircumRadius) && EqualityComparer<double>.Default.Equals(CentralAngle, other.CentralAngle) && EqualityComparer<double>.Default.Equals(Length, other.Length) && EqualityComparer<Point3D>.Default.Equals(Center, other.Center))
		{
			return EqualityComparer<Point3D>.Default.Equals(MidPoint, other.MidPoint);
		}

		return false;
	}

	/// <summary>
	/// Copy constructor used by with-expressions; it copies the derived values instead of
	/// recomputing them.
	/// </summary>
	private ArcSegment3D(ArcSegment3D original)
		: base(original)
	{
		IntermedPoint = original.IntermedPoint;
		CircumRadius = original.CircumRadius;
		CentralAngle = original.CentralAngle;
		Length = original.Length;
		Center = original.Center;
		MidPoint = original.MidPoint;
	}
}
