// Stand-in for the CI engine's 3D geometry (CI.Geometry3D): the points of a polyline as 202's CBFEM
// builder reads them (a plate's outline corners; the outline points in order with the arcs divided).
namespace CI.Geometry3D
{
	public static class GeomOperationPolylineCorners
	{
		/// <summary>Parts an arc is divided into when the caller gives no number.</summary>
		public const int DefaultArcDivisions = 8;

		extension(GeomOperation)
		{
			/// <summary>As the overload with arc divisions, an arc divided into <see cref="DefaultArcDivisions"/> parts.</summary>
			public static void ConvertPolylineToPointList(IPolyLine3D polyline, IList<IPoint3D> points, bool keepDuplicates)
				=> GeomOperation.ConvertPolylineToPointList(polyline, points, keepDuplicates, DefaultArcDivisions);
		}

		extension(IPolyLine3D polyline)
		{
			/// <summary>
			/// The corners of the polyline in order: the start of the first segment, then each segment's end;
			/// a closed polyline's end (back at its start) is not repeated, so a quadrangle's outline gives its
			/// four corners (202 asks a rigid support plate's outline for them).
			/// </summary>
			public IList<IPoint3D> GetPolylinePoints()
			{
				IList<IPoint3D> points = GeomOperation.GetPolylinePoints(polyline);
				if (points.Count > 1 && GeomOperation.IsEqual(points[0], points[points.Count - 1]))
				{
					points.RemoveAt(points.Count - 1);
				}

				return points;
			}
		}
	}
}
