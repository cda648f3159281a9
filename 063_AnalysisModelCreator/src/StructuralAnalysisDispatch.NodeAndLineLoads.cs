/*
 * Converts the point and line loads of the structural model into entries of a solver load case.
 * AddNodeLoad writes loads that sit on analysis nodes straight in as nodal forces and moments. It
 * queues the other point loads per 2D region, where an AnalysisFreeLoad instance distributes them
 * onto the region's 2D finite elements and the nodal results go into the load case. The line-load
 * methods take the same path for loads that cross 2D regions; other line loads are split over the
 * 1D finite elements of the member they lie on, which adds line impulses per element and moments
 * from eccentricities. Each AnalysisFreeLoad is built from region-local nodes, filled, read with
 * GetAnalysedLoad and then released with ReleaseMem.
 */
using System.Collections.Generic;
using AnalysisModel;
using GALVENO;
using CI.Geometry3D;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;
using WelmeVan;
using System.Linq;
using System;

namespace AnalysisModelCreator
{
    /// <summary>
    /// Delegates for the structural analysis model, e.g. if it is for static analysis or linear buckling analysis.
    /// </summary>

    public partial class StructuralAnalysisDispatch
    {
        /// <summary>
        /// Adds the node load.
        /// </summary>
        /// <param name="loadsInPoint">The loads in point.</param>
        /// <param name="analysisLoadCase">The analysis load case.</param>
        /// <param name="structNodes">The struct nodes.</param>
        /// <param name="elems2D">The elems2 d.</param>
        /// <param name="mapFemElemGeometry">The map fem elem geometry.</param>
        /// <param name="analysisModel">The analysis model.</param>
        protected void AddNodeLoad(IList<ILoadInPoint> loadsInPoint, SolverLoadCase analysisLoadCase
            , IDictionary<int, IPoint3D> structNodes, IEnumerable<IElement2D> elems2D,
            IDictionary<int, IList<IFemElement2D>> mapFemElemGeometry,
            AnalysisModelK2 analysisModel)
        {
            // Point loads are handled in two passes. The first loop writes loads that sit on known
            // nodes straight into the load case and groups the others by the 2D regions that hold
            // them. The second loop distributes each region's group in one AnalysisFreeLoad run.
            IList<IPoint3D> analysisNodes = analysisModel.Nodes;

            // Grouping by region means each region is meshed into a single AnalysisFreeLoad,
            // however many loads land in it. A load that touches several regions is listed under
            // each of them.
            IDictionary<IRegion3D, IList<ILoadInPoint>> dictLoadOnRegion = new Dictionary<IRegion3D, IList<ILoadInPoint>>();

            foreach (ILoadInPoint loadInPoint in loadsInPoint)
            {
                if (loadInPoint.Geometry.GetType().Equals(typeof(PointOnLine)))
                    continue; // skip if PointOnLine - relative position on wrong member - IOM migration not complete supported

                // The geometry's model item id is used as the node id: it is looked up in
                // structNodes and MapedNodes and stored as IdNode on the entries made below.
                int idPoint = (loadInPoint.Geometry as GALVENO.DataModel.IModelItem).Id;

                // check if Node is defined on surface or only on Membsers
                bool onlyOnMembers = structNodes.ContainsKey(idPoint) || analysisModel.MapedNodes.ContainsKey(idPoint);
                // Without 2D elements it is enough that either map knows the id; with 2D elements
                // present, both maps must contain it, otherwise the load takes the region path.
                // For example, an id found only in MapedNodes is a node load in a model without
                // surfaces but is distributed over a surface when surfaces exist.
                if (elems2D != null && elems2D.Any())
                    onlyOnMembers = structNodes.ContainsKey(idPoint) && analysisModel.MapedNodes.ContainsKey(idPoint);

                if (onlyOnMembers)
                {
                    // IsForceLoad and IsMomentLoad are checked independently, so a load with both
                    // parts yields one ForceInNode and one MomentInNode, each tagged with the load
                    // case id and the node id.
                    if (loadInPoint != null && loadInPoint.IsForceLoad())
                    {
                        ForceInNode forceInNode = new ForceInNode();
                        forceInNode.ForceX = loadInPoint.Fx;
                        forceInNode.ForceY = loadInPoint.Fy;
                        forceInNode.ForceZ = loadInPoint.Fz;
                        forceInNode.ID = analysisLoadCase.ID;

                        forceInNode.IdNode = idPoint;
                        analysisLoadCase.ForcesInNode.Add(forceInNode);
                    }
                    if (loadInPoint.IsMomentLoad())
                    {
                        MomentInNode momentInNode = new MomentInNode();
                        momentInNode.MomentX = loadInPoint.Mx;
                        momentInNode.MomentY = loadInPoint.My;
                        momentInNode.MomentZ = loadInPoint.Mz;
                        momentInNode.ID = analysisLoadCase.ID;

                        momentInNode.IdNode = idPoint;
                        analysisLoadCase.MomentsInNode.Add(momentInNode);
                    }
                }
                else
                {
                    // A point inside or on the edge of several regions is queued for each of them;
                    // a point outside every region gets no region, so that load is not added to
                    // the load case.
                    foreach (IRegion3D region in GetRegionOnPoint(loadInPoint.Geometry, elems2D))
                    {
                        // The first load for a region creates its list; later loads for the same
                        // region are appended to it.
                        if (dictLoadOnRegion.ContainsKey(region))
                            dictLoadOnRegion[region].Add(loadInPoint);
                        else
                        {
                            IList<ILoadInPoint> loadInRegion = new List<ILoadInPoint>();
                            loadInRegion.Add(loadInPoint);
                            dictLoadOnRegion.Add(region, loadInRegion);
                        }
                    }
                }
            }

            foreach (KeyValuePair<IRegion3D, IList<ILoadInPoint>> loadForRegion in dictLoadOnRegion)
            {
                IList<ILoadInPoint> loadInPoints = loadForRegion.Value;

                if (loadInPoints.Count > 0)
                {
                    // The region's model item id is the key into mapFemElemGeometry. Regions
                    // without an entry are passed over, so the loads queued for them never reach
                    // the load case.
                    int idRegion = (loadForRegion.Key as GALVENO.DataModel.IModelItem).Id;

                    //if this element is 2D
                    if (mapFemElemGeometry.ContainsKey(idRegion) /*2D*/)
                    {
                        IList<IFemElement2D> loc_femElements2D = mapFemElemGeometry[idRegion];

                        // The region's nodes are transformed into its local system and paired with
                        // its 2D elements. All loads of the region are fed in before any result is
                        // read.
                        AnalysisFreeLoad analysisFreeLoad = new AnalysisFreeLoad(
                             CreateTransformedNodesForRegion(analysisNodes, loadForRegion.Key), loc_femElements2D,
                             5);

                        // A nonzero error number skips the distribution for this region, and its
                        // loads are dropped; ReleaseMem below still runs.
                        if (analysisFreeLoad.GetErrNum() == 0)
                        {
                            foreach (ILoadInPoint loadInPoint in loadInPoints)
                            {
                                // Only the position is converted into the region's local system;
                                // the component values are passed as given.
                                IPoint3D transfootedPoint = GeomOperation.MatrixRegion(loadForRegion.Key).TransformToLCS(loadInPoint.Geometry);
                                // Each component goes in under its own index: Fx 0, Fy 1, Fz 2, Mx
                                // 3, My 4, Mz 5. Components within 1e-10 of zero are left out, so
                                // for Fx = 0, Fz = -10, My = 2 only indices 2 and 4 receive a
                                // point load.
                                if (!loadInPoint.Fx.IsEqual(0, 0.0000000001))
                                    analysisFreeLoad.AddPointLoad(transfootedPoint, loadInPoint.Fx, 0);
                                if (!loadInPoint.Fy.IsEqual(0, 0.0000000001))
                                    analysisFreeLoad.AddPointLoad(transfootedPoint, loadInPoint.Fy, 1);
                                if (!loadInPoint.Fz.IsEqual(0, 0.0000000001))
                                    analysisFreeLoad.AddPointLoad(transfootedPoint, loadInPoint.Fz, 2);
                                if (!loadInPoint.Mx.IsEqual(0, 0.0000000001))
                                    analysisFreeLoad.AddPointLoad(transfootedPoint, loadInPoint.Mx, 3);
                                if (!loadInPoint.My.IsEqual(0, 0.0000000001))
                                    analysisFreeLoad.AddPointLoad(transfootedPoint, loadInPoint.My, 4);
                                if (!loadInPoint.Mz.IsEqual(0, 0.0000000001))
                                    analysisFreeLoad.AddPointLoad(transfootedPoint, loadInPoint.Mz, 5);
                            }
                            // Results are read per index only after every load of the region has
                            // been added. Indices 0 to 2 become nodal forces and indices 3 to 5
                            // become nodal moments.
                            IList<ForceInNode> nodeForcesX = analysisFreeLoad.GetAnalysedLoad(0, 0.01);
                            IList<ForceInNode> nodeForcesY = analysisFreeLoad.GetAnalysedLoad(1, 0.01);
                            IList<ForceInNode> nodeForcesZ = analysisFreeLoad.GetAnalysedLoad(2, 0.01);
                            IList<ForceInNode> nodeMomentX = analysisFreeLoad.GetAnalysedLoad(3, 0.01);
                            IList<ForceInNode> nodeMomentY = analysisFreeLoad.GetAnalysedLoad(4, 0.01);
                            IList<ForceInNode> nodeMomentZ = analysisFreeLoad.GetAnalysedLoad(5, 0.01);

                            AddIntoLoadCase(analysisLoadCase, nodeForcesX);
                            AddIntoLoadCase(analysisLoadCase, nodeForcesY);
                            AddIntoLoadCase(analysisLoadCase, nodeForcesZ);

                            AddMomentsIntoLoadCase(analysisLoadCase, nodeMomentX);
                            AddMomentsIntoLoadCase(analysisLoadCase, nodeMomentY);
                            AddMomentsIntoLoadCase(analysisLoadCase, nodeMomentZ);
                        }
                        // Runs whether or not the error check passed, but is reached only when
                        // nothing above throws.
                        analysisFreeLoad.ReleaseMem();
                    }
                }
            }
        }

        /// <summary>
        /// Gets the region on point.
        /// </summary>
        /// <param name="point3D">The point3 d.</param>
        /// <param name="elems2D">The elems2 d.</param>
        /// <returns></returns>
        protected IList<IRegion3D> GetRegionOnPoint(IPoint3D point3D, IEnumerable<IElement2D> elems2D)
        {
            // Tests every 2D element against the point with NodeMergeTolerance and returns every
            // match, so the list can hold several regions or none; an empty elems2D gives an empty
            // list.
            IList<IRegion3D> regions = new List<IRegion3D>();
            foreach (IElement2D elem in elems2D)
            {
                // A point inside a region or on its edge matches. A point outside it yields no
                // region.
                IntersectionResults position = GeomOperation.IsPointOn(elem.GeometricRegion, point3D, NodeMergeTolerance);
                if (position.Equals(IntersectionResults.Inside) || position.Equals(IntersectionResults.PointOnRegionEdge))
                    regions.Add(elem.GeometricRegion);
            }
            return regions;
        }


        /// <summary>
        /// Gets the mapped elements2 d.
        /// </summary>
        /// <param name="analysisModel">The analysis model.</param>
        /// <returns></returns>
        protected IDictionary<int, IList<IFemElement2D>> GetMappedElements2D(IAnalysisModel analysisModel)
        {
            // Builds a lookup from node id to every 2D finite element that uses that node. A quad
            // with nodes 1, 2, 3, 4 and a triangle with nodes 2, 3, 5 leave both elements in the
            // lists for ids 2 and 3.
            IDictionary<int, IList<IFemElement2D>> mappedElems2D = new Dictionary<int, IList<IFemElement2D>>();
            foreach (IFemElement2D elem in analysisModel.FemElements2D)
            {
                //elements 2D
                Add2DElem(elem, elem.IdNode0, mappedElems2D);
                Add2DElem(elem, elem.IdNode1, mappedElems2D);
                Add2DElem(elem, elem.IdNode2, mappedElems2D);
                // Only IsQuad4 elements have a fourth node to register; triangles are listed under
                // three ids.
                if (elem.IsQuad4)
                    Add2DElem(elem, elem.IdNode3, mappedElems2D);
            }
            return mappedElems2D;
        }

        /// <summary>
        /// Adds the2 d elem.
        /// </summary>
        /// <param name="elem">The elem.</param>
        /// <param name="idenode">The idenode.</param>
        /// <param name="mappedElems">The mapped elems.</param>
        protected void Add2DElem(IFemElement2D elem, int idenode, IDictionary<int, IList<IFemElement2D>> mappedElems)
        {
            // The first element seen for a node creates its list and later ones are appended. An
            // element is listed once for each time the id occurs among its nodes.
            if (mappedElems.ContainsKey(idenode))
                mappedElems[idenode].Add(elem);
            else
            {
                List<IFemElement2D> femElems = new List<IFemElement2D>();
                femElems.Add(elem);
                mappedElems.Add(idenode, femElems);
            }
        }

        /// <summary>
        /// Adds the line load.
        /// </summary>
        /// <param name="loadsOnLine">The loads on line.</param>
        /// <param name="analysisLoadCase">The analysis load case.</param>
        /// <param name="elems2D">The elems2 d.</param>
        /// <param name="members1D">The members1 d.</param>
        /// <param name="mapFemElemGeometry">The map fem elem geometry.</param>
        /// <param name="analysisModel">The analysis model.</param>
        [Obsolete]
        protected void AddLineLoadOld(IList<ILoadOnLine> loadsOnLine, SolverLoadCase analysisLoadCase
         , IEnumerable<IElement2D> elems2D, IEnumerable<IMember1D> members1D, IDictionary<int, IList<IFemElement2D>> mapFemElemGeometry
            , IAnalysisModel analysisModel)
        {
            // Caches the finite-element point positions per member polyline, so later loads on the
            // same polyline reuse them; the cache lives only for this call.
            IDictionary<IPolyLine3D, IDictionary<int, double>> dictPointsOfLoads = new Dictionary<IPolyLine3D, IDictionary<int, double>>();

            foreach (ILoadOnLine loadOnLine in loadsOnLine)
            {
                // The load is cut to its relative begin and end positions on the polyline and
                // turned into straight segments before it is tested against the 2D regions.
                IPolyLine3D loadPolyline = GeomOperation.GetLinearSegments(GeomOperation.GetPartPolyline(loadOnLine.GeometryPolyLine, loadOnLine.RelativeBeginPosition, loadOnLine.RelativeEndPosition), 0.5);
                IList<IRegion3D> regionsOnLine = GetRegionsOnLine(loadPolyline, elems2D, null);
                // Loads that cross any 2D region are distributed onto the 2D mesh; only loads that
                // cross no region fall back to the 1D members below.
                if (regionsOnLine.Count > 0)
                {
                    try
                    {
                        // GetElemsRegion collects the elements of the crossed regions, while the
                        // nodes and the local system come from the first region only. Every
                        // segment is therefore expressed in the system of regionsOnLine[0].
                        IList<IFemElement2D> loc_femElements2D = GetElemsRegion(regionsOnLine, mapFemElemGeometry);
                        AnalysisFreeLoad analysisFreeLoad = new AnalysisFreeLoad(
                             CreateTransformedNodesForRegion(analysisModel.Nodes, regionsOnLine[0]), loc_femElements2D,
                             2);

                        if (analysisFreeLoad.GetErrNum() == 0)
                        {
                            Matrix44 regionMatrix = GeomOperation.MatrixRegion(regionsOnLine[0]);

                            foreach (ISegment3D segment in loadPolyline.Segments)
                            {
                                // Each straight segment gets its own load, from which
                                // CalcInterpolatedImpuls derives begin and end intensities per
                                // axis. An axis for which it returns false adds no line load.
                                ILoadOnLine unifiedLoadOnLine = TransformLineImpulseToglobal(segment.StartPoint, segment.EndPoint, loadOnLine);

                                double loc_iF = 0;
                                double loc_iE = 0;
                                IPoint3D point3DBegin = regionMatrix.TransformToLCS(segment.StartPoint);
                                IPoint3D point3DEnd = regionMatrix.TransformToLCS(segment.EndPoint);
                                if (CalcInterpolatedImpuls(0, unifiedLoadOnLine, loadPolyline, segment, out loc_iF, out loc_iE))
                                    analysisFreeLoad.AddLineLoad(point3DBegin, point3DEnd, loc_iF, loc_iE, 0);

                                if (CalcInterpolatedImpuls(1, unifiedLoadOnLine, loadPolyline, segment, out loc_iF, out loc_iE))
                                    analysisFreeLoad.AddLineLoad(point3DBegin, point3DEnd, loc_iF, loc_iE, 1);

                                if (CalcInterpolatedImpuls(2, unifiedLoadOnLine, loadPolyline, segment, out loc_iF, out loc_iE))
                                    analysisFreeLoad.AddLineLoad(point3DBegin, point3DEnd, loc_iF, loc_iE, 2);


                            }

                            // The three force directions are read only after every segment has
                            // been added.
                            IList<ForceInNode> nodeForcesX = analysisFreeLoad.GetAnalysedLoad(0, 0.01);
                            IList<ForceInNode> nodeForcesY = analysisFreeLoad.GetAnalysedLoad(1, 0.01);
                            IList<ForceInNode> nodeForcesZ = analysisFreeLoad.GetAnalysedLoad(2, 0.01);

                            // LoadBar results go in as nodal forces and LoadBarTorsion results as
                            // nodal moments. For any other load type the results are computed but
                            // not added.
                            if (loadOnLine.Type == LoadType.LoadBar)
                            {
                                AddIntoLoadCase(analysisLoadCase, nodeForcesX);
                                AddIntoLoadCase(analysisLoadCase, nodeForcesY);
                                AddIntoLoadCase(analysisLoadCase, nodeForcesZ);

                            }

                            if (loadOnLine.Type == LoadType.LoadBarTorsion)
                            {
                                AddMomentsIntoLoadCase(analysisLoadCase, nodeForcesX);
                                AddMomentsIntoLoadCase(analysisLoadCase, nodeForcesY);
                                AddMomentsIntoLoadCase(analysisLoadCase, nodeForcesZ);
                            }
                        }
                        analysisFreeLoad.ReleaseMem();
                    }
                    catch (Exception)
                    {
                        // Any exception is passed on, so a load that cannot be distributed stops
                        // the model instead of leaving the load case without it.
                        throw;
                    }
                }
                else
                {
                    // The 1D fallback finds the member from the full, uncut geometry polyline;
                    // when no member is found, the load is dropped.
                    IPolyLine3D polyLineGeom = loadOnLine.GeometryPolyLine;
                    IMember1D member = GetElementsOnSegment(polyLineGeom, members1D);
                    if (member != null)
                    {
                        IDictionary<int, double> femPointsPositions = null;
                        if (!dictPointsOfLoads.TryGetValue(polyLineGeom, out femPointsPositions))
                        {
                            femPointsPositions = GetFemPointsPositions(analysisModel, polyLineGeom, member);
                            dictPointsOfLoads.Add(polyLineGeom, femPointsPositions);
                        }

                        // The dictionary starts empty and is passed to GetImpulsElems. The indexer
                        // reads below need an entry for each element it returns, because a missing
                        // key throws KeyNotFoundException.
                        IDictionary<IFemElement1D, Matrix44> dictElemsOrienation =
                            new Dictionary<IFemElement1D, Matrix44>();
                        foreach (IFemElement1D impulsElem in GetImpulsElems(loadOnLine, polyLineGeom, members1D, dictElemsOrienation, femPointsPositions, analysisModel))
                        {

                            // The impulses start from the load's begin and end values and are then
                            // overwritten per axis by the interpolation over this element's
                            // segment between its two mapped nodes.
                            LoadImpulse impulseBegin = new LoadImpulse(loadOnLine.Bimp.X, loadOnLine.Bimp.Y, loadOnLine.Bimp.Z);
                            LoadImpulse impulseEnd = new LoadImpulse(loadOnLine.Eimp.X, loadOnLine.Eimp.Y, loadOnLine.Eimp.Z);

                            IPoint3D pointBegin = analysisModel.MapedNodes[impulsElem.IdBeginNode];
                            IPoint3D pointEnd = analysisModel.MapedNodes[impulsElem.IdEndNode];
                            ISegment3D segment = new LineSegment3D(pointBegin, pointEnd);

                            //first set impulse begin and end to interpolated in PolyLine for Segment from fem Bar
                            CalcInterpolatedImpuls(0, loadOnLine, loadOnLine.GeometryPolyLine, segment, out impulseBegin.X, out impulseEnd.X);
                            CalcInterpolatedImpuls(1, loadOnLine, loadOnLine.GeometryPolyLine, segment, out impulseBegin.Y, out impulseEnd.Y);
                            CalcInterpolatedImpuls(2, loadOnLine, loadOnLine.GeometryPolyLine, segment, out impulseBegin.Z, out impulseEnd.Z);

                            //calculated Interplated Eccentricity from polyLine
                            double eccYbeg;
                            double eccYend;
                            // The eccentricities are interpolated between ExY/ExYEnd and
                            // ExZ/ExZEnd over the loaded relative range, which gives values at
                            // this element's two ends.
                            CalcInterpolatedVal(loadOnLine.ExY, loadOnLine.ExYEnd, loadOnLine.RelativeBeginPosition,
                                loadOnLine.RelativeEndPosition, loadOnLine.GeometryPolyLine, segment, out eccYbeg, out eccYend);

                            double eccZbeg;
                            double eccZend;
                            CalcInterpolatedVal(loadOnLine.ExZ, loadOnLine.ExZEnd, loadOnLine.RelativeBeginPosition,
                                loadOnLine.RelativeEndPosition, loadOnLine.GeometryPolyLine, segment, out eccZbeg, out eccZend);

                            //Now tranform impluse to Coordinate system

                            if (loadOnLine.Direction == LoadDirection.Gcs)
                            {
                                // Loads given in global directions are converted with the
                                // element's orientation matrix.
                                Matrix44 trans = dictElemsOrienation[impulsElem];
                                impulseBegin = GetGlobalValues(trans, impulseBegin);
                                impulseEnd = GetGlobalValues(trans, impulseEnd);
                            }

                            // When the loads are projected the impulse value has to be projected as well
                            if (loadOnLine.Direction == LoadDirection.Lcs && loadOnLine.LoadProjection == LoadProjection.ProjectedLoad)
                            {
                                // Local projected loads are converted by GetProjectedValues with
                                // the same matrix; local loads that are not projected keep their
                                // values.
                                Matrix44 trans = dictElemsOrienation[impulsElem];
                                impulseBegin = GetProjectedValues(trans, impulseBegin);
                                impulseEnd = GetProjectedValues(trans, impulseEnd);
                            }

                            // Torsion impulses go to indices 3 to 5 and other types to 0 to 2. An
                            // axis is added when either end differs from zero by more than 1e-10,
                            // so 0 at the start and 3 at the end still yields an entry.
                            if (loadOnLine.Type == LoadType.LoadBarTorsion)
                            {
                                if (!impulseBegin.X.IsEqual(0, 0.0000000001) || !impulseEnd.X.IsEqual(0, 0.0000000001))
                                    AddLoadLineImpuls(impulsElem.ID, impulseBegin.X, impulseEnd.X, 3, analysisLoadCase);
                                if (!impulseBegin.Y.IsEqual(0, 0.0000000001) || !impulseEnd.Y.IsEqual(0, 0.0000000001))
                                    AddLoadLineImpuls(impulsElem.ID, impulseBegin.Y, impulseEnd.Y, 4, analysisLoadCase);
                                if (!impulseBegin.Z.IsEqual(0, 0.0000000001) || !impulseEnd.Z.IsEqual(0, 0.0000000001))
                                    AddLoadLineImpuls(impulsElem.ID, impulseBegin.Z, impulseEnd.Z, 5, analysisLoadCase);
                            }
                            else
                            {
                                if (!impulseBegin.X.IsEqual(0, 0.0000000001) || !impulseEnd.X.IsEqual(0, 0.0000000001))
                                    AddLoadLineImpuls(impulsElem.ID, impulseBegin.X, impulseEnd.X, 0, analysisLoadCase);
                                if (!impulseBegin.Y.IsEqual(0, 0.0000000001) || !impulseEnd.Y.IsEqual(0, 0.0000000001))
                                    AddLoadLineImpuls(impulsElem.ID, impulseBegin.Y, impulseEnd.Y, 1, analysisLoadCase);
                                if (!impulseBegin.Z.IsEqual(0, 0.0000000001) || !impulseEnd.Z.IsEqual(0, 0.0000000001))
                                    AddLoadLineImpuls(impulsElem.ID, impulseBegin.Z, impulseEnd.Z, 2, analysisLoadCase);
                            }
                            // Only LoadBar adds eccentricity moments, and only when a load or
                            // element eccentricity is nonzero at either end; element
                            // eccentricities alone are enough.
                            if (loadOnLine.Type == LoadType.LoadBar)
                            {
                                //Now you have local values of force, moments and eccentricity to global coordinate system
                                if (!eccZbeg.IsEqual(0, 0.0000000001) || !eccZend.IsEqual(0, 0.0000000001) || !eccYbeg.IsEqual(0, 0.0000000001) || !eccYend.IsEqual(0, 0.0000000001)
                                    || !impulsElem.EccentricityBeginX.IsEqual(0, 0.0000000001) || !impulsElem.EccentricityBeginY.IsEqual(0, 0.0000000001) || !impulsElem.EccentricityBeginZ.IsEqual(0, 0.0000000001)
                                    || !impulsElem.EccentricityEndX.IsEqual(0, 0.0000000001) || !impulsElem.EccentricityEndY.IsEqual(0, 0.0000000001) || !impulsElem.EccentricityEndZ.IsEqual(0, 0.0000000001))
                                {
                                    GetGCSMomentFromEcc(LoadDirection.Lcs, dictElemsOrienation[impulsElem], impulsElem, analysisLoadCase, impulseBegin, impulseEnd, eccYbeg, eccYend, eccZbeg, eccZend);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds the line load.
        /// </summary>
        /// <param name="loadsOnLine">The loads on line.</param>
        /// <param name="analysisLoadCase">The analysis load case.</param>
        /// <param name="femElems">The fem elements in the analysed region.</param>
        /// <param name="nodes">The analysis mesh nodes of the analysed region.</param>
        /// <param name="lcsRegion">The matrix transformation to LCS for the analysed region.</param>
        public void AddLineLoad(IList<ILoadOnLine> loadsOnLine, SolverLoadCase analysisLoadCase,
            IList<IFemElement2D> femElems, IList<IPoint3D> nodes, IMatrix44 lcsRegion)
        {
            // The caller supplies the 2D elements, nodes and local matrix of one region, and there
            // is no fallback to 1D members. When femElems is empty, no load produces any entry.
            foreach (ILoadOnLine loadOnLine in loadsOnLine)
            {
                IPolyLine3D loadPolyline = GeomOperation.GetLinearSegments(GeomOperation.GetPartPolyline(loadOnLine.GeometryPolyLine, loadOnLine.RelativeBeginPosition, loadOnLine.RelativeEndPosition), 0.5);

                if (femElems.Any())
                {
                    try
                    {
                        // A new AnalysisFreeLoad is built for each load, so each load's results
                        // are read and added separately.
                        AnalysisFreeLoad analysisFreeLoad = new AnalysisFreeLoad(CreateTransformedNodesForRegion(nodes, lcsRegion), femElems, 2);

                        if (analysisFreeLoad.GetErrNum() == 0)
                        {
                            foreach (var segment in loadPolyline.Segments)
                            {
                                ILoadOnLine unifiedLoadOnLine = TransformLineImpulseToglobal(segment.StartPoint, segment.EndPoint, loadOnLine);

                                double loc_iF = 0;
                                double loc_iE = 0;
                                // Segment ends are transformed with the supplied lcsRegion, so
                                // that matrix has to describe the same region as nodes and
                                // femElems.
                                IPoint3D point3DBegin = lcsRegion.TransformToLCS(segment.StartPoint);
                                IPoint3D point3DEnd = lcsRegion.TransformToLCS(segment.EndPoint);
                                if (CalcInterpolatedImpuls(0, (unifiedLoadOnLine), loadPolyline, segment, out loc_iF, out loc_iE))
                                    analysisFreeLoad.AddLineLoad(point3DBegin, point3DEnd, loc_iF, loc_iE, 0);

                                if (CalcInterpolatedImpuls(1, unifiedLoadOnLine, loadPolyline, segment, out loc_iF, out loc_iE))
                                    analysisFreeLoad.AddLineLoad(point3DBegin, point3DEnd, loc_iF, loc_iE, 1);

                                if (CalcInterpolatedImpuls(2, unifiedLoadOnLine, loadPolyline, segment, out loc_iF, out loc_iE))
                                    analysisFreeLoad.AddLineLoad(point3DBegin, point3DEnd, loc_iF, loc_iE, 2);
                            }

                            IList<ForceInNode> nodeForcesX = analysisFreeLoad.GetAnalysedLoad(0, 0.01);
                            IList<ForceInNode> nodeForcesY = analysisFreeLoad.GetAnalysedLoad(1, 0.01);
                            IList<ForceInNode> nodeForcesZ = analysisFreeLoad.GetAnalysedLoad(2, 0.01);

                            // As in the other variants, only the LoadBar and LoadBarTorsion types
                            // reach the load case.
                            if (loadOnLine.Type == LoadType.LoadBar)
                            {
                                AddIntoLoadCase(analysisLoadCase, nodeForcesX);
                                AddIntoLoadCase(analysisLoadCase, nodeForcesY);
                                AddIntoLoadCase(analysisLoadCase, nodeForcesZ);

                            }

                            if (loadOnLine.Type == LoadType.LoadBarTorsion)
                            {
                                AddMomentsIntoLoadCase(analysisLoadCase, nodeForcesX);
                                AddMomentsIntoLoadCase(analysisLoadCase, nodeForcesY);
                                AddMomentsIntoLoadCase(analysisLoadCase, nodeForcesZ);
                            }
                        }
                        // This release is not reached when the constructor or the distribution
                        // throws, because the catch passes the exception on.
                        analysisFreeLoad.ReleaseMem();
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Add load line
        /// </summary>
        /// <param name="loadsOnLine">Loads on line</param>
        /// <param name="analysisLoadCase">Load case</param>
        /// <param name="elems2D">Collection of defined surfaces</param>
        /// <param name="members1D">Collection of defined elements</param>
        /// <param name="mapFemElemGeometry">Map fem element and geometry</param>
        /// <param name="analysisModel">Analysis model</param>
        /// <param name="initialImperfections">Initial imperfections</param>
        protected void AddLineLoad(IList<ILoadOnLine> loadsOnLine, SolverLoadCase analysisLoadCase
         , IEnumerable<IElement2D> elems2D, IEnumerable<IMember1D> members1D, IDictionary<int, IList<IFemElement2D>> mapFemElemGeometry
            , IAnalysisModel analysisModel, IEnumerable<IInitialImperfectionOfPoint> initialImperfections)
        {
            // In this variant the member polyline can be the referenced geometry or a copy
            // deformed by initial imperfections. Impulses and eccentricities are interpolated as
            // vectors, and the eccentricity moment path depends on
            // omitBarEccentricityMomentInLinearAnalysis.
            IDictionary<IPolyLine3D, IDictionary<int, double>> dictPointsOfLoads = new Dictionary<IPolyLine3D, IDictionary<int, double>>();

            foreach (ILoadOnLine loadOnLine in loadsOnLine)
            {

                // ReferencedGeometry is used when it is set; otherwise the load's own polyline is
                // used.
                IPolyLine3D memberPolyLine = loadOnLine.ReferencedGeometry ?? loadOnLine.GeometryPolyLine;

                // With imperfections supplied, the polyline is rebuilt from the segments of
                // GeometryPolyLine rather than ReferencedGeometry, each moved by
                // TransformSegmentByInitialImperfection. An empty imperfection collection still
                // triggers the rebuild.
                if (initialImperfections != null)
                {
                    //transform the polyline to be deformed
                    memberPolyLine = new PolyLine3D();

                    foreach (var segment in loadOnLine.GeometryPolyLine.Segments)
                    {
                        memberPolyLine.Add(TransformSegmentByInitialImperfection(segment, initialImperfections));
                    }
                }

                // The load is cut and linearized on memberPolyLine, so region detection sees the
                // deformed geometry whenever imperfections are given.
                IPolyLine3D loadPolyline = GeomOperation.GetLinearSegments(GeomOperation.GetPartPolyline(memberPolyLine, loadOnLine.RelativeBeginPosition, loadOnLine.RelativeEndPosition), 0.5);
                IList<IRegion3D> regionsOnLine = GetRegionsOnLine(loadPolyline, elems2D, null);
                if (regionsOnLine.Count > 0)
                {
                    try
                    {
                        // Elements come from all crossed regions, but the nodes and the local
                        // matrix below come from regionsOnLine[0] only.
                        IList<IFemElement2D> loc_femElements2D = GetElemsRegion(regionsOnLine, mapFemElemGeometry);

                        AnalysisFreeLoad analysisFreeLoad = new AnalysisFreeLoad(
                             CreateTransformedNodesForRegion(analysisModel.Nodes, regionsOnLine[0]), loc_femElements2D,
                             2);

                        if (analysisFreeLoad.GetErrNum() == 0)
                        {
                            Matrix44 regionMatrix = GeomOperation.MatrixRegion(regionsOnLine[0]);

                            foreach (var segment in loadPolyline.Segments)
                            {
                                ILoadOnLine unifiedLoadOnLine = TransformLineImpulseToglobal(segment.StartPoint, segment.EndPoint, loadOnLine);

                                double loc_iF = 0;
                                double loc_iE = 0;
                                IPoint3D point3DBegin = regionMatrix.TransformToLCS(segment.StartPoint);
                                IPoint3D point3DEnd = regionMatrix.TransformToLCS(segment.EndPoint);
                                if (CalcInterpolatedImpuls(0, unifiedLoadOnLine, loadPolyline, segment, out loc_iF, out loc_iE))
                                    analysisFreeLoad.AddLineLoad(point3DBegin, point3DEnd, loc_iF, loc_iE, 0);

                                if (CalcInterpolatedImpuls(1, unifiedLoadOnLine, loadPolyline, segment, out loc_iF, out loc_iE))
                                    analysisFreeLoad.AddLineLoad(point3DBegin, point3DEnd, loc_iF, loc_iE, 1);

                                if (CalcInterpolatedImpuls(2, unifiedLoadOnLine, loadPolyline, segment, out loc_iF, out loc_iE))
                                    analysisFreeLoad.AddLineLoad(point3DBegin, point3DEnd, loc_iF, loc_iE, 2);
                            }

                            IList<ForceInNode> nodeForcesX = analysisFreeLoad.GetAnalysedLoad(0, 0.01);
                            IList<ForceInNode> nodeForcesY = analysisFreeLoad.GetAnalysedLoad(1, 0.01);
                            IList<ForceInNode> nodeForcesZ = analysisFreeLoad.GetAnalysedLoad(2, 0.01);

                            if (loadOnLine.Type == LoadType.LoadBar)
                            {
                                AddIntoLoadCase(analysisLoadCase, nodeForcesX);
                                AddIntoLoadCase(analysisLoadCase, nodeForcesY);
                                AddIntoLoadCase(analysisLoadCase, nodeForcesZ);

                            }

                            if (loadOnLine.Type == LoadType.LoadBarTorsion)
                            {
                                AddMomentsIntoLoadCase(analysisLoadCase, nodeForcesX);
                                AddMomentsIntoLoadCase(analysisLoadCase, nodeForcesY);
                                AddMomentsIntoLoadCase(analysisLoadCase, nodeForcesZ);
                            }
                        }
                        analysisFreeLoad.ReleaseMem();
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
                else
                {
                    // The 1D path uses memberPolyLine both as the cache key and for the point
                    // positions; with imperfections this is a new object for each load.
                    IPolyLine3D polyLineGeom = memberPolyLine;
                    // The member is looked up from the load itself rather than from its polyline.
                    IMember1D member = GetElementsOnSegment(loadOnLine, members1D);
                    if (member != null)
                    {
                        IDictionary<int, double> femPointsPositions = null;
                        // Positions are computed once per key and reused by later loads with the
                        // same polyline.
                        if (!dictPointsOfLoads.TryGetValue(polyLineGeom, out femPointsPositions))
                        {
                            femPointsPositions = GetFemPointsPositions(analysisModel, polyLineGeom, member);
                            dictPointsOfLoads.Add(polyLineGeom, femPointsPositions);
                        }

                        IDictionary<IFemElement1D, Matrix44> dictElemsOrienation =
                            new Dictionary<IFemElement1D, Matrix44>();

                        // Fills dictElemsOrienation for the returned elements; each element's
                        // orientation is read from it further down.
                        var impulseElems = GetImpulsElems(loadOnLine, polyLineGeom, members1D, dictElemsOrienation, femPointsPositions, analysisModel);
                        foreach (IFemElement1D impulsElem in impulseElems)
                        {
                            IPoint3D pointBegin = analysisModel.MapedNodes[impulsElem.IdBeginNode];
                            IPoint3D pointEnd = analysisModel.MapedNodes[impulsElem.IdEndNode];
                            ISegment3D segment = new LineSegment3D(pointBegin, pointEnd);

                            // One call gives the begin and end impulses over this element's
                            // segment as vectors. The eccentricities come as 2D vectors of (Y, Z)
                            // values at both ends.
                            CalcInterpolatedImpuls(loadOnLine, polyLineGeom, segment, out var impulseBegin, out var impulseEnd);
                            CalcInterpolatedVal(new System.Windows.Vector(loadOnLine.ExY, loadOnLine.ExZ), new System.Windows.Vector(loadOnLine.ExYEnd, loadOnLine.ExZEnd), loadOnLine.RelativeBeginPosition,
                                loadOnLine.RelativeEndPosition, polyLineGeom, segment, out var eccBeg, out var eccEnd);


                            //Transform the impulses to the member coordinate system (in which the load is defined)
                            if (loadOnLine.Direction == LoadDirection.Gcs)
                            {
                                Matrix44 trans = dictElemsOrienation[impulsElem];
                                impulseBegin = GetGlobalValues(trans, impulseBegin);
                                impulseEnd = GetGlobalValues(trans, impulseEnd);
                            }

                            // When the loads are projected the impulse value has to be projected as well
                            if (loadOnLine.Direction == LoadDirection.Lcs && loadOnLine.LoadProjection == LoadProjection.ProjectedLoad)
                            {
                                Matrix44 trans = dictElemsOrienation[impulsElem];
                                impulseBegin = GetProjectedValues(trans, impulseBegin);
                                impulseEnd = GetProjectedValues(trans, impulseEnd);
                            }

                            // Torsion shifts the three components to indices 3 to 5. For example,
                            // a torsion load whose X impulse is 2 at the element start and 4 at
                            // its end calls AddLoadLineImpuls(id, 2, 4, 3, ...).
                            int baseDof = (loadOnLine.Type == LoadType.LoadBarTorsion) ? 3 : 0;
                            //First three DOF are the forces - f, last three are moments - M
                            for (int dof = 0; dof < 3; dof++)
                            {
                                var imp1 = impulseBegin.GetImpulse(dof);
                                var imp2 = impulseEnd.GetImpulse(dof);
                                // A component is skipped only when both of its end values are
                                // within 1e-9 of zero.
                                if (!imp1.IsZero(1e-9) || !imp2.IsZero(1e-9))
                                    AddLoadLineImpuls(impulsElem.ID, imp1, imp2, baseDof + dof, analysisLoadCase);
                            }

                            // With the flag set, the stability variant is called and only the
                            // load's own eccentricity triggers it; element eccentricities alone do
                            // not.
                            if (omitBarEccentricityMomentInLinearAnalysis)
                            {
                                if (loadOnLine.Type == LoadType.LoadBar && (!eccBeg.Length.IsZero(1e-9) || !eccEnd.Length.IsZero(1e-9)))
                                {
                                    GetGCSMomentFromEccForStability(LoadDirection.Lcs, dictElemsOrienation[impulsElem], impulsElem, analysisLoadCase, impulseBegin, impulseEnd, eccBeg, eccEnd);
                                }
                            }
                            else
                            {
                                // Without the flag, LoadBar loads get eccentricity moments when
                                // either the load or the element has a nonzero eccentricity at
                                // either end.
                                if (loadOnLine.Type == LoadType.LoadBar)
                                {
                                    //Now you have local values of force, moments and eccentricity to global coordinate system
                                    if (!eccBeg.Length.IsZero(1e-9) || !eccEnd.Length.IsZero(1e-9)
                                        || !impulsElem.EccentricityBegin.Magnitude.IsZero(1e-9) || !impulsElem.EccentricityEnd.Magnitude.IsZero(1e-9))
                                    {
                                        GetGCSMomentFromEcc(LoadDirection.Lcs, dictElemsOrienation[impulsElem], impulsElem, analysisLoadCase, impulseBegin, impulseEnd, eccBeg, eccEnd);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
