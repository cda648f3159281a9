using GALVENO;
using CI.BasicTypes;
using CI.Geometry2D;
using CI.Geometry3D;
using GALVENO.StructModel;
using GALVENO.StructModel.Structure;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Resources;
using System.Threading;
using GALVENO.StructModel.Formula;
using System.Collections;
using CI.DataModel;
using AnalysisModel;
using GALVENO.Common.Runtime;

namespace AnalysisModelCreator
{
    public partial class StructuralAnalysisDispatch
    {
        /// <summary>
        /// Builds a new relative-position list per segment by filling each interval between
        /// consecutive existing positions with intermediate points; the input positions (for
        /// example 0, 0.4, 1) define the intervals and are not modified.
        /// </summary>
        protected IDictionary<ISegment3D, IList<double>> AddInterMediatePoints(
            IDictionary<ISegment3D, IList<double>> relPositions,
            IDictionary<ISegment3D, IList<double>> sizes,
            IDictionary<ISegment3D, IList<AddPosition>> addPossition,
            IDictionary<ISegment3D, IMatrix44> nonUniformSegments = null,
            IAnalysisModel analysisModel = null)
        {
            var newPos = new Dictionary<ISegment3D, IList<double>>();
            // Element size used for a segment that has no entry in sizes; when a segment does have
            // sizes, the value from its last interval carries over into the next segment that has
            // none.
            double elementSizeDefault = 0.1;
            // define the maximum size of an element within a non-uniform mesh segment
            // large elements at the non-uniform segment may mean a few nodes but large error
            double maxElementSizeScale = 2.0;

            foreach (var posSeg in relPositions)
            {
                // 0 0.4 1
                var interPos = posSeg.Value;
                var ideSegment = posSeg.Key;

                IList<double> interSizes = null;
                sizes.TryGetValue(ideSegment, out interSizes);

                IList<AddPosition> addPos;
                addPossition.TryGetValue(ideSegment, out addPos);

                var newPosList = new List<double>();
                for (int i = 0; i < (interPos.Count) - 1; i++)
                {
                    double beg = interPos[i];
                    double end = interPos[i + 1];
                    if (interSizes != null)
                    {
                        // The sizes list is indexed per interval, so it must hold at least as many
                        // entries as there are intervals (positions count minus one) or this
                        // throws.
                        elementSizeDefault = interSizes[i];
                    }

                    IMatrix44 lcs;

                    if (nonUniformSegments != null && nonUniformSegments.TryGetValue(ideSegment, out lcs))
                    {
                        // non-uniform mesh discretization
                        double maxElementSize = Math.Min(elementSizeDefault * maxElementSizeScale, analysisModel.MeshSetupData.MaxSize);
                        GetRelativePositionsNonUniform(lcs, ideSegment, beg, end, addPos, elementSizeDefault, maxElementSize, newPosList);
                    }
                    else
                    {
                        GetRelativePositions(ideSegment, beg, end, elementSizeDefault, addPos, newPosList);
                    }
                }

                // Throws if the same segment key is met twice; relPositions is a dictionary, so
                // keys are unique here.
                newPos.Add(ideSegment, newPosList);
            }

            return newPos;            
        }

		/// <summary>
		/// Splits one interval into a fine part near the critical end and a coarse part elsewhere,
		/// choosing the fine end from the segment direction in the given coordinate system.
		/// </summary>
		private void GetRelativePositionsNonUniform(IMatrix44 lcs, ISegment3D ideSegment, double beg, double end, IList<AddPosition> addPoss, double elementSize, double maxSize, IList<double> relPosFinalSegment)
        {
            IPoint3D begLCS = lcs.TransformToLCS(ideSegment.StartPoint);
            IPoint3D endLCS = lcs.TransformToLCS(ideSegment.EndPoint);
            // When the segment crosses local X = 0 roughly symmetrically, the fine zone goes in
            // the middle and coarse elements at both ends.
            if (SegmentContinuousBeam(begLCS, endLCS))
            {
                // y0 x0 y1    x1   y2     x2           y3       x3
                // Vypocet poctu elementu a zbytku, kvuli preryvu mezi elementy na stykuy typu spojity nosnik uprostred, kde je X = 0
                // x0<->x3 jsou delky celych elementu, x0<->x2 delka prvniho a posledniho x1<->x2 delka QS
                // y0..y1 jsou hodnoty pozice u prvku
                // y0 = 0, y1 = x1/x3, y2=x2/x3, y3=1
                double y1 = beg + (end - beg) * 0.2;
                // The 0.2 and 0.8 split points are scaled by the interval length and offset by
                // beg, so they lie within the interval bounds.
                double y2 = beg + (end - beg) * 0.8;

                // Coarse, fine, coarse, in order, so the positions appended to the shared output
                // list stay ascending.
                GetRelativePositions(ideSegment, beg, y1, maxSize, addPoss, relPosFinalSegment);
                GetRelativePositions(ideSegment, y1, y2, elementSize, addPoss, relPosFinalSegment);
                GetRelativePositions(ideSegment, y2, end, maxSize, addPoss, relPosFinalSegment);

                return;
            }

            // discretized segment with big and small elements
            // on the end of the segment is small elements
            double limitSize = beg + (end - beg) * 0.6;

            // small elements on the start point of the segment
            double quasi_uniform_limit = end - (end - beg) * 0.6;

            // The fine part is placed at whichever end lies nearer to negative local X; with beg 0
            // and end 1 the split is at 0.6 for fine-first and at 0.4 for coarse-first.
            if (begLCS.X < endLCS.X)
            {
                GetRelativePositions(ideSegment, beg, limitSize, elementSize, addPoss, relPosFinalSegment);
                GetRelativePositions(ideSegment, limitSize, end, maxSize, addPoss, relPosFinalSegment);
            }
            else
            {
                GetRelativePositions(ideSegment, beg, quasi_uniform_limit, maxSize, addPoss, relPosFinalSegment);
                GetRelativePositions(ideSegment, quasi_uniform_limit, end, elementSize, addPoss, relPosFinalSegment);
            }
        }

        /// <summary>
        /// True only when the two points lie on opposite sides of local X = 0 by more than the 0.01
        /// tolerance and their distances from X = 0 differ by at most a quarter of the segment
        /// length.
        /// </summary>
        private bool SegmentContinuousBeam(IPoint3D begPoint, IPoint3D endPoint)
        {
            // load of the structure that has continuous beam, the intersection in the half of the structure, 
            // so the element has to be splitted, because in the intersection is zero
            double tol = 0.01; // m
            if ((begPoint.X < -tol && tol < endPoint.X) || (endPoint.X < -tol && tol < begPoint.X))
            {
                double segLenX = GeomOperation.Distance(begPoint, endPoint);
                double begXAbs = Math.Abs(begPoint.X);
                double endXAbs = Math.Abs(endPoint.X);
                // Example: start X -1.0, end X 1.2 and length 2.2 give a tolerance of 0.55, so 1.0
                // and 1.2 count as symmetric.
                if (Extension.IsEqual(begXAbs, endXAbs, segLenX * 0.25))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Merges segment nodes with a tolerant point set holding only nodes added in this call;
        /// nodes already in analysisNodes are not matched.
        /// </summary>
        protected void AddNodesToAnalysisModelLocal(
            IDictionary<ISegment3D, IList<IPoint3D>> segmentNodes, IList<IPoint3D> analysisNodes)
        {
            TolerantPointSet mainAnalysisNodes = new TolerantPointSet(NodeMergeTolerance);
            if (this.mapStructuralToAnalysisNodes == null)
            {
                this.mapStructuralToAnalysisNodes = new Dictionary<IPoint3D, IPoint3D>();
            }

            int countNodes = 0;
            if (analysisNodes.Count > 0)
            {
                // New ids continue after the id of the last node in the list, so ids stay unique
                // only if that node has the highest id.
                countNodes = ((analysisNodes[analysisNodes.Count - 1]) as IModelItem).Id;
            }

            countNodes++;
            foreach (KeyValuePair<ISegment3D, IList<IPoint3D>> item in segmentNodes)
            {
                IList<IPoint3D> pMList = item.Value;
                for (int i = 0; i < pMList.Count; i++)
                {
                    Node nodeAm1 = (Node)pMList[i];
                    IPoint3D added;
                    if (!mainAnalysisNodes.TryGetFirstAdded(nodeAm1, out added))
                    {
                        // there isn't equal node
                        added = nodeAm1;
                        nodeAm1.Id = countNodes++;
                        analysisNodes.Add(nodeAm1);
                        mainAnalysisNodes.Add(nodeAm1);
                    }
                    else
                    {
                        // The merged node replaces the duplicate in the segment list, so
                        // neighbouring segments share one node instance.
                        pMList[i] = added;
                    }

                    IPoint3D structuralNode;
                    // The lookup uses the original, unmerged node, because the temporary map is
                    // keyed by the nodes created from relative positions.
                    if (this.mapTemporaryAnalysisToStructuralNodes != null && this.mapTemporaryAnalysisToStructuralNodes.TryGetValue(nodeAm1, out structuralNode))
                    {
                        if (structuralNode != null)
                        {
                            // The first analysis node seen for a structural node wins; later ones
                            // are ignored.
                            if (!this.mapStructuralToAnalysisNodes.ContainsKey(structuralNode))
                            {
                                this.mapStructuralToAnalysisNodes.Add(structuralNode, added);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Like AddNodesToAnalysisModelLocal, but it searches all existing analysis nodes and can
        /// defer free mesh interior nodes so that they never merge into structural nodes.
        /// </summary>
        private void AddNodesToAnalysisModel(
            IDictionary<ISegment3D, IList<IPoint3D>> segmentNodes, IList<IPoint3D> analysisNodes)
        {
            if (this.mapStructuralToAnalysisNodes == null)
            {
                this.mapStructuralToAnalysisNodes = new Dictionary<IPoint3D, IPoint3D>();
            }

            int countNodes = 0;
            if (analysisNodes.Count > 0)
            {
                countNodes = ((analysisNodes[analysisNodes.Count - 1]) as IModelItem).Id;
            }

            countNodes++;

            // collect free mesh nodes (index >= 1) that will be added after all structural nodes
            var deferredFreeNodes = new List<(IList<IPoint3D> pMList, int index, Node nodeAm)>();

            foreach (KeyValuePair<ISegment3D, IList<IPoint3D>> item in segmentNodes)
            {
                IList<IPoint3D> pMList = item.Value;
                for (int i = 0; i < pMList.Count; i++)
                {
                    Node nodeAm1 = (Node)pMList[i];
                    Node added = null;

                    // search in all existing nodes; free mesh nodes are added after, so they never match structural nodes here
                    if (FindNode(analysisNodes, nodeAm1, ref added))
                    {
                        pMList[i] = added;
                    }
                    else
                    {
                        added = nodeAm1;
                        // Deferred nodes keep no id until the second pass; the structural map
                        // below still receives the unmerged node for them.
                        if (SeparateFreeMeshNodes && IsFreeMeshNode(nodeAm1, i, pMList.Count))
                        {
                            // free mesh interior node — deferred, merged only with other free mesh nodes
                            deferredFreeNodes.Add((pMList, i, nodeAm1));
                        }
                        else
                        {
                            // structural node (index 0, middle, or last of segment) — merge normally
                            nodeAm1.Id = countNodes++;
                            analysisNodes.Add(nodeAm1);
                        }
                    }

                    IPoint3D structuralNode;
                    if (this.mapTemporaryAnalysisToStructuralNodes != null && this.mapTemporaryAnalysisToStructuralNodes.TryGetValue(nodeAm1, out structuralNode))
                    {
                        if (structuralNode != null)
                        {
                            if (!this.mapStructuralToAnalysisNodes.ContainsKey(structuralNode))
                            {
                                this.mapStructuralToAnalysisNodes.Add(structuralNode, added);
                            }
                        }
                    }
                }
            }

            // number of nodes before the free mesh interior nodes are added
            int nodesAfterStructural = analysisNodes.Count;

            // now add free mesh interior nodes; merge equal ones only among themselves
            foreach (var (pMList, index, nodeAm) in deferredFreeNodes)
            {
                Node existingFreeNode = null;
                if (FindNode(analysisNodes, nodeAm, ref existingFreeNode, nodesAfterStructural))
                {
                    pMList[index] = existingFreeNode;
                }
                else
                {
                    // Ids keep counting from where the structural pass stopped, so free mesh nodes
                    // always get higher ids.
                    nodeAm.Id = countNodes++;
                    analysisNodes.Add(nodeAm);
                }
            }
        }

        /// <summary>
        /// Determines whether a node is a free mesh interior node 
        /// (not the first or last node on its segment, and not shared with any structural model node).
        /// </summary>
        private bool IsFreeMeshNode(IPoint3D node, int index, int nodeCount)
        {
            // Only interior nodes (not the first or last on the segment) can be free mesh nodes
            if (index == 0 || index == nodeCount - 1)
            {
                return false;
            }

            // If mapTemporaryAnalysisToStructuralNodes contains this node paired with a null structural node,
            // it is a mesh-only node (added in CreatePointsFromRelativePositions to preserve the original mesh)
            IPoint3D structuralNode;
            // A node missing from the map is treated as structural, so only nodes explicitly
            // paired with null are deferred.
            if (mapTemporaryAnalysisToStructuralNodes != null &&
                mapTemporaryAnalysisToStructuralNodes.TryGetValue(node, out structuralNode))
            {
                return structuralNode == null;
            }

            return false;
        }

        private bool FindNode(IList<IPoint3D> analysisNodes, IPoint3D thisNode, ref Node nodeAm)
        {
            return FindNode(analysisNodes, thisNode, ref nodeAm, 0);
        }

        /// <summary>
        /// Returns the first node within NodeMergeTolerance from startIndex onward (the free nodes
        /// start after the structural ones); the order of the list decides which duplicate wins.
        /// </summary>
        private bool FindNode(IList<IPoint3D> analysisNodes, IPoint3D thisNode, ref Node nodeAm, int startIndex)
        {
            for (int j = startIndex; j < analysisNodes.Count; j++)
            {
                var node = (Node)analysisNodes[j];
                if (node.IsEqualWithTolerance(thisNode, NodeMergeTolerance))
                {
                    nodeAm = node;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// creates Nodes on segments in relPositions
        /// segmentNodes - in/OUT
        /// </summary>
        /// <param name="relPositions"></param>
        /// <param name="segmentNodes"></param>
        /// <param name="initialImperfections"></param>
        protected void CreatePointsFromRelativePositions(
            IDictionary<ISegment3D, IList<BindedPointPosition>> relPositions, 
            IDictionary<ISegment3D, IList<IPoint3D>> segmentNodes,
            IEnumerable<IInitialImperfectionOfPoint> initialImperfections)
        {
            // Replaced on every call, so the mapping only covers nodes from the latest run of this
            // overload.
            this.mapTemporaryAnalysisToStructuralNodes = new Dictionary<IPoint3D, IPoint3D>();
            // iterate over segment and create point at stored positions for this segment
            foreach (var item in relPositions)
            {
                ISegment3D mainSegment = item.Key;
                IList<BindedPointPosition> relativePositions = item.Value;

                // create list pff points in place of relative position
                IList<IPoint3D> pl_points = new List<IPoint3D>();
                // Segments that already have a node list are skipped, keeping nodes from an
                // earlier call.
                if (!segmentNodes.ContainsKey(mainSegment))
                {
                    // Nodes are placed on the imperfect geometry, while the dictionary key stays
                    // the original segment.
                    ISegment3D mainSegment1 = TransformSegmentByInitialImperfection(mainSegment, initialImperfections);

                    // the list isn't transferred the reference of the item is modified
                    segmentNodes.Add(mainSegment, pl_points);

                    foreach (var item1 in relativePositions)
                    {
                        IPoint3D point = null;
                        // Positions for which no point is produced are dropped silently, so the
                        // node list can be shorter than the list of positions.
                        if (GeomOperation.GetPointOnSegment(mainSegment1, item1.Position, out point))
                        {
                            // The cast requires GetPointOnSegment to return a Point3D.
                            Node nodeAm = new Node((Point3D)point);
                            pl_points.Add(nodeAm);
                            mapTemporaryAnalysisToStructuralNodes.Add(nodeAm, item1.Point);
                        }
                    }
                }
            }
        }

        protected void CreatePointsFromRelativePositions(
            IDictionary<ISegment3D, IList<double>> relPositions, IDictionary<ISegment3D, IList<IPoint3D>> segmentNodes,
            IEnumerable<IInitialImperfectionOfPoint> initialImperfections, bool mergePoints)
        {
            // iterate over segment and create point at stored positions for this segment
            foreach (var item in relPositions)
            {
                ISegment3D ideSegment = item.Key;
                IList<double> relativePositions = item.Value;

                // create list pff points in place of relative position
                IList<IPoint3D> pl_points = new List<IPoint3D>();
                if (!segmentNodes.ContainsKey(ideSegment))
                {
                    ISegment3D mainSegment1 = TransformSegmentByInitialImperfection(ideSegment, initialImperfections);

                    // the list isn't transferred the reference of the item is modified
                    segmentNodes.Add(ideSegment, pl_points);

                    foreach (var item1 in relativePositions)
                    {
                        IPoint3D point = null;
                        if (GeomOperation.GetPointOnSegment(mainSegment1, item1, out point))
                        {
                            Node nodeAm = new Node((Point3D)point);
                            pl_points.Add(nodeAm);
                        }
                    }
                }
            }

            // merge full length segments that contains points in their intermediate part
            if (mergePoints)
            {
                foreach (var mainSeg in segmentNodes)
                {
                    foreach (var mainPt in mainSeg.Value)
                    {
                        foreach (var it in segmentNodes.Where((it) => it.Key != mainSeg.Key))
                        {
                            bool isSamePoint = false;
                            foreach (var ptMain in it.Value)
                            {
                                Vector3D delta = new Vector3D(mainPt.X - ptMain.X, mainPt.Y - ptMain.Y, mainPt.Z - ptMain.Z);
                                // MagnitudeSquared below 1e-8 means the points are closer than
                                // 1e-4.
                                if (Math.Abs(delta.MagnitudeSquared) < 1e-08)
                                {
                                    isSamePoint = true;
                                    break;
                                }
                            }

                            if (isSamePoint)
                            {
                                continue;
                            }

                            double s = 0;
                            var segLength = GeomOperation.GetLength(it.Key);
                            // The relative tolerance is 1e-6 divided by the length, so a
                            // zero-length segment gives an infinite tolerance.
                            if (GeomOperation.IsPointOnSegment(it.Key, mainPt, out s, 1e-06, 1e-06 / segLength, true))
                            {
                                if (it.Value.Count > 0)
                                {
                                    Vector3D v1 = GeomOperation.Subtract(mainPt, it.Value[0]);
                                    for (int i = 1; i < it.Value.Count; i++)
                                    {
                                        Vector3D v2 = GeomOperation.Subtract(mainPt, it.Value[i]);
                                        // The node is inserted before the first existing node on
                                        // its far side; the dot product turns negative when the
                                        // vectors from the node to two consecutive nodes point
                                        // opposite ways.
                                        if (Math.Sign(v1 | v2) < 0)
                                        {
                                            // This changes the list being enumerated by the outer
                                            // loop when that list is the same one, and a node
                                            // beyond the last existing one is never inserted.
                                            it.Value.Insert(i, mainPt);
                                            break;
                                        }

                                        v1 = v2;
                                    }
                                }
                                else
                                {
                                    it.Value.Add(mainPt);
                                }
                            }
                        }
                    }
                }
            }
        }

        private static ISegment3D TransformSegmentByInitialImperfection(ISegment3D segment,
            IEnumerable<IInitialImperfectionOfPoint> initialImperfections)
        {
            // Segments are returned unchanged when no imperfections are given; otherwise the
            // result is a clone, so the original segment is never modified.
            if (initialImperfections == null || !initialImperfections.Any())
            {
                return segment;
            }

            // Imperfections are matched by reference equality with the segment's end points; only
            // the first match is used.
            IInitialImperfectionOfPoint impStartPoint = initialImperfections.FirstOrDefault((ii) => ii.Point == segment.StartPoint);
            IInitialImperfectionOfPoint impEndPoint = initialImperfections.FirstOrDefault((ii) => ii.Point == segment.EndPoint);

            if (segment is IArcSegment3D)
            {
                IInitialImperfectionOfPoint impIntermedPoint =
                    initialImperfections.FirstOrDefault((ii) =>
                        ii.Point == ((IArcSegment3D)segment).IntermedPoint);

                if (impStartPoint != null || impEndPoint != null || impIntermedPoint != null)
                {
                    var startPoint = impStartPoint == null ? segment.StartPoint : GeomOperation.Add(segment.StartPoint, impStartPoint.Displacement);
                    var endPoint = impEndPoint == null ? segment.EndPoint : GeomOperation.Add(segment.EndPoint, impEndPoint.Displacement);
                    var intermedPoint = impIntermedPoint == null
                        ? ((IArcSegment3D)segment).IntermedPoint
                        : GeomOperation.Add(((IArcSegment3D)segment).IntermedPoint, impIntermedPoint.Displacement);

                    // Clone before moving the points so the structural geometry keeps its original
                    // shape.
                    var arcPoint = (IArcSegment3D)segment.CloneSegment(false);
                    arcPoint.StartPoint = startPoint;
                    arcPoint.EndPoint = endPoint;
                    arcPoint.IntermedPoint = intermedPoint;

                    return arcPoint;
                }
            }
            else if (impStartPoint != null || impEndPoint != null)
            {
                var startPoint = impStartPoint == null ? segment.StartPoint : GeomOperation.Add(segment.StartPoint, impStartPoint.Displacement);
                var endPoint = impEndPoint == null ? segment.EndPoint : GeomOperation.Add(segment.EndPoint, impEndPoint.Displacement);

                var segmentPoint = (ISegment3D)segment.CloneSegment(false);
                segmentPoint.StartPoint = startPoint;
                segmentPoint.EndPoint = endPoint;

                return segmentPoint;
            }

            return segment;
        }

        /// <summary>
        /// there can be same points on more than one segment
        /// if points have the same cgs then points are moved to the one segment
        /// </summary>
        /// <param name="relPositions"></param>
        /// <param name="cancellationToken"></param>
        protected void UpdateRelativePositions(IDictionary<ISegment3D, IList<double>> relPositions,
            CancellationToken cancellationToken = default(CancellationToken))
        {
            // Snapshot used for indexed access; each unordered pair of segments is visited once,
            // relying on the dictionary enumerating in the same order as this copy.
            List<KeyValuePair<ISegment3D, IList<double>>> relativePositions = new List<KeyValuePair<ISegment3D, IList<double>>>(relPositions);

            int index = 0;

            // for all segments in model
            foreach (var posSeg in relPositions)
            {
                index++;
                IList<double> segPos = posSeg.Value;
                ISegment3D ideSegment = posSeg.Key;

                //start with the next segment
                for (int ns = index; ns < relativePositions.Count; ns++)
                {
                    KeyValuePair<ISegment3D, IList<double>> posSegNext = relativePositions[ns];
                    ISegment3D ideSegmentNext = posSegNext.Key;

                    // on the same segment is always some points, don't check
                    if (ideSegment != ideSegmentNext)
                    {
                        IList<double> segPosNext = posSegNext.Value;

                        // check ideSegment points vs. ideSegmentNext
                        UnifyRelPositionsTwoSegments(ideSegment, segPos, ideSegmentNext, segPosNext);

                        // check ideSegmentNext points vs. ideSegment
                        UnifyRelPositionsTwoSegments(ideSegmentNext, segPosNext, ideSegment, segPos);
                    }

                    // Checked once per pair, so cancellation is noticed during the quadratic loop.
                    cancellationToken.ThrowIfCancellationRequested();
                }
            }
        }

        /// <summary>
        /// adds segment relative positions near to analysis model nodes
        /// </summary>
        /// <param name="relPositions">Segment relative positions</param>
        /// <param name="analysisNodes">Analysis model nodes</param>
        private void AddRelativePositionsFromNodes(IDictionary<ISegment3D, IList<double>> relPositions, IList<IPoint3D> analysisNodes)
        {
            if (analysisNodes == null || !analysisNodes.Any())
            {
                return;
            }

            var nodes = analysisNodes.ToList();
            foreach (var pair in relPositions)
            {
                if (!nodes.Any())
                {
                    return;
                }

                IList<double> segmentRelPositions = pair.Value;
                ISegment3D idesegment = pair.Key;
                var segmentLength = GeomOperation.GetLength(idesegment);
                // Converts the absolute merge tolerance into a relative one; a zero-length segment
                // makes this infinite.
                var positionDelta = NodeMergeTolerance / segmentLength;

                foreach (var point in nodes.ToList())
                {
                    double relativePosition = 0;
                    if (GeomOperation.IsPointOnSegment(idesegment, point, out relativePosition, positionDelta, NodeMergeTolerance, false))
                    {
                        InsertSegmentPosition(relativePosition, segmentRelPositions, segmentLength);
                        // Each node is assigned to the first segment that contains it, so a node
                        // shared by several segments reaches only one of them.
                        nodes.Remove(point);
                    }
                }
            }
        }

        public void UnifyRelPositionsTwoSegments(ISegment3D ideSegment, IList<double> segPos, ISegment3D ideSegmentNext, IList<double> segPosNext)
        {
            for (int i = 0; i < segPos.Count; i++)
            {
                double relPos = segPos[i];
                IPoint3D point = null;

                if (GeomOperation.GetPointOnSegment(ideSegment, relPos, out point))
                {
                    // add point to segPosNext
                    double segLen = GeomOperation.GetLength(ideSegmentNext);
                    var segDelta = NodeMergeTolerance / segLen; // relative position delta
                    double relPosNext = 0;
                    // The absolute and relative tolerance arguments come in the opposite order to
                    // the call in AddRelativePositionsFromNodes.
                    if (GeomOperation.IsPointOnSegment(ideSegmentNext, point, out relPosNext, NodeMergeTolerance, segDelta, true))
                    {
                        InsertSegmentPosition(relPosNext, segPosNext, GeomOperation.GetLength(ideSegmentNext));
                    }
                }
            }
        }

        /// <summary>
        /// Inserts one interior position into an ascending list while keeping it sorted; the list
        /// is expected to start at 0 and end at 1.
        /// </summary>
        private void InsertSegmentPosition(double relPosNext, IList<double> segPosNext, double segLen)
        {
            // add point to segPosNext
            double segDelta = NodeMergeTolerance / segLen;
            // end and start points are already added
            if (relPosNext <= 0)
            {
                return;
            }

            if (relPosNext >= 1)
            {
                return;
            }

            // find the right place and add the new point
            for (int j = 0; j < segPosNext.Count - 1; j++)
            {
                double p_j = segPosNext[j];
                double p_j_next = segPosNext[j + 1];

                // the point is already there?
                if (Extension.IsEqual(p_j, relPosNext, segDelta))
                {
                    // don't change P_0, P_n
                    if (0 < j)
                    {
                        segPosNext[j] = relPosNext;
                    }
                    return;
                }

                // the point is already there?
                if (Extension.IsEqual(p_j_next, relPosNext, segDelta))
                {
                    // don't change P_0, P_n
                    if (j < segPosNext.Count - 2)
                    {
                        segPosNext[j + 1] = relPosNext;
                    }
                    return;
                }


                // Example: inserting 0.5 into 0, 0.4, 1 gives 0, 0.4, 0.5, 1.
                if (p_j < relPosNext && relPosNext < p_j_next)
                {
                    // this is new point on segment
                    segPosNext.Insert(j + 1, relPosNext);
                    return;
                }
            }
        }

        private IDictionary<ISegment3D, IList<double>> CreateRelPositions(IPolyLine3D polyLine)
        {
            IDictionary<ISegment3D, IList<double>> segments = new Dictionary<ISegment3D, IList<double>>();
            foreach (var segment in polyLine.Segments)
            {
                // Every segment gets its own new list because later steps modify these lists in
                // place.
                IList<double> initPos = this.GetInitialRelativePositions();
                segments.Add(segment, initPos);
            }

            return segments;
        }

        /// <summary>
        /// creates segment relative positions from model
        /// </summary>
        /// <param name="structuralStorage"></param>
        /// <returns>The segments with initial relative positions</returns>
        private IDictionary<ISegment3D, IList<double>> CreateRelPositions(IContainerStorage structuralStorage)
        {
            // Required initial relative positions, every segment has own segment relative positions
            IDictionary<ISegment3D, IList<double>> segments = new Dictionary<ISegment3D, IList<double>>();

            // at least 2 segment relative positions
            var memberContainer = structuralStorage.GetContainer<IMember2D>();

            if (memberContainer != null)
            {
                foreach (var member in memberContainer.GetElements())
                {
                    foreach (var part in member.Value.Elements2D)
                    {
                        foreach (ISegment3D segment in part.GeometricRegion.Outline.Segments)
                        {
                            // Segments shared by several parts or members are registered once,
                            // keyed by reference.
                            if (!segments.ContainsKey(segment))
                            {
                                // at least 2 relative positions
                                IList<double> initPos = this.GetInitialRelativePositions();
                                segments.Add(segment, initPos);
                            }
                        }

                        foreach (var opening in part.GeometricRegion.Openings)
                        {
                            foreach (ISegment3D segment in opening.Segments)
                            {
                                if (!segments.ContainsKey(segment))
                                {
                                    // at least 2 relative positions
                                    IList<double> initPos = this.GetInitialRelativePositions();
                                    segments.Add(segment, initPos);
                                }
                            }
                        }

                        foreach (var innerLine in part.InnerLines)
                        {
                            foreach (ISegment3D segment in innerLine.Segments)
                            {
                                if (!segments.ContainsKey(segment))
                                {
                                    // at least 2 relative positions
                                    IList<double> initPos = this.GetInitialRelativePositions();
                                    segments.Add(segment, initPos);
                                }
                            }
                        }
                    }
                }
            }

            var lineSupportSegments = structuralStorage.GetContainer<ILineSupportSegment>();
            if (lineSupportSegments != null)
            {
                foreach (var supportPair in lineSupportSegments.GetElements())
                {
                    var segment = supportPair.Value.GeoSegment;
                    if (!segments.ContainsKey(segment))
                    {
                        IList<double> initPos = this.GetInitialRelativePositions();
                        segments.Add(segment, initPos);
                    }
                }
            }

            return segments;
        }

        /// <summary>
        /// Returns a new list holding 0 and 1 on every call; later insertions assume these two end
        /// values are present.
        /// </summary>
        protected IList<double> GetInitialRelativePositions()
        {
            List<double> pos = new List<double>();
            pos.Add(0);
            pos.Add(1);
            return pos;
        }
    }
}
