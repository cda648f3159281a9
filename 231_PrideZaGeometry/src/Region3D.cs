using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Runtime.Intrinsics;

namespace PrideZa.Geometry;

/// <summary>
/// Region defined by an outline with openings and a center point that is cached at construction.
/// </summary>
[System.Diagnostics.DebuggerDisplay($"{nameof (Region3D)} [Openings={{OpeningsCount}}]")]public sealed record Region3D
{
	private readonly PolyLine3D[] _openings;

	private readonly PolyLine3D _outline;

	private readonly Point3D _centerPoint;

	/// <summary>Gets the outline polyline.</summary>
	public PolyLine3D Outline => _outline;

	/// <summary>Gets the openings — typically smaller polylines that should be subtracted from <see cref="P:PrideZa.Geometry.Region3D.Outline" />.</summary>
	public IReadOnlyList<PolyLine3D> Openings => _openings;

	/// <summary>Gets the number of openings.</summary>
	public int OpeningsCount => _openings.Length;

	/// <summary>Gets the center point computed as the mean of the outline start points.</summary>
	public Point3D CenterPoint => _centerPoint;

	/// <summary>Initializes a new instance of the <see cref="T:PrideZa.Geometry.Region3D" /> class without openings.</summary>
	public Region3D(PolyLine3D outline)
		: this(outline, Array.Empty<PolyLine3D>())
	{
	}

	/// <summary>Initializes a new instance of the <see cref="T:PrideZa.Geometry.Region3D" /> class.</summary>
	public Region3D(PolyLine3D outline, IReadOnlyList<PolyLine3D> openings)
	{
		_outline = outline;
		// The openings are copied into a private array, so later changes to the caller's list do
		// not reach the region. A null list throws NullReferenceException on Count.
		_openings = new PolyLine3D[openings.Count];
		for (int i = 0; i < openings.Count; i++)
		{
			_openings[i] = openings[i];
		}
		// Must run after the outline is assigned, because ComputeCenterPoint reads Outline.
		_centerPoint = ComputeCenterPoint();
	}

	/// <summary>Creates a new <see cref="T:PrideZa.Geometry.Region3D" /> with an additional opening appended.</summary>
	public Region3D AddOpening(PolyLine3D opening)
	{
		if ((object?)opening == null)
		{
			throw new ArgumentNullException("opening");
		}
		PolyLine3D[] openings = new PolyLine3D[_openings.Length + 1];
		for (int i = 0; i < _openings.Length; i++)
		{
			openings[i] = _openings[i];
		}
		openings[^1] = opening;
		// A new region is built, which recomputes the center point from the same outline.
		return new Region3D(Outline, openings);
	}

	/// <summary>
	/// Averages the start points of the outline segments, not the area centroid. For a closed
	/// square of 4 lines starting at (0,0), (10,0), (10,10) and (0,10), the result is (5,5). For an
	/// open polyline the final end point is not included.
	/// </summary>
	private Point3D ComputeCenterPoint()
	{
		ReadOnlySpan<Segment3D> segments = Outline.AsSpan();
		int count = segments.Length;
		Vector256<double> sum = Vector256<double>.Zero;
		for (int i = 0; i < segments.Length; i++)
		{
			Segment3D segment3D = segments[i];
			// Lane 3 of every point is expected to be 0, so the unused lane stays 0 and the
			// division leaves it at 0.
			sum += segment3D.StartPoint.InternalVector;
		}
		return new Point3D(sum / Vector256.Create((double)count));
	}

	public override string ToString()
	{
		StringBuilder stringBuilder = new StringBuilder();
		stringBuilder.Append("Region3D");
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
		builder.Append("Outline = ");
		builder.Append((object?)Outline);
		builder.Append(", Openings = ");
		builder.Append((object?)Openings);
		builder.Append(", OpeningsCount = ");
		builder.Append(OpeningsCount.ToString());
		builder.Append(", CenterPoint = ");
		builder.Append(CenterPoint.ToString());
		return true;
	}

	public override int GetHashCode()
	{
		// Openings contribute only their count to the hash; Equals compares them element by element.
		return ((EqualityComparer<Type>.Default.GetHashCode(EqualityContract) * -1521134295 + _openings.Length) * -1521134295 + EqualityComparer<PolyLine3D>.Default.GetHashCode(_outline)) * -1521134295 + EqualityComparer<Point3D>.Default.GetHashCode(_centerPoint);
	}

	public bool Equals(Region3D other)
	{
		return (object)this == other || ((object)other != null && EqualityContract == other.EqualityContract && Enumerable.SequenceEqual(_openings, other._openings, EqualityComparer<PolyLine3D>.Default) && EqualityComparer<PolyLine3D>.Default.Equals(_outline, other._outline) && EqualityComparer<Point3D>.Default.Equals(_centerPoint, other._centerPoint));
	}

	private Region3D(Region3D original)
	{
		_openings = original._openings;
		_outline = original._outline;
		_centerPoint = original._centerPoint;
	}
}
