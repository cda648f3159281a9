/*
 * Abstract base record for 2D segments that holds the two endpoints; subclasses supply Length and
 * the factories that replace an endpoint. Equality and hashing use the runtime type, through
 * EqualityContract, plus the endpoints. Segments of different derived types therefore never
 * compare equal, and Length is not part of the base comparison.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text;

namespace PrideZa.Geometry;

[DebuggerDisplay("[{StartPoint} -> {EndPoint}]")]
public abstract record Segment2D
{
	public abstract double Length { get; }

	public Point2D StartPoint { get; }
	public Point2D EndPoint { get; }

	public abstract Segment2D WithStartPoint(Point2D startPoint);

	public abstract Segment2D WithEndPoint(Point2D endPoint);

	protected virtual Type EqualityContract => typeof(Segment2D);

	public override string ToString()
	{
		StringBuilder stringBuilder = new StringBuilder();
		stringBuilder.Append("Segment2D");
		stringBuilder.Append(" { ");
		if (PrintMembers(stringBuilder))
		{
			stringBuilder.Append(' ');
		}

		stringBuilder.Append('}');
		return stringBuilder.ToString();
	}

	/// <summary>
	/// EnsureSufficientExecutionStack raises an exception rather than letting deeply nested
	/// printing overflow the stack. Returning true tells ToString to add the space before the
	/// closing brace.
	/// </summary>
	protected virtual bool PrintMembers(StringBuilder builder)
	{
		RuntimeHelpers.EnsureSufficientExecutionStack();
		builder.Append("StartPoint = ");
		builder.Append(StartPoint.ToString());
		builder.Append(", EndPoint = ");
		builder.Append(EndPoint.ToString());
		builder.Append(", Length = ");
		builder.Append(Length.ToString());
		return true;
	}

	public override int GetHashCode()
	{
		return (EqualityComparer<Type>.Default.GetHashCode(EqualityContract) * -1521134295 + EqualityComparer<Point2D>.Default.GetHashCode(StartPoint)) * -1521134295 + EqualityComparer<Point2D>.Default.GetHashCode(EndPoint);
	}

	/// <summary>
	/// Reference equality short-circuits. A null other or a different EqualityContract fails before
	/// the endpoints are compared.
	/// </summary>
	public virtual bool Equals(Segment2D? other)
	{
		if ((object)this == other)
		{
			return true;
		}

		if ((object)other == null || EqualityContract != other.EqualityContract)
		{
			return false;
		}

		return EqualityComparer<Point2D>.Default.Equals(StartPoint, other.StartPoint) && EqualityComparer<Point2D>.Default.Equals(EndPoint, other.EndPoint);
	}

	protected Segment2D(Segment2D original)
	{
		StartPoint = original.StartPoint;
		EndPoint = original.EndPoint;
	}

	protected Segment2D(Point2D startPoint, Point2D endPoint)
	{
		StartPoint = startPoint;
		EndPoint = endPoint;
	}
}
