using System.Linq;
using System.Windows;
using CI.Geometry3D;
using CI.GiCL2D;

namespace SyneLin.Connections.Model
{
	public partial interface IPlate
	{
		/// <summary>
		/// The plate's outline and openings in its own plane: the global geometry in the plate's system (LCS), the
		/// outline first, each opening after it; arcs keep their middle point.
		/// </summary>
		Path2D GetShape()
		{
			var shape = new Path2D();
			foreach (IPolyLine3D polyline in new[] { Geometry.Outline }.Concat(Geometry.Openings))
			{
				if (polyline == null || polyline.Segments.Count == 0)
				{
					continue;
				}

				var path = new Path2D.Polyline { Begin = InPlane(polyline.Segments[0].StartPoint) };
				foreach (ISegment3D segment in polyline.Segments)
				{
					path.Segments.Add(segment is IArcSegment3D arc
						? new Path2D.ArcSegment { Middle = InPlane(arc.IntermedPoint), End = InPlane(arc.EndPoint) }
						: new Path2D.LineSegment { End = InPlane(segment.EndPoint) });
				}

				shape.Polylines.Add(path);
			}

			return shape;

			Point InPlane(IPoint3D point)
			{
				IPoint3D local = LCS.TransformToLCS(point);
				return new Point(local.X, local.Y);
			}
		}
	}
}
