using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Intrinsics;

namespace PrideZa.Geometry;

/// <summary>
/// Represents a contiguous polyline composed of one or more segments.
/// Segments are expected to form a continuous chain:
/// Segments[i].EndPoint should closely match Segments[i+1].StartPoint.
/// The polyline is treated as immutable.
/// </summary>
[DebuggerDisplay("PolyLine2D [{Count} segments, Length={Length}]")]
public sealed record PolyLine2D
{
    /// <summary>
    /// This is the caller's array when built directly, so later changes to it affect the geometry
    /// but not the cached values.
    /// </summary>
    private readonly Segment2D[] _segments;

    /// <summary>
    /// Gets the absolute tolerance used when deciding whether the polyline is closed.
    /// </summary>
    public double ClosedTolerance { get; init; } = 1E-10;

    /// <summary>
    /// Precomputed total length for performance.
    /// </summary>
    private readonly double _length;

    /// <summary>
    /// Minimal segment length within the polyline (useful for meshing/deviation decisions).
    /// </summary>
    private readonly double _minSegmentLength;

    /// <summary>
    /// Orientation flag computed from a signed area in the XY plane.
    /// </summary>
    private readonly bool _isCounterClockwise;

    /// <summary>
    /// Initializes a new instance of the <see cref="PolyLine2D"/> class.
    /// </summary>
    /// <param name="segments">The segments.</param>
    /// <exception cref="ArgumentException">At least one segment is required. - segments</exception>
    public PolyLine2D(Segment2D[] segments)
    {
        // At least one segment is required because StartPoint, EndPoint and the min-length scan
        // all read index 0.
        if (segments == null || segments.Length == 0)
            throw new ArgumentException("At least one segment is required.", nameof(segments));

        _segments = segments;
        // The cached values are computed once here; init-setting ClosedTolerance afterwards does
        // not change them.
        _length = ComputeLength(segments);
        _minSegmentLength = ComputeMinSegmentLength(segments);
        _isCounterClockwise = ComputeIsCounterClockwise(segments);
    }

    /// <summary>
    /// All segments in the polyline (mutating the returned array will mutate the polyline).
    /// Consider this type immutable and treat the returned data as read-only.
    /// </summary>
    public IReadOnlyList<Segment2D> Segments => _segments;

    /// <summary>
    /// The number of segments in the polyline.
    /// </summary>
    public int Count => _segments.Length;

    /// <summary>
    /// The starting point of the polyline.
    /// </summary>
    public Point2D StartPoint => _segments[0].StartPoint;

    /// <summary>
    /// The ending point of the polyline.
    /// </summary>
    public Point2D EndPoint => _segments[^1].EndPoint;

    /// <summary>
    /// Gets a value indicating whether this instance is closed.
    /// </summary>
    public bool IsClosed => Point2D.Distance(StartPoint, EndPoint) < ClosedTolerance;

    /// <summary>
    /// The total length of the polyline (cached at construction time).
    /// </summary>
    public double Length => _length;

    /// <summary>
    /// The minimal segment length inside the polyline (cached at construction time).
    /// </summary>
    public double MinSegmentLength => _minSegmentLength;

    /// <summary>
    /// Gets a specific segment by index.
    /// </summary>
    /// <param name="index">Zero-based segment index.</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public Segment2D GetSegment(int index)
    {
        // A single unsigned compare rejects both negative indexes and indexes that are too large.
        if ((uint)index >= (uint)_segments.Length)
            throw new ArgumentOutOfRangeException(nameof(index));

        return _segments[index];
    }

    /// <summary>
    /// Returns a new polyline with reversed direction (segments are reversed and reflipped).
    /// </summary>
    public PolyLine2D Reverse()
    {
        Segment2D[] reversed = new Segment2D[_segments.Length];
        for (var i = 0; i < _segments.Length; i++)
        {
            // Segments are taken in reverse order and each has its endpoints swapped, so the chain
            // stays continuous.
            Segment2D s = _segments[_segments.Length - 1 - i];
            // For an arc, only the endpoints are swapped here.
            reversed[i] = s.WithStartPoint(s.EndPoint).WithEndPoint(s.StartPoint);
        }

        // Tolerance is copied because the init default would otherwise reset it to 1e-10.
        return new PolyLine2D(reversed) { ClosedTolerance = ClosedTolerance };
    }

    /// <summary>
    /// Returns a new polyline with an appended segment.
    /// </summary>
    public PolyLine2D Append(Segment2D segment)
    {
        var newSegments = new Segment2D[_segments.Length + 1];
        for (var i = 0; i < _segments.Length; i++)
            newSegments[i] = _segments[i];

        newSegments[_segments.Length] = segment;
        return new PolyLine2D(newSegments) { ClosedTolerance = ClosedTolerance };
    }

    /// <summary>
    /// If not closed, returns a new polyline that connects EndPoint back to StartPoint using a LineSegment2D.
    /// </summary>
    public PolyLine2D Close()
    {
        // Returns the same instance when already closed, so callers cannot rely on getting a new
        // object.
        if (IsClosed)
            return this;

        // The closing segment is a straight line even if the outline ends on an arc.
        return Append(new LineSegment2D(EndPoint, StartPoint));
    }

    /// <summary>
    /// Gets the orientation of the polyline in the XY plane.
    /// </summary>
    /// <value><c>true</c> if this instance is counter clockwise; otherwise, <c>false</c>.</value>
    public bool IsCounterClockwise => _isCounterClockwise;

    /// <summary>
    /// Deconstructs the instance view for pattern matching / interop needs.
    /// </summary>
    /// <param name="segments">The segments.</param>
    public void Deconstruct(out IReadOnlyList<Segment2D> segments) => segments = _segments;

    /// <summary>
    /// Computes the length.
    /// </summary>
    private static double ComputeLength(Segment2D[] segments)
    {
        var sum = 0.0;
        foreach (Segment2D s in segments)
            sum += s.Length;

        return sum;
    }

    /// <summary>
    /// Computes the min segment length.
    /// </summary>
    /// <param name="segments">The segments.</param>
    private static double ComputeMinSegmentLength(Segment2D[] segments)
    {
        // The constructor rejects empty input, so index 0 exists.
        var min = segments[0].Length;
        for (var i = 1; i < segments.Length; i++)
        {
            var l = segments[i].Length;
            if (l < min) min = l;
        }

        return min;
    }

    /// <summary>
    /// Computes the is counter clockwise.
    /// </summary>
    /// <param name="segments">The segments.</param>
    private static bool ComputeIsCounterClockwise(Segment2D[] segments)
    {
        // Trapezoid form of the shoelace sum: each edge adds (x1-x0)*(y1+y0), which is -2 times
        // its signed-area share.
        var sum = 0.0;
        // Only segment endpoints are used, so arc bulges do not affect the orientation.
        Vector128<double> prev = segments[0].StartPoint.InternalVector;

        for (var i = 0; i < segments.Length; i++)
        {
            Vector128<double> p1 = segments[i].EndPoint.InternalVector;
            Vector128<double> dp = p1 - prev;
            Vector128<double> nP = p1 + prev;

            // Example: the CCW square (0,0),(1,0),(1,1),(0,1) sums to -2, so the result is true.
            sum += dp[0] * nP[1];
            prev = p1;
        }

        // A zero sum, as with a collinear or degenerate chain, reports clockwise.
        return sum < 0.0;
    }
}
