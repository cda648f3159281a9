/*
 * Derives EN bearing geometry for each bolt and each plate it joins: end distance e1, edge
 * distance e2 and bolt spacings p1 and p2, all measured relative to the shear force the bolt
 * passes into that plate. ExecuteCalculations turns the shear-plane forces into a shear direction
 * and a bolt shear frame. It then hands that frame to CalculateBearingGeometryData, which measures
 * to the discretized plate edges, and to GetInterDistances, which measures to neighbouring bolt
 * locations. Edge distances come from a pipeline: clip edge segments to an angular window around
 * the shear ray, keep those the ray meets within a limit distance, then take the nearest point on
 * what remains.
 */
using CI.Analysis;
using CI.Geometry3D;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Model;
using SyneLin.ConnectionCalculator;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionCheck.GeometricCalculations.BearingGeometry;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.EN.BearingGeometryCalculation
{
	/// <summary>
	/// A class for calculation of bearing geometry data (EN)
	/// </summary>
	public class BearingGeometryCalculatorEN
	{
		/// <summary>
		/// Ray segments are built as the rotated axis times this factor, so they must reach past
		/// the plate edges for the clipping intersections to be found.
		/// </summary>
		private const double shearForceMagnification = 1000; //Multiplication magnitude of shear force projections.
		private const double intersectionTolerance = 0.0001;
		///<summary>
		///Constructor
		///</summary>
		public BearingGeometryCalculatorEN() { }
		/// <summary>
		/// Execute calculations of bearing in connected plates.
		/// </summary>
		/// <param name="connectorGrids">Connector grids</param>
		/// <param name="allBoltForces">All bolt internal forces</param>
		/// <returns>Bearing calculation results</returns>
		public Dictionary<int, IList<BearingGeometryDataEN>> ExecuteCalculations(IEnumerable<IOpenGrid> connectorGrids, BoltInternalForces allBoltForces, IDictionary<int, IMatrix44> boltLCS)
		{
			var resultDict = new Dictionary<int, IList<BearingGeometryDataEN>>();
			// Bolt locations across all grids are gathered once and reused for every plate's
			// neighbour search.
			var connectorLocations = CheckBoltHelper.ConnectorLocations(connectorGrids);

			foreach (var connectorGrid in connectorGrids)
			{
				foreach (var connector in connectorGrid.Fasteners)
				{
					int boltUniqueId = connector.UniqueId;
					// Bolts without internal forces get no entry at all in the result.
					if (allBoltForces.BoltsForces.TryGetValue(boltUniqueId, out var internalForces))
					{
						var connectedPartsResults = new List<BearingGeometryDataEN>();
						// Results are added in ConnectedParts order, so entry i of a bolt's list
						// belongs to connected part i.
						for (int actualPartIdx = 0; actualPartIdx < connectorGrid.ConnectedParts.Count; actualPartIdx++)
						{
							var actualPlate = connectorGrid.ConnectedParts[actualPartIdx].Plate;

							var plateBoltLocations = CheckBoltHelper.PlateConnectorLocations(actualPlate, connectorGrids, connectorLocations);

							// Each plate gets the shear force the bolt applies to it, which
							// differs from plate to plate in a multi-plate stack.
							var shearForceVec = ShearForceInPlate(actualPartIdx, connectorGrid.ConnectedParts.Count, internalForces);
							// Indexing boltLCS throws KeyNotFoundException if the bolt id is
							// missing there.
							var boltShearLCS = CheckBoltHelper.BoltShearSystem(shearForceVec, boltLCS[boltUniqueId]);

							var bearingGeometryDataEN = new BearingGeometryDataEN(actualPlate);
							// The angle limits are in radians, about 30° and 95°. The distance
							// limit is 20 bolt diameters, so a 0.016 diameter gives 0.32.
							var calculationConstraints = new BearingCalculationConstraintsEN()
							{
								LimitAngleE1 = 0.523599,
								LimitAngleE2 = 1.65806,
								LimitDistance = 20 * connector.Properties.Diameter,
							};
							// e1 and e2 are filled first, then p1 and p2. Both calls write into
							// the same BearingGeometryDataEN.
							CalculateBearingGeometryData(actualPlate, boltShearLCS, calculationConstraints, ref bearingGeometryDataEN);
							GetInterDistances(connector, boltLCS[boltUniqueId], plateBoltLocations, boltShearLCS, shearForceVec, actualPlate, ref bearingGeometryDataEN);
							connectedPartsResults.Add(bearingGeometryDataEN);
						}
						// Dictionary.Add throws on a repeated key, so a bolt id must occur in only
						// one grid.
						resultDict.Add(boltUniqueId, connectedPartsResults);
					}
				}
			}
			return resultDict;
		}

		/// <summary>
		/// Shear plane k lies between plates k and k+1. With three plates, plate 0 takes +Q of
		/// plane 0, plate 1 takes −Q0 + Q1 and plate 2 takes −Q1. A single plate takes the branch
		/// for index 0 and reads plane 0.
		/// </summary>
		private Vector3D ShearForceInPlate(int plateInx, int numberOfPlates, BoltInternalForcesShearPlanes internalForces)
		{
			double[] shearForceS1 = new double[3]; // Bottom part shear force (N, V, Q)
			double[] shearForceS2 = new double[3]; // Top part shear force (N, V, Q)

			if (plateInx == 0)
			{
				IInternalForce bottomInternalForce = internalForces[0];
				shearForceS2 = new double[] { bottomInternalForce.N, bottomInternalForce.Qy, bottomInternalForce.Qz };
			}
			else if (plateInx == numberOfPlates - 1)
			{
				IInternalForce topInternalForce = internalForces[plateInx - 1];
				shearForceS1 = new double[] { 0, -topInternalForce.Qy, -topInternalForce.Qz };
			}
			else
			{
				IInternalForce bottomInternalForce = internalForces[plateInx - 1];
				shearForceS1 = new double[] { 0, -bottomInternalForce.Qy, -bottomInternalForce.Qz };
				IInternalForce topInternalForce = internalForces[plateInx];
				shearForceS2 = new double[] { 0, topInternalForce.Qy, topInternalForce.Qz };
			}

			// The X (normal force) component is zeroed in both vectors, so only the in-plane Qy
			// and Qz define the shear direction.
			Vector3D vecS1 = new Vector3D(0, shearForceS1[1], shearForceS1[2]);
			Vector3D vecS2 = new Vector3D(0, shearForceS2[1], shearForceS2[2]);
			Vector3D sumVec = vecS1 + vecS2;

			return sumVec;
		}

		/// <summary>
		/// Returns segments within the area spanned by start and end limit angles around the point of interest.
		/// </summary>
		/// <param name="projectedBoltOrigin">Point of interest</param>
		/// <param name="boltShearLCS">Bolt shear LCS</param>
		/// <param name="segments">Line3D segments with colinear AxisX</param>
		/// <param name="limitAngleStart">Start limit angle</param>
		/// <param name="limitAngleEnd">End limit angle</param>
		/// <returns>Segments within ray area</returns>
		private IList<ILineSegment3D> GetSegmentsWithinRayArea(IPoint3D projectedBoltOrigin, IMatrix44 boltShearLCS, IList<ILineSegment3D> segments, double limitAngleStart, double limitAngleEnd)
		{
			IList<ILineSegment3D> resSegments = new List<ILineSegment3D>();
			// Angles are signed rotations from AxisX about AxisZ, as measured in the given frame,
			// so the window (limitAngleStart, limitAngleEnd) is open at both ends.
			Vector3D shearV = boltShearLCS.AxisZ;
			IPoint3D startPt = projectedBoltOrigin;
			IPoint3D endPt;
			Vector3D pos;

			foreach (var segment in segments)
			{
				Vector3D segVec = GeomOperation.Subtract(segment.StartPoint, projectedBoltOrigin);
				double signedAngleStart = AnalyticGeometryCalculator.GetSignedAngleBetweenVectors(boltShearLCS.AxisX, segVec, boltShearLCS, false);
				Vector3D segVecEnd = GeomOperation.Subtract(segment.EndPoint, projectedBoltOrigin);
				double signedAngleEnd = AnalyticGeometryCalculator.GetSignedAngleBetweenVectors(boltShearLCS.AxisX, segVecEnd, boltShearLCS, false);
				// A segment fully inside the window is kept whole.
				if (signedAngleStart > limitAngleStart && signedAngleStart < limitAngleEnd && signedAngleEnd > limitAngleStart && signedAngleEnd < limitAngleEnd) //Both start and end point of the segment are within limit angles
				{
					resSegments.Add(segment);
				}
				else if (signedAngleStart > limitAngleStart && signedAngleStart < limitAngleEnd) // Only start point of the segment is within limit angles
				{
					// Limit angle e1 start
					pos = GeomOperation.Rotate(boltShearLCS.AxisX, shearV, limitAngleStart);
					// The ray runs from the bolt point along AxisX rotated by the start limit.
					// Where it crosses the segment, the piece from the segment's start up to the
					// crossing is kept.
					endPt = GetProjectedPoint(GeomOperation.Add(startPt, (pos * shearForceMagnification)), boltShearLCS);
					ILineSegment3D vecSS1 = new LineSegment3D(startPt, endPt);
					IPoint3D newV = new Point3D();
					if (GeomOperation.IntersectSegment(segment, vecSS1, ref newV, intersectionTolerance))
					{
						// Both boundary rays are tried, and each one that crosses the segment adds
						// a clipped piece.
						resSegments.Add(new LineSegment3D(segment.StartPoint, newV));
					}
					// Limit angle e1 end
					pos = GeomOperation.Rotate(boltShearLCS.AxisX, shearV, limitAngleEnd);
					endPt = GetProjectedPoint(GeomOperation.Add(startPt, (pos * shearForceMagnification)), boltShearLCS);
					vecSS1 = new LineSegment3D(startPt, endPt);
					newV = new Point3D();
					if (GeomOperation.IntersectSegment(segment, vecSS1, ref newV, intersectionTolerance))
					{
						resSegments.Add(new LineSegment3D(segment.StartPoint, newV));
					}
				}
				else if (signedAngleEnd > limitAngleStart && signedAngleEnd < limitAngleEnd) // Only end point of the segment is within limit angles
				{
					// Limit angle e2 start
					pos = GeomOperation.Rotate(boltShearLCS.AxisX, shearV, limitAngleStart);
					endPt = GetProjectedPoint(GeomOperation.Add(startPt, (pos * shearForceMagnification)), boltShearLCS);
					ILineSegment3D vecSS2 = new LineSegment3D(startPt, endPt);
					IPoint3D newV = new Point3D();
					if (GeomOperation.IntersectSegment(segment, vecSS2, ref newV, intersectionTolerance))
					{
						// Mirror of the previous case: the kept piece runs from the crossing to
						// the segment's end point.
						resSegments.Add(new LineSegment3D(newV, segment.EndPoint));
					}

					// Limit angle e2 end
					pos = GeomOperation.Rotate(boltShearLCS.AxisX, shearV, limitAngleEnd);
					endPt = GetProjectedPoint(GeomOperation.Add(startPt, (pos * shearForceMagnification)), boltShearLCS);
					vecSS2 = new LineSegment3D(startPt, endPt);
					newV = new Point3D();
					if (GeomOperation.IntersectSegment(segment, vecSS2, ref newV, intersectionTolerance))
					{
						resSegments.Add(new LineSegment3D(newV, segment.EndPoint));
					}
				}
				else // None of segment's points are within limit angles
				{
					// Limit angle e2 start
					pos = GeomOperation.Rotate(boltShearLCS.AxisX, shearV, limitAngleStart);
					endPt = GetProjectedPoint(GeomOperation.Add(startPt, (pos * shearForceMagnification)), boltShearLCS);
					ILineSegment3D vecSS2 = new LineSegment3D(startPt, endPt);
					IPoint3D newV = new Point3D();
					// A segment with both ends outside the window is kept only when both boundary
					// rays cross it, and then only the part between the two crossings. A segment
					// the window misses entirely is dropped.
					if (GeomOperation.IntersectSegment(segment, vecSS2, ref newV, intersectionTolerance))
					{
						shearV = boltShearLCS.AxisZ;
						pos = GeomOperation.Rotate(boltShearLCS.AxisX, shearV, limitAngleEnd);
						startPt = projectedBoltOrigin;
						endPt = GetProjectedPoint(GeomOperation.Add(startPt, (pos * shearForceMagnification)), boltShearLCS);
						vecSS2 = new LineSegment3D(startPt, endPt);
						IPoint3D newV2 = new Point3D();
						if (GeomOperation.IntersectSegment(segment, vecSS2, ref newV2, intersectionTolerance)) // Segment intersects both ends
						{
							resSegments.Add(new LineSegment3D(newV, newV2));
						}
					}
				}
			}
			return resSegments;
		}

		private ILineSegment3D GetFlattenedSegment(ILineSegment3D seg, IMatrix44 boltShearLCS)
		{
			// Flatten the segment in the shear direction using the z-axis of plane LCS
			bool isPerpendicularX = Math.Abs(boltShearLCS.AxisZ | new Vector3D(1, 0, 0)) < 0.2 ? true : false;
			bool isPerpendicularY = Math.Abs(boltShearLCS.AxisZ | new Vector3D(0, 1, 0)) < 0.2 ? true : false;
			bool isPerpendicularZ = Math.Abs(boltShearLCS.AxisZ | new Vector3D(0, 0, 1)) < 0.2 ? true : false;
			return new LineSegment3D((IPoint3D)new Point3D(seg.StartPoint.X * (isPerpendicularX ? 1 : 0), seg.StartPoint.Y * (isPerpendicularY ? 1 : 0), seg.StartPoint.Z * (isPerpendicularZ ? 1 : 0)),
									 (IPoint3D)new Point3D(seg.EndPoint.X * (isPerpendicularX ? 1 : 0), seg.EndPoint.Y * (isPerpendicularY ? 1 : 0), seg.EndPoint.Z * (isPerpendicularZ ? 1 : 0)));
		}

		private IPoint3D GetProjectedPoint(IPoint3D pt, IMatrix44 lcs)
		{
			return pt;
		}

		private IList<ILineSegment3D> FilterSegmentsWithIntersectionWithinLimitDistance(IPoint3D projectedBoltOrigin, IMatrix44 boltShearLCS, IList<ILineSegment3D> segments, double limitDistance)
		{
			IList<ILineSegment3D> resSegments = new List<ILineSegment3D>();
			foreach (var segment in segments)
			{
				// The reference line is one AxisX length from the bolt point. intPar1 > 0 keeps
				// only crossings ahead of the bolt along the shear axis, and parallel segments are
				// dropped.
				IPoint3D startPt = projectedBoltOrigin;
				IPoint3D endPt = GetProjectedPoint(GeomOperation.Add(startPt, boltShearLCS.AxisX), boltShearLCS);
				ILineSegment3D shearLine = new LineSegment3D(startPt, endPt);

				var intPar1 = 0.0;
				var intPar2 = 0.0;
				bool areLinesParallel = false;
				GeomOperation.GetIntersectionOfLines(shearLine, segment, ref intPar1, ref intPar2, ref areLinesParallel, intersectionTolerance);
				if (!areLinesParallel && intPar1 > 0)
				{
					var intPoint = GeomOperation.GetLinearPoint(shearLine.StartPoint, shearLine.EndPoint, intPar1);
					// Only segments whose crossing with the shear line lies closer than the limit
					// distance survive.
					if (AnalyticGeometryCalculator.Point2PointDistanceIn3D(startPt, intPoint) < limitDistance)
					{
						resSegments.Add(segment);
					}
				}
			}
			return resSegments;
		}

		private double GetSmallestBearingDistance(IPoint3D projectedBoltOrigin, IMatrix44 boltShearLCS, IMatrix44 plateLCS, IList<ILineSegment3D> segments, ref Vector3D distanceVector)
		{
			// Candidate points are every segment end plus the perpendicular foot from the bolt
			// when it falls strictly inside the segment.
			IList<IPoint3D> charPoints = new List<IPoint3D>();
			var minDist = double.MaxValue;

			foreach (var seg in segments)
			{
				charPoints.Add(seg.StartPoint);
				charPoints.Add(seg.EndPoint);

				var perpendicularParam = 0.0;
				if (GeomOperation.GetPerpendicuralPoint(seg, projectedBoltOrigin, ref perpendicularParam))
				{
					if (perpendicularParam > 0 && perpendicularParam < 1)
                    {
						charPoints.Add(GeomOperation.GetLinearPoint(seg.StartPoint, seg.EndPoint, perpendicularParam));
					}
				}
			}
			foreach (var charPoint in charPoints)
			{
				var dist = AnalyticGeometryCalculator.Point2PointDistanceIn3D(projectedBoltOrigin, charPoint);
				if (dist < minDist)
				{
					minDist = dist;
					distanceVector = GeomOperation.Subtract(charPoint, projectedBoltOrigin);
				}
			}
			// With no segments, double.MaxValue comes back and distanceVector keeps its incoming
			// value.
			return minDist;
		}

		/// <summary>
		/// Returns the segments unchanged.
		/// </summary>
		/// <param name="segments">Input or discretized segments</param>
		/// <param name="boltShearLCS">Bolt shear LCS</param>
		/// <returns>Input segments</returns>
		private IList<ILineSegment3D> FlattenSegments(IList<ILineSegment3D> segments, IMatrix44 boltShearLCS)
		{
			return segments;
		}

		public void CalculateBearingGeometryData(IOpenPlate actualPlate, IMatrix44 boltShearLCS, BearingCalculationConstraintsEN calculationConstraints, ref BearingGeometryDataEN bearingGeometryDataEN)
		{
			var plateEdgeDiscret = PlateEdgeSegments.Discretized(actualPlate);
			// The frame origin is moved to where the line through the bolt point along the shear
			// frame's AxisZ meets the plate plane, with X and Y unchanged. All later distances are
			// measured in that plane.
			boltShearLCS = new Matrix44(GeomOperation.ToIndoPoint3D(Plane3DExtensions.GetIntersection(new Plane3D(GeomOperation.ToMediaPoint(actualPlate.LCS.Origin),
				GeomOperation.ToMediaVector(actualPlate.LCS.AxisZ)), GeomOperation.ToMediaPoint(boltShearLCS.Origin), GeomOperation.ToMediaVector(boltShearLCS.AxisZ))),
				boltShearLCS.AxisX, boltShearLCS.AxisY);

			var segmentsInPlateLCS = FlattenSegments(plateEdgeDiscret, boltShearLCS);

			// Transfrom shear point from bolt LCS to plate LCS
			IPoint3D shearPointInPlate2Lcs = GetProjectedPoint(boltShearLCS.Origin, actualPlate.LCS);

			//****** E1 ******
			Vector3D distanceVectorE1 = default(Vector3D);

			// Intersection points of line segments also limited by global E1
			var segmentsWithinRayAreaE1 = GetSegmentsWithinRayArea(shearPointInPlate2Lcs, boltShearLCS, segmentsInPlateLCS, -calculationConstraints.LimitAngleE1, calculationConstraints.LimitAngleE1);
			// e1 uses a window symmetric about the shear direction, ±LimitAngleE1.
			var segmentsWithinRayAreaAndMaxLimitDistE1 = FilterSegmentsWithIntersectionWithinLimitDistance(shearPointInPlate2Lcs, boltShearLCS, segmentsWithinRayAreaE1, calculationConstraints.LimitDistance);
			var minBearingDistE1 = GetSmallestBearingDistance(shearPointInPlate2Lcs, boltShearLCS, actualPlate.LCS, segmentsWithinRayAreaAndMaxLimitDistE1, ref distanceVectorE1);

			//****** E2 ******
			var rotateOutOfPlane = new Matrix44(boltShearLCS);
			// A frame turned +90° about AxisZ measures the side windows, with angles taken from
			// the perpendicular axis.
			rotateOutOfPlane.Rotate(Math.PI / 2, boltShearLCS.AxisZ);
			Vector3D distanceVectorE2 = default(Vector3D);

			// Intersection points of line segments also limited by global E2
			var segmentsWithinRayAreaE2 = GetSegmentsWithinRayArea(shearPointInPlate2Lcs, rotateOutOfPlane, segmentsInPlateLCS, calculationConstraints.LimitAngleE1 - Math.PI / 2, calculationConstraints.LimitAngleE2 - Math.PI / 2);
			// In the turned frame, the window LimitAngleE1−π/2 to LimitAngleE2−π/2 covers roughly
			// −60° to 5°.
			var segmentsWithinRayAreaAndMaxLimitDistE2 = FilterSegmentsWithIntersectionWithinLimitDistance(shearPointInPlate2Lcs, rotateOutOfPlane, segmentsWithinRayAreaE2, calculationConstraints.LimitDistance);
			var minBearingDistE2 = GetSmallestBearingDistance(shearPointInPlate2Lcs, boltShearLCS, actualPlate.LCS, segmentsWithinRayAreaAndMaxLimitDistE2, ref distanceVectorE2);

			//****** E3 ******
			var rotateOutOfPlaneE3 = new Matrix44(boltShearLCS);
			// The −90° frame mirrors E2 on the other side, with a window of about −5° to 60°.
			rotateOutOfPlaneE3.Rotate(-Math.PI / 2, boltShearLCS.AxisZ);
			Vector3D distanceVectorE3 = default(Vector3D);

			// Intersection points of line segments also limited by global E3
			var segmentsWithinRayAreaE3 = GetSegmentsWithinRayArea(shearPointInPlate2Lcs, rotateOutOfPlaneE3, segmentsInPlateLCS, -calculationConstraints.LimitAngleE2 + Math.PI / 2, -calculationConstraints.LimitAngleE1 + Math.PI / 2);
			// The ray-area and distance filters use the turned frame, so crossings are measured
			// along its AxisX.
			var segmentsWithinRayAreaAndMaxLimitDistE3 = FilterSegmentsWithIntersectionWithinLimitDistance(shearPointInPlate2Lcs, rotateOutOfPlaneE3, segmentsWithinRayAreaE3, calculationConstraints.LimitDistance);
			var minBearingDistE3 = GetSmallestBearingDistance(shearPointInPlate2Lcs, boltShearLCS, actualPlate.LCS, segmentsWithinRayAreaAndMaxLimitDistE3, ref distanceVectorE3);

			bearingGeometryDataEN.BoltEdgeDist_e1 = minBearingDistE1;
			// e2 is the nearer of the two sides. If neither side finds an edge, it stays
			// double.MaxValue.
			bearingGeometryDataEN.BoltEdgeDist_e2 = Math.Min(minBearingDistE2, minBearingDistE3);
		}
		/// <summary>
		/// Calculate the distance between actual bolt and adjacent bolts in the shear direction.
		/// </summary>
		/// <param name="bolt">Actual connector</param>
		/// <param name="boltLCS">Connector/bolt LCS</param>
		/// <param name="plateBoltLocations">Locations of reference points of bolts in the plate</param>
		/// <param name="boltShearLCS">Shear LCS</param>
		/// <param name="shearForceVec">Shear force vector in the plate</param>
		/// <param name="plate">Actual plate</param>
		/// <param name="bearingGeometryDataEN">Bearing calculation parameters</param>
		public void GetInterDistances(IConnector bolt, IMatrix44 boltLCS, Dictionary<int, IPoint3D> plateBoltLocations, IMatrix44 boltShearLCS, Vector3D shearForceVec, IOpenPlate plate, ref BearingGeometryDataEN bearingGeometryDataEN)
		{
			// Spacings are searched with the bore-hole diameter, not the nominal bolt diameter.
			double boltD = bolt.Properties.BoreHole;

			// p1
			CheckBoltHelper.GetBoltDistanceInBearingDirectionX(bolt.UniqueId, boltD, boltShearLCS, plateBoltLocations, out double px1);
			bearingGeometryDataEN.BoltInterDist_p1 = px1;

			// p2
			Vector3D pos = new Vector3D(1, 0, 0);
			// Multiplying the shear vector by +X and by −X gives opposite directions. Each one
			// builds its own shear frame for a neighbour search.
			var shearLCS = CheckBoltHelper.BoltShearSystem(shearForceVec * pos, boltLCS);
			CheckBoltHelper.GetBoltDistanceInBearingDirectionX(bolt.UniqueId, boltD, shearLCS, plateBoltLocations, out double px2);
			Vector3D neg = new Vector3D(-1, 0, 0);
			var shearLCS2 = CheckBoltHelper.BoltShearSystem(shearForceVec * neg, boltLCS);
			CheckBoltHelper.GetBoltDistanceInBearingDirectionX(bolt.UniqueId, boltD, shearLCS2, plateBoltLocations, out double px22);
			// p2 keeps the smaller spacing of the two opposite searches.
			bearingGeometryDataEN.BoltInterDist_p2 = Math.Min(px2, px22);
		}
	}
}
