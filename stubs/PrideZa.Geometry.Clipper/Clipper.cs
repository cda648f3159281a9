// Stand-in for the polygon-clipping library embedded as PrideZa.Geometry.Clipper: a small adapter
// over the Clipper2 package, with only the members PrideZa.Geometry calls. It is compiled into
// 231_PrideZaGeometry (it uses that part's IntPoint2D, as the embedded copy did).
using System;
using System.Collections.Generic;
using Clipper2Lib;

namespace PrideZa.Geometry.Clipper;

/// <summary>Options of a <see cref="Clipper"/>.</summary>
[Flags]
public enum ClipperOptions
{
	None = 0,
}

/// <summary>Role of an added path.</summary>
public enum PolyType
{
	Subject,
	Clip,
}

/// <summary>Boolean operation of <see cref="Clipper.Execute"/>.</summary>
public enum ClipType
{
	Difference,
}

/// <summary>Rule deciding which areas of the input paths are filled.</summary>
public enum PolyFillType
{
	NonZero,
}

/// <summary>
/// Collects subject and clip paths in integer coordinates and runs one boolean operation on them.
/// </summary>
public class Clipper
{
	private readonly Clipper64 _engine = new();

	public Clipper(ClipperOptions options)
	{
	}

	/// <summary>Adds a closed path; Clipper2 keeps open paths apart, and none are added here.</summary>
	public bool AddPath(List<IntPoint2D> path, PolyType type, bool closed)
	{
		if (!closed)
		{
			throw new NotSupportedException("Only closed paths are clipped.");
		}

		Path64 converted = ToPath64(path);
		if (type == PolyType.Subject)
		{
			_engine.AddSubject(converted);
		}
		else
		{
			_engine.AddClip(converted);
		}
		return true;
	}

	/// <summary>
	/// Runs the operation and fills <paramref name="solution"/> with the closed result paths: outer
	/// paths counter-clockwise (positive area), holes clockwise. Clipper2 uses one fill rule for
	/// both inputs, the subject's.
	/// </summary>
	public bool Execute(ClipType clipType, List<List<IntPoint2D>> solution, PolyFillType subjFillType, PolyFillType clipFillType)
	{
		var closed = new Paths64();
		bool succeeded = _engine.Execute(ToClipper2(clipType), ToClipper2(subjFillType), closed);
		solution.Clear();
		foreach (Path64 path in closed)
		{
			solution.Add(FromPath64(path));
		}
		return succeeded;
	}

	private static Clipper2Lib.ClipType ToClipper2(ClipType clipType) => clipType switch
	{
		ClipType.Difference => Clipper2Lib.ClipType.Difference,
		_ => throw new ArgumentOutOfRangeException(nameof(clipType), clipType, null),
	};

	private static FillRule ToClipper2(PolyFillType fillType) => fillType switch
	{
		PolyFillType.NonZero => FillRule.NonZero,
		_ => throw new ArgumentOutOfRangeException(nameof(fillType), fillType, null),
	};

	internal static Path64 ToPath64(List<IntPoint2D> path)
	{
		var converted = new Path64(path.Count);
		foreach (IntPoint2D point in path)
		{
			converted.Add(new Point64(point.X, point.Y));
		}
		return converted;
	}

	private static List<IntPoint2D> FromPath64(Path64 path)
	{
		var converted = new List<IntPoint2D>(path.Count);
		foreach (Point64 point in path)
		{
			converted.Add(new IntPoint2D(point.X, point.Y));
		}
		return converted;
	}
}
