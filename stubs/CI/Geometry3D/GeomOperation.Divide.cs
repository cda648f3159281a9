// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): a polyline divided into equal parts no
// longer than a given length, segment by segment (caller: 063, which meshes tendons with it).
namespace CI.Geometry3D
{
	public static partial class GeomOperation
	{
		public static IPolyLine3D GetDividedSegments(IPolyLine3D polyline, double maxLength)
		{
			var divided = new PolyLine3D();
			foreach (ISegment3D segment in polyline.Segments)
			{
				double length = SegmentGeometry.Length(segment);
				int count = maxLength > 0 ? System.Math.Max(1, (int)System.Math.Ceiling((length / maxLength) - 1e-9)) : 1;
				IPoint3D previous = segment.StartPoint;
				for (int i = 1; i <= count; i++)
				{
					IPoint3D next = i == count ? segment.EndPoint : SegmentGeometry.PointAt(segment, (double)i / count);
					if (segment is IArcSegment3D)
					{
						divided.Segments.Add(new ArcSegment3D(previous, SegmentGeometry.PointAt(segment, (i - 0.5) / count), next));
					}
					else
					{
						divided.Segments.Add(new LineSegment3D(previous, next));
					}

					previous = next;
				}
			}

			return divided;
		}
	}
}
