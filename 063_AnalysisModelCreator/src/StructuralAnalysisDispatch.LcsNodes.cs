using System.Collections.Generic;
using AnalysisModel;
using CI.Geometry3D;

namespace AnalysisModelCreator
{
	public partial class StructuralAnalysisDispatch
	{
		/// <summary>
		/// Copies of the points in the region's local system, as nodes that keep the points' ids, so
		/// the mesher works in the region's plane; the given points are not changed.
		/// </summary>
		private IList<IPoint3D> TransFromGcsToLcs(Matrix44 lcsRegion, IList<IPoint3D> points)
		{
			IList<IPoint3D> local = new List<IPoint3D>(points.Count);
			foreach (IPoint3D point in points)
			{
				IPoint3D transformed = lcsRegion.TransformToLCS(point);
				var node = new Node(transformed.X, transformed.Y, transformed.Z);
				node.Id = point.Id;
				local.Add(node);
			}

			return local;
		}
	}
}
