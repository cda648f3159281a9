using System;
using System.Collections.Generic;

namespace PrideZa.Geometry;

/// <summary>
/// 2D axis-aligned bounds of a <see cref="Region2D"/>.
/// </summary>
public readonly record struct Region2DBounds(double MinX, double MinY, double MaxX, double MaxY)
{
	public double Width => MaxX - MinX;
	public double Height => MaxY - MinY;

	/// <summary>
	/// Larger of <see cref="Width"/> and <see cref="Height"/> — useful for sizing a reference grid
	/// so it covers the whole region.
	/// </summary>
	public double MaxDimension => Math.Max(Width, Height);
}

/// <summary>
/// Computes the axis-aligned bounds of a sequence of <see cref="Region2D"/> regions using
/// every outline and opening vertex, including the intermediate points of arcs.
/// </summary>
public static class Region2DBoundsExtensions
{
	/// <summary>
	/// Computes the cumulative bounds over <paramref name="regions"/>. Returns <c>false</c> if the
	/// sequence produced no vertices (then <paramref name="bounds"/> is default) or if the bounds
	/// have zero width or height.
	/// </summary>
	public static bool TryComputeBounds(this IReadOnlyList<Region2D> regions, out Region2DBounds bounds)
	{
		// Sentinels start inverted so the first included point sets all four bounds; they are
		// never reported when no point was seen.
		double minX = double.MaxValue, minY = double.MaxValue;
		double maxX = double.MinValue, maxY = double.MinValue;
		bool any = false;

		foreach (var region in regions)
		{
			Accumulate(region.Outline, ref minX, ref minY, ref maxX, ref maxY, ref any);
			foreach (var opening in region.Openings)
			{
				Accumulate(opening, ref minX, ref minY, ref maxX, ref maxY, ref any);
			}
		}

		// An empty sequence, or regions with no segments, leave any false, so bounds stays default
		// rather than exposing the sentinels.
		bounds = any ? new Region2DBounds(minX, minY, maxX, maxY) : default;
		// A single point, or points that are all collinear on one axis, give zero width or height
		// and are rejected here.
		return any && maxX > minX && maxY > minY;
	}

	private static void Accumulate(PolyLine2D polyline, ref double minX, ref double minY, ref double maxX, ref double maxY, ref bool any)
	{
		foreach (var segment in polyline.Segments)
		{
			Include(segment.StartPoint, ref minX, ref minY, ref maxX, ref maxY, ref any);
			Include(segment.EndPoint, ref minX, ref minY, ref maxX, ref maxY, ref any);
			// The arc's intermediate point is included, but the arc may still bulge beyond all
			// three points, so these bounds can undershoot a curved edge.
			if (segment is ArcSegment2D arc)
			{
				Include(arc.IntermedPoint, ref minX, ref minY, ref maxX, ref maxY, ref any);
			}
		}
	}

	private static void Include(Point2D p, ref double minX, ref double minY, ref double maxX, ref double maxY, ref bool any)
	{
		// Set on every call so a lone vertex still counts as input even though it cannot make a
		// valid box.
		any = true;
		if (p.X < minX) minX = p.X;
		if (p.Y < minY) minY = p.Y;
		if (p.X > maxX) maxX = p.X;
		if (p.Y > maxY) maxY = p.Y;
	}
}
