using System.Linq;
using GALVENO.UI.Common;
using SyneLin.OpenModel.Geometry2D;

namespace SyneLin.GeometricItems
{
	public static partial class PolylineHelper
	{
		/// <summary>The outline of an exchange-model region as straight segments through its points (an arc by its end).</summary>
		public static PolyRegion Region2DIOMToRegion(Region2D region)
		{
			var result = new PolyRegion();
			PolyLine2D outline = region?.Outline;
			if (outline?.StartPoint == null)
			{
				return result;
			}

			result.Outline.Add(new PointClass(outline.StartPoint.X, outline.StartPoint.Y));
			foreach (Segment2D segment in outline.Segments.Where(s => s.EndPoint != null))
			{
				result.Outline.Add(new PointClass(segment.EndPoint.X, segment.EndPoint.Y));
			}

			// A closed outline repeats its start at its end; the outline keeps each point once.
			if (result.Outline.Count > 1 && result.Outline[0].X == result.Outline[^1].X && result.Outline[0].Y == result.Outline[^1].Y)
			{
				result.Outline.RemoveAt(result.Outline.Count - 1);
			}

			return result;
		}

		/// <summary>The closed exchange-model region of an outline.</summary>
		public static Region2D RegionToRegion2DIOM(PolyRegion region)
		{
			if (region.Outline.Count == 0)
			{
				return new Region2D();
			}

			var outline = new PolyLine2D { StartPoint = new Point2D(region.Outline[0].X, region.Outline[0].Y) };
			foreach (PointClass point in region.Outline.Skip(1).Append(region.Outline[0]))
			{
				outline.Segments.Add(new LineSegment2D { EndPoint = new Point2D(point.X, point.Y) });
			}

			return new Region2D { Outline = outline };
		}
	}
}
