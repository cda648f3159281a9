/*
 * Builds a closed polyline approximating an ellipse: points are sampled in the local XY plane,
 * moved to global coordinates by the given matrix, then joined by straight segments.
 */
using CI.Geometry3D;
using CI.Geometry3D.Operation;
using SyneLin.Connections.Model;
using System;
using System.Collections.Generic;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.EN.BearingGeometryCalculation
{
	public static class BearingCalculationHelper
	{
		public static IPolyLine3D GetDiscreteEllipsePolyline(IMatrix44 lcsMatrix, double radiusA, double radiusB, double discretizationAngleInDeg = 10.0)
		{
			double discretizationAngle = discretizationAngleInDeg * Math.PI / 180.0;
			// Rounds up, so 10 degrees gives 36 points and 7 degrees gives 52, leaving a shorter 3
			// degree closing segment.
			int pointsNumber = (int)Math.Ceiling(360.0 / discretizationAngleInDeg);

			IList<IPoint3D> points = new List<IPoint3D>();
			for (int i = 0; i < pointsNumber; i++)
			{
				double px = radiusA * Math.Cos(i * discretizationAngle);
				double py = radiusB * Math.Sin(i * discretizationAngle);

				IPoint3D point = new Point3D(px, py, 0.0);
				points.Add(lcsMatrix.TransformToGCS(point));
			}

			IList<ISegment3D> segments = new List<ISegment3D>();
			for (int i = 0; i < points.Count; i++)
			{
				// The last point links back to the first, closing the loop.
				int i2 = i == points.Count - 1 ? 0 : i + 1;
				segments.Add(new LineSegment3D(points[i], points[i2]));
			}

			return new PolyLine3D(segments);
		}
	}
}
