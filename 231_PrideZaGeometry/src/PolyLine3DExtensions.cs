/*
 * Builds new polylines by passing every segment's defining points through a Matrix44, into global
 * (GCS) or local (LCS) coordinates, or by adding a displacement vector. Each segment is rebuilt by
 * its type: an arc keeps its start, intermediate and end points, and any other segment becomes a
 * LineSegment3D from its two endpoints. Every result that is rebuilt copies the source's
 * ClosedTolerance; otherwise it would fall back to the 1e-10 default.
 */
namespace PrideZa.Geometry;

public static class PolyLine3DExtensions
{
	public static PolyLine3D TransformToGCS(this PolyLine3D polyline, Matrix44 matrix)
	{
		Segment3D[] transformed = new Segment3D[polyline.Count];
		for (int i = 0; i < polyline.Count; i++)
		{
			transformed[i] = TransformSegmentToGCS(matrix, polyline.GetSegment(i));
		}
		return new PolyLine3D(transformed)
		{
			ClosedTolerance = polyline.ClosedTolerance
		};
	}

	public static PolyLine3D TransformToLCS(this PolyLine3D polyline, Matrix44 matrix)
	{
		Segment3D[] transformed = new Segment3D[polyline.Count];
		for (int i = 0; i < polyline.Count; i++)
		{
			transformed[i] = TransformSegmentToLCS(matrix, polyline.GetSegment(i));
		}
		return new PolyLine3D(transformed)
		{
			ClosedTolerance = polyline.ClosedTolerance
		};
	}

	private static Segment3D TransformSegmentToGCS(Matrix44 matrix, Segment3D seg)
	{
		if (seg is ArcSegment3D arcSegment3D)
		{
			// All three arc points are mapped, so the rebuilt arc still passes through the image
			// of its intermediate point.
			return new ArcSegment3D(matrix.TransformToGCS(arcSegment3D.StartPoint), matrix.TransformToGCS(arcSegment3D.IntermedPoint), matrix.TransformToGCS(arcSegment3D.EndPoint));
		}
		// Any segment that is not an ArcSegment3D, whatever its subclass, comes back as a straight
		// LineSegment3D.
		return new LineSegment3D(matrix.TransformToGCS(seg.StartPoint), matrix.TransformToGCS(seg.EndPoint));
	}

	private static Segment3D TransformSegmentToLCS(Matrix44 matrix, Segment3D seg)
	{
		if (seg is ArcSegment3D arcSegment3D)
		{
			return new ArcSegment3D(matrix.TransformToLCS(arcSegment3D.StartPoint), matrix.TransformToLCS(arcSegment3D.IntermedPoint), matrix.TransformToLCS(arcSegment3D.EndPoint));
		}
		return new LineSegment3D(matrix.TransformToLCS(seg.StartPoint), matrix.TransformToLCS(seg.EndPoint));
	}

	/// <summary>Returns a translated copy of the polyline. Short-circuits when the displacement is negligible.</summary>
	public static PolyLine3D Move(this PolyLine3D polyline, Vector3D displacement)
	{
		// The check is on the squared magnitude, so 1E-28 equals a length of 1e-14. Below that,
		// the same instance is returned and not a copy.
		if (displacement.MagnitudeSquared < 1E-28)
		{
			return polyline;
		}
		Segment3D[] moved = new Segment3D[polyline.Count];
		for (int i = 0; i < polyline.Count; i++)
		{
			moved[i] = Move(polyline.GetSegment(i), displacement);
		}
		return new PolyLine3D(moved)
		{
			ClosedTolerance = polyline.ClosedTolerance
		};
	}

	private static Segment3D Move(Segment3D segment, Vector3D d)
	{
		if (segment is ArcSegment3D arcSegment3D)
		{
			return new ArcSegment3D(arcSegment3D.StartPoint + d, arcSegment3D.IntermedPoint + d, arcSegment3D.EndPoint + d);
		}
		return new LineSegment3D(segment.StartPoint + d, segment.EndPoint + d);
	}
}
