/*
 * Converts the structural model's 1D members into beam finite elements and turns each structural
 * load case into a solver load case with nodal forces, moments and settlements.
 * AddFemElements1DDeflections walks each member's line segments and takes the node chain either
 * from MapLineNodes or from newly generated nodes. It cuts that chain into beam elements, adds
 * extra nodes and hinge links at hinged ends, and sets properties and eccentricities from the
 * stiffness zone at each element's midpoint. It records the beams per structural element in
 * MapStructuralElem1D. The point-load methods search that map to find the node a load acts on, so
 * elements must exist before loads are added. AddLoad creates one SolverLoadCase per structural
 * load case and routes self-weight cases to AddSelfWeight and all others through
 * AddStructuralModelLoadsWithoutSelfWeight.
 */
namespace AnalysisModelCreator
{
    using System.Collections.Generic;
    using System.Linq;
    using AnalysisModel;
    using AnalysisModelMesher;
    using CI.DataModel;
    using CI.Geometry3D;
    using GALVENO.StructModel;
    using GALVENO.StructModel.Loading;
    using GALVENO.StructModel.Standards;
    using GALVENO.StructModel.Standards.BuildingElement;
    using GALVENO.StructModel.Structure;
    using SyneLin.Services.Concrete.ServiceOne;
    using PrideZa.Diagnostics.Traces;

    /// <summary>
    /// Class responsible for dispatch the structual model to analysis model.
    /// </summary>
    /// <remarks>
    /// Class responsible for dispatch the structual model to analysis model.
    /// </remarks>
    public partial class StructuralAnalysisDispatch
    {
        /// <summary>
        /// Builds beam elements for every member that has stiffness zones, numbering them from
        /// lastElemen1DId, and stores in MapStructuralElem1D, keyed by structural element id, the
        /// beams each structural element produced.
        /// </summary>
        private void AddFemElements1DDeflections(AnalysisModelK2 analysisModel, IDictionary<IMember1D, IConstantStiffnessZones> stiffnesses, IEnumerable<IInitialImperfectionOfPoint> initialImperfections)
        {
            // With no 2D elements in the model, 1D numbering restarts at 1; otherwise the value
            // already held in originElemen1DId is kept.
            if (analysisModel.FemElements2D.Count == 0)
            {
                originElemen1DId = 1;
            }

            // Running id of the next beam; it is increased only when a beam is actually added, so
            // skipped node pairs consume no id.
            lastElemen1DId = originElemen1DId;

            // Reused for every structural element and emptied at the end of each pass.
            IList<IPoint3D> generatedNodes = new List<IPoint3D>();
            foreach (KeyValuePair<IMember1D, IConstantStiffnessZones> zones in stiffnesses)
            {
                IMember1D member = zones.Key;
                // Sorted by End, so when two zones share a boundary the FirstOrDefault below picks
                // the earlier one: with zones [0,2] and [2,5], a midpoint at 2.0 falls in [0,2].
                var definedZones = zones.Value.OrderBy(s => s.End);

                // Used to turn the relative position found later into an absolute one, comparable
                // with the zone Begin and End values.
                double lengthMemeber = GeomOperation.GetLength(member.Geometry);

                foreach (IElement1D elm1D in member.Elements1D)
                {
                    var element1D = elm1D;
                    // Elements without a segment produce no beams and no entry in
                    // MapStructuralElem1D.
                    if (element1D.LineSegment == null)
                    {
                        continue;
                    }

                    List<IFemElement1D> addedElemnts = new List<IFemElement1D>();

                    // The mesher's node chain is copied into a new list, so the Clear at the end
                    // of the loop leaves the list stored in MapLineNodes intact.
                    if (analysisModel.MapLineNodes.TryGetValue(element1D.LineSegment, out var lineNode))
                    {
                        generatedNodes = new List<IPoint3D>(lineNode);
                    }
                    else
                    {
                        // Otherwise nodes for this segment are generated into generatedNodes, with
                        // any initial imperfections applied.
                        AddNodesGenerated(element1D.LineSegment, analysisModel, generatedNodes, initialImperfections);
                    }

                    // Each pair of neighbouring nodes is a candidate beam, so n nodes give at most
                    // n - 1 elements.
                    for (int i = 0; i < generatedNodes.Count - 1; i++)
                    {
                        IFemElement1D femElem = new FemElement1D(FemElement1DType.Beam);

                        IPoint3D beginPoint = generatedNodes[i];
                        IPoint3D endPoint = generatedNodes[i + 1];

                        // Equal ids would make a zero-length element, so the pair is skipped.
                        if (((IModelItem)beginPoint).Id == ((IModelItem)endPoint).Id)
                        {
                            continue;
                        }

                        double startParam = 0.0;
                        double endParam = 0.0;
                        // Both calls also return, in startParam and endParam, each node's
                        // parameter along the segment; a pair is kept only when both nodes lie on
                        // the segment within NodeMergeTolerance.
                        bool okStartPolyLine = GeomOperation.IsPointOnSegment(element1D.LineSegment, beginPoint, ref startParam, 0.00001, NodeMergeTolerance, false);
                        bool okEndPolyLine = GeomOperation.IsPointOnSegment(element1D.LineSegment, endPoint, ref endParam, 0.00001, NodeMergeTolerance, false);
                        if (!okStartPolyLine)
                        {
                            continue;
                        }

                        if (!okEndPolyLine)
                        {
                            continue;
                        }

                        femElem.IdBeginNode = ((IModelItem)beginPoint).Id;
                        femElem.IdEndNode = ((IModelItem)endPoint).Id;
                        // The hinge flags are decided from the node id together with the
                        // structural element and member.
                        bool hingeBegin = GetHingeBeg(femElem.IdBeginNode, element1D, member);
                        bool hingeEnd = GetHingeEnd(femElem.IdEndNode, element1D, member);

                        // Now it working only for join by plate. Create fem node at hinge.
                        if (hingeBegin)
                        {
                            // A constraint on this node with a zero value in direction 4 counts as
                            // an existing hinge, so no second hinge node is created.
                            ISinglePointConstraint singlePoint = analysisModel.SinglePointsConstraint.FirstOrDefault(it => it.IdNode == femElem.IdBeginNode);
                            if (singlePoint != null && singlePoint.GetConstraintInDirrection(4) == 0)
                            {
                                // Already hinged.
                                hingeBegin = false;
                            }

                            if (hingeBegin)
                            {
                                IList<IPoint3D> generatedPoints = new List<IPoint3D>();
                                // A new node is made at a copy of the begin point and the beam is
                                // connected to it; AddHinge1D then links the original node to the
                                // new one using the member's HingeBegin.
                                AddNodeGenerated(new Point3D(beginPoint), analysisModel.Nodes, generatedPoints, initialImperfections);
                                IPoint3D gp = generatedPoints[0];
                                Node resNode = gp as Node;
                                femElem.IdBeginNode = resNode.Id;
                                AddHinge1D(((IModelItem)beginPoint).Id, femElem.IdBeginNode, member.HingeBegin, analysisModel);
                            }
                        }

                        if (hingeEnd)
                        {
                            ISinglePointConstraint singlePoint = analysisModel.SinglePointsConstraint.FirstOrDefault(it => it.IdNode == femElem.IdEndNode);
                            if (singlePoint != null && singlePoint.GetConstraintInDirrection(4) == 0)
                            {
                                // Already hinged.
                                hingeEnd = false;
                            }

                            if (hingeEnd)
                            {
                                IList<IPoint3D> generatedPoints = new List<IPoint3D>();
                                // Same as the begin end: the beam is moved onto a new node at the
                                // end point, and the member's HingeEnd links it to the original
                                // node.
                                AddNodeGenerated(new Point3D(endPoint), analysisModel.Nodes, generatedPoints, initialImperfections);
                                IPoint3D gp = generatedPoints[0];
                                Node resNode = gp as Node;
                                femElem.IdEndNode = resNode.Id;

                                AddHinge1D(((IModelItem)endPoint).Id, femElem.IdEndNode, member.HingeEnd, analysisModel);
                            }
                        }

                        // Midpoint parameter of the beam on its segment, mapped to a position
                        // along the whole member. For example, parameters 0.2 and 0.4 give 0.3; if
                        // that maps to 0.3 of a 10 m member, absPosMember is 3.0 and a zone [0,4]
                        // is chosen.
                        double parameter = 0.5 * (startParam + endParam);
                        double posMemeber = 0.0;
                        GeomOperation.GetPositionOnPolyline(member.Geometry, element1D.LineSegment, parameter, ref posMemeber);

                        double absPosMember = posMemeber * lengthMemeber;
                        IConstantStiffnessZone zone = definedZones.FirstOrDefault(s => s.Begin <= absPosMember && absPosMember <= s.End);
                        // When no zone covers the midpoint, the beam is dropped: it is not added,
                        // gets no id and is not listed for the element.
                        if (zone != null)
                        {
                            // Principal stiffnesses are resolved for the active axis setting and
                            // passed, with EAx and GIx, into a new physical type.
                            GetPrincipalStiffnesses(zone.Stiffnesses, out var ea, out var ei, out var ey, analysisModel.PrincipleAxisActive);
                            PhysicalType1D prp1D = (PhysicalType1D)
                                FillPhysicalType1D(zone.Stiffnesses.EAx, zone.Stiffnesses.GIx, ea, ei, (int)StandardConstants.IU);
                            prp1D.QuickAreaTension = double.NaN; // it did not work, because it was set already in other zone along the member
                            prp1D.QuickAreaCompression = double.NaN;
                            prp1D.LocalAxisIy = zone.Stiffnesses.EIy;
                            prp1D.LocalAxisIz = zone.Stiffnesses.EIz;

                            // The returned id of the stored physical type links the beam to its
                            // properties.
                            femElem.IdPhysicalType1D = AddPhysicalTypes1D(prp1D, analysisModel);
                            // Eccentricity is built in three steps: interpolated local values,
                            // then the global conversion using an axis system that ignores
                            // eccentricity, then the zone's y and z offsets added below.
                            CalcInterpolatedLocalEccentricity(startParam, endParam, element1D, femElem);
                            var matrixLcs = LcsFemElementNoEcc(element1D, generatedNodes[i], generatedNodes[i + 1]);
                            CalcGlobalEccentricity(matrixLcs, femElem, generatedNodes[i], generatedNodes[i + 1]);

                            // Now we have only y and z eccentricities for 1D, we need to transform them to global coordinate system
                            var ecc = matrixLcs.TransformToGCS(new Vector3D(0, zone.Stiffnesses.EccY, zone.Stiffnesses.EccZ));

                            // The zone offset is constant along the beam, so both ends receive the
                            // same global shift.
                            femElem.EccentricityBeginX += ecc.DirectionX;
                            femElem.EccentricityEndX += ecc.DirectionX;
                            femElem.EccentricityBeginY += ecc.DirectionY;
                            femElem.EccentricityEndY += ecc.DirectionY;
                            femElem.EccentricityBeginZ += ecc.DirectionZ;
                            femElem.EccentricityEndZ += ecc.DirectionZ;

                            // plane local vector material orientation of femElem
                            femElem.DirectionX = matrixLcs.AxisY.DirectionX;
                            femElem.DirectionY = matrixLcs.AxisY.DirectionY;
                            femElem.DirectionZ = matrixLcs.AxisY.DirectionZ;
                            // Runs after the Y axis direction has been stored; the begin
                            // cross-section is passed as TaperedCrossSection, which is null when
                            // the section is of another type.
                            AnalysisModelOperation.SetPrincipleDirrection(femElem, matrixLcs, element1D.CrossSectionBegin as TaperedCrossSection, analysisModel.PrincipleAxisActive);

                            ((IAnalysisElemBase)femElem).ID = lastElemen1DId;
                            // The id is set just before the beam enters FemElements1D.
                            analysisModel.FemElements1D.Add(femElem);
                            // Measured between the original points; hinge nodes are created at
                            // copies of those points, so the distance is the same.
                            femElem.Length = GeomOperation.Distance(beginPoint, endPoint);

                            addedElemnts.Add(femElem);
                            lastElemen1DId++;
                        }
                    }

                    int id = ((IModelItem)element1D).Id;
                    // The list is empty when no pair produced a beam.
                    analysisModel.MapStructuralElem1D.Add(id, addedElemnts);
                    generatedNodes.Clear();
                }
            }
        }

        /// <summary>
        /// Reads the load case, 2D element and member containers from the structural model and
        /// passes them to the overload below.
        /// </summary>
        protected void AddLoad(AnalysisModelK2 analysisModel, IContainerStorage structuralModel)
        {
            IContainer<ILoadCase> loadCases = structuralModel.GetContainer<ILoadCase>();
            IContainer<IElement2D> elements2D = structuralModel.GetContainer<IElement2D>();
            IContainer<IMember1D> members1D = structuralModel.GetContainer<IMember1D>();
            AddLoad(analysisModel, structuralModel, loadCases, elements2D, members1D);
        }

        private void AddLoad(AnalysisModelK2 analysisModel, IContainerStorage structuralModel, IEnumerable<ILoadCase> loadCases, IEnumerable<IElement2D> elems2D, IEnumerable<IMember1D> member1D)
        {
            IEnumerable<IInitialImperfectionOfPoint> initImperfectionOfPoint = null;
            // Imperfections are read only for geometrically nonlinear analysis and only when the
            // container exists; otherwise null is passed on.
            if (analysisModel.NlnGeom && structuralModel.IsContainer<IInitialImperfectionOfPoint>())
            {
                initImperfectionOfPoint = structuralModel.GetContainer<IInitialImperfectionOfPoint>().GetElements().Values;
            }

            foreach (ILoadCase structLoadCase in loadCases)
            {
                // Each solver load case takes the structural load case id, which later links
                // forces, moments and settlements to it.
                SolverLoadCase sLoadCase = new SolverLoadCase();
                sLoadCase.ID = ((IModelItem)structLoadCase).Id;
                analysisModel.LoadCases.Add(sLoadCase);

                // Self-weight cases get only self weight; their other loads are not processed
                // here.
                if (structLoadCase.IsSelfWeight)
                {
                    // add self weight of all got elements with this material
                    AddSelfWeight(structLoadCase, sLoadCase);
                }
                else
                {
                    // Passes the current value of the omitBarEccentricityMomentInLinearAnalysis
                    // field, which the called method writes back to the same field.
                    AddStructuralModelLoadsWithoutSelfWeight(analysisModel, member1D, structLoadCase, sLoadCase, structuralModel, elems2D, initImperfectionOfPoint, omitBarEccentricityMomentInLinearAnalysis);
                }
            }
        }

        /// <summary>
        /// Converts every load type of one load case into solver entries; the node and element maps
        /// are rebuilt on every call, so each load case pays for that lookup.
        /// </summary>
        public void AddStructuralModelLoadsWithoutSelfWeight(AnalysisModelK2 analysisModel, IEnumerable<IMember1D> members1D, ILoadCase loadCase, SolverLoadCase analysisLoadCase, IContainerStorage structuralModel, IEnumerable<IElement2D> elems2D, IEnumerable<IInitialImperfectionOfPoint> initialImperfections, bool omitBarEccentricityMomentInLinearAnalysis)
        {
            // Stored in a field so the load helpers called below can read it.
            this.omitBarEccentricityMomentInLinearAnalysis = omitBarEccentricityMomentInLinearAnalysis;
            IDictionary<int, IList<IFemElement2D>> elementFemMap = MapFemElemGeometry(analysisModel, structuralModel);
            IDictionary<int, IPoint3D> structuralNodes = GetStructuralNodes(structuralModel);
            // Point loads, line loads, strain loads and surface loads all resolve their targets
            // through elementFemMap and the structural nodes gathered above.
            AddNodeLoad(loadCase.LoadsInPoint, analysisLoadCase, structuralNodes, elems2D, elementFemMap, analysisModel);
            AddLineLoad(loadCase.LoadsOnLine, analysisLoadCase, elems2D, members1D, elementFemMap, analysisModel, initialImperfections);
            AddStrainLineLoad(loadCase.StrainLoadsOnLine, analysisLoadCase, members1D, elementFemMap, analysisModel);
            AddSurfaceLoad(loadCase.LoadsOnSurface, analysisLoadCase, elems2D, elementFemMap, analysisModel);

            // Add point loads on line
            AddPointLoadLine(loadCase.PointLoadsOnLine, analysisLoadCase, members1D, analysisModel, initialImperfections);
            // LoadsInPoint goes to AddNodeLoad above and also to this overload, which only handles
            // points whose geometry lies on a line.
            AddPointLoadLine(loadCase.LoadsInPoint, analysisLoadCase, members1D, analysisModel, initialImperfections);
            // Settlements are added last and do not depend on the maps built above.
            AddSettlement(loadCase.Settlements, analysisLoadCase, analysisModel);
        }

        /// <summary>
        /// Each settlement component whose magnitude is above 1e-6 becomes its own constraint, so a
        /// support settling only in Z by -0.01 adds one constraint with SettlementZ = -0.01 and
        /// nothing else.
        /// </summary>
        public void AddSettlement(IList<ISettlement> settlements, SolverLoadCase analysisLoadCase, IAnalysisModel analysisModel)
        {
            // Components within this distance of zero add no constraint.
            const double tolerance = 1e-6;
            foreach (ISettlement sett in settlements)
            {
                // The support's geometric point id serves as node id unless the point lies on a
                // line.
                int idPoint = ((IModelItem)sett.Support.GeoPoint).Id;
                if (!GALVENO.Extension.IsEqual(sett.ValueX, 0, tolerance))
                {
                    SinglePointConstraint analysisSingle = new SinglePointConstraint();
                    // All directions are freed, so the constraint carries only the settlement and
                    // adds no fixity.
                    analysisSingle.FreeAll();
                    // The constraint ID holds the load case id, which ties the settlement to that
                    // case.
                    analysisSingle.ID = analysisLoadCase.ID;
                    analysisSingle.IdNode = idPoint;
                    // For a point on a line the analysis node is taken from MapPointOnLine, which
                    // requires the model to be an AnalysisModelK2.
                    if (sett.Support.GeoPoint is PointOnLine && ((AnalysisModelK2)analysisModel).MapPointOnLine.TryGetValue(idPoint, out var mapped))
                    {
                        analysisSingle.IdNode = mapped.Id;
                    }

                    analysisSingle.SettlementX = sett.ValueX;
                    analysisModel.SinglePointsConstraint.Add(analysisSingle);
                }

                if (!GALVENO.Extension.IsEqual(sett.ValueY, 0, tolerance))
                {
                    SinglePointConstraint analysisSingle = new SinglePointConstraint();
                    analysisSingle.FreeAll();
                    analysisSingle.ID = analysisLoadCase.ID;
                    analysisSingle.IdNode = idPoint;
                    // Same node resolution as for the X component.
                    if (sett.Support.GeoPoint is PointOnLine && ((AnalysisModelK2)analysisModel).MapPointOnLine.TryGetValue(idPoint, out var mapped))
                    {
                        analysisSingle.IdNode = mapped.Id;
                    }

                    analysisSingle.SettlementY = sett.ValueY;
                    analysisModel.SinglePointsConstraint.Add(analysisSingle);
                }

                if (!GALVENO.Extension.IsEqual(sett.ValueZ, 0, tolerance))
                {
                    SinglePointConstraint analysisSingle = new SinglePointConstraint();
                    analysisSingle.FreeAll();
                    analysisSingle.ID = analysisLoadCase.ID;
                    analysisSingle.IdNode = idPoint;
                    // Same node resolution as for the X component.
                    if (sett.Support.GeoPoint is PointOnLine && ((AnalysisModelK2)analysisModel).MapPointOnLine.TryGetValue(idPoint, out var mapped))
                    {
                        analysisSingle.IdNode = mapped.Id;
                    }

                    analysisSingle.SettlementZ = sett.ValueZ;
                    analysisModel.SinglePointsConstraint.Add(analysisSingle);
                }

                if (!GALVENO.Extension.IsEqual(sett.ValueRx, 0, tolerance))
                {
                    SinglePointConstraint analysisSingle = new SinglePointConstraint();
                    analysisSingle.FreeAll();
                    analysisSingle.ID = analysisLoadCase.ID;
                    analysisSingle.IdNode = idPoint;
                    // Same node resolution as for the X component.
                    if (sett.Support.GeoPoint is PointOnLine && ((AnalysisModelK2)analysisModel).MapPointOnLine.TryGetValue(idPoint, out var mapped))
                    {
                        analysisSingle.IdNode = mapped.Id;
                    }

                    analysisSingle.SettlementRx = sett.ValueRx;
                    analysisModel.SinglePointsConstraint.Add(analysisSingle);
                }

                if (!GALVENO.Extension.IsEqual(sett.ValueRy, 0, tolerance))
                {
                    SinglePointConstraint analysisSingle = new SinglePointConstraint();
                    analysisSingle.FreeAll();
                    analysisSingle.ID = analysisLoadCase.ID;
                    analysisSingle.IdNode = idPoint;
                    // Same node resolution as for the X component.
                    if (sett.Support.GeoPoint is PointOnLine && ((AnalysisModelK2)analysisModel).MapPointOnLine.TryGetValue(idPoint, out var mapped))
                    {
                        analysisSingle.IdNode = mapped.Id;
                    }

                    analysisSingle.SettlementRy = sett.ValueRy;
                    analysisModel.SinglePointsConstraint.Add(analysisSingle);
                }

                if (!GALVENO.Extension.IsEqual(sett.ValueRz, 0, tolerance))
                {
                    SinglePointConstraint analysisSingle = new SinglePointConstraint();
                    analysisSingle.FreeAll();
                    analysisSingle.ID = analysisLoadCase.ID;
                    analysisSingle.IdNode = idPoint;
                    // Same node resolution as for the X component.
                    if (sett.Support.GeoPoint is PointOnLine && ((AnalysisModelK2)analysisModel).MapPointOnLine.TryGetValue(idPoint, out var mapped))
                    {
                        analysisSingle.IdNode = mapped.Id;
                    }

                    analysisSingle.SettlementRz = sett.ValueRz;
                    analysisModel.SinglePointsConstraint.Add(analysisSingle);
                }
            }
        }

        /// <summary>
        /// Handles point loads whose geometry is a point on a line, placing them on the analysis
        /// node at that position of the member.
        /// </summary>
        private void AddPointLoadLine(IList<ILoadInPoint> pointLoadsOnLine, SolverLoadCase analysisLoadCase, IEnumerable<IMember1D> members1D, IAnalysisModel analysisModel, IEnumerable<IInitialImperfectionOfPoint> initialImperfections)
        {
            foreach (ILoadInPoint imp in pointLoadsOnLine.Where(imp => imp.Geometry is IPointOnLine))
            {
                IPointOnLine pointOnLine = imp.Geometry as IPointOnLine;
                // The member found for the polyline supplies the axis system and the beams
                // searched for the target node.
                IMember1D elemFrame1DList = GetElementsOnSegment(pointOnLine.PolyLine, members1D);
                // The load point is computed on the imperfect geometry, so it can coincide with
                // imperfect nodes.
                IPoint3D pointOnPolyline = GetPointOnPolyLine(pointOnLine.PolyLine, pointOnLine.RelativePositionFromStart, initialImperfections);

                if (elemFrame1DList != null && pointOnPolyline != null)
                {
                    // A local force or moment is rotated into global axes with the member's axis
                    // system at the load position.
                    IMatrix44 lcs = elemFrame1DList.GetLcsOnPosition(pointOnLine.RelativePositionFromStart);
                    Vector3D point3D = new Vector3D(imp.Fx, imp.Fy, imp.Fz);
                    Vector3D point3DMom = new Vector3D(imp.Mx, imp.My, imp.Mz);

                    if (imp.Direction == LoadDirection.Local)
                    {
                        point3D = lcs.TransformToGCS(point3D);
                        point3DMom = lcs.TransformToGCS(point3DMom);
                    }

                    // Only end nodes of beams created for this member within 0.001 are found; with
                    // no match the load is not added.
                    Node foundedNode = GetAnalysisNode(pointOnPolyline, elemFrame1DList, analysisModel, out double _);
                    if (foundedNode != null)
                    {
                        // Zero vectors add no entry, so a pure moment load creates no force
                        // record.
                        if (!GALVENO.Extension.IsZero(point3D.Magnitude, 1e-9))
                        {
                            ForceInNode ssForceY = new ForceInNode();
                            ssForceY.ForceX = point3D.DirectionX;
                            ssForceY.ForceY = point3D.DirectionY;
                            ssForceY.ForceZ = point3D.DirectionZ;
                            ssForceY.ID = analysisLoadCase.ID;
                            ssForceY.IdNode = foundedNode.Id;
                            analysisLoadCase.ForcesInNode.Add(ssForceY);
                        }

                        if (!GALVENO.Extension.IsZero(point3DMom.Magnitude, 1e-9))
                        {
                            // Holds the moment vector despite the name.
                            MomentInNode empty = new MomentInNode();
                            empty.MomentX = point3DMom.DirectionX;
                            empty.MomentY = point3DMom.DirectionY;
                            empty.MomentZ = point3DMom.DirectionZ;
                            empty.ID = analysisLoadCase.ID;
                            empty.IdNode = foundedNode.Id;
                            analysisLoadCase.MomentsInNode.Add(empty);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Calculates the position of a point on a polyline based on a relative position.
        /// </summary>
        /// <param name="polyLine">The polyline over which we need to find the point.</param>
        /// <param name="relativePosition">The relative position (0 to 1) along the polyline.</param>
        /// <returns>The calculated point on the polyline.</returns>
        public static IPoint3D GetPointOnPolyLine(IPolyLine3D polyLine, double relativePosition, IEnumerable<IInitialImperfectionOfPoint> initialImperfections)
        {
            // Adds segment lengths until the running fraction reaches relativePosition. With
            // segments 2 and 6 (total 8) and position 0.5, the first ends at 0.25, the second at
            // 1.0; stepping back gives (0.5 - 0.25) / (1.0 - 0.25) = 1/3 along the second segment.
            // Null is returned when the position lies beyond the last segment end.
            double totalLength = GeomOperation.GetLength(polyLine);
            double len = 0.0d;

            foreach (ISegment3D seg in polyLine.Segments)
            {
                len += GeomOperation.GetLength(seg);
                double nextPositionInPolyLine = len / totalLength;
                if (GALVENO.Extension.IsLesserOrEqual(relativePosition, nextPositionInPolyLine))
                {
                    // Steps back to the segment start to get the fraction where this segment
                    // begins.
                    len -= GeomOperation.GetLength(seg);
                    double lastPositionInPolyLine = len / totalLength;

                    double relativeSegmentPos = (relativePosition - lastPositionInPolyLine) / (nextPositionInPolyLine - lastPositionInPolyLine);

                    // The segment is moved by the initial imperfections before interpolating, so
                    // the point matches nodes generated with the same imperfections.
                    ISegment3D segTransformed = TransformSegmentByInitialImperfection(seg, initialImperfections);

                    IPoint3D pointOnSegment = new Point3D();
                    GeomOperation.GetPointOnSegment(segTransformed, relativeSegmentPos, ref pointOnSegment);
                    return pointOnSegment;
                }
            }

            return null;
        }

        /// <summary>
        /// Handles point loads on a polyline, adding the moment caused by the load's eccentricities
        /// Ey and Ez.
        /// </summary>
        private void AddPointLoadLine(IList<IPointLoadOnLine> pointLoadsOnLine, SolverLoadCase analysisLoadCase, IEnumerable<IMember1D> members1D, IAnalysisModel analysisModel, IEnumerable<IInitialImperfectionOfPoint> initialImperfections)
        {
            foreach (IPointLoadOnLine imp in pointLoadsOnLine)
            {
                IMember1D elemFrame1DList = GetElementsOnSegment(imp.GeometryPolyLine, members1D);

                if (elemFrame1DList != null)
                {
                    // Only computed once a member for the polyline has been found.
                    IPoint3D pointOnPolyline = GetPointOnPolyLine(imp.GeometryPolyLine, imp.RelativePosition, initialImperfections);

                    if (pointOnPolyline != null)
                    {
                        double eccZ = 0;

                        Node foundedNode = GetAnalysisNode(pointOnPolyline, elemFrame1DList, analysisModel, out eccZ);

                        if (foundedNode != null)
                        {
                            GetGlobalImpuls(imp, elemFrame1DList);

                            IMatrix44 lcs = elemFrame1DList.GetLcsOnPosition(imp.RelativePosition);
                            Vector3D point3D = new Vector3D(imp.Fx, imp.Fy, imp.Fz);
                            Vector3D point3DMom = new Vector3D(imp.Mx, imp.My, imp.Mz);

                            if (imp.Direction == LoadDirection.Local)
                            {
                                point3D = lcs.TransformToGCS(point3D);
                                point3DMom = lcs.TransformToGCS(point3DMom);
                            }

                            // The arm (0, Ey, Ez) in local axes is rotated to global, and the
                            // cross product arm × force is added to the moment. For example, force
                            // (0,0,-10) with arm (0,0.2,0) adds (-2,0,0).
                            if (!GALVENO.Extension.IsZero(imp.Ey, 1e-9) || !GALVENO.Extension.IsZero(imp.Ez, 1e-9))
                            {
                                // Vectors in local 2D coordinate system where X0 Y0 Z0 --> Z1 X1 Y1
                                Vector3D local2Dtmp = new Vector3D(0, imp.Ey, imp.Ez);

                                Vector3D local3D = lcs.TransformToGCS(local2Dtmp);

                                // Moment in global 3D coordinate system as cross products of shearforce in global 3D multiplication with arm to attack point.
                                Vector3D moment3DCross = new Vector3D(
                                    (-(point3D.DirectionY * local3D.DirectionZ)) + (point3D.DirectionZ * local3D.DirectionY),
                                    (point3D.DirectionX * local3D.DirectionZ) - (point3D.DirectionZ * local3D.DirectionX),
                                    (-(point3D.DirectionX * local3D.DirectionY)) + (point3D.DirectionY * local3D.DirectionX));
                                point3DMom += moment3DCross;
                            }

                            // As in the other overload, zero force or moment vectors add no entry.
                            if (!GALVENO.Extension.IsZero(point3D.Magnitude, 1e-9))
                            {
                                ForceInNode ssForceY = new ForceInNode();
                                ssForceY.ForceX = point3D.DirectionX;
                                ssForceY.ForceY = point3D.DirectionY;
                                ssForceY.ForceZ = point3D.DirectionZ;
                                ssForceY.ID = analysisLoadCase.ID;
                                ssForceY.IdNode = foundedNode.Id;
                                analysisLoadCase.ForcesInNode.Add(ssForceY);
                            }

                            if (!GALVENO.Extension.IsZero(point3DMom.Magnitude, 1e-9))
                            {
                                MomentInNode empty = new MomentInNode();
                                empty.MomentX = point3DMom.DirectionX;
                                empty.MomentY = point3DMom.DirectionY;
                                empty.MomentZ = point3DMom.DirectionZ;
                                empty.ID = analysisLoadCase.ID;
                                empty.IdNode = foundedNode.Id;
                                analysisLoadCase.MomentsInNode.Add(empty);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For a local load, returns a new global-direction load with force and moment rotated by
        /// the member axis system at RelativePosition, copying eccentricities and polyline; a
        /// global load is returned unchanged.
        /// </summary>
        private IPointLoadOnLine GetGlobalImpuls(IPointLoadOnLine structImpuls, IMember1D structMember)
        {
            if (structImpuls.Direction == LoadDirection.Local)
            {
                Matrix44 matrix44 = structMember.GetLcsOnPosition(structImpuls.RelativePosition) as Matrix44;
                Vector3D point3D = new Vector3D(structImpuls.Fx, structImpuls.Fy, structImpuls.Fz);
                Vector3D vector3D = new Vector3D(structImpuls.Mx, structImpuls.My, structImpuls.Mz);
                Vector3D point3D2 = matrix44.TransformToGCS(point3D);
                Vector3D empty = matrix44.TransformToGCS(vector3D);
                IPointLoadOnLine pointLoadOnLine = new PointLoadOnLine();
                pointLoadOnLine.Fx = point3D2.DirectionX;
                pointLoadOnLine.Fy = point3D2.DirectionY;
                pointLoadOnLine.Fz = point3D2.DirectionZ;
                pointLoadOnLine.Mx = empty.DirectionX;
                pointLoadOnLine.My = empty.DirectionY;
                pointLoadOnLine.Mz = empty.DirectionZ;
                pointLoadOnLine.Ey = structImpuls.Ey;
                pointLoadOnLine.Ez = structImpuls.Ez;
                pointLoadOnLine.GeometryPolyLine = structImpuls.GeometryPolyLine;
                pointLoadOnLine.Direction = LoadDirection.Global;
                return pointLoadOnLine;
            }

            return structImpuls;
        }

        /// <summary>
        /// Looks the point up in mapStructuralToAnalysisNodes first, then scans all analysis nodes
        /// for one within 0.01; returns null when neither finds a node.
        /// </summary>
        private Node GetAnalysisNode(IPoint3D point, IAnalysisModel analysisModel)
        {
            if (mapStructuralToAnalysisNodes != null && mapStructuralToAnalysisNodes.TryGetValue(point, out var structuralNode))
            {
                return structuralNode as Node;
            }

            foreach (IPoint3D analysisPoint in analysisModel.Nodes)
            {
                if (GeomOperation.IsEqual(analysisPoint, point, 0.01))
                {
                    return analysisPoint as Node;
                }
            }

            return null;
        }

        /// <summary>
        /// Searches, in member element order, the begin and then the end node of each beam recorded
        /// in MapStructuralElem1D and returns the first within 0.001 of the point, reporting that
        /// end's Z eccentricity; with no match it gives null and 0.
        /// </summary>
        private static Node GetAnalysisNode(IPoint3D point, IMember1D structMember, IAnalysisModel analysisModel, out double eccZ)
        {
            foreach (IElement1D elStr in structMember.Elements1D)
            {
                if (analysisModel.MapStructuralElem1D.TryGetValue(((IModelItem)elStr).Id, out IList<IFemElement1D> elementsFem1D))
                {
                    foreach (IFemElement1D feElement in elementsFem1D)
                    {
                        // Node ids are resolved through MapedNodes; an id missing from that map is
                        // skipped.
                        if (analysisModel.MapedNodes.TryGetValue(feElement.IdBeginNode, out var nodeStart) && GeomOperation.IsEqual(nodeStart, point, 0.001))
                        {
                            eccZ = feElement.EccentricityBeginZ;
                            return nodeStart as Node;
                        }

                        if (analysisModel.MapedNodes.TryGetValue(feElement.IdEndNode, out var nodeEnd) && GeomOperation.IsEqual(nodeEnd, point, 0.001))
                        {
                            eccZ = feElement.EccentricityEndZ;
                            return nodeEnd as Node;
                        }
                    }
                }
            }

            eccZ = 0;
            return null;
        }
    }
}
