using System.Runtime.CompilerServices;
using System.Text;

namespace PrideZa.Geometry;

/// <summary>
/// Immutable chain of segments. Length and MinSegmentLength are computed once in the constructor,
/// so the segment array must not change after construction.
/// </summary>
[System.Diagnostics.DebuggerDisplay($"{nameof (PolyLine3D)} [{{Count}} segments, Length={{Length}}]")]public sealed record PolyLine3D
{
	private readonly Segment3D[] _segments;

	/// <summary>
	/// Field initializer only supplies the default; the init accessor of ClosedTolerance overwrites
	/// it when a derived polyline copies the tolerance of its source.
	/// </summary>
	private readonly double _closedTolerance = 1E-10;

	private readonly double _length;

	private readonly double _minSegmentLength;

	/// <summary>Gets the ordered segment collection.</summary>
	public IReadOnlyList<Segment3D> Segments => _segments;

	/// <summary>Gets the number of segments.</summary>
	public int Count => _segments.Length;

	/// <summary>Gets the first point of the polyline.</summary>
	public Point3D StartPoint => _segments[0].StartPoint;

	/// <summary>Gets the last point of the polyline.</summary>
	public Point3D EndPoint => _segments[^1].EndPoint;

	/// <summary>Gets or sets the tolerance within which consecutive endpoints are treated as equal. Propagated to derived polylines produced by transformations. Defaults to 1e-10.</summary>
	public double ClosedTolerance
	{
		get
		{
			return _closedTolerance;
		}
		init
		{
			_closedTolerance = value;
		}
	}

	/// <summary>Gets a value indicating whether the polyline is closed (start and end points are within <see cref="P:PrideZa.Geometry.PolyLine3D.ClosedTolerance" />).</summary>
	public bool IsClosed => Point3D.Distance(StartPoint, EndPoint) < ClosedTolerance;

	/// <summary>Gets the total length (sum of segment lengths).</summary>
	public double Length => _length;

	/// <summary>Gets the minimum length of a single segment.</summary>
	public double MinSegmentLength => _minSegmentLength;

	/// <summary>Initializes a new instance of the <see cref="T:PrideZa.Geometry.PolyLine3D" /> class.</summary>
	/// <param name="segments">The segment collection. At least one segment is required.</param>
	public PolyLine3D(Segment3D[] segments)
	{
		// Rejecting an empty array keeps StartPoint, EndPoint and ComputeMinSegmentLength valid,
		// since all of them index the first or last element.
		if (segments == null || segments.Length == 0)
		{
			throw new ArgumentException("At least one segment is required.", "segments");
		}
		// The caller's array is stored without a copy, so the caller must not mutate it afterwards
		// or the cached length values go stale.
		_segments = segments;
		_length = ComputeLength(segments);
		_minSegmentLength = ComputeMinSegmentLength(segments);
	}

	/// <summary>
	/// Exposes the backing array as a span so internal callers such as Region3D can iterate without
	/// the interface dispatch of Segments.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	internal ReadOnlySpan<Segment3D> AsSpan()
	{
		return _segments;
	}

	/// <summary>Gets the segment at the specified index.</summary>
	/// <param name="index">The zero-based index.</param>
	/// <returns>The segment at <paramref name="index" />.</returns>
	/// <exception cref="T:System.ArgumentOutOfRangeException"><paramref name="index" /> is negative or greater than or equal to <see cref="P:PrideZa.Geometry.PolyLine3D.Count" />.</exception>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public Segment3D GetSegment(int index)
	{
		// The unsigned cast catches negative indexes in the same comparison, because -1 becomes a
		// value far above any array length.
		if ((uint)index >= (uint)_segments.Length)
		{
			throw new ArgumentOutOfRangeException("index");
		}
		return _segments[index];
	}

	/// <summary>Creates a new polyline with reversed traversal direction.</summary>
	public PolyLine3D Reverse()
	{
		Segment3D[] reversed = new Segment3D[_segments.Length];
		for (int i = 0; i < _segments.Length; i++)
		{
			// Walks from the last segment to the first, so the new first segment is the old last
			// one.
			Segment3D original = _segments[^(i + 1)];
			// Swapping the endpoints through the With methods keeps the concrete segment type, so
			// an arc stays an arc with its own intermediate data.
			reversed[i] = original.WithStartPoint(original.EndPoint).WithEndPoint(original.StartPoint);
		}
		// ClosedTolerance is copied so that reversing does not reset a custom tolerance to 1e-10.
		return new PolyLine3D(reversed)
		{
			ClosedTolerance = ClosedTolerance
		};
	}

	/// <summary>Creates a new polyline by appending a single segment at the end.</summary>
	public PolyLine3D Append(Segment3D segment)
	{
		Segment3D[] appended = new Segment3D[_segments.Length + 1];
		for (int i = 0; i < _segments.Length; i++)
		{
			appended[i] = _segments[i];
		}
		appended[^1] = segment;
		return new PolyLine3D(appended)
		{
			ClosedTolerance = ClosedTolerance
		};
	}

	/// <summary>Returns a copy of the polyline that is closed. If the distance between end and start points is within <see cref="P:PrideZa.Geometry.PolyLine3D.ClosedTolerance" /> the original reference is returned unchanged; otherwise a straight-line segment from <see cref="P:PrideZa.Geometry.PolyLine3D.EndPoint" /> to <see cref="P:PrideZa.Geometry.PolyLine3D.StartPoint" /> is appended.</summary>
	public PolyLine3D Close()
	{
		// Already closed within tolerance: the same instance is returned, so callers may receive a
		// reference equal to the input.
		if (IsClosed)
		{
			return this;
		}
		// A closing line is added even when the gap is only slightly above the tolerance, which
		// can produce a very short segment and lower MinSegmentLength.
		return Append(new LineSegment3D(EndPoint, StartPoint));
	}

	/// <summary>Deconstructs the polyline into its segment collection.</summary>
	public void Deconstruct(out IReadOnlyList<Segment3D> segments)
	{
		segments = _segments;
	}

	private static double ComputeLength(Segment3D[] segments)
	{
		double total = 0.0;
		foreach (Segment3D segment3D in segments)
		{
			total += segment3D.Length;
		}
		return total;
	}

	/// <summary>
	/// Precondition: segments is non-empty, which the constructor guarantees before calling this.
	/// </summary>
	private static double ComputeMinSegmentLength(Segment3D[] segments)
	{
		double minLength = segments[0].Length;
		for (int i = 1; i < segments.Length; i++)
		{
			double length = segments[i].Length;
			if (length < minLength)
			{
				minLength = length;
			}
		}
		return minLength;
	}

	public override string ToString()
	{
		StringBuilder stringBuilder = new StringBuilder();
		stringBuilder.Append("PolyLine3D");
		stringBuilder.Append(" { ");
		if (PrintMembers(stringBuilder))
		{
			stringBuilder.Append(' ');
		}
		stringBuilder.Append('}');
		return stringBuilder.ToString();
	}

	private bool PrintMembers(StringBuilder builder)
	{
		RuntimeHelpers.EnsureSufficientExecutionStack();
		builder.Append("Segments = ");
		builder.Append((object?)Segments);
		builder.Append(", Count = ");
		builder.Append(Count.ToString());
		builder.Append(", StartPoint = ");
		builder.Append(StartPoint.ToString());
		builder.Append(", EndPoint = ");
		builder.Append(EndPoint.ToString());
		builder.Append(", ClosedTolerance = ");
		builder.Append(ClosedTolerance.ToString());
		builder.Append(", IsClosed = ");
		builder.Append(IsClosed.ToString());
		builder.Append(", Length = ");
		builder.Append(Length.ToString());
		builder.Append(", MinSegmentLength = ");
		builder.Append(MinSegmentLength.ToString());
		return true;
	}

	public override int GetHashCode()
	{
		// The segment array is hashed by reference, so two polylines with equal segments in
		// different arrays hash differently.
		return (((EqualityComparer<Type>.Default.GetHashCode(EqualityContract) * -1521134295 + EqualityComparer<Segment3D[]>.Default.GetHashCode(_segments)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(_closedTolerance)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(_length)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(_minSegmentLength);
	}

	public bool Equals(PolyLine3D other)
	{
		// Arrays compare by reference here, so Equals is true only for polylines that share the
		// same segment array, as produced by the copy constructor or by Close and Move returning
		// the same instance.
		return (object)this == other || ((object)other != null && EqualityContract == other.EqualityContract && EqualityComparer<Segment3D[]>.Default.Equals(_segments, other._segments) && EqualityComparer<double>.Default.Equals(_closedTolerance, other._closedTolerance) && EqualityComparer<double>.Default.Equals(_length, other._length) && EqualityComparer<double>.Default.Equals(_minSegmentLength, other._minSegmentLength));
	}

	private PolyLine3D(PolyLine3D original)
	{
		_segments = original._segments;
		_closedTolerance = original._closedTolerance;
		_length = original._length;
		_minSegmentLength = original._minSegmentLength;
	}
}
