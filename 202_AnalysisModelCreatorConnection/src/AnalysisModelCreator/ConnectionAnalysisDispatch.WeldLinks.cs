/*
 * Ties weld lines to the finite-element mesh of the connection's analysis model. Each public
 * method walks the segments of the weld's plate edge. That edge is the related plate edge when one
 * is set, otherwise Line2. For each edge segment the method looks for a matching key in
 * MapLineNodes, falling back to segments of the second connected plate's geometry. The nodes found
 * on that segment are then handled in one of three ways: filtered by LineToLineWeld for
 * edge-to-edge welds, added to an RBE2 as grid nodes for rigid plates, or tied to the first plate
 * by RBE3 links for edge-to-surface welds, sometimes through offset clones joined by CBush
 * springs. Both butt weld methods register the weld's UniqueId in MapWeldPoints and return early
 * if it is already there, so a weld is processed only once.
 */
using AnalysisModel;
using AnalysisModel.Connections;
using AnalysisModelCreatorConnection;
using GALVENO;
using CI.DataModel;
using GALVENO.Common;
using CI.Geometry2D;
using CI.Geometry3D;
using CI.GeometryOperations.Intersectors;
using CI.Material;
using CI.MathElement;
using CI.Parameter;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using CI.StructuralElements;
using CI.BIM.ConnectionModels;
using COBiM;
using IdeaMesher;
using IdeaMesher.ConnectionMesher;
using SyneLin.Connections.Commands;
using SyneLin.Connections.Model;
using PrideZa.Diagnostics;
using PrideZa.Connections.Mathematics;
using PrideZa.ConnectionModels.Mathematics;
using PrideZa.BasicTypes;
using PrideZa.ConnectionBasicTypes;
using IRIS43;
using NumericalTools;
using NumericalTools.Splines;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace AnalysisModelCreator
{
    public partial class ConnectionAnalysisDispatch : StructuralAnalysisDispatch
    {
        /// <summary>
        /// Add weld to butt connection
        /// </summary>
        /// <param name="wld"> Weld</param>
        /// <param name="analysisModel">Analysis model</param>
        public void AddWeldButtEdgeToEdge(IWeld wld, IAnalysisModel analysisModel)
        {
            IList<LinkArcSegnent> arcsToConnect = new List<LinkArcSegnent>();

            // The edge segments drive the loop below. A plate edge stored on the weld geometry
            // replaces Line2 and is wrapped as a one-segment polyline.
            IPolyLine3D polyline1 = wld.Geometry.Line2; //toto by se nemelo menit
            if (wld.Geometry.RelatedPltEdge != null)
            {
                polyline1 = new PolyLine3D();
                polyline1.Add(wld.Geometry.RelatedPltEdge);
            }


            IPolyLine3D polyline2 = wld.Geometry.Line1;
            IPolyLine3D polyline3 = wld.Geometry.Line2;
            // A weld whose Line1 or Line2 is practically zero length (under 0.0001) is skipped
            // before any node mapping or registration in MapWeldPoints.
            if (GeomOperation.GetLength(polyline2) < 0.0001 || GeomOperation.GetLength(polyline3) < 0.0001)
            {
                return;
            }

            // Index 0 is the plate tested for curvature and named in the error message. Index 1 is
            // the plate whose geometry is searched for mapped segments. A part that is not an
            // IPlate becomes null here.
            IPlate plate = wld.ConnectedParts[0] as IPlate;
            IPlate plate2 = wld.ConnectedParts[1] as IPlate;
            bool plateIsCircSect = PartHollowSection(plate, connectionModel) || IsArcSegment(plate);
            bool plate2IsCircSect = PartHollowSection(plate2, connectionModel) || IsArcSegment(plate2);

            IList<ISegment3D> pltSegments2 = GetPlateSegments(plate2);

            IList<IPlate> edges = new List<IPlate>();
            PlateAreaUncoiledPart(plate, edges);

            // A weld already present in MapWeldPoints has been linked before, so the method
            // returns without changing the model.
            if (analysisModel.MapWeldPoints.ContainsKey(wld.UniqueId))
            {
                return;
            }

            IList<ISegment3D> failedSegs = new List<ISegment3D>();
            IList<IPoint3D> nodes = new List<IPoint3D>();
            // The list is registered under the weld id while still empty. The loop below appends
            // to this same list object.
            analysisModel.MapWeldPoints.Add(wld.UniqueId, nodes);

            int index = 0;

            // Segments are paired by position: the n-th edge segment uses the n-th segment of
            // Line1 and of Line2. Both weld lines therefore need at least as many segments as the
            // edge, or ElementAt throws.
            foreach (ISegment3D seg in polyline1.Segments)
            {
                ISegment3D weldSeg = polyline2.Segments.ElementAt(index);
                ISegment3D weldSeg2 = polyline3.Segments.ElementAt(index);
                index++;

                ISegment3D mappedSeg = seg;
                // A segment that is already a mesh key is used directly. Otherwise three lookups
                // against the second plate's segments are tried in turn: the edge segment, then
                // the Line2 segment, then a search using both the edge and Line1 segments.
                if (analysisModel.MapLineNodes.ContainsKey(mappedSeg) == false)
                {
                    mappedSeg = TryGetSegment(seg, GeomOperation.GetAllSegments(plate2.Geometry).ToList());
                    if (mappedSeg == null)
                    {
                        mappedSeg = TryGetSegment(weldSeg2, GeomOperation.GetAllSegments(plate2.Geometry).ToList());
                    }

                    if (mappedSeg == null)
                    {
                        mappedSeg = TryGetSegmentOn(seg, weldSeg, GeomOperation.GetAllSegments(plate2.Geometry).ToList());
                    }
                }

                // A segment that still cannot be mapped is skipped without being counted as a
                // failure.
                if (mappedSeg != null)
                {
                    // The Line1 segment is matched onto the mesh keys, using the mapped segment as
                    // reference. Its transformation gives the local system in which LineToLineWeld
                    // tests each node.
                    ISegment3D weldSegmoved = TryGetSegmentOn(weldSeg, mappedSeg, analysisModel.MapLineNodes.Keys);
                    IMatrix44 lcsSegment = GeomOperation.GetTransformation(weldSegmoved);

                    IList<IPoint3D> segNodes;
                    if (analysisModel.MapLineNodes.TryGetValue(mappedSeg, out segNodes))
                    {
                        bool addedNodes = false;
                        foreach (IPoint3D node in segNodes)
                        {
                            Point3D transfNode = new Point3D(node);

                            // Driven point ids skip the geometric test. They join the weld unless
                            // they are also in drivedPointsRbe2, and they are never passed to
                            // LineToLineWeld.
                            if (drivedPoints.Contains((node as IModelItem).Id))
                            {
                                if (drivedPointsRbe2.Contains((node as IModelItem).Id) == false)
                                {
                                    nodes.Add(node);
                                    addedNodes = true;
                                }

                                continue;
                            }

                            if (weldSegmoved != null && LineToLineWeld(node, weldSegmoved, lcsSegment, analysisModel))
                            {
                                nodes.Add(node);
                                addedNodes = true;
                            }
                        }


                        // A failure is recorded only when the first plate is curved, the second is
                        // not, and no node of this segment was added to the weld list.
                        if (plateIsCircSect && plate2IsCircSect==false && addedNodes == false)
                        { 
                            failedSegs.Add(mappedSeg);
                        }
                    }
                }
            }

            foreach (var arc in arcsToConnect)
            {
                this.LinkArcs(arc, analysisModel);
            }

            // Any failed segment aborts the model build with an exception naming the first plate.
            // The message is prefixed by the beam's name when the plate belongs to a beam.
            if (failedSegs.Any())
            {
                var plateBeam = AnalysisModelCreatorOperations.GetPlateBeam(plate, connectionModel);
                if (plateBeam==null)
                {
                    throw new IdeaException(ButtWeldWarning() + " " + ConnectedBeamTools.GetPartTypeNameWithSequence(plate));
                } else
                {
                    throw new IdeaException(ButtWeldWarning() + " " + plateBeam.Name + " " + ConnectedBeamTools.GetPartTypeNameWithSequence(plate));
                }

                
            }
        }

        /// <summary>
        /// Collects the mesh nodes along each mapped plate edge segment into the given RBE2's grid
        /// nodes, so the edge moves with the rigid plate. Unlike the butt weld methods, it neither
        /// checks nor fills MapWeldPoints.
        /// </summary>
        public void SetWeldToRigidPlate_EdgeToSurface(IWeld wld, IAnalysisModel analysisModel, AnalysisModel.Rbe2 rbe2)
        {
            IPolyLine3D polyline1 = wld.Geometry.Line2; //toto by se nemelo menit
            if (wld.Geometry.RelatedPltEdge != null)
            {
                polyline1 = new PolyLine3D();
                polyline1.Add(wld.Geometry.RelatedPltEdge);
            }

            IPlate plate2 = wld.ConnectedParts[1] as IPlate;

            IList<ISegment3D> pltSegments2 = this.GetPlateSegments(plate2);

            // Line2 serves both as the default edge and as the paired weld segments. Without a
            // related plate edge, both therefore walk the same polyline.
            IPolyLine3D weldsegments = wld.Geometry.Line2;
            var nd = analysisModel.MapLineNodes.ContainsKey(polyline1[0]);

            int index = 0;
            foreach (ISegment3D seg in polyline1.Segments)
            {
                double length = GeomOperation.GetLength(seg);
                ISegment3D weldSeg = weldsegments.Segments.ElementAt(index++);

                ISegment3D mappedSeg = seg;
                // Only two fallback lookups are tried here. The combined edge and weld-segment
                // search is not applied.
                if (analysisModel.MapLineNodes.ContainsKey(mappedSeg) == false)
                {
                    mappedSeg = TryGetSegment(seg, GeomOperation.GetAllSegments(plate2.Geometry).ToList());
                    if (mappedSeg == null)
                    {
                        mappedSeg = TryGetSegment(weldSeg, GeomOperation.GetAllSegments(plate2.Geometry).ToList());
                    }                    
                }

                // An unmapped segment only logs a warning, and the loop continues with the next
                // segment.
                if (mappedSeg == null)
                {
                    ideaLogger.LogWarning("Unmapped nodes at plate edge connecting to rigid plate");
                } else
                {
                    IList<IPoint3D> segNodes;
                    if (analysisModel.MapLineNodes.TryGetValue(mappedSeg, out segNodes))
                    {
                        var connectingWeldNodes = segNodes.Select(p => p as Node).ToList();
                        foreach(Node node in connectingWeldNodes)
                        {
                            // Each node id is added once, so nodes shared between segments or
                            // repeated calls do not duplicate grid entries.
                            if (!rbe2.GridNodes.Contains(node.Id))
                            {
                                rbe2.GridNodes.Add(node.Id);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds welds for butt edge to surface 
        /// </summary>
        public void AddWeldButtEdgeToSurface(IWeld wld, IList<int> drivedPoints, IAnalysisModel analysisModel, IConnectionModel connectionModel)
        {
            IList<LinkArcSegnent> arcsToConnect = new List<LinkArcSegnent>();

            IPolyLine3D polyline1 = wld.Geometry.Line2; //toto by se nemelo menit
            if (wld.Geometry.RelatedPltEdge != null)
            {
                polyline1 = new PolyLine3D();
                polyline1.Add(wld.Geometry.RelatedPltEdge);
            }

            IPolyLine3D polyline2 = wld.Geometry.Line1;
            IPolyLine3D polyline3 = wld.Geometry.Line2;

            // Index 0 is the plate whose surface receives the weld through RBE3 links. Index 1 is
            // the plate whose edge nodes are linked.
            IPlate plate = wld.ConnectedParts[0] as IPlate;

            IPlate plate2 = wld.ConnectedParts[1] as IPlate;
            bool isCircSect = PartHollowSection(plate, connectionModel); ;
            bool isCircSect2 = PartHollowSection(plate2, connectionModel); ;


            double weldMaxSize = plate.Thickness * 15;
            if (weldMaxSize > analysisModel.MeshSetupData.MaxSize)
            {
                weldMaxSize = analysisModel.MeshSetupData.MaxSize;
            }

            IList<ISegment3D> pltSegments2 = GetPlateSegments(plate2);

            // The returned map is keyed by plates. When the first plate is in it, the weld uses
            // offset cloned nodes instead of the edge nodes themselves.
            var bolts = AnalysisModelCreatorOperations.GetBasePlates(connectionModel);

            IList<IPlate> edges = new List<IPlate>();
            PlateAreaUncoiledPart(plate, edges);

            if (analysisModel.MapWeldPoints.ContainsKey(wld.UniqueId))
            {
                return;
            }

            IList<ISegment3D> failedSegs = new List<ISegment3D>();

            IList<IPoint3D> nodes = new List<IPoint3D>();
            analysisModel.MapWeldPoints.Add(wld.UniqueId, nodes);

            IList<IFemElement2D> pltElems;
            // Mapping and linking happen only when the first plate has 2D finite elements.
            // Otherwise the weld stays registered with an empty node list.
            if (analysisModel.MapStructuralElem2D.TryGetValue(plate.UniqueId, out pltElems))
            {
                IList<IPoint3D> pltRegionNodes = GetRegionNodes(analysisModel, pltElems);

                // A free-load helper is built from the plate's transformed region nodes and
                // elements. A non-zero error number aborts with a message naming both plates. The
                // helper's memory is released after the segment loop.
                AnalysisFreeLoad freeLoad1 = new AnalysisFreeLoad(this.CreateTransformedNodesForRegion(pltRegionNodes, plate.Geometry), pltElems, 2);
                if (freeLoad1.GetErrNum() != 0)
                {
                    throw new IdeaException(string.Format(SyneLin.Connections.Properties.Resources.WeldEdgeAndAreaFreeloadError + SyneLin.Connections.Properties.Resources.WeldPlateSurfaceFreeloadError, plate2.Name, plate.Name));
                }

                IMatrix44 lcsPlt1 = GeomOperation.MatrixRegion(plate.Geometry);

                IMatrix44 lcsPlt2 = GeomOperation.MatrixRegion(plate2.Geometry);
                // For an Outside placement, the second plate's own orientation is replaced. Its
                // system becomes a copy of the first plate's system turned by PI/2 about that
                // system's X axis, so the copy's Z axis lies along the first plate's Y direction.
                if (wld.Placement == WeldLinePlacemet.Outside)
                {
                    lcsPlt2 = new Matrix44(lcsPlt1);
                    lcsPlt2.Rotate(Math.PI / 2, lcsPlt2.AxisX);
                }

                int index = 0;
                foreach (ISegment3D seg in polyline1.Segments)
                {
                    double length = GeomOperation.GetLength(seg);
                    ISegment3D weldSeg = polyline2.Segments.ElementAt(index);
                    ISegment3D weldSeg2 = polyline3.Segments.ElementAt(index);
                    index++;

                    ISegment3D mappedSeg = seg;
                    // Same three-step segment lookup as in the edge-to-edge method. A segment that
                    // is already a mesh key is used directly, and unmapped segments are skipped.
                    if (analysisModel.MapLineNodes.ContainsKey(mappedSeg) == false)
                    {
                        mappedSeg = TryGetSegment(seg, GeomOperation.GetAllSegments(plate2.Geometry).ToList());
                        if (mappedSeg == null)
                        {
                            mappedSeg = TryGetSegment(weldSeg2, GeomOperation.GetAllSegments(plate2.Geometry).ToList());
                        }
                        if (mappedSeg == null)
                        {
                            mappedSeg = TryGetSegmentOn(seg, weldSeg, GeomOperation.GetAllSegments(plate2.Geometry).ToList());
                        }
                    }

                    if (mappedSeg != null)
                    {
                        ISegment3D weldSegmoved = TryGetSegmentOn(weldSeg, mappedSeg, analysisModel.MapLineNodes.Keys);
                        IMatrix44 lcsSegment = GeomOperation.GetTransformation(weldSegmoved);

                        IList<IPoint3D> segNodes;
                        if (analysisModel.MapLineNodes.TryGetValue(mappedSeg, out segNodes))
                        {
                            IList<Node> connectingWeldNodes = segNodes.Select(p => p as Node).ToList();

                            double plate1Th = plate.Thickness;
                            double plate2Th = plate2.Thickness;

                            bool SectionUnderHinge = false;
                            // The second plate counts as a stiffening plate when it belongs to a
                            // beam whose BeamType has the StiffeningPlate bit set.
                            IConnectedBeam beam = AnalysisModelCreatorOperations.GetPlateBeam(plate2, connectionModel);
                            if (beam!=null && (beam.BeamType & BeamType.StiffeningPlate) == BeamType.StiffeningPlate)
                            {
                                SectionUnderHinge = true;
                            }

                            var weldNodes = connectingWeldNodes;

                            // Cloned, bushing-linked nodes replace the edge nodes only for a first
                            // plate found in the base plate map whose second plate is not a
                            // stiffening plate.
                            if (bolts.ContainsKey(plate) && SectionUnderHinge == false)
                            {
                                weldNodes = this.AddLinkedClonedNodes(connectingWeldNodes, plate2, analysisModel);
                            }

                            // RBE3 links tie the chosen nodes to the first plate, using the second
                            // plate's system and thickness together with the weld size. The same
                            // nodes are then recorded as this weld's points.
                            this.AddRbe3Links(weldNodes, plate, lcsPlt2, plate2Th, false, analysisModel, RodWeldEdge.notRodWeldInPlateHole, plate2, true, wld.Size);
                            this.AddMapWeldPoints(wld.UniqueId, weldNodes, analysisModel);
                        }
                    }
                }

                freeLoad1.ReleaseMem();
                            
                foreach (var arc in arcsToConnect)
                {
                    this.LinkArcs(arc, analysisModel);
                }

                if (failedSegs.Any())
                {
                    var plateBeam = AnalysisModelCreatorOperations.GetPlateBeam(plate, connectionModel);
                    if (plateBeam == null)
                    {
                        throw new IdeaException(ButtWeldWarning() + " " + ConnectedBeamTools.GetPartTypeNameWithSequence(plate));
                    }
                    else
                    {
                        throw new IdeaException(ButtWeldWarning() + " " + plateBeam.Name + " " + ConnectedBeamTools.GetPartTypeNameWithSequence(plate));
                    }


                }
            }


            return;
        }

        /// <summary>
        /// Add linked nodes for bolt bearing
        /// </summary>
        private IList<Node> AddLinkedClonedNodes(IList<Node> segNodes, IPlate plate, IAnalysisModel analysisModel)
        {
            IList<Node> links = new List<Node>();
            double dif = 0.0001;
            // The shared maxNodeId counter is set one past the highest existing node id before any
            // clone is created.
            IPoint3D maxNode = analysisModel.Nodes.MaxBy(n => (n as Node).Id);
            maxNodeId = (maxNode as Node).Id + 1;

            // One bushing property serves every link made in this call, with values scaled from
            // plate thickness. For a thickness of 0.01, the arguments are 1.0 and 0.02.
            var pBush = CreatePbushPropertyForRod(analysisModel, plate.Thickness * 100, plate.Thickness*2, plate.Material.AsSteel());

            // The plate's local system is moved to the first node, so plateNorm is the point one
            // unit along the plate normal from that node. Together with the first and last nodes,
            // it builds the system used for the offsets. segNodes must not be empty, since First
            // throws on an empty list.
            IMatrix44 transformation = new Matrix44(plate.LCS) { Origin = segNodes.First() };
            IPoint3D plateNorm = transformation.TransformToGCS(new Point3D(0, 0, 1));
            IMatrix44 transformationCurve = GeomOperation.GetLCSMatrix(segNodes.First(), segNodes.Last(), plateNorm);
            foreach (var node in segNodes)
            {
                // Each node is shifted by 0.0001 along the local Z axis and converted back to
                // global coordinates. For example, local (0.25, 0, 0) becomes (0.25, 0, 0.0001).
                IPoint3D segNodeLCS = transformationCurve.TransformToLCS(node);
                segNodeLCS.Z += dif;
                IPoint3D nodeTr = transformationCurve.TransformToGCS(segNodeLCS);
                Node newNode = this.AddAnalysisNode(new Point3D(nodeTr), analysisModel);
                // A CBush joins the original node to its clone. Its ID takes the current
                // lastElemen1DId and then increments it. Its direction is the local X axis, and
                // its length is the plate thickness.
                CBush cBush = new CBush();
                cBush.IdBeginNode = node.Id;
                cBush.IdEndNode = newNode.Id;
                cBush.ID = lastElemen1DId++;
                cBush.DirectionX = transformationCurve.AxisX.DirectionX;
                cBush.DirectionY = transformationCurve.AxisX.DirectionY;
                cBush.DirectionZ = transformationCurve.AxisX.DirectionZ;
                cBush.IdPhysicalType1D = pBush.ID;
                cBush.Length = plate.Thickness;

                AnalysisModelOperation.SetPrincipleDirrection(cBush, null, null, false);
                analysisModel.CBushs.Add(cBush);
                // Only the clones are returned, in input order, so the caller links them instead
                // of the original edge nodes.
                links.Add(newNode);
            }

            return links;
        }

    }
}
