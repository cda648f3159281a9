/*
 * Computes bearing geometry for bolts and anchors in a connection: the edge distance along each
 * fastener's shear direction, the edge distance across it, and the spacing to the nearest
 * neighbouring bolt in the bearing direction. The public distance methods first map every
 * connector id to a global position. For each connector that has forces, and for each plate it
 * passes through, they derive that plate's shear vector from the shear-plane forces. They then
 * build a local system whose x axis points along that shear and cast a ray along x against the
 * plate's discretized edges. When the shear does not exceed the threshold or no edge is hit, they
 * fall back to the nearest edge in any direction. Smaller helpers collect connector grids from a
 * connection model and sum plate thicknesses into grip lengths.
 */
namespace ConModeler.ConnectionPlugIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using CI.Analysis;
    using CI.Geometry3D;
    using CI.ServiceTypes;

    using SyneLin.Connections;
    using SyneLin.Connections.Model;

    using PrideZa.BasicTypes.Units;
    using PrideZa.ConnectionBasicTypes;
    using PlateEdgeSegments = PrideZa.ConnectionCheck.GeometricCalculations.BearingGeometry.PlateEdgeSegments;

    public static class CheckBoltHelper
    {
        /// <summary>
        /// Threshold on a plate's in-plane shear magnitude sqrt(Qy² + Qz²). Only a value strictly
        /// above it defines a bearing direction; otherwise the methods use the nearest edge in any
        /// direction, or positive infinity for bolt spacing.
        /// </summary>
        private const double MinimumBearingShearForce = 10.0;

        /// <summary>
        /// Returns the force vector (N, Qy, Qz) for the plate with index pl, from shear-plane
        /// forces ordered like the grid's connected parts. Plate 0 takes plane 0 as is, including
        /// N. An inner plate takes plane pl minus plane pl-1, and a plate past the last plane takes
        /// the last plane reversed, both with X set to 0. Example with planes (0,10,0) and (0,4,0):
        /// plate 1 gets (0,-6,0) and plate 2 gets (0,-4,0).
        /// </summary>
        private static double[] ShearForcesPlate(List<float[]> vecs, int pl)
        {
            if (pl == 0)
            {
                float[] vec = vecs[0];
                return [vec[0], vec[1], vec[2]];
            }

            // Any pl equal to or beyond the plane count lands here, so an index past the end
            // yields the reversed last plane rather than an error.
            if (vecs.Count <= pl)
            {
                float[] vec2 = vecs[vecs.Count - 1];
                float[] vec3 = [0f, vec2[1] * -1f, vec2[2] * -1f];
                return [vec3[0], vec3[1], vec3[2]];
            }

            float[] vec4 = vecs[pl - 1];
            float[] vec5 = vecs[pl];
            // Qy and Qz of plane pl minus those of plane pl-1; the difference is the shear this
            // plate carries between its two neighbouring planes.
            float v4 = (0f - vec4[1]) + vec5[1];
            float v5 = (0f - vec4[2]) + vec5[2];
            float[] vec6 = [0f, v4, v5];
            return [vec6[0], vec6[1], vec6[2]];
        }

        /// <summary>
        /// Calculation of edge distances of every bolt in shear direction
        /// </summary>
        /// <param name="connectorGrids">Connector grids</param>
        /// <param name="allBoltForces">Bolt internal forces</param>
        /// <param name="boltLCS">Bolt local coordinate systems</param>
        /// <returns>Edge distances distionary</returns>
        public static BearingGeometryData EdgeDistancesInShearDirections(IEnumerable<IOpenGrid> connectorGrids, BoltInternalForces allBoltForces, IDictionary<int, IMatrix44> boltLCS)
        {
            // Both result dictionaries get, per connector, one entry for each connected part in
            // ConnectedParts order. The entries are the edge distance along shear and the distance
            // to the nearest bolt in that direction.
            BearingGeometryData result = new BearingGeometryData();
            // Global positions of every connector in all grids. The grid sequence is enumerated
            // again below for every plate, so a lazily built sequence is rebuilt each time.
            Dictionary<int, IPoint3D> boltlocations = ConnectorLocations(connectorGrids);
            foreach (IOpenGrid grid in connectorGrids)
            {
                foreach (IConnector connector in grid.Fasteners)
                {
                    int id = connector.UniqueId;
                    _ = boltlocations[id];
                    _ = grid.FastenerProperties.BoreHole;
                    // Connectors without forces get no entries at all, so callers cannot assume
                    // every fastener id is a key of the result.
                    if (!allBoltForces.BoltsForces.TryGetValue(id, out var singleBoltForces))
                    {
                        continue;
                    }

                    IList<double> boltEdgeDistance = new List<double>();
                    // Dictionary.Add throws on a repeated key, so each connector id may appear in
                    // only one grid.
                    result.EdgeDistancesByBoltID.Add(id, boltEdgeDistance);
                    IList<double> interBoltDistance = new List<double>();
                    result.InternalDistancesByBoltID.Add(id, interBoltDistance);
                    for (int i = 0; i < grid.ConnectedParts.Count; i++)
                    {
                        IOpenPlate actualPlate = grid.ConnectedParts[i].Plate;
                        // Only bolts from grids that share this plate take part in the spacing
                        // search below.
                        var plateBoltLocations = PlateConnectorLocations(actualPlate, connectorGrids, boltlocations);
                        // Shear Direction
                        var vecShear = ShearForcesPlate(VectorList(singleBoltForces), i);

                        Vector3D shearVector = new Vector3D(vecShear[0], vecShear[1], vecShear[2]);
                        // Only Qy and Qz count towards the magnitude. N, which ShearForcesPlate
                        // keeps for plate 0, is left out, and BoltShearSystem drops it too.
                        double shearForce = Math.Sqrt((vecShear[1] * vecShear[1]) + (vecShear[2] * vecShear[2]));
                        // The x axis of this system runs along the shear from the bolt origin; the
                        // ray and spacing searches both look along it.
                        IMatrix44 boltShearLCS = BoltShearSystem(shearVector, boltLCS[id]);
                        // The && short-circuits, so the ray search only runs when the shear is
                        // above the threshold. A ray that misses every edge also falls back to the
                        // nearest edge in any direction.
                        if (shearForce > MinimumBearingShearForce && GetEdgeInBearingDirectionX(actualPlate, boltShearLCS, out double distance))
                        {
                            boltEdgeDistance.Add(distance);
                        }
                        else
                        {
                            boltEdgeDistance.Add(NearestEdgeDistance(actualPlate, boltLCS[id].Origin));
                        }

                        // The connector's bore hole serves as the hole size in the angle test.
                        // With low shear or no qualifying neighbour, infinity marks that no bolt
                        // spacing governs.
                        if (shearForce > MinimumBearingShearForce && GetBoltDistanceInBearingDirectionX(id, connector.Properties.BoreHole, boltShearLCS, plateBoltLocations, out double edgeDistance))
                        {
                            interBoltDistance.Add(edgeDistance);
                        }
                        else
                        {
                            interBoltDistance.Add(double.PositiveInfinity);
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Flattens the shear-plane forces into float triples (N, Qy, Qz), one per plane in list
        /// order. The argument must actually be a List&lt;IInternalForce&gt;, or the explicit cast
        /// throws, and values lose precision to float.
        /// </summary>
        private static List<float[]> VectorList(BoltInternalForcesShearPlanes vecs)
        {
            List<float[]> vectors = new List<float[]>();
            foreach (IInternalForce vec in (List<IInternalForce>)vecs)
            {
                float[] vector = [(float)vec.N, (float)vec.Qy, (float)vec.Qz];
                vectors.Add(vector);
            }

            return vectors;
        }

        /// <summary>
        /// Calculation of edge distances of every bolt per shear and perpendicular to shear direction
        /// </summary>
        /// <param name="connectorGrids">Connector grids</param>
        /// <param name="allBoltForces">Bolt internal forces</param>
        /// <param name="boltLCS">Bolt local coordinate systems</param>
        /// <returns>Edge distances dictionary</returns>
        public static IDictionary<int, IList<double>> EdgeDistancesPerpendicularToShearDirections(IEnumerable<IOpenGrid> connectorGrids, BoltInternalForces allBoltForces, IDictionary<int, IMatrix44> boltLCS)
        {
            // Same keys and one-entry-per-part layout as EdgeDistancesInShearDirections, but each
            // distance is measured across the shear instead of along it.
            IDictionary<int, IList<double>> result = new Dictionary<int, IList<double>>();
            Dictionary<int, IPoint3D> boltlocations = ConnectorLocations(connectorGrids);
            foreach (IOpenGrid grid in connectorGrids)
            {
                foreach (IConnector connector in grid.Fasteners)
                {
                    int id = connector.UniqueId;
                    if (!allBoltForces.BoltsForces.TryGetValue(id, out var singleBoltForces))
                    {
                        continue;
                    }

                    IList<double> boltEdgeDistance = new List<double>();
                    result.Add(id, boltEdgeDistance);
                    for (int i = 0; i < grid.ConnectedParts.Count; i++)
                    {
                        IOpenPlate actualPlate = grid.ConnectedParts[i].Plate;
                        var plateLocations = PlateConnectorLocations(actualPlate, connectorGrids, boltlocations);
                        // Shear Direction
                        var vecShear = ShearForcesPlate(VectorList(singleBoltForces), i);
                        // Same threshold test as the shear-direction method, on the vector that
                        // ShearForcesPlate gives for this plate.
                        if (Math.Sqrt((vecShear[1] * vecShear[1]) + (vecShear[2] * vecShear[2])) > MinimumBearingShearForce)
                        {
                            Vector3D localVector1 = new Vector3D(0d, vecShear[1], vecShear[2]);
                            Vector3D localVector2 = new Vector3D(1d, 0d, 0d);
                            // Multiplies the local shear vector (0, Qy, Qz) by the local x unit
                            // vector. The result is the direction across the shear that the two
                            // systems below look along.
                            Vector3D resultVector = localVector1 * localVector2;

                            IMatrix44 boltShearLCS = BoltShearSystem(new Vector3D(resultVector.DirectionX, resultVector.DirectionY, resultVector.DirectionZ), boltLCS[id]);
                            // Negating y and z gives the opposite direction, so the plate edge is
                            // searched on both sides of the bolt across the shear.
                            IMatrix44 oppositeBoltShearLCS = BoltShearSystem(new Vector3D(resultVector.DirectionX, -resultVector.DirectionY, -resultVector.DirectionZ), boltLCS[id]);

                            boltEdgeDistance.Add(EdgeDistancePerpendicularToBearingDirection(actualPlate, boltShearLCS, oppositeBoltShearLCS, boltLCS[id]));
                        }
                        else
                        {
                            boltEdgeDistance.Add(NearestEdgeDistance(actualPlate, boltLCS[id].Origin));
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Calculation of edge distances of every anchor per shear and perpendicular to shear direction
        /// </summary>
        /// <param name="anchorGrids">Anchor grids</param>
        /// <param name="allBoltForces">Bolt internal forces</param>
        /// <param name="boltLCS">Bolt local coordinate systems</param>
        /// <returns>Edge distances dictionary</returns>
        public static IDictionary<int, IList<double>> AnchorEdgeDistancesPerpendicularToShearDirections(IEnumerable<IOpenGrid> anchorGrids, BoltInternalForces allBoltForces, IDictionary<int, IMatrix44> boltLCS)
        {
            // Same layout as the bolt version, but each plate's force comes straight from one
            // shear plane as doubles rather than as a difference of planes.
            IDictionary<int, IList<double>> result = new Dictionary<int, IList<double>>();
            Dictionary<int, IPoint3D> boltlocations = ConnectorLocations(anchorGrids);
            foreach (IOpenGrid grid in anchorGrids)
            {
                foreach (IConnector connector in grid.Fasteners)
                {
                    int id = connector.UniqueId;
                    if (!allBoltForces.BoltsForces.TryGetValue(id, out var singleBoltForces))
                    {
                        continue;
                    }

                    IList<double> boltEdgeDistance = new List<double>();
                    result.Add(id, boltEdgeDistance);
                    for (int i = 0; i < grid.ConnectedParts.Count; i++)
                    {
                        IOpenPlate actualPlate = grid.ConnectedParts[i].Plate;
                        var plateLocations = PlateConnectorLocations(actualPlate, anchorGrids, boltlocations);
                        // Shear Direction
                        // if i is last pl, it uses the opposite element of the internal forces, otherwise it uses the original order
                        float oppositeInternalForces = 1.0f;
                        int internalForcePlateIndex = i;
                        // With several parts, the last plate reuses the previous plane reversed.
                        // For three parts, plates 0 and 1 take planes 0 and 1, and plate 2 takes
                        // plane 1 negated. A single part takes plane 0 unchanged, so at least
                        // max(1, ConnectedParts.Count − 1) planes must exist.
                        if (i == (grid.ConnectedParts.Count - 1) && grid.ConnectedParts.Count > 1)
                        {
                            internalForcePlateIndex = i - 1;
                            oppositeInternalForces = -1.0f;
                        }

                        // The forces object must really be a List of IInternalForce, or this cast
                        // throws.
                        CI.Analysis.IInternalForce vecShearInternalForce = ((List<CI.Analysis.IInternalForce>)singleBoltForces)[internalForcePlateIndex];
                        var vecShear = new double[] { vecShearInternalForce.N, vecShearInternalForce.Qy, vecShearInternalForce.Qz };
                        // N is negated too, but only Qy and Qz are read afterwards.
                        vecShear[0] *= oppositeInternalForces;
                        vecShear[1] *= oppositeInternalForces;
                        vecShear[2] *= oppositeInternalForces;

                        if (Math.Sqrt((vecShear[1] * vecShear[1]) + (vecShear[2] * vecShear[2])) > MinimumBearingShearForce)
                        {
                            Vector3D localVector1 = new Vector3D(0d, vecShear[1], vecShear[2]);
                            Vector3D localVector2 = new Vector3D(1d, 0d, 0d);
                            Vector3D resultVector = localVector1 * localVector2;

                            IMatrix44 boltShearLCS = BoltShearSystem(new Vector3D(resultVector.DirectionX, resultVector.DirectionY, resultVector.DirectionZ), boltLCS[id]);
                            IMatrix44 oppositeBoltShearLCS = BoltShearSystem(new Vector3D(resultVector.DirectionX, -resultVector.DirectionY, -resultVector.DirectionZ), boltLCS[id]);

                            boltEdgeDistance.Add(EdgeDistancePerpendicularToBearingDirection(actualPlate, boltShearLCS, oppositeBoltShearLCS, boltLCS[id]));
                        }
                        else
                        {
                            boltEdgeDistance.Add(NearestEdgeDistance(actualPlate, boltLCS[id].Origin));
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Returns a plate bearing edge in bolt x-Axis
        /// </summary>
        /// <param name="plate">Plate</param>
        /// <param name="boltLCS">Bolt LCS</param>
        /// <param name="e1">return value</param>
        /// <returns>True if a bearing edge is found</returns>
        private static bool GetEdgeInBearingDirectionX(IOpenPlate plate, IMatrix44 boltLCS, out double e1)
        {
            // e1 stays 0 when no edge is hit, so the return value, not e1, tells whether a
            // distance exists.
            e1 = 0;
            ISegment3D? selectedSegment = null;

            // intersection line
            Point3D lineStart = new Point3D(0, 0, 0);
            // The reference line runs along the local x axis through the origin, which is the bolt
            // position in the systems built by BoltShearSystem.
            IPoint3D lineEnd = new Point3D(1, 0, 0);

            ILineSegment3D intersetionLine = new LineSegment3D(lineStart, lineEnd);

            foreach (ILineSegment3D? segment in PlateEdgeSegments.Discretized(plate))
            {
                IPoint3D startPoint = new Point3D(segment.StartPoint);
                IPoint3D endPoint = new Point3D(segment.EndPoint);
                // Edge end points go into the bolt system, and Z is then dropped. This flattens
                // each edge onto that system's x-y plane before the 2D intersection with the x
                // axis.
                startPoint = boltLCS.TransformToLCS(startPoint);
                endPoint = boltLCS.TransformToLCS(endPoint);
                startPoint.Z = 0;
                endPoint.Z = 0;

                ILineSegment3D platSegment = new LineSegment3D(startPoint, endPoint);

                IPoint3D result = null;
                // Hits with X ≤ 0 lie behind or at the bolt and are ignored, so only edges ahead
                // along +x count.
                if (GeomOperation.IntersectLineAndSegment(intersetionLine, platSegment, ref result) && result.X > 0)
                {
                    if (selectedSegment == null)
                    {
                        e1 = result.X;
                    }
                    else
                    {
                        // The nearest hit along the ray wins; for example, hits at X = 35 and X =
                        // 80 give e1 = 35.
                        e1 = Math.Min(e1, result.X);
                    }

                    // Only used as a found flag; the kept distance is e1, which need not belong to
                    // the last segment stored.
                    selectedSegment = segment;
                }
            }

            return selectedSegment != null;
        }

        /// <summary>
        /// Casts rays along the given direction and its opposite and returns the shorter distance
        /// found. If neither ray reaches an edge, it returns the nearest edge distance from the
        /// bolt origin.
        /// </summary>
        private static double EdgeDistancePerpendicularToBearingDirection(IOpenPlate plate, IMatrix44 boltShearLCS, IMatrix44 oppositeBoltShearLCS, IMatrix44 boltLCS)
        {
            bool selectLine1 = GetEdgeInBearingDirectionX(plate, boltShearLCS, out double distance1);
            bool selectLine2 = GetEdgeInBearingDirectionX(plate, oppositeBoltShearLCS, out double distance2);
            if (selectLine1 && selectLine2)
            {
                return Math.Min(distance1, distance2);
            }

            if (selectLine1)
            {
                return distance1;
            }

            if (selectLine2)
            {
                return distance2;
            }

            return NearestEdgeDistance(plate, boltLCS.Origin);
        }

        /// <summary>
        /// Distance from the fastener to the closest discretized plate edge. Both are taken into
        /// the plate LCS with Z dropped, so the distance is measured in the plate plane whatever
        /// the point's offset through the thickness. A plate with no edge segments makes Min throw.
        /// </summary>
        internal static double NearestEdgeDistance(IOpenPlate plate, IPoint3D fastenerPoint)
        {
            IPoint3D fastenerPosition = PointInPlatePlane(plate.LCS, fastenerPoint);

            return PlateEdgeSegments.Discretized(plate)
                .Select(segment => EdgeInPlatePlane(plate.LCS, segment))
                .Min(edge => GeomOperation.Distance(fastenerPosition, GeomOperation.GetNearestPoint(edge, fastenerPosition)));
        }

        private static LineSegment3D EdgeInPlatePlane(IMatrix44 lcs, ILineSegment3D segment)
        {
            return new LineSegment3D(
                PointInPlatePlane(lcs, segment.StartPoint),
                PointInPlatePlane(lcs, segment.EndPoint));
        }

        /// <summary>
        /// Expresses a global point in the given LCS and sets Z to 0, projecting it onto that
        /// system's x-y plane.
        /// </summary>
        private static IPoint3D PointInPlatePlane(IMatrix44 lcs, IPoint3D point)
        {
            IPoint3D pointLCS = lcs.TransformToLCS(new Point3D(point));
            pointLCS.Z = 0;
            return pointLCS;
        }

        /// <summary>
        /// Finds the nearest other bolt whose direction from the checked bolt lies within an angle
        /// limit of the local x axis. That limit depends on the hole size and the distance between
        /// the two bolts.
        /// </summary>
        public static bool GetBoltDistanceInBearingDirectionX(int partUniqueId, double boltHolePerimeter, IMatrix44 boltShearLCS, Dictionary<int, IPoint3D> boltlocations, out double bearDist)
        {
            // bearDist stays MaxValue, and the method returns false, when no bolt qualifies.
            bearDist = double.MaxValue;

            // partUniqueId is the key of the bolt being checked. It must be in boltlocations, or
            // the indexer throws.
            IPoint3D actualBoltPoint = boltShearLCS.TransformToLCS(boltlocations[partUniqueId]);
            Vector3D xAxis = new Vector3D(1, 0, 0);

            foreach (IPoint3D secondBolt in boltlocations.Values)
            {
                IPoint3D secondBoltPoint = boltShearLCS.TransformToLCS(secondBolt);
                // Vector from the system origin to the other bolt in the system's x-y plane; only
                // its direction is used.
                Vector3D secondBoltVector = new Vector3D(secondBoltPoint.X, secondBoltPoint.Y, 0);
                // Full 3D distance, so any offset along the system's z axis is included.
                double commonDist = GeomOperation.Distance(actualBoltPoint, secondBoltPoint);

                // A zero distance skips the checked bolt itself and any bolt at the same point.
                if (commonDist != 0)
                {
                    // angle between distance and bolt direction which is bigger than hole diameter of bolts
                    double conditionalAngle = Math.Acos(Math.Sqrt((commonDist * commonDist) - (boltHolePerimeter * boltHolePerimeter)) / commonDist);
                    if (Math.Abs(GeomOperation.GetAngle(secondBoltVector, xAxis)) < conditionalAngle)
                    {
                        // Keeps the closest qualifying bolt; farther bolts in the same direction
                        // do not change the result.
                        bearDist = Math.Min(bearDist, commonDist);
                    }
                }
            }

            return bearDist != double.MaxValue;
        }

        /// <summary>
        /// Creation of local bolt system, where x-axis is bolt shear vector
        /// </summary>
        /// <param name="forceVector">Bolt max. force vector</param>
        /// <param name="bushLCS">Bolt LCS</param>
        /// <returns>Bolt LCS where x-axis is bolt shear vector</returns>
        public static IMatrix44 BoltShearSystem(Vector3D forceVector, IMatrix44 bushLCS)
        {
            // Drops the X component, the axial force in bolt local coordinates, so only the
            // direction of Qy and Qz matters. That direction is normalized and turned into a
            // global vector.
            Vector3D reducedVector = new Vector3D(0, forceVector.DirectionY, forceVector.DirectionZ);
            Vector3D vecX = bushLCS.TransformToGCS(reducedVector.Normalize);
            // The new y axis comes from the bolt's x axis and the shear axis. The result keeps the
            // bolt origin and puts x along the shear.
            Vector3D vecY = bushLCS.AxisX * vecX;

            IMatrix44 newBushLCS = new Matrix44(bushLCS.Origin, vecX, vecY);

            return newBushLCS;
        }

        /// <summary>
        /// Returns dictionary of locations of bolts which are on actual plate
        /// </summary>
        internal static Dictionary<int, IPoint3D> PlateConnectorLocations(IOpenPlate actualPlate, IEnumerable<IOpenGrid> connectorGrids, Dictionary<int, IPoint3D> connectorLocations)
        {
            // A bolt is added once even if several parts of its grid use the plate. Ids missing
            // from connectorLocations are skipped.
            Dictionary<int, IPoint3D> boltlocations = new Dictionary<int, IPoint3D>();
            foreach (IOpenGrid grid in connectorGrids)
            {
                foreach (IConnector connector in grid.Fasteners)
                {
                    int id = connector.UniqueId;
                    foreach (IOpenConnectorGridPart part in grid.ConnectedParts)
                    {
                        // Plates are matched by UniqueId, so separate plate objects with the same
                        // id count as the same plate.
                        if (part.Plate.UniqueId == actualPlate.UniqueId && connectorLocations.TryGetValue(id, out var location) && !boltlocations.ContainsKey(id))
                        {
                            boltlocations.Add(id, location);
                        }
                    }
                }
            }

            return boltlocations;
        }

        /// <summary>
        /// Returns dictionary of locations of bolts
        /// </summary>
        internal static Dictionary<int, IPoint3D> ConnectorLocations(IEnumerable<IOpenGrid> connectorGrids)
        {
            Dictionary<int, IPoint3D> boltlocations = new Dictionary<int, IPoint3D>();
            foreach (IOpenGrid grid in connectorGrids)
            {
                foreach (IConnector connector in grid.Fasteners)
                {
                    int id = connector.UniqueId;
                    // PositionInGrid is a 2D point in the grid plane. Setting Z = 0 places it on
                    // that plane before it is mapped to global coordinates with the grid LCS.
                    System.Windows.Point pointWpf = connector.PositionInGrid;
                    Point3D pointInSystem = new Point3D(pointWpf.X, pointWpf.Y, 0);
                    IPoint3D pointTransformed = grid.LCS.TransformToGCS(pointInSystem);
                    // Add throws on a repeated id, so ids must be unique across all grids passed
                    // in.
                    boltlocations.Add(id, pointTransformed);
                }
            }

            return boltlocations;
        }

        public static IEnumerable<IOpenAnchorGrid> GetAnchorsConnectorGrids(IConnectionModel connectionModel)
        {
            // ToArray converts the anchor grids once, so the repeated enumeration in the distance
            // methods reuses the same objects.
            return connectionModel.ConnectorGrids.Values.OfType<IAnchorGrid>().Select(g => g.ToSimpleConnectorGrid()).ToArray();
        }

        public static IEnumerable<IOpenConnectorGrid> GetBoltsAndPreloadedBoltsConnectorGrids(IConnectionModel connectionModel)
        {
            // Same as the anchor version, but keeps grids that implement IBoltGrid.
            return connectionModel.ConnectorGrids.Values.OfType<IBoltGrid>().Select(g => g.ToSimpleConnectorGrid()).ToArray();
        }

        public static IEnumerable<IOpenConnectorGrid> GetAllConnectorGrids(IConnectionModel connectionModel)
        {
            // Lazy: each enumeration of the returned sequence converts every grid again and yields
            // new objects.
            foreach (IFastenerGrid grid in connectionModel.ConnectorGrids.Values)
            {
                var connectorGrid = grid.ToSimpleConnectorGrid();
                yield return connectorGrid;
            }
        }

        public static IDictionary<int, double> GetConnectorGripLengths(IEnumerable<IOpenConnectorGrid> grids)
        {
            IDictionary<int, double> connectorGripLengths = new Dictionary<int, double>();

            foreach (IOpenConnectorGrid grid in grids)
            {
                // The grip length is the summed thickness of all plates the grid connects; for
                // example, plates of 10, 15 and 12 give 37.
                double totalThick = grid.ConnectedParts.Sum(c => c.Plate.Thickness);

                foreach (IConnector connector in grid.Fasteners)
                {
                    // The first grid that lists a connector sets its grip length; later grids with
                    // the same id are ignored.
                    if (!connectorGripLengths.TryGetValue(connector.UniqueId, out var _))
                    {
                        connectorGripLengths.Add(connector.UniqueId, totalThick);
                    }
                }
            }

            return connectorGripLengths;
        }
    }
}
