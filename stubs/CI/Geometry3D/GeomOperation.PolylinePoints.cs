// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): the points of a polyline in order (caller: 063
// places the nodes of a tendon along its path). A line segment gives its end points; an arc is divided
// into the given number of equal parts.
namespace CI.Geometry3D
{
	public static class GeomOperationPolylinePoints
	{
		extension(GeomOperation)
		{
			/// <summary>Adds the polyline's points to the list; the start of a segment that meets the end of the one before is added again only when keepDuplicates is set.</summary>
			public static void ConvertPolylineToPointList(IPolyLine3D polyline, IList<IPoint3D> points, bool keepDuplicates, int arcDivisions)
			{
				IPoint3D last = null;
				foreach (ISegment3D segment in polyline.Segments)
				{
					if (keepDuplicates || last == null || !GeomOperation.IsEqual(last, segment.StartPoint))
					{
						points.Add(segment.StartPoint);
					}

					if (segment is IArcSegment3D)
					{
						for (int i = 1; i < arcDivisions; i++)
						{
							if (GeomOperation.GetPointOnSegment(segment, (double)i / arcDivisions, out IPoint3D point))
							{
								points.Add(point);
							}
						}
					}

					points.Add(segment.EndPoint);
					last = segment.EndPoint;
				}
			}
		}
	}
}
