/*
 * Abstract base record that holds a segment's start and end points; each subclass supplies Length
 * and the WithStartPoint/WithEndPoint copies. Two comparisons exist: record Equals and GetHashCode
 * require the same runtime type and exactly equal endpoints, while IsEqualTo compares the
 * endpoints within a tolerance.
 */
using System.Runtime.CompilerServices;
using System.Text;

namespace PrideZa.Geometry;

[System.Diagnostics.DebuggerDisplay($"[{{StartPoint}} -> {{EndPoint}}]")]public abstract record Segment3D
{
	private readonly Point3D _startPoint;

	private readonly Point3D _endPoint;

	/// <summary>Gets the length of the segment.</summary>
	public abstract double Length { get; }

	/// <summary>Gets the starting point of the segment.</summary>
	public Point3D StartPoint => _startPoint;

	/// <summary>Gets the ending point of the segment.</summary>
	public Point3D EndPoint => _endPoint;

	/// <summary>Returns a copy with <see cref="P:PrideZa.Geometry.Segment3D.StartPoint" /> replaced.</summary>
	public abstract Segment3D WithStartPoint(Point3D startPoint);

	/// <summary>Returns a copy with <see cref="P:PrideZa.Geometry.Segment3D.EndPoint" /> replaced.</summary>
	public abstract Segment3D WithEndPoint(Point3D endPoint);

	protected Segment3D(Point3D startPoint, Point3D endPoint)
	{
		_startPoint = startPoint;
		_endPoint = endPoint;
	}

	/// <summary>Returns a value indicating whether this instance is equal to a specified segment within a tolerance.</summary>
	public virtual bool IsEqualTo(Segment3D other, double tolerance)
	{
		// A tolerance of zero is accepted and only negative values throw.
		ArgumentOutOfRangeException.ThrowIfNegative(tolerance, "tolerance");
		// The runtime types must match exactly, so a line and an arc with the same endpoints are
		// never equal here. Only the endpoints are compared, and the method is virtual so a
		// subclass can also check its own points.
		if (other.GetType() == GetType() && StartPoint.IsEqualTo(other.StartPoint, tolerance))
		{
			return EndPoint.IsEqualTo(other.EndPoint, tolerance);
		}
		return false;
	}

	public override string ToString()
	{
		StringBuilder stringBuilder = new StringBuilder();
		stringBuilder.Append("Segment3D");
		stringBuilder.Append(" { ");
		if (PrintMembers(stringBuilder))
		{
			stringBuilder.Append(' ');
		}
		stringBuilder.Append('}');
		return stringBuilder.ToString();
	}

	/// <summary>
	/// Length is abstract, so printing runs the subclass's length computation.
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
		return (EqualityComparer<Type>.Default.GetHashCode(EqualityContract) * -1521134295 + EqualityComparer<Point3D>.Default.GetHashCode(_startPoint)) * -1521134295 + EqualityComparer<Point3D>.Default.GetHashCode(_endPoint);
	}

	public virtual bool Equals(Segment3D other)
	{
		// EqualityContract keeps a line and an arc apart, and the points are compared exactly with
		// no tolerance.
		return (object)this == other || ((object)other != null && EqualityContract == other.EqualityContract && EqualityComparer<Point3D>.Default.Equals(_startPoint, other._startPoint) && EqualityComparer<Point3D>.Default.Equals(_endPoint, other._endPoint));
	}

	/// <summary>
	/// Protected copy constructor for record cloning; it copies both endpoints.
	/// </summary>
	protected Segment3D(Segment3D original)
	{
		_startPoint = original._startPoint;
		_endPoint = original._endPoint;
	}
}
