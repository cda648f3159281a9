/*
 * Straight 3D segment whose length is the distance between its endpoints. The length is computed
 * once in the constructor and stored, and editing an endpoint builds a new segment so the length
 * follows.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;

namespace PrideZa.Geometry;

[DebuggerDisplay("Line [{StartPoint} -> {EndPoint}]")]
public sealed record LineSegment3D : Segment3D
{
	/// <summary>
	/// Cached so that reading Length costs nothing after construction; it also takes part in
	/// hashing and equality.
	/// </summary>
	private readonly double _length;

	public override double Length => _length;

	protected override Type EqualityContract => typeof(LineSegment3D);

	public LineSegment3D(Point3D startPoint, Point3D endPoint)
		: base(startPoint, endPoint)
	{
		_length = Point3D.Distance(startPoint, endPoint);
	}

	public override Segment3D WithStartPoint(Point3D startPoint)
	{
		return new LineSegment3D(startPoint, EndPoint);
	}

	public override Segment3D WithEndPoint(Point3D endPoint)
	{
		return new LineSegment3D(StartPoint, endPoint);
	}

	public override string ToString()
	{
		StringBuilder stringBuilder = new StringBuilder();
		stringBuilder.Append("LineSegment3D");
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
		return base.PrintMembers(builder);
	}

	public override int GetHashCode()
	{
		return base.GetHashCode() * -1521134295 + EqualityComparer<double>.Default.GetHashCode(_length);
	}

	/// <summary>
	/// Exact comparison: the base record state first, then the cached length.
	/// </summary>
	public bool Equals(LineSegment3D? other)
	{
		if ((object)this == other)
		{
			return true;
		}

		if (base.Equals((Segment3D?)other))
		{
			return EqualityComparer<double>.Default.Equals(_length, other._length);
		}

		return false;
	}

	/// <summary>
	/// Copy constructor used by with-expressions; it carries the cached length over without
	/// recomputing it.
	/// </summary>
	private LineSegment3D(LineSegment3D original)
		: base(original)
	{
		_length = original._length;
	}
}
