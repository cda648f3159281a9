/*
 * Builds lateral-torsional buckling analysis models for a beam and supplies helpers that turn line
 * loads into loads on 2D finite-element edges. The helpers interpolate a line load's begin and end
 * values over one segment of a divided polyline, find the regions and elements touching a line,
 * and project nodes into a region's plane. GenerateAnalysisModelLTB first fills a base model,
 * working in a temporary folder, with mesh, support positions, tendon points and the mechanical
 * model. It then copies that model into each requested AnalysisModelInfo, adds load subcases,
 * imperfections and an optional support-based rotation, and commits it. The base model is disposed
 * and its folder deleted at the end. The helpers share the NodeMergeTolerance field, and
 * InitializeIds runs before any item is created.
 */
using AnalysisModel;
using AnalysisModelCreator.Ltb;
using GALVENO;
using GALVENO.Common.CheckMember;
using GALVENO.Common.Reflection;
using GALVENO.Common.Tools;
using CI.DataModel;
using CI.Geometry3D;
using CI.Material;
using CI.Services;
using CI.Services.Common;
using CI.Services.Concrete;
using CI.Services.MemberData.Concrete;
using CI.Services.MemberData.Local;
using CI.Services.Prestress;
using CI.Services.RCSection2D;
using CI.Services.Setup;
using CI.Services.SoilData;
using CI.Services.SSDSetup;
using CI.Services.WMemberData;
using GALVENO.StructModel;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Stiffness;
using GALVENO.StructModel.Structure;
using CI.Support.Settings;
using PrideZa.Diagnostics;
using PrideZa.ServiceReference;
using PerstNet;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace AnalysisModelCreator
{
    public partial class StructuralAnalysisDispatch
    {
        /// <summary>
        /// Interpolates one component of a line load at the two ends of seg, using the segment's
        /// relative positions on plineDivided and the load's relative begin/end positions. Example:
        /// Bimp 2, Eimp 6 over 0.2..0.6 gives slope 10; segment ends at 0.3 and 0.5 give 3 and 5.
        /// Positions outside the load range are not clamped, so values follow the same line beyond
        /// it. Returns false, with both outputs 0, when the load is zero, a point is not on the
        /// polyline, or the load range is empty.
        /// </summary>
        public bool
         CalcInterpolatedImpuls(int component, ILoadOnLine sructImpuls, IPolyLine3D plineDivided, ISegment3D seg, out double begVal, out double endVal)
        {
            double impulsStructBeg = sructImpuls.Bimp.GetImpulse(component);
            double impulsStructEnd = sructImpuls.Eimp.GetImpulse(component);

            double posBeg = 0;
            double posEnd = 0;
            begVal = 0;
            endVal = 0;
            // Both ends within 1e-3 of zero count as no load, so no interpolation is tried and the
            // outputs stay 0.
            if (impulsStructBeg.IsEqual(0, 1e-3) &&
                impulsStructEnd.IsEqual(0, 1e-3))
                return false;

            // Both segment ends must resolve to a relative position on the divided polyline within
            // NodeMergeTolerance, otherwise no value can be placed.
            bool isPointBeg = GeomOperation.GetRelativePosition(plineDivided, seg.StartPoint, ref posBeg, NodeMergeTolerance);
            bool isPointEnd = GeomOperation.GetRelativePosition(plineDivided, seg.EndPoint, ref posEnd, NodeMergeTolerance);
            if (isPointBeg && isPointEnd)
            {
                double diffImpuls = impulsStructEnd - impulsStructBeg;
                double diffPos = sructImpuls.RelativeEndPosition - sructImpuls.RelativeBeginPosition;
                // A zero or reversed relative range would divide by zero or flip the slope, so
                // only a range longer than 1e-6 is interpolated.
                if (diffPos > 0.000001)
                {
                    double posBegInter = posBeg - sructImpuls.RelativeBeginPosition;
                    double posEndInter = posEnd - sructImpuls.RelativeBeginPosition;
                    // Offset from the load start times the slope, then shifted by the begin value
                    // below.
                    begVal = posBegInter * (diffImpuls / diffPos);
                    endVal = posEndInter * (diffImpuls / diffPos);
                    begVal = begVal + impulsStructBeg;
                    endVal = endVal + impulsStructBeg;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same linear interpolation as the scalar overload, applied to all impulse components at
        /// once through LoadImpulse arithmetic. Unlike the scalar overload, the outputs fall back
        /// to the unchanged begin and end impulses, not zero, whenever it returns false.
        /// </summary>
        public bool
        CalcInterpolatedImpuls(ILoadOnLine sructImpuls, IPolyLine3D plineDivided, ISegment3D seg, out LoadImpulse begVal, out LoadImpulse endVal)
        {
            LoadImpulse impulsStructBeg = sructImpuls.Bimp;
            LoadImpulse impulsStructEnd = sructImpuls.Eimp;

            double posBeg = 0;
            double posEnd = 0;
            // Preset so that every early return hands back the load's own end values.
            begVal = impulsStructBeg;
            endVal = impulsStructEnd;
            if (impulsStructBeg.IsZero() &&
                impulsStructEnd.IsZero())
                return false;

            bool isPointBeg = GeomOperation.GetRelativePosition(plineDivided, seg.StartPoint, ref posBeg, NodeMergeTolerance);
            bool isPointEnd = GeomOperation.GetRelativePosition(plineDivided, seg.EndPoint, ref posEnd, NodeMergeTolerance);
            if (isPointBeg && isPointEnd)
            {
                double diffPos = sructImpuls.RelativeEndPosition - sructImpuls.RelativeBeginPosition;
                LoadImpulse diffImpuls = impulsStructEnd - impulsStructBeg;
                if (diffPos > 0.000001)
                {
                    double posBegInter = posBeg - sructImpuls.RelativeBeginPosition;
                    double posEndInter = posEnd - sructImpuls.RelativeBeginPosition;
                    // Change per unit of relative position. For example, a difference of 4 over a
                    // range of 0.4 gives 10 per unit, and a segment end 0.1 past the load start
                    // adds 1.
                    LoadImpulse multiplier = (diffImpuls * (1 / diffPos));
                    begVal = impulsStructBeg + (multiplier * posBegInter);
                    endVal = impulsStructBeg + (multiplier * posEndInter);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Flattens the FEM elements mapped to each region's model Id into one list. Regions with
        /// no entry are skipped, and a region listed twice contributes its elements twice.
        /// </summary>
        protected IList<IFemElement2D> GetElemsRegion(IList<IRegion3D> regions,
            IDictionary<int, IList<IFemElement2D>> mapFemElemGeometry)
        {
            IList<IFemElement2D> resultElems = new List<IFemElement2D>();
            foreach (var item in regions)
            {
                // The region's model Id is the key of mapFemElemGeometry.
                int id = (item as IModelItem).Id;
                if (mapFemElemGeometry.ContainsKey(id))
                {
                    foreach (IFemElement2D femElem2D in mapFemElemGeometry[id])
                    {
                        resultElems.Add(femElem2D);
                    }
                }
            }
            return resultElems;
        }

        /// <summary>
        /// Expresses each node in the region's local coordinate system and keeps only those lying
        /// in the region plane. New Node objects carry the original node Ids, so results can be
        /// matched back to the model.
        /// </summary>
        protected IList<IPoint3D> CreateTransformedNodesForRegion(IList<IPoint3D> amodelNodes, IRegion3D region)
        {
            IList<IPoint3D> result = new List<IPoint3D>();

            Matrix44 regionLCS = GeomOperation.MatrixRegion(region);
            foreach (var node in amodelNodes)
            {
                Node node2D = new Node(regionLCS.TransformToLCS(node) as Point3D);
                // Local Z within 0.01 counts as in-plane. A node at 0.005 is kept and one at 0.02
                // is dropped.
                if (node2D.Z.IsEqual(0, 0.01))
                {
                    node2D.Id = (node as IModelItem).Id;
                    result.Add(node2D);
                }
            }
            return result;
        }

        /// <summary>
        /// Unlike the region overload, no node is filtered out. Every node is transformed into lcs
        /// and flattened onto its XY plane, keeping its original Id.
        /// </summary>
        public IList<IPoint3D> CreateTransformedNodesForRegion(IList<IPoint3D> amodelNodes, IMatrix44 lcs)
        {
            IList<IPoint3D> result = new List<IPoint3D>();

            foreach (var node in amodelNodes)
            {
                IPoint3D transformed = lcs.TransformToLCS(node);
                // Zeroing Z projects the point onto the plane instead of testing its distance.
                transformed.Z = 0;
                Node node2D = new Node(transformed as Point3D);
                node2D.Id = (node as IModelItem).Id;
                result.Add(node2D);
            }
            return result;
        }

        /// <summary>
        /// Collects the regions of 2D members whose outline contains an end point of any segment of
        /// plineDivide, whether inside, on a border or at a corner. When an analysis model is
        /// given, it then drops regions that have no mesh node inside the closed outline of the
        /// line.
        /// </summary>
        protected IList<IRegion3D> GetRegionsOnLine(IPolyLine3D plineDivide, IEnumerable<IElement2D> elems2D, IAnalysisModel analysisModel)
        {
            IList<IRegion3D> result = new List<IRegion3D>();
            IList<IElement2D> elems = new List<IElement2D>();

            foreach (ISegment3D seg in plineDivide.Segments)
            {
                foreach (var elem2D in elems2D)
                {
                    // The six checks together accept an endpoint that is inside, on the border or
                    // at a corner. The Contains test keeps each region once, and elems records the
                    // member matching each added region.
                    if (GeomOperation.IsPointOn(elem2D.GeometricRegion, seg.StartPoint, NodeMergeTolerance).Equals(IntersectionResults.Inside) && !result.Contains(elem2D.GeometricRegion))
                    {
                        result.Add(elem2D.GeometricRegion);
                        elems.Add(elem2D);
                    }
                    if (GeomOperation.IsPointOn(elem2D.GeometricRegion, seg.StartPoint, NodeMergeTolerance).Equals(IntersectionResults.Border) && !result.Contains(elem2D.GeometricRegion))
                    {
                        result.Add(elem2D.GeometricRegion);
                        elems.Add(elem2D);
                    };
                    if (GeomOperation.IsPointOn(elem2D.GeometricRegion, seg.StartPoint, NodeMergeTolerance).Equals(IntersectionResults.Corner) && !result.Contains(elem2D.GeometricRegion))
                    {
                        result.Add(elem2D.GeometricRegion);
                        elems.Add(elem2D);
                    };
                    if (GeomOperation.IsPointOn(elem2D.GeometricRegion, seg.EndPoint, NodeMergeTolerance).Equals(IntersectionResults.Inside) && !result.Contains(elem2D.GeometricRegion))
                    {
                        result.Add(elem2D.GeometricRegion);
                        elems.Add(elem2D);
                    }
                    if (GeomOperation.IsPointOn(elem2D.GeometricRegion, seg.EndPoint, NodeMergeTolerance).Equals(IntersectionResults.Border) && !result.Contains(elem2D.GeometricRegion))
                    {
                        result.Add(elem2D.GeometricRegion);
                        elems.Add(elem2D);
                    }
                    ;
                    if (GeomOperation.IsPointOn(elem2D.GeometricRegion, seg.EndPoint, NodeMergeTolerance).Equals(IntersectionResults.Corner) && !result.Contains(elem2D.GeometricRegion))
                    {
                        result.Add(elem2D.GeometricRegion);
                        elems.Add(elem2D);
                    }
                    ;
                }
            }

            // remove detected regions which has no node on line
            if (analysisModel != null)
            {
                // The polyline is closed into a region outline so the mesh nodes can be tested
                // against it. Nodes exactly on the line are expected to report Inside for this
                // outline.
                IRegion3D rgBeam = new Region3D();
                rgBeam.Outline = new PolyLine3D(plineDivide) as IPolyLine3D;
                rgBeam.Outline.Close();

                foreach (var elem2D in elems)
                {
                    bool nodeOk = false;
                    if (analysisModel.MapStructuralElem2D.ContainsKey(elem2D.Id))
                    {
                        foreach (var femElem in analysisModel.MapStructuralElem2D[elem2D.Id])
                        {
                            // Every element has nodes 0 to 2, and quad elements also check node 3.
                            // One node found is enough to keep the region.
                            IPoint3D pts1 = analysisModel.MapedNodes[femElem.IdNode0];
                            IPoint3D pts2 = analysisModel.MapedNodes[femElem.IdNode1];
                            IPoint3D pts3 = analysisModel.MapedNodes[femElem.IdNode2];

                            if (GeomOperation.IsPointOn(rgBeam, pts1, 0.0001).Equals(IntersectionResults.Inside) ||
                                GeomOperation.IsPointOn(rgBeam, pts2, 0.0001).Equals(IntersectionResults.Inside) ||
                                GeomOperation.IsPointOn(rgBeam, pts3, 0.0001).Equals(IntersectionResults.Inside))
                            {
                                nodeOk = true;
                                break;
                            }
                            if (femElem.IsQuad4)
                            {
                                IPoint3D pts4 = analysisModel.MapedNodes[femElem.IdNode3];
                                if (GeomOperation.IsPointOn(rgBeam, pts4, 0.0001).Equals(IntersectionResults.Inside))
                                {
                                    nodeOk = true;
                                    break;
                                }
                            }
                        }
                    }
                    // Members without a mapping in MapStructuralElem2D also end up here, so their
                    // regions are removed.
                    if (!nodeOk)
                    {
                        if (result.Contains(elem2D.GeometricRegion))
                            result.Remove(elem2D.GeometricRegion);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Adds one surface load of kind LINE for a single global component (xyz 0, 1 or 2) along
        /// an element edge. Any other xyz leaves both values 0, so nothing is added.
        /// </summary>
        protected void AddLineImpuls(int xyz, ILoadOnLine sructImpuls, Vector3D loadVector,
            double relbeg, double relend,
            SolverLoadCase analysisLoadCase,
            NodesFemElem2DEdge femElem)
        {
            double impulsBeg = 0;
            double impulsEnd = 0;
            switch (xyz)
            {
                case 0:
                    impulsBeg = sructImpuls.Bimp.X;
                    impulsEnd = sructImpuls.Eimp.X;
                    break;
                case 1:
                    impulsBeg = sructImpuls.Bimp.Y;
                    impulsEnd = sructImpuls.Eimp.Y;
                    break;
                case 2:
                    impulsBeg = sructImpuls.Bimp.Z;
                    impulsEnd = sructImpuls.Eimp.Z;
                    break;
            }

            // Both ends within 1e-10 of zero means the component carries no load, and no entry is
            // created.
            if (impulsBeg.IsEqual(0, 1e-10) && impulsEnd.IsEqual(0, 1e-10))
                return;
            double diff = impulsEnd - impulsBeg;

            // The load surface is tied to the load case by its ID and to the 2D element by its ID,
            // and loadVector supplies the direction.
            LoadSurface loadSurface = new LoadSurface();
            loadSurface.ID = analysisLoadCase.ID;
            loadSurface.IdElement = femElem.FemElem2D.ID;
            loadSurface.Sorl = "LINE";
            loadSurface.LoadN1 = loadVector.DirectionX;
            loadSurface.LoadN2 = loadVector.DirectionY;
            loadSurface.LoadN3 = loadVector.DirectionZ;

            // The edge's node orders choose the value slots. For example, OrderBeg 1 and OrderEnd
            // 2 fill LoadP2 and LoadP3, and the other slots keep their defaults.
            SetFem2DNodeImpuls(femElem.OrderBeg, loadSurface, impulsBeg);
            SetFem2DNodeImpuls(femElem.OrderEnd, loadSurface, impulsEnd);

            analysisLoadCase.LoadsSurface.Add(loadSurface);
        }

        /// <summary>
        /// Maps element node order 0 to 3 onto LoadP1 to LoadP4. Any other order leaves the load
        /// unchanged.
        /// </summary>
        protected void SetFem2DNodeImpuls(int order, LoadSurface loadSurface, double impuls)
        {
            switch (order)
            {
                case 0:
                    loadSurface.LoadP1 = impuls;
                    break;
                case 1:
                    loadSurface.LoadP2 = impuls;
                    break;
                case 2:
                    loadSurface.LoadP3 = impuls;
                    break;
                case 3:
                    loadSurface.LoadP4 = impuls;
                    break;
                default:
                    break;
            }
        }

        public void GenerateAnalysisModelLTB(IList<AnalysisModelInfo> analysisModelInfos, IStructuralModel structuralModel, IAnalysisModelSetup modelCreationParam, ILTBBeamData ltbData, ILTBBeam ltbBeam, int designSituationId)
        {
            ideaLogger.LogDebug("Generating analysis model (LTB).");

            // Id counters are reset before any model item is created.
            this.InitializeIds();
            // The work folder sits under local application data and is named after the last 12
            // characters of a new GUID string (36 characters from index 24), so runs do not share
            // a folder.
            string rootDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "SOLVER_RS");
            rootDir = Path.Combine(rootDir, Guid.NewGuid().ToString().Substring(24));
            Directory.CreateDirectory(rootDir);

            // The base model is bound to the work folder and cleared. It is set up for linear
            // prebuckling with geometric nonlinearity and principal axes.
            AnalysisModelK2 analysisModel = AnalysisModelK2.GetInstance(rootDir);
            analysisModel.Clear();
            analysisModel.PrincipleAxisActive = true;
            analysisModel.AnalysisType = SolverAnalysisType.LinearPrebuckling;
            analysisModel.NlnGeom = true;

            var cs = structuralModel.ContainerStorage;

            SetMeshSetup(analysisModel.MeshSetupData, modelCreationParam, cs);
            // Overrides the bar division chosen by SetMeshSetup with 2.
            analysisModel.MeshSetupData.BarDiv = 2;

            // This writes the uniform mesh type into the caller's structural model setup, not only
            // into the local model.
            structuralModel.AnalysisModelSetupData.SetupNLA.TypeOfMesh = GALVENO.StructModel.MeshType.Uniform;

            // Points closer than 1e-5 share one beam position. Node lookups use a wider tolerance
            // of 1e-4.
            IDictionary<IPoint3D, AxisPosition> beamPositionAt = new Dictionary<IPoint3D, AxisPosition>(new Point3DComparer(1e-5));
            IDictionary<ITendon, IList<Tuple<TendonPoint, TendonPoint>>> tendonPointsAtPosition = new Dictionary<ITendon, IList<Tuple<TendonPoint, TendonPoint>>>();
            IDictionary<IPoint3D, int> mapNodesForLtb = new Dictionary<IPoint3D, int>(new Point3DComparer(0.0001));
            IDictionary<int, IList<int>> elementNodes = new Dictionary<int, IList<int>>();
            List<IMember1D> members = new List<IMember1D>();
            IContainer<IMember1D> container1 = cs.GetContainer<IMember1D>();
            foreach (int id in ltbBeam.MemberIds)
            {
                members.Add(container1.GetElements()[id]);
            }

            IList<IMember1D> sortedMembers = null;
            // sortedMembers is the member order used from here on, and its first member selects
            // the design member below.
            BeamDecomposition.SortBeam(members, true, false, out sortedMembers, cs.GetContainer<IRigidLink>());

            DesignMember designMember = new DesignMember();
            designMember.Members.AddRange(sortedMembers);
            DesignMemberWrapper dmw = new DesignMemberWrapper(designMember);

            // designSituationId has to match one of ltbData's design situations, because its Type
            // and DesignData are read directly.
            var designSituation = ltbData.DesignSituations.FirstOrDefault(it => it.Id == designSituationId);
            var designData = designSituation.DesignData;
            switch (designSituation.Type)
            {
                case DesignSituationType.ElasticBuckling:
                    break;

                case DesignSituationType.TransportCaseStiffnessMembers:
                    break;

                case DesignSituationType.TransportCaseNotStiffnessMembers:
                    break;

                case DesignSituationType.SoilMovementsStiffnessMembers:
                    break;

                case DesignSituationType.SoilMovementsNotStiffnessMembers:
                    break;

                case DesignSituationType.ConstructionStageEquilibrium:
                    break;

                default:
                    break;
            }
            // Half the beam length, kept within 0.05 to 0.2. For example, a length of 0.3 gives
            // 0.15, 1.0 gives 0.2 and 0.06 gives 0.05.
            double length = Math.Max(0.05, Math.Min(0.2, dmw.Length / 2));

            SupportPosition posBeg = LtbCalculationHelper.GetSupportPosition(true, designData, dmw);
            SupportPosition posEnd = LtbCalculationHelper.GetSupportPosition(false, designData, dmw);
            // For a transport case with the truck positioned backward, the begin and end supports
            // swap roles.
            if (designSituation.Type == DesignSituationType.TransportCaseStiffnessMembers)
            {
                var transportData = designData as ILTBDataTransport;
                if (transportData != null && transportData.PositionOfTruckType == PositionOfTruckType.Backward)
                {
                    var tmp = posEnd;
                    posEnd = posBeg;
                    posBeg = tmp;
                }
            }

            var interPos = LtbCalculationHelper.GetIntermediateSupportPosition(designData, dmw);

            ICompoundCheckMember1D cCheckMem;
            IDesignMember designMember2;
            BeamDecomposition.GetDesignMeberAndDesignGroup(structuralModel, sortedMembers[0], out cCheckMem, out designMember2);
            var calculationSetup = structuralModel.ContainerStorage.GetContainer<ICalculationSetup>().FirstOrDefault();
            var prestressCalculationSettings = structuralModel.ContainerStorage.GetContainer<IProjectDataConcrete>().FirstOrDefault();

            // Tendons are gathered by two calls with their flags reversed. The list holds the
            // second call's tendons first, then the first call's.
            var ten1 = LtbCalculationHelper.GetTendons(structuralModel, dmw, calculationSetup, prestressCalculationSettings, true, false);
            var ten2 = LtbCalculationHelper.GetTendons(structuralModel, dmw, calculationSetup, prestressCalculationSettings, false, true).Concat(ten1);
            var ten = ten2.ToList();
            // CreateModelPoints fills beamPositionAt, which the tendon loop below depends on.
            CreateModelPoints(length, dmw, beamPositionAt, posBeg, posEnd, interPos);

            // Each tendon gets one tendon-point pair per beam position, in the dictionary's
            // enumeration order.
            tendonPointsAtPosition = new Dictionary<ITendon, IList<Tuple<TendonPoint, TendonPoint>>>();
            foreach (var t in ten)
            {
                var tenPositions = new List<Tuple<TendonPoint, TendonPoint>>();
                tendonPointsAtPosition.Add(t.Item1, tenPositions);

                foreach (var p in beamPositionAt)
                {
                    var tp = LtbCalculationHelper.GetTendonPoint(p.Value, t.Item1);
                    tenPositions.Add(tp);
                }
            }

            // For the torsion-theory type, the imperfection is either length/300 (30 m gives 0.1)
            // or the given value, and it is flagged as a dimensional imperfection. For the EC
            // type, the given value is used without the flag, and any other type gives 0.
            double fi0Value = 0;
            bool initialDimensionImperfection = false;
            if (designData.InitialLateralImperfectionType == LateralImperfectionType.e0derivedFromTorsionTheory)
            {
                fi0Value = 0;
                if (designData.InitialGeometricLateralImperfectionType == GeometricLateralImperfectionType.e0derivedFromRoundingFlangeWidth)
                {
                    fi0Value = dmw.Length / 300;
                }
                else
                {
                    fi0Value = designData.InitialLateralImperfectionValue;
                }
                initialDimensionImperfection = true;
            }
            else if (designData.InitialLateralImperfectionType == LateralImperfectionType.FipAppliedForEC)
            {
                fi0Value = designData.InitialLateralImperfectionValue;
            }
            // Only the first info's imperfection coefficient scales the value, and the result is
            // used for every info.
            fi0Value *= analysisModelInfos.First().ImperfectionCoefficient;

            // The mechanical model fills elementNodes and mapNodesForLtb. Its nonconformities are
            // appended to every info below.
            var nonconformities = GenerateMechanicalModel(designSituation, structuralModel, analysisModel, modelCreationParam, sortedMembers, beamPositionAt, tendonPointsAtPosition, posBeg, posEnd, interPos, elementNodes, mapNodesForLtb,
                initialDimensionImperfection);

            double tiltAngle = 0;
            // The up axis is the X axis of the right-hand LCS at the first beam position.
            Vector3D upAxis = beamPositionAt.First().Value.RightLcs.VecX;
            if (designSituation.Type == DesignSituationType.TransportCaseStiffnessMembers)
            {
                tiltAngle = (designData as ILTBDataTransport).InitialLateralTiltAngle;
            }

            // A tilt angle is only read for the stiffness-members transport case. It counts as
            // active when its magnitude exceeds 1e-9.
            bool useTilingAngle = !tiltAngle.IsZero(1e-9);

            // The base model is committed before it is copied into the infos.
            analysisModel.Commit();

            Vector3D beamUpAxis = upAxis;
            foreach (var info in analysisModelInfos)
            {
                // Reset for each info, because the support transformation below replaces upAxis.
                upAxis = beamUpAxis;
                var infoModel = info.AnalysisModel as AnalysisModelK2;
                // An info that does not hold the base model gets a copy of it.
                if (info.AnalysisModel != analysisModel)
                {
                    CopyAnalysisModel(infoModel, analysisModel);
                }

                // Each info works on its own copies of the node map and of each element's node
                // list, so changes to one info's copies cannot reach the base maps or another
                // info.
                var mapLtbNodes = new Dictionary<IPoint3D, int>(mapNodesForLtb, new Point3DComparer(0.0001));
                var elemNodes = elementNodes.ToDictionary(it => it.Key, it => (IList<int>)it.Value.ToList());
                var initialDeformation = info.InitialDeformation;
                var mapLoadNodes = new Dictionary<RbeKey, int>(new RbeKey.Comparer(0.0001));
                info.Nonconformities.AddRange(nonconformities);

                var dynamicFactor = info.DynamicFactor;
                if (info.PrestressingSubcase)
                {
                    // Prestressing uses ten subcases that all share SPC 1. Subcase 1 gets factor 1
                    // with full tilt, and subcases 2 to 10 get -0.1 with no tilt.
                    for (int subcaseId = 1; subcaseId <= 10; subcaseId++)
                    {
                        var loadCase = new SolverLoadCase();
                        loadCase.ID = subcaseId;
                        loadCase.SpcID = 1;
                        infoModel.LoadCases.Add(loadCase);
                        Func<CombiCoefficient, int, double, Tuple<double, double>> getFipCoef = (cr, subCaseId, dynFactor) =>
                        {
                            double fip = subCaseId == 1 ? 1 : -0.1;
                            double tiltAngleFip = subCaseId == 1 ? 1.0 : 0;
                            return Tuple.Create(fip, tiltAngleFip);
                        };
                        GenerateSolverLoadCase2(info, infoModel, loadCase, subcaseId, dynamicFactor, sortedMembers, beamPositionAt, mapNodesForLtb, useTilingAngle, tendonPointsAtPosition, ten, tiltAngle, upAxis, mapLtbNodes, elemNodes, initialDeformation, mapLoadNodes,
                            getFipCoef);
                    }
                }
                else
                {
                    // Without prestressing there are three subcases with IDs 1 to 3, all on SPC 1,
                    // filled in that order.
                    var subcaseGmm = new SolverLoadCase();
                    subcaseGmm.ID = 1;
                    subcaseGmm.SpcID = 1;
                    infoModel.LoadCases.Add(subcaseGmm);

                    var subcaseGqq = new SolverLoadCase();
                    subcaseGqq.ID = 2;
                    subcaseGqq.SpcID = 1;
                    infoModel.LoadCases.Add(subcaseGqq);

                    var subcaseQQ = new SolverLoadCase();
                    subcaseQQ.ID = 3;
                    subcaseQQ.SpcID = 1;
                    infoModel.LoadCases.Add(subcaseQQ);

                    for (int subcaseId = 1; subcaseId <= 3; ++subcaseId)
                    {
                        SolverLoadCase loadCase = null;
                        switch (subcaseId)
                        {
                            case 1:
                                loadCase = subcaseGmm;
                                break;

                            case 2:
                                loadCase = subcaseGqq;
                                break;

                            case 3:
                                loadCase = subcaseQQ;
                                break;
                        }

                        // Load cases of type QQ only contribute to subcase 3. Subcase 1 takes
                        // every other load once with full tilt, and subcase 2 adds the increment
                        // above that. Example: LcCoeff 1.35 and dynamicFactor 1.1 give subcase 2 a
                        // factor of 0.485 and a tilt of 0.35. The QQ check reads the loop's
                        // subcaseId, and the factors use the captured dynamicFactor rather than
                        // the dynFactor parameter.
                        Func<CombiCoefficient, int, double, Tuple<double, double>> getFipCoef = (cr, subCaseId, dynFactor) =>
                        {
                            double fip = 0;
                            double tiltAngleFip = 0;
                            var lcTpye = cr.Lc;
                            if (subcaseId != 3 && lcTpye.Type == LoadCaseSubType.QQ)
                                return Tuple.Create(0.0, 0.0);
                            switch (subCaseId)
                            {
                                case 1:
                                    fip = 1;
                                    tiltAngleFip = 1;
                                    break;

                                case 2:
                                    if (lcTpye.Type != LoadCaseSubType.QQ)
                                    {
                                        fip = cr.LcCoeff * dynamicFactor - 1;
                                    }
                                    tiltAngleFip = cr.LcCoeff - 1;
                                    break;

                                case 3:
                                    if (lcTpye.Type == LoadCaseSubType.QQ)
                                    {
                                        fip = cr.LcCoeff * dynamicFactor;
                                    }
                                    break;
                            }

                            return Tuple.Create(fip, tiltAngleFip);
                        };

                        GenerateSolverLoadCase2(info, infoModel, loadCase, subcaseId, dynamicFactor, sortedMembers, beamPositionAt, mapNodesForLtb, useTilingAngle, tendonPointsAtPosition, ten, tiltAngle, upAxis,
                            mapLtbNodes, elemNodes, initialDeformation, mapLoadNodes, getFipCoef);
                    }
                }

                // The lateral imperfection is applied after all load cases are generated, through
                // the per-info node maps and the initial deformation.
                AddImperfectionYToPoints(infoModel, beamPositionAt, fi0Value, elemNodes, mapLtbNodes, initialDeformation);
                // Only elastic buckling and construction-stage equilibrium realign the model. The
                // points are transformed to the supports, and the structure is rotated back by the
                // computed X rotation.
                if (designSituation.Type == DesignSituationType.ElasticBuckling || designSituation.Type == DesignSituationType.ConstructionStageEquilibrium)
                {
                    IMatrix44 transf = TransformPointsBySupports(infoModel, beamPositionAt, posBeg, posEnd, elemNodes, mapLtbNodes);
                    var rotationX = GetRotationStructure(infoModel, designData, sortedMembers, beamPositionAt, transf, mapLtbNodes);
                    RotateMembers(infoModel, beamPositionAt, -rotationX, transf, elemNodes, mapLtbNodes, initialDeformation);
                    upAxis = transf.AxisX;
                }
                // Load cases are addressed by the 1-based index i+1, which matches the IDs 1 to 3
                // or 1 to 10 assigned above.
                for (int i = 0; i < infoModel.LoadCases.Count; i++)
                {
                    // input param for NEl
                    SetNelParamsBase(infoModel, i + 1);
                }

                infoModel.Commit();
            }

            // Only the base model is disposed here before its folder is deleted. The models held
            // by the infos are committed and left to the caller.
            analysisModel.Dispose();
            DiskOperations.DeleteDirectory(rootDir, false);
        }
    }
}
