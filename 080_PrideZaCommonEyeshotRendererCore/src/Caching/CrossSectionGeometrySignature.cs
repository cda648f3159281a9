using System.Collections.Generic;
using PrideZa.Geometry;

namespace PrideZa.Common.EyeshotRenderer.Core.Caching;

/// <summary>
/// Computes a deterministic fingerprint of cross-section geometry (a set of 2D regions, each an outline
/// with optional openings). Two identical cross-section geometries produce the same fingerprint.
/// </summary>
public static class CrossSectionGeometrySignature
{
	/// <summary>
	/// FNV-1a constants. Combine xors each value in and then multiplies by the prime.
	/// </summary>
	private const ulong FnvOffsetBasis = 14695981039346656037UL;
	private const ulong FnvPrime = 1099511628211UL;

	/// <summary>
	/// Computes a hex fingerprint of the whole set of 2D regions that make up a cross-section.
	/// </summary>
	public static string Compute(IReadOnlyList<Region2D> regions)
	{
		ulong hash = FnvOffsetBasis;
		// Each count is hashed before its items, so the same points split differently across
		// regions or openings produce different input sequences.
		hash = Combine(hash, (ulong)regions.Count);

		for (int regionIndex = 0; regionIndex < regions.Count; regionIndex++)
		{
			Region2D region = regions[regionIndex];
			HashPolyLine(ref hash, region.Outline);

			IReadOnlyList<PolyLine2D> openings = region.Openings;
			hash = Combine(hash, (ulong)openings.Count);
			for (int openingIndex = 0; openingIndex < openings.Count; openingIndex++)
			{
				HashPolyLine(ref hash, openings[openingIndex]);
			}
		}

		return hash.ToString("x16");
	}

	private static void HashPolyLine(ref ulong hash, PolyLine2D polyLine)
	{
		IReadOnlyList<Segment2D> segments = polyLine.Segments;
		hash = Combine(hash, (ulong)segments.Count);

		for (int segmentIndex = 0; segmentIndex < segments.Count; segmentIndex++)
		{
			Segment2D segment = segments[segmentIndex];
			HashPoint(ref hash, segment.StartPoint);
			HashPoint(ref hash, segment.EndPoint);

			if (segment is ArcSegment2D arc)
			{
				// The flag tells an arc apart from a straight segment with the same endpoints.
				hash = Combine(hash, 1UL);
				HashPoint(ref hash, arc.IntermedPoint);
			}
			else
			{
				hash = Combine(hash, 0UL);
			}
		}
	}

	private static void HashPoint(ref ulong hash, Point2D point)
	{
		hash = Combine(hash, Quantize(point.X));
		hash = Combine(hash, Quantize(point.Y));
	}

	/// <summary>
	/// Quantizes a coordinate so that no-op model updates do not produce a different fingerprint because of
	/// floating point noise.
	/// </summary>
	private static ulong Quantize(double value)
	{
		// Scales to millionths and rounds. For example, 1.2345678 becomes 1234568, so changes
		// below about 5e-7 disappear. Negative values keep their two's-complement bits through the
		// long cast.
		return (ulong)(long)System.Math.Round(value * 1e6);
	}

	private static ulong Combine(ulong hash, ulong value)
	{
		hash ^= value;
		hash *= FnvPrime;
		return hash;
	}
}
