using System;
using System.Collections.Generic;
using PrideZa.Geometry.Clipper;

namespace PrideZa.Geometry;

/// <summary>
/// Boolean operations on <see cref="Region2D"/> regions backed by the <c>Clipper</c> engine.
/// </summary>
public static class RegionExtensions
{
	public static IReadOnlyList<Region2D> Subtract(this Region2D subject, Region2D cutter)
	{
		if (subject == null)
		{
			throw new ArgumentNullException(nameof(subject));
		}

		if (cutter == null)
		{
			throw new ArgumentNullException(nameof(cutter));
		}

		// A cutter whose outline has near-zero length cannot remove area, so the clipping engine
		// is skipped and the subject itself is returned.
		if (cutter.Outline.Length < 1e-9)
		{
			// Nothing to subtract — return the input shape as-is.
			return [subject];
		}

		var clipper = new Clipper.Clipper(ClipperOptions.None);
		clipper.AddRegion(subject, PolyType.Subject);
		clipper.AddRegion(cutter, PolyType.Clip);

		var raw = new List<List<IntPoint2D>>();
		// NonZero fill for both inputs means overlapping or self-intersecting loops count as
		// filled wherever their winding number is non-zero.
		clipper.Execute(ClipType.Difference, raw, PolyFillType.NonZero, PolyFillType.NonZero);

		// The difference can split the subject into several pieces or leave none, so the result is
		// a list.
		return ClipperRegionExtensions.AssembleRegions(raw);
	}
}
