/*
 * Builds the finite-element parts for connection members that are not meshed as ordinary plates.
 * Pure rod members become chains of rod elements, tied by an all-DOF RBE2 to a reference node at
 * the member origin. Rigid support members become one quad shell whose master node is an RBE2.
 * Other supported members get CBCOND super elements along their supported plate edges. AddLinkRod
 * spreads a line load over a weld and attaches the mesh to a new node. The methods share the
 * partial class's element-ID counter, eigbIgnoreList, mapRigidPlateBeamWithRbe2, rigidBoltPlates,
 * and the platesElemSize and MapLineNodes data filled by earlier meshing.
 */
using AnalysisModel;
using AnalysisModelCreator.Actions;
using AnalysisModelCreator.Model;
using AnalysisModelCreatorConnection;
using GALVENO;
using CI.DataModel;
using CI.Geometry;
using CI.Geometry2D;
using CI.Geometry3D;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Structure;
using IdeaMesher;
using SyneLin.Connections;
using SyneLin.Connections.Commands;
using SyneLin.Connections.Model;
using SyneLin.ConnectionCalculator.Model;
using PrideZa.Diagnostics;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Region = AnalysisModelCreator.Model.Region;

namespace AnalysisModelCreator;

public partial class ConnectionAnalysisDispatch : StructuralAnalysisDispatch
    {
        /// <summary>
        /// Places a line load of length spreadLength, centred on nodePointPos along the weld's
        /// local x axis, and spreads it onto the region mesh through slot 2 of the free-load
        /// calculator. For spreadLength 0.04, the load runs from x = +0.02 to x = -0.02. It is
        /// converted into region coordinates before loading. Returns the new node only if an
        /// RBE3-type link was created. Otherwise it returns null, even though a node may already
        /// have been added to the model.
        /// </summary>
        private Node AddLinkRod(IMatrix44 lcsRegionWeld, IPoint3D nodePointPos, double spreadLength, double impuls, Matrix44 lcsRegion, AnalysisFreeLoad freeLoadCalculator, IAnalysisModel analysisModel)
        {
            Node nodeRes = null;
            // The weld matrix object passed by the caller is moved to the node, so the caller sees
            // the new origin after return.
            lcsRegionWeld.Origin = nodePointPos;
            var rodElemBeginLCS = lcsRegionWeld.TransformToGCS(new Point3D(spreadLength * 0.5, 0, 0));
            var rodElemEndLCS = lcsRegionWeld.TransformToGCS(new Point3D(-spreadLength * 0.5, 0, 0));
            var rodElemBeginReg = lcsRegion.TransformToLCS(rodElemBeginLCS);
            var rodElemEndReg = lcsRegion.TransformToLCS(rodElemEndLCS);
            // The same intensity at both ends gives a uniform load. Slot 2 keeps this load apart
            // from other loads held by the calculator.
            freeLoadCalculator.AddLineLoad(rodElemBeginReg, rodElemEndReg, impuls, impuls, 2);
            var loadRes = freeLoadCalculator.GetAnalysedLoad(2, 0.001);
            if (loadRes.Count > 0)
            {
                Node newNode = AddAnalysisNode(nodePointPos, analysisModel);
             
                // The link is built only when the summed Z forces of the distributed result reach
                // at least 0.5. A node created here without enough load stays in the model but is
                // not returned.
                if (loadRes.Sum(b => b.ForceZ) >= 0.5)
                {
                    this.FixWeights(loadRes);
                    if (this.CreateRbe3Refg123456_Refc123_1nodeRefc123456(newNode, loadRes, analysisModel))
                {
                    // The node is recorded as driven by the mesh nodes in loadRes, so its
                    // dependencies can be set up from the same weights.
                    this.drivedPoints.Add(newNode.Id);
                    this.SetDependencies(newNode.Id, loadRes);
                    nodeRes = newNode;
                }
                }
            }
            // Slot 2 is cleared on every path, so this call's load does not add to the next call's
            // load.
            freeLoadCalculator.ResetAll(2);

            return nodeRes;
        }

        /// <summary>
        /// Add spatic truss elements into an analysis model
        /// </summary>
        /// <param name="analysisModel"></param>
        /// <param name="connectionModel"></param>
        public void AddRodElements(IAnalysisModel analysisModel, IConnectionModel connectionModel)
        {
            // Materials used by the members are registered in the model first, so
            // CreateRodsProperty can look up their IDs in MapMaterials.
            var maaterials = this.GetMappedMaterials(connectionModel);
            this.AddMaterialsContainer(analysisModel as AnalysisModelK2, maaterials.Keys);

            foreach (var beam in connectionModel.Beams)
            {
                // Only pure rods are handled here. Members with BeamType TENSION are skipped even
                // if IsRod() is true.
                if (beam.Value.IsRod() && beam.Value.BeamType != BeamType.TENSION) //no member or tension member, only pure rod
                {
                    var polyline = beam.Value.ReferenceLine;
                    var nodeBeg = AddAnalysisNode(polyline.Segments.First().StartPoint, analysisModel);
                    var nodeEnd = AddAnalysisNode(polyline.Segments.Last().EndPoint, analysisModel);
                    // These starting values are always replaced by the out call below. The values
                    // that take effect when no weld governs are 20 mm and 10 mm.
                    double lengthConnectedZone = 0.1;
                    double sizeElement = 0.03;
                    GetLengthConnectedZone(connectionModel, beam.Value, out lengthConnectedZone, out sizeElement);
                    
                    var rodPropElem = CreateRodsProperty(analysisModel, beam.Value.CrossSection, (analysisModel as AnalysisModelK2).MapMaterials);        
                    int idRodPropElem = AddPhysicalTypes1D(rodPropElem, analysisModel);
                    // The rod chain runs from the first point to the last point of the reference
                    // polyline. Any intermediate polyline points are ignored.
                    var rods = CreateRods(analysisModel, nodeBeg, nodeEnd, lengthConnectedZone, sizeElement, idRodPropElem);

                    analysisModel.FemElements1D.AddRange(rods);
                    // The chain is stored under the structural rod ID, so results can be mapped
                    // back to the member.
                    analysisModel.MapStructuralElem1D.Add(AnalysisModelOperation.StructRodId(beam.Value.Id), rods);

                    // 2. generate RBE2 from this node
                    var idMcidBeam0 = SetOriginPossition(beam.Value, connectionModel);
                    // The reference node sits at the member origin from SetOriginPossition and
                    // carries the member LCS as its coordinate system.
                    var nodeBeg1 = AddAnalysisNode(idMcidBeam0, analysisModel);
                    nodeBeg1.McID = this.AddNodeCoordSystem(analysisModel, beam.Value.LCS); //we generate node at the position of the beam and add LCS of the beam

                    Rbe2 rbe2 = new Rbe2();
                    // RBE2s draw their IDs from the same counter as the 1D elements, so the two
                    // never collide.
                    rbe2.ID = lastElemen1DId++;
                    rbe2.GridNode = nodeBeg1.Id;
                    // All six components are tied: the end node follows the reference node rigidly
                    // in translation and rotation.
                    rbe2.ComponentNumbers = "123456";
                    rbe2.GridNodes.Add(nodeEnd.Id);
                    (analysisModel as AnalysisModelK2).Rbes.Add(rbe2);

                    IDictionary<int, Node> referenceNodes = new Dictionary<int, Node>();
                    // Rod reference nodes use key 1. Rigid support members use key 0 in
                    // AddRigidBeamElement.
                    referenceNodes.Add(1, nodeBeg1);
                    (analysisModel as AnalysisModelK2).MapReferencePoints.Add(beam.Value.Id, referenceNodes);

                    nodeEnd.McID = this.AddNodeCoordSystem(analysisModel, beam.Value.LCS);
                    // Only the reference node gets the SPC from ConnectSpcFreeX. The rod's free
                    // end is driven through the RBE2.
                    ConnectSpcFreeX(referenceNodes.Values.ToHashSet(), analysisModel);
                    analysisModel.MapedNodes.Clear();
                }
            }

            // MapedNodes is emptied after each rod member and again here, so nothing from rod
            // creation stays in it afterwards.
            analysisModel.MapedNodes.Clear();
            // eigbIgnoreList holds the last element of each rod chain, added in CreateRods. The
            // model list is created and filled only when at least one rod exists.
            if (eigbIgnoreList.Any())
                {
                    // The list is a class field, so elements added by earlier calls are copied
                    // again on a later call.
                    analysisModel.EigbIgnoreList = CreateElemList(analysisModel);

                    foreach (var el in eigbIgnoreList)
                        analysisModel.EigbIgnoreList.Items.Add(el.ID);
                }
            }

        /// <summary>
        /// Picks the longest Line1 among the beam-to-plate welds of this member as the
        /// connected-zone length. The element size is taken from platesElemSize for the plate of
        /// that weld. For example, welds of 0.015 and 0.05 give a zone of 0.05 with that plate's
        /// size. With no weld longer than 0.02, the result stays 20 mm and 10 mm.
        /// </summary>
        private void GetLengthConnectedZone(IConnectionModel connectionModel, IConnectedBeam connectedBeam, out double lengthConnectedZone, out double sizeElement)
        {
            lengthConnectedZone = 0.02; // 20 mm
            sizeElement = 0.01; // 10 mm
            foreach (var weld in connectionModel.Welds)
            {
                IConnectedBeam beam = null;
                IPlate plate = null;
                bool isBeamAndPlateWeld = AnalysisModelCreatorOperations.GetRODparts(weld.Value, ref beam, ref plate);
                // The member is matched by reference, not by ID.
                if (!isBeamAndPlateWeld || beam != connectedBeam)
                    continue;

                double lengthCurrent = weld.Value.AdaptedGeometry.Line1.GetLength();
                if (lengthConnectedZone < lengthCurrent)
                {
                    lengthConnectedZone = lengthCurrent;

                    // need to generate more than one element by half width of the plate
                    platesElemSize.TryGetValue(plate.UniqueId, out sizeElement);
                }
            }
        }

        /// <summary>
        /// Splits the rod into short elements near begNode and one long element up to endNode. The
        /// connected zone is first extended by one element size. With zone 0.02 and size 0.01,
        /// nodes are placed along the begNode-to-endNode axis at 0.01, 0.02 and, if the summed step
        /// does not exceed 0.03, at 0.03. Together with the end node, this gives one element fewer
        /// than there are nodes.
        /// </summary>
        public IList<IFemElement1D> CreateRods(IAnalysisModel analysisModel, Node begNode, Node endNode, double lengthConnectedZone, double sizeElementConnectedZone, int rodPropID)
        {
            var rod = new List<IFemElement1D>();

            // Segmentation
            lengthConnectedZone += sizeElementConnectedZone;

            // x of this matrix points from begNode to endNode, so the local point (i, 0, 0) lies
            // on the rod axis.
            var mcid = GeomOperation.GetLCSMatrix(begNode, endNode);
            var pointsLCS = new List<Node>();
            pointsLCS.Add(begNode);

            for (double i = sizeElementConnectedZone; i <= lengthConnectedZone; i += sizeElementConnectedZone)
            {
                var pointElemPos = new Point3D(i, 0, 0);
                var pointElemRes = mcid.TransformToGCS(pointElemPos);
                var node = AddAnalysisNode(pointElemRes, analysisModel);
                pointsLCS.Add(node);
            }

            pointsLCS.Add(endNode);

            for (int i = 0; i < pointsLCS.Count - 1; i++)
            {
                IFemElement1D elem1D = new FemElement1D(FemElement1DType.Rod);
                elem1D.IdBeginNode = pointsLCS[i].Id;
                elem1D.IdEndNode = pointsLCS[i + 1].Id;
                elem1D.Length = GeomOperation.Distance(pointsLCS[i], pointsLCS[i + 1]);
                elem1D.IdPhysicalType1D = rodPropID;
                elem1D.ID = lastElemen1DId++;

                // The element orientation vector is the local Y axis. The principal direction is
                // set equal to it.
                elem1D.DirectionX = mcid.AxisY.DirectionX;
                elem1D.DirectionY = mcid.AxisY.DirectionY;
                elem1D.DirectionZ = mcid.AxisY.DirectionZ;

                elem1D.DirectionXPrinciple = elem1D.DirectionX;
                elem1D.DirectionYPrinciple = elem1D.DirectionY;
                elem1D.DirectionZPrinciple = elem1D.DirectionZ;
                rod.Add(elem1D);
            }

            if (rod.Any())
            {
                // The closing segment, the one that ends at endNode, is marked to be ignored in
                // eigenvalue buckling.
                eigbIgnoreList.Add(rod.LastOrDefault());
            }

            return rod;
        }

        /// <summary>
        /// Maps the section characteristics to the rod property. Torsion It goes to Ixx, Ix to Iyy
        /// and Iy to Izz. Shear factors are the shear areas divided by A, so Av1 = 0.6·A gives
        /// ShearFactorY 0.6.
        /// </summary>
        private PhysicalType1DGeneral CreateRodsProperty(IAnalysisModel analysisModel, ICrossSection css, IDictionary<IMaterial, int> mapMaterials)
        {
            var rod = new PhysicalType1D();

            var cssCharact = css.CssCharact;

            rod.AreaCrosssection = cssCharact.A;
            rod.Ixx = cssCharact.It;
            rod.Iyy = cssCharact.Ix;
            rod.Izz = cssCharact.Iy;
            rod.ShearFactorY = cssCharact.Av1 / cssCharact.A;
            rod.ShearFactorZ = cssCharact.Av2 / cssCharact.A;

            // Only the first component is read. Its material must be in mapMaterials, or
            // TryGetValue leaves the material ID at 0.
            var material = css.Components.Items[0]; // only one component for rods
            mapMaterials.TryGetValue(material.Material, out int id);
            ((PhysicalType1DGeneral)rod).IdMaterial = id;

            // The property is registered in the model here, before it is returned to the caller.
            AddPhysicalTypes1D((PhysicalType1DGeneral)rod, analysisModel);
            return rod;
        }

        /// <summary>
        /// Creates Rbe2 for rigid beam member and connect it with the plates of the beam by SPC-s
        /// </summary>
        /// <param name="analysisModel"></param>
        /// <param name="connectionModel"></param>
        public void AddRsmElements(IAnalysisModel analysisModel, IConnectionModel connectionModel)
        {
            // Each rigid support member is processed on its own. Other members are not touched.
            var rigidMembers = connectionModel.Beams.Values.Where(b => b.BeamType == BeamType.RIGID_SUPPORT);
            foreach (var connectedBeam in rigidMembers)
                AddRigidBeamElement(connectedBeam, connectionModel, analysisModel);

        }

        /// <summary>
        /// Turns the single plate of a rigid support member into one quad shell and links it to a
        /// master node at the member origin. It logs an error and creates nothing when the member
        /// has other than one plate, or when the outline has fewer than four points. Only the first
        /// four outline points are used.
        /// </summary>
        public void AddRigidBeamElement(IConnectedBeam connectedBeam, IConnectionModel connectionModel, IAnalysisModel analysisModel)
        {
            // we expect rigid member is created by QuadrangleGenerator and only one plate with 4 points
            if (connectedBeam.Plates.Count() == 1)
            {
                var singlePlate = connectedBeam.Plates.Values.First();
                var points = singlePlate.Geometry.Outline.GetPolylinePoints();

                if (points.Count >= 4)
                {
                    IFemElement2D m_fe2 = new FemElement2D { IsQuad4 = true };
                    m_fe2.IdNode0 = AddNodeGenerated(points[0], analysisModel.Nodes);
                    m_fe2.IdNode1 = AddNodeGenerated(points[1], analysisModel.Nodes);
                    m_fe2.IdNode2 = AddNodeGenerated(points[2], analysisModel.Nodes);
                    m_fe2.IdNode3 = AddNodeGenerated(points[3], analysisModel.Nodes);
                    analysisModel.FemElements2D.Add(m_fe2);
                    analysisModel.MapStructuralElem2D.Add(singlePlate.UniqueId, new List<IFemElement2D> { m_fe2 });

                    Pshell ps = new Pshell();

                    ps.Weld = false;
                    // The shell property takes the plate's UniqueId as its ID, and the element
                    // points to it through IdPshell.
                    ps.ID = singlePlate.UniqueId;
                    ps.Thickness = singlePlate.Thickness;
                    ps.BendingMomentInertiaRatio = 1; // I = 1 (no ratio)
                    ps.TransverseInertiaRatio = 0.8333; // Ishear = 0.8333 x I default value for rectangle

                    (analysisModel as AnalysisModelK2).Pshells.Add(ps);
                    m_fe2.IdPshell = ps.ID;

                    int pshellID = 0;
                    if(analysisModel.FemElements2D.Count > 0)
                    {
                        // The ID is computed after the element is already in FemElements2D, while
                        // its own ID is still unset. For example, if the highest existing ID is
                        // 120, the element gets 121.
                        pshellID = analysisModel.FemElements2D.Max(it => it.ID);
                    }
                    m_fe2.ID = ++pshellID;



                    //set the MCID
                    m_fe2.Mcid = this.AddRegionLCS(singlePlate.Geometry, analysisModel);


                    if (mapMaterialsThickness.TryGetValue(singlePlate.Material, out var materialMap))
                    {
                        // Material shall be add based on the plate thickness of the plate
                        var mat = materialMap.FirstOrDefault(thick => thick.Key == singlePlate.Thickness).Value ?? materialMap.Values.First();
                        ps.IdMaterialBending = mat.ID;
                        ps.IdMaterialMembrane = mat.ID;
                    }
                    else
                    {
                        ideaLogger.LogError("Material of the rigid support member plate is not in the material map, the plate stays without material. Member {MemberName}, plate {PlateId}, thickness {Thickness}",
                            connectedBeam.Name, (object)singlePlate.UniqueId, (object)singlePlate.Thickness);
                    }

                    IPoint3D mcidBeam0 = SetOriginPossition(connectedBeam, connectionModel);
                    Node beamNode0 = AddNodeGeneratedReturned(mcidBeam0, analysisModel.Nodes);

                    //generate RBE to master point
                    Rbe2 rbe2 = CreateRigidRbe2PlateLink(beamNode0, m_fe2);
                    (analysisModel as AnalysisModelK2).Rbes.Add(rbe2);
                    // The RBE2 is stored per member, so AddConnectionOnlyRsmSpcIntoRbe2MasterNode
                    // can later fix its master node.
                    mapRigidPlateBeamWithRbe2.Add(connectedBeam.UniqueId, rbe2);

                    // Rigid support members use reference key 0, whereas rods use key 1.
                    IDictionary<int, Node> referenceNodes = new Dictionary<int, Node>
                    {
                        { 0, beamNode0 }
                    };
                    (analysisModel as AnalysisModelK2).MapReferencePoints.Add(connectedBeam.Id, referenceNodes);
                    return;
                }
                ideaLogger.LogError("Outline of the rigid support member plate has {PointCount} points, a quadrangle is required - no rigid element is created. Member {MemberName}, plate {PlateId}",
                    points.Count, connectedBeam.Name, singlePlate.UniqueId);
                return;
            }
            ideaLogger.LogError("Rigid support member has {PlateCount} plates, exactly one is required - no rigid element is created. Member {MemberName}",
                connectedBeam.Plates.Count(), connectedBeam.Name);
        }

        public void AddRigidBoltPlatesInShearGapNetsCreation(IConnectionModel connectionModel)
        {
            // Collects the first plate of each rigid support member into rigidBoltPlates. Members
            // without plates add nothing.
            var rigidMembers = connectionModel.Beams.Values.Where(b => b.BeamType == BeamType.RIGID_SUPPORT);

            foreach (var rigidMember in rigidMembers)
            {
                var plate = rigidMember.Plates.Values.FirstOrDefault();

                if (plate != null)
                {
                    rigidBoltPlates.Add(plate);
                }
            }
        }

        /// <summary>
        /// Fully fixes only the master node of the first stored rigid-plate RBE2. With none stored,
        /// nothing is constrained.
        /// </summary>
        public void AddConnectionOnlyRsmSpcIntoRbe2MasterNode(IAnalysisModel analysisModel)
        {
            if(mapRigidPlateBeamWithRbe2.Values.Any())
            {
                ConnectSpcFullFixNode(mapRigidPlateBeamWithRbe2.Values.First().GridNode, analysisModel, 1);
            }    
        }



        /// <summary>
        /// Overwrites the Multiply of every CBCOND with the mesh setup value when it is positive.
        /// Otherwise it uses 4, replacing the 1 set in AddSupperElements.
        /// </summary>
        public static void SetFullCondLength(IAnalysisModel analysisModel)
        {
            foreach (var cbcond in (analysisModel as AnalysisModelK2).CBconds)
            {
                cbcond.Multiply = (analysisModel.MeshSetupData.Multiply > 0) ? analysisModel.MeshSetupData.Multiply : 4; //to reflect the value provided via API
            }
        }

        /// <summary>
        /// Every CBCOND gets Multiply 0.5, whatever value it held before.
        /// </summary>
        public static void SetReductedLength(IAnalysisModel analysisModel)
        {
            foreach (var cbcond in (analysisModel as AnalysisModelK2).CBconds)
            {
                cbcond.Multiply = 0.5;
            }
        }

        /// <summary>
        /// Every CBCOND gets Multiply 2, whatever value it held before.
        /// </summary>
        public static void SetReductedLengthStiff(IAnalysisModel analysisModel)
        {
            foreach (var cbcond in (analysisModel as AnalysisModelK2).CBconds)
            {
                cbcond.Multiply = 2;
            }
        }

        /// <summary>
        /// Add supper elements (CBCONDs) into an analysis model
        /// </summary>
        /// <param name="analysisModel"></param>
        /// <param name="connectionModel"></param>
        public void AddSupperElements(IAnalysisModel analysisModel, IConnectionModel connectionModel)
        {
            AnalysisModelK2 analysisModelK2 = (AnalysisModelK2)analysisModel;

            foreach (var beam in connectionModel.Beams)
            {
                // Rods are handled by AddRodElements and rigid support members by
                // AddRigidBeamElement, so both are excluded here.
                if (!beam.Value.IsRod() && beam.Value.SupportedEdges != null && beam.Value.BeamType != BeamType.RIGID_SUPPORT)
                {
                    var mcid = this.SetOriginPossition(beam.Value, connectionModel);
                    IDictionary<int, Node> referenceNodes = new Dictionary<int, Node>();
                    // An existing reference map for the member is kept. The new dictionary is
                    // registered only when the member has none yet.
                    if (!analysisModelK2.MapReferencePoints.ContainsKey(beam.Value.Id))
                    {
                        analysisModelK2.MapReferencePoints.Add(beam.Value.Id, referenceNodes);
                    }

                    var connBeam = (ConnectedBeam)beam.Value;
                    IBeamProperties memberProperties = connBeam.GetBeamProperties();

                    // A member without beam properties gets no CBCOND, although its reference map
                    // entry may already have been added above.
                    if (memberProperties == null)
                    {
                        continue;
                    }

                    IList<int> numEnds = GetNumEnds(beam.Value.SupportedEdges);

                    foreach (int numEnd in numEnds)
                    {
                        //need to generate new node for each CBCOND, because of different MCID (coordinate system)
                        Node nodeGen = AddAnalysisNode(mcid, analysisModel);

                        // Reference nodes are keyed by end number. MapBeamReferenceNode keeps only
                        // the node of the first end processed.
                        referenceNodes.Add(numEnd, nodeGen);

                        if (!analysisModel.MapBeamReferenceNode.ContainsKey(beam.Value.Id))
                        {
                            analysisModel.MapBeamReferenceNode.Add(beam.Value.Id, nodeGen);
                        }

                        //parallel transport 
                        var newMcid = CreateSeSystem(beam.Value, numEnd);

                        var cbcond = new CBcond();
                        cbcond.ID = lastElemen1DId++;
                        // The unit length is the larger side of the section bounds, so a 0.3 × 0.2
                        // bounding box gives 0.3.
                        cbcond.UnitLength = Math.Max(beam.Value.CrossSection.Bounds.Width, beam.Value.CrossSection.Bounds.Height);
                        cbcond.Multiply = 1; //always one!
                        cbcond.ND = 10; //CBCond type for plates
                        cbcond.GC = nodeGen.Id;
                        // The CBCOND coordinate system comes from CreateSeSystem for this end.
                        // That is why each end needs its own grid node.
                        cbcond.CID = this.AddNodeCoordSystem(analysisModel, newMcid);
                        cbcond.Edges = new List<Edge>();

                        // mapEdges collects, for this end only, weld-connected point pairs from
                        // every matching edge, keyed by the value returned as Item3.
                        IDictionary<int, Tuple<IPoint3D, IPoint3D>> mapEdges = new Dictionary<int, Tuple<IPoint3D, IPoint3D>>();

                        var edgePlates = beam.Value.SupportedEdges
                            .Select(b => b.Plate).ToList();

                        foreach (var edge in beam.Value.SupportedEdges)
                        {
                            //for Tekla the plate could be null in case that user selected a segment where no plate is welded
                            if (edge.Plate == null)
                            {
                                ideaLogger.LogWarning("SupportedEdge.Plate property is null");
                                continue;
                            }

                            // An edge belongs to this CBCOND when its Position, converted to an
                            // integer, equals the end number.
                            int numEdgePosition = Convert.ToInt32(edge.Position);

                            if (numEnd == numEdgePosition)
                            {
                                // The constraint points are set once for each matching edge, so an
                                // end with several edges calls this several times.
                                this.SetConstrainPoints(beam.Value, nodeGen, analysisModel, IsMaxCapacity(analysisModel), 
                                    HasTwoEdgePositions(numEnds), IsEndEdgePosition(numEnd));

                                AddCondEdges(cbcond, beam.Value, edge, mapEdges, edgePlates, analysisModel, connectionModel);
                            }
                        }

                        // Ends with no usable edge add no CBCOND, although their grid node and
                        // reference entry remain.
                        if (cbcond.Edges.Count > 0)
                        {
                            UpdateEdges(cbcond.Edges, mapEdges);
                            analysisModelK2?.CBconds.Add(cbcond);
                        }
                    }
                }
            }
        }

        private bool IsMaxCapacity(IAnalysisModel analysisModel)
        {
            // Repair of the bug #38646.
            // In the member preview, the plate normals must be the same.
            SyneLin.Connections.Analysis.AnalysisCheck analysisCheck = (SyneLin.Connections.Analysis.AnalysisCheck)analysisModel.MeshSetupData.AnalysisCheck;
            // The result is true only for the max-capacity analysis check stored in the mesh
            // setup.
            var isMaxCapacity = analysisCheck == SyneLin.Connections.Analysis.AnalysisCheck.MaxCapcaity;
            return isMaxCapacity;
        }

        private bool HasTwoEdgePositions(IList<int> edgePosstions)
        {
            // Two positions mean both member ends carry supported edges.
            return edgePosstions.Count == 2;
        }

        private bool IsEndEdgePosition(int edgePoss)
        {
            // End number 1 counts as the end position.
            return edgePoss == 1;
        }

        /// <summary>
        /// Auxilliary method to AddSupperelements
        /// </summary>
        /// <param name="cbcond"></param>
        /// <param name="beam"></param>
        /// <param name="suppEdge"></param>
        private void AddCondEdges(CBcond cbcond, IConnectedBeam beam, SupportedEdge suppEdge, IDictionary<int, Tuple<IPoint3D, IPoint3D>> mapEdges, 
            IList<IPlate> edgePlates, IAnalysisModel analysisModel, IConnectionModel connectionModel)
        {
            // Adds one CBCOND edge per pair of neighbouring mesh nodes on the supported segment,
            // using the shell of the edge plate. It also records point pairs linked by welds into
            // mapEdges. If the segment has no entry in MapLineNodes, nothing is added.
            var segment = suppEdge.Segment;
            IList<IPoint3D> ps = null;

            if (analysisModel.MapLineNodes.TryGetValue(segment, out ps))
            {
                var pointIds = ps.Select(p => (p as IModelItem).Id).ToList();

                GetPlateShell(analysisModel, suppEdge.Plate.UniqueId, out var pshell);

                //condition elements has to be split because of plate mesh points
                for (int i = 0; i < pointIds.Count - 1; i++)
                {
                    cbcond.Edges.Add(new Edge { GE1 = pointIds[i], GE2 = pointIds[i + 1], PD = pshell.ID });
                }

                foreach (var w in beam.InternalWelds)
                {
                    if (!w.Value.UseMPC)
                        continue;

                    // [fix Bug#41363] search for welds between connected plates/beams (bevels for example)

                    var data = GetconnectedPoints(w.Value, ps, suppEdge.Plate, analysisModel);
                    // The first pair found for a key wins. Later welds with the same key are
                    // ignored.
                    if (data != null && !mapEdges.ContainsKey(data.Item3))
                    {
                        mapEdges.Add(data.Item3, new Tuple<IPoint3D, IPoint3D>(data.Item1, data.Item2));
                    }
                }

                // Filled internal welds are taken without the UseMPC check that the other two weld
                // groups apply.
                foreach (var w in FilledInternalWelds(beam, connectionModel.Welds))
                {
                    var data = GetconnectedPoints(w, ps, suppEdge.Plate, analysisModel);
                    if (data != null && !mapEdges.ContainsKey(data.Item3))
                    {
                        mapEdges.Add(data.Item3, new Tuple<IPoint3D, IPoint3D>(data.Item1, data.Item2));
                    }
                }

                //skip the filled welds, because they connect member and plate and the connection between plates and 
                //plates and beams could be defined only by splice filled welds
                foreach (var w in WeldsWidener(suppEdge.Plate, edgePlates, connectionModel))
                {
                    if (!w.UseMPC)
                        continue;

                    // Welds between this edge plate and the other edge plates are matched with the
                    // extra false flag, unlike the internal welds above.
                    var data = GetconnectedPoints(w, ps, suppEdge.Plate, analysisModel, false);
                    if (data != null && !mapEdges.ContainsKey(data.Item3))
                    {
                        mapEdges.Add(data.Item3, new Tuple<IPoint3D, IPoint3D>(data.Item1, data.Item2));
                    }
                }
            }
        }
    }
