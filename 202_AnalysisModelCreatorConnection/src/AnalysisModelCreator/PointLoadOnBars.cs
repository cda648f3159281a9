/*
 * Finds the global point where a load acts on a bar, then matches that point to a node of the
 * analysis model. Point takes a position along the load's polyline and, unless the element nodes
 * already lie on the load geometry, shifts it by an eccentricity given in the element's local
 * axes. NearestNode looks first among the end nodes of 1D FEM elements and then among RBE grid
 * nodes. It returns the closest node within tolerance, or null.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using CI.Geometry3D;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;


namespace AnalysisModelCreator
{
    public static class PointLoadOnBars
    {
        public static IPoint3D Point(IElement1D elem, IPointLoadOnLine pointLoad, Vector3D eccentricity, bool elemNodesOnLoadGeometry, out Matrix44 lcs, out Vector3D beamEcc)
        {
            // The local system is sampled at a fixed position 0.01 on the element, not at the
            // load's position.
            lcs = elem.GetLcsOnPosition(0.01, true) as Matrix44;
            var position = GeomOperation.GetPointOnPolyLine(pointLoad.GeometryPolyLine, pointLoad.RelativePosition);

            beamEcc = new Vector3D(0, 0, 0);
            // On this path lcs is still set, but beamEcc stays zero.
            if (elemNodesOnLoadGeometry)
            {
                return position;
            }

            // The zero origin means only a rotation into global axes is applied. For example, with
            // local Z equal to global Z, eccentricity (0,0,0.1) moves the position up by 0.1.
            var eccGCS = new Matrix44(new Point3D(0, 0, 0), lcs.AxisX, lcs.AxisY, lcs.AxisZ).TransformToGCS(new Point3D(eccentricity.DirectionX, eccentricity.DirectionY, eccentricity.DirectionZ));
            // beamEcc keeps the local components, not the rotated ones.
            beamEcc = new Vector3D(eccentricity.DirectionX, eccentricity.DirectionY, eccentricity.DirectionZ);
            return GeomOperation.Add(position, eccGCS);
        }

        public static AnalysisModel.Node NearestNode(AnalysisModel.IAnalysisModel analysisModel, IDictionary<int, IPoint3D> mapNodes, IPoint3D point, double absTolerance)
        {
            var nearestNode = NearestNode(analysisModel.FemElements1D.SelectMany(fem1D => new[] { fem1D.IdBeginNode, fem1D.IdEndNode }), mapNodes, point, absTolerance); //find the nearest node in Fem elements 1D
            if (nearestNode == null)
            {
                //find the nearest node in RBE2 elements
                nearestNode = NearestNode((analysisModel as AnalysisModel.AnalysisModelK2).Rbes.Select(rbe => rbe.GridNode), mapNodes, point, absTolerance);
            }
            return nearestNode;
        }

        private static AnalysisModel.Node NearestNode(IEnumerable<int> nodeIds, IDictionary<int, IPoint3D> mapNodes, IPoint3D point, double absTolerance)
        {
            AnalysisModel.Node nearestNode = null;
            double minDistance = Double.MaxValue;
            foreach (var nodeId in nodeIds)
            {
                // Only nodes within absTolerance qualify. Among those, the strictly smaller
                // distance wins, so repeated ids from shared element ends leave the first match in
                // place.
                if (mapNodes.TryGetValue(nodeId, out var node) && GeomOperation.IsEqual(point, node, absTolerance))
                {
                    var distance = GeomOperation.Distance(point, node);
                    if (distance < minDistance)
                    {
                        nearestNode = node as AnalysisModel.Node;
                        minDistance = distance;
                    }
                }
            }
            return nearestNode;
        }
    }
}
