// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): the openings of a region by index, closing a
// polyline, copying a segment and setting a matrix to the identity (caller: 063's analysis model creator).
namespace CI.Geometry3D
{
	public static class GeometryItemOperations
	{
		extension(IRegion3D region)
		{
			public void AddOpening(IPolyLine3D opening) => region.Openings.Add(opening);

			public IPolyLine3D GetOpeningAt(int index) => region.Openings[index];
		}

		extension(IPolyLine3D polyline)
		{
			/// <summary>Adds a line from the end of the last segment to the start of the first, if they differ.</summary>
			public void Close()
			{
				if (polyline.Count == 0)
				{
					return;
				}

				IPoint3D first = polyline[0].StartPoint;
				IPoint3D last = polyline[polyline.Count - 1].EndPoint;
				if (!GeomOperation.IsEqual(first, last))
				{
					polyline.Segments.Add(new LineSegment3D(last, first));
				}
			}
		}

		extension(ISegment3D segment)
		{
			/// <summary>A segment of the same kind through the same points, with new points when asked for a deep copy.</summary>
			public ISegment3D CloneSegment(bool deepCopy)
			{
				IPoint3D Copy(IPoint3D p) => deepCopy ? new Point3D(p.X, p.Y, p.Z) : p;
				if (segment is IArcSegment3D arc)
				{
					return new ArcSegment3D(Copy(arc.StartPoint), Copy(arc.IntermedPoint), Copy(arc.EndPoint));
				}

				return new LineSegment3D(Copy(segment.StartPoint), Copy(segment.EndPoint));
			}
		}

		extension(Matrix44 matrix)
		{
			/// <summary>Makes the matrix the global system (unit axes, origin at zero).</summary>
			public void SetToIdentity()
			{
				for (int i = 0; i < 4; i++)
				{
					for (int j = 0; j < 4; j++)
					{
						matrix.MatrixElements[i, j] = i == j ? 1 : 0;
					}
				}
			}
		}
	}
}
