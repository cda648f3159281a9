/*
 * Converts the structural model's pretensioned tendon groups and a beam's node supports into
 * detail-design records. AddPretensionedTendons maps each tendon group's load case to a calc case,
 * creating one when missing. It then merges and trims each tendon's geometry, runs short-term
 * losses to get a transfer stress, and stores a prestressing tendon record in
 * detailData.Reinforcements, resolving its material through EnsureMaterial. AddPointSupport and
 * AddDistributedSupport turn a node's support flags into a support record in detailData.Geometry.
 * Both share a caller-owned ref id counter and a list of nodes already supported. GetAlignment
 * returns the highest and lowest points of a beam's start and end cross sections after their
 * vertical eccentricities are applied.
 */
using System.Collections.Generic;
using System.Linq;
using System;

using Telerik.Windows.Controls;

using SyneLin.Wizard;
using SyneLin.DRDesign;
using SyneLin.DRDesign.Data;
using SyneLin.DRDWizard;

using SyneLin.OpenModel;
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Geometry3D;

using SyneLin.WsBase.Layout;
using SyneLin.WsBase.Layout.DrawingRS;
using System.Windows;
using SyneLin.OpenModel.Reinforcement;

using SyneLin.WsLib;

using PrideZa.IoC;
using GALVENO;
using CI.Services.Common;
using CI.Services.Prestress;
using CI.Services.Concrete;
using CI.Services.Concrete.Ec2;
using GALVENO.StructModel.Structure;
using CI.Geometry3D;
using GALVENO.StructModel;
using CI.ServicesCommon.CodeUsage.DependentItem;
using CI.Services.Reinforcement;
using SyneLin.WsLibCssService.Service.Prestress;
using CI.StructuralElements;
using CI.DataModel;
using CI.CommonUI.ControlsWPF.Prestress.CreepShrinkage;
using FrameModeler.DataProviderService.Data;
using SyneLin.WsLibCssService;
using Unity;
using Unity.Resolution;
using GALVENO.StructModel.Sync;
using GALVENO.StructModel.Libraries.Material;
using DRDModeler.DRDPlugIn;

namespace SyneLin.Wizard
{
    /// <summary>
    /// Class for DRDesign BIM true GCSS support
    /// </summary>
    public partial class BIMWizardVMDRDesign : BIMWizardVMWsBeam
    {
        /// <summary>
        /// add pretensioning tendon, only if all of the DR is transfered
        /// </summary>
        private void AddPretensionedTendons(
            IIdeaContainer container,
            DRDModeler.Data.MainDataContract mainData,
            DRDModeler.Data.MainData detailData,
            ReinforcementVM reinforcementPageVM,
            IMaterialContainerConversionTable convTable,
            Dictionary<int, int> calcCaseMap)
        {
            // New reinforcement ids continue from the highest existing key, or from 0 when there
            // are none, so keys 3 and 7 make the first added tendon 8.
            int reinfId = detailData.Reinforcements.Count > 0 ? detailData.Reinforcements.Keys.Max() : 0;
            // New calc cases are numbered after the highest existing load key in the same way; the
            // counter is pre-incremented before each use.
            int calcCaseId = detailData.Loads.Count > 0 ? detailData.Loads.Keys.Max() : 0;
         
            // The first check member in storage is taken as the compound design member, and its
            // group members supply the prestress attribute further down; at least one such member
            // is required here.
            var designGroup = IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<ICheckMember>().GetElements().FirstOrDefault().Value as ICompoundCheckMember1D;
            var csCandidate = new GALVENO.Services.Common.DesignMemberWrapper(designGroup.Validator.LeadingMember as GALVENO.Common.CheckMember.IDesignMember);
             
            // Tendons are added only when the reinforcement page asks for tendon import and the
            // whole member is converted; otherwise the method does nothing.
            if (reinforcementPageVM.ImportTendons && DmConversion.WholeDM)
            {
                // Without a container there is no factory to resolve the tendon command, so the
                // method returns before anything is added.
                if (container == null)
                    return;

                // Every element of the pretensioned tendon container is visited, but only those
                // that are tendon groups are converted.
                foreach (var tend in (IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IPretensionedTendon>()))
                {
                    var pgeo = tend as IPretensionedTendonGroup;
                    if (pgeo != null)
                    {
                        int intCalcCaseId;
                        // calcCaseMap links a model load case id to a detail calc case id. A
                        // missing entry creates a characteristic calc case with the next id and
                        // records it in both Loads and the map, so later groups with the same load
                        // case reuse it.
                        if (!calcCaseMap.TryGetValue(pgeo.LoadCase.Id, out intCalcCaseId))
                        {
                            var cc = CreateCalcCaseData(container, ++calcCaseId, pgeo.LoadCase, LCType.Characteristic);
                            detailData.Loads.Add(cc.Id, cc);
                            calcCaseMap.Add(pgeo.LoadCase.Id, cc.Id);
                            intCalcCaseId = cc.Id;
                        }

                        // The calc case is kept only if it is a prestress case; otherwise
                        // calcCaseData stays null and the tendon record gets no LoadCaseId.
                        var calcCaseData = detailData.Loads.Values.FirstOrDefault(lc => lc.Id == intCalcCaseId && IsPrestressCalcCaseData(lc, container));

                        // Set to true when the group's tendons do not all start at the same
                        // height, which decides whether one record stands for the whole group.
                        bool flagtezn = false;

                        double? zag = null;

                        foreach (var ten in pgeo.Tendons)
                        {
                            // The height compared is the Z of the start point of the first segment
                            // of the tendon's first final polyline, or null if any of these is
                            // missing.
                            var zagt = ten.Geometry.FinalGeometry?.FirstOrDefault()?.Segments?.FirstOrDefault()?.StartPoint.Z;

                            if (!zag.HasValue)
                                zag = zagt;
                            else if (zag.Value != zagt)
                            {
                                // The first differing height settles the question, so the loop
                                // stops there. For example, heights 0.05, 0.05 and 0.10 set the
                                // flag at the third tendon.
                                flagtezn = true;
                                break;
                            }
                        }

                        // With equal heights only the first tendon that has final geometry is
                        // converted, and the whole group is represented through its strand count.
                        // With differing heights every tendon becomes its own one-strand record.
                        foreach (var tgeo in pgeo.Tendons)
                        {
                            var tgeocalc = tgeo as ITendonCalculationData;
                            // Tendons with no geometry are skipped and do not count as the
                            // converted representative.
                            if (tgeocalc.Geometry == null)
                                continue;

                            var geo = tgeocalc.Geometry;
                            if (geo.FinalGeometry != null && geo.FinalGeometry.Any())
                            {
                                // The tendon material is registered or looked up first so its
                                // modeller id can be written into MaterialName.
                                var materialId = EnsureMaterial(tgeo.Material, mainData, convTable);

                                var gl = geo.FinalGeometry[0];

                                // Several final polylines are joined into one by copying the first
                                // and appending the segments of each following polyline in order.
                                if (geo.FinalGeometry.Count != 1)
                                {
                                    gl = new PolyLine3D(geo.FinalGeometry[0]);
                                    for (int i1 = 1; i1 < geo.FinalGeometry.Count; i1++)
                                    {
                                        var ls = gl.Segments.LastOrDefault();
                                        var fs = geo.FinalGeometry[i1].Segments.FirstOrDefault();

                                        GeomOperation.IsEqual(ls.EndPoint, fs.StartPoint);

                                        foreach (var s in geo.FinalGeometry[i1].Segments)
                                        {
                                            gl.Add(s);
                                        }
                                    }
                                }


                                // For blanketed tendons only the bonded middle part is kept, cut
                                // by length fractions. For length 10 with blanketed lengths 1 at
                                // the start and 2 at the end, the part kept runs from 0.1 to 0.8.
                                if (geo.SourceGeometry is GALVENO.StructModel.Structure.ITendonSourceGeometryBlanketedLength lenSource)
                                {
                                    var len = gl.Length;

                                    gl = new PolyLine3D(GeomOperation.GetPartialPolyline(gl, lenSource.BlanketedLengthBegin / len, (len - lenSource.BlanketedLengthEnd) / len));
                                }

                                var losesCalcPr = new LossesCalculatorProvider();

                               

                                ITendonResult tendResult = null;
                                // Loss setup gets code, annex and Ec2 code type from the first
                                // project data and concrete project data found; each stays unset
                                // when that data or its Eurocode form is absent.
                                var shortTLosses = new LossesCalculationSetup();

                                GALVENO.ProjectData.IProjectData projData = null;
                                GALVENO.DataModel.IContainer<GALVENO.ProjectData.IProjectData> projectDataContainer = null;

                                if (IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.TryGetContainer<GALVENO.ProjectData.IProjectData>(out projectDataContainer)
                                    && projectDataContainer.Any())
                                {
                                    projData = projectDataContainer.First();
                                }

                                if (projData != null)
                                {
                                    shortTLosses.Code = projData.Code;
                                    if (projData.CodeDependentData is GALVENO.ProjectData.IProjectDataEc)
                                    {
                                        shortTLosses.Annex = (projData.CodeDependentData as GALVENO.ProjectData.IProjectDataEc).AnnexCode;
                                        var concreteProject = IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<IProjectDataConcrete>().GetElements().Values.FirstOrDefault();
                                        if (concreteProject is IProjectDataConcreteEc2)
                                        {
                                            shortTLosses.CodeType = (concreteProject as IProjectDataConcreteEc2).CodeType;
                                        }
                                    }
                                }


                                var prestressSetupContainerFromStorage = IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<GALVENO.Services.Setup.Prestress.IPrestressSetup>();
                                var prestressSetup = prestressSetupContainerFromStorage.GetElements().Values.FirstOrDefault();
                                // When storage holds no prestress setup, a new one is built from
                                // the storage so MaxAngleChange can still be read.
                                if (prestressSetup == null)
                                {
                                    prestressSetup = new GALVENO.Services.Setup.Prestress.PrestressSetupClassFactory(IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage).CreatePrestressSetup();
                               
                                }


                                GALVENO.Services.Setup.ICalculationSetup calculationSetup = null;
                                GALVENO.DataModel.IContainer<GALVENO.Services.Setup.ICalculationSetup> containerCS = null;

                                // The calculation setup is optional and is passed on as null when
                                // storage has none.
                                if (IdeaProject.ServiceInputParam.StructuralModel.ContainerStorage.TryGetContainer<GALVENO.Services.Setup.ICalculationSetup>(out containerCS)
                                    && containerCS.Any())
                                {
                                    calculationSetup = containerCS.First();
                                }

                                shortTLosses.DeltaAngle = prestressSetup.MaxAngleChange;

                                // The prestress attribute comes from the first group member. When
                                // it is null, the loss calculator receives null pretensioned
                                // calculation data.
                                var prestressAttribut = GALVENO.Prestress.TendonDesignerProject.PrestressedDesignMemberTools.GetPrestressedAttribute(null, designGroup.GroupMembers.First() as GALVENO.Common.CheckMember.IDesignMember, false);

                                losesCalcPr.CalculateShorttermLosses(tgeo as ITendonCalculationData,
                                  prestressAttribut != null ? prestressAttribut.GetPretensionedCalculationData(tgeo, calculationSetup , ProjectConcreteCalcData) : null, shortTLosses, out tendResult);

                                // The largest transfer stress over all short-term loss points is
                                // used, or 0 when there are none. This single value is written to
                                // every vertex and to both tendon ends.
                                double sigmaMax = tendResult.ListShortTermLosses.Any() ? tendResult.ListShortTermLosses.Max(ls => ls.SigmaTransfer) : 0.0;

                                // The detail line is built in the X–Z plane and drops Y: one start
                                // point from the first segment, then one line segment per segment
                                // end. Three 3D segments therefore give four vertices.
                                var poly = new SyneLin.GeometricItems.Polyline();

                                bool first = true;

                                foreach (var seg in gl.Segments)
                                {
                                    if (first)
                                    { 
                                        poly.Segments.Add(SyneLin.GeometricItems.Segment.StartPoint(seg.StartPoint.X, seg.StartPoint.Z, sigmaMax, 1));
                                        first = false;
                                    }

                                    poly.Segments.Add(SyneLin.GeometricItems.Segment.LineSegment(seg.EndPoint.X, seg.EndPoint.Z, sigmaMax, 1));
                                }

                                // The factory's default tendon data is created first and only the
                                // fields below are overridden before conversion with FromDRD.
                                var fact = container.Resolve<LibDataFactory>().CreateType(DRDesignCmdTypes.CreatePrestressingTendonCommandGuid);
                                var ptdd = fact.GetDefaultDRDesignData() as PrestressingTendonData;

                                ptdd.Number = 1;
                                // For a uniform group the layer holds as many strands as the group
                                // has tendons; otherwise each record holds one.
                                ptdd.NumberOfStrandsInLayer = flagtezn ? 1 : pgeo.Tendons.Count();
                                ptdd.GeneralLine = poly;
                                ptdd.Calculated = false;
                                ptdd.PrestressingTendonType = PrestressingTendonType.Singlewire;
                                ptdd.TendonType = TendonType.Adhesive;
                                ptdd.LineReinfTypeInput = LineReinfTypeInput.DefinedByTwoPoints;
                                // The material is referenced by its modeller id with a "#" prefix,
                                // the same form used for bearing plates.
                                ptdd.MaterialName = "#" + materialId.ToString();

                                ptdd.BegPointSigma = sigmaMax;
                                ptdd.EndPointSigma = sigmaMax;

                                if (calcCaseData != null)
                                {
                                    ptdd.LoadCaseId = calcCaseData.Id;
                                }

                                ptdd.FrictionCoefficient = tgeocalc.FrictionCoefficient;
                                // The unbonded friction coefficient is fixed at 0.1, while bonded
                                // friction and wobble come from the tendon's calculation data.
                                ptdd.FrictionCoefficientUnbonded = 0.1;
                                ptdd.UnintendedAngularChangePerUnitLenght = tgeocalc.UnintendedAngularChangePerUnit;
                                ptdd.PrestressingFromBeginSet = tgeocalc.AnchorageSetBegin;
                                ptdd.PrestressingFromEndSet = tgeocalc.AnchorageSetEnd;
                                ptdd.PrestressingFromBeginStress = sigmaMax;
                                ptdd.PrestressingFromEndStress = sigmaMax;

                                var data = fact.FromDRD(ptdd);

                                // The counter is advanced before use, so ids and names such as
                                // "PT8" never collide with existing reinforcement keys.
                                ++reinfId;
                                var td = new DRDModeler.DRDPlugIn.ReinforData() { Id = reinfId, Name = "PT" + reinfId.ToString(), CommandId = DRDesignCmdTypes.CreatePrestressingTendonCommandGuid, Data = data };
                                detailData.Reinforcements.Add(td.Id, td);


                                // Leaving after the first converted tendon is what makes one
                                // record stand for a uniform group.
                                if (!flagtezn)
                                    break;
                            }

                        }

                    }
                }
            }
        }



        /// <summary>
        /// Returns the modeller id already paired with the material, or converts it for the model's
        /// design code and adds it with the next free id. The next id is the highest key plus 1, or
        /// 1 when empty, so keys 1 and 2 give 3. Registering the pair in the conversion table makes
        /// later calls for the same material return this id instead of adding a duplicate.
        /// </summary>
        private int EnsureMaterial(IMaterial material, DRDModeler.Data.MainDataContract mainData, IMaterialContainerConversionTable convTable)
        {
            int materialId;
            if (convTable.TryGetModellerMaterialID(material, out materialId))
            {
                return materialId;
            }
            else
            {
               
               var materialData =  SyneLin.WsLibCssService.Service.WsSMMaterialConverter.CreateWsFromSm(material, IdeaProject.ServiceInputParam.StructuralModel.DesignCode);
               int id = mainData.Material.Any() ? mainData.Material.Keys.Max() + 1 : 1;
               materialData.Id = id;
                materialData.IdMprl.Id = id;
                mainData.Material.Add(id, materialData);
                convTable.AddMaterialPair(material, id);
               
                return id;
              
            }
        }

        /// <summary>
        /// Both cross sections are rebuilt from their library data through a conversion table over
        /// FrameData.Material. Their top and bottom bounds are then shifted by the matching Z
        /// eccentricity.
        /// </summary>
        private void GetAlignment(BeamData beamData, CrossSectionData cssBeg, CrossSectionData cssEnd, double EccBeginZ, double EccEndZ, out double topMax, out double bottomMax)
        {
            IMaterialContainerConversionTable conv = new SyneLin.WsLibCssService.Gcss.Service.ConversionTableAdapter(FrameData.Material);
            var libItemBegin = cssBeg.ReadData();
            SyneLin.WsLibCssService.ICssItem cssReadclBeg = SyneLin.WsLibCssService.CssItemFactory.Create(cssBeg.LibraryId);
            var cs1000Beg = cssReadclBeg.GetCrossSection(libItemBegin, cssReadclBeg.GetLocalCssFactory(), conv, 1);
            var libItemEnd = cssEnd.ReadData();
            SyneLin.WsLibCssService.ICssItem cssReadclEnd = SyneLin.WsLibCssService.CssItemFactory.Create(cssEnd.LibraryId);
            var cs1000End = cssReadclEnd.GetCrossSection(libItemEnd, cssReadclEnd.GetLocalCssFactory(), conv, 1);

            var topBEG = cs1000Beg.Bounds.Top + EccBeginZ;
            var topEND = cs1000End.Bounds.Top + EccEndZ;

            var botBEG = cs1000Beg.Bounds.Bottom + EccBeginZ;
            var botEND = cs1000End.Bounds.Bottom + EccEndZ;

            // topMax and bottomMax are the extreme values over all four shifted bounds. For
            // example, begin bounds 0.5/−0.5 with eccentricity 0.1 and end bounds 0.6/−0.6 with
            // eccentricity 0 give 0.6 and −0.6.
            double[] poleTops = { topBEG, topEND, botBEG, botEND };
            topMax = poleTops.Max();
            bottomMax = poleTops.Min();
        }
        /// <summary>
        /// add Point support
        /// </summary>
        private void AddPointSupport(bool fromStart, NodeData node, IIdeaContainer container, DRDModeler.Data.MainDataContract mainData, DRDModeler.Data.MainData detailData, ref int id, int beamId, List<NodeData> nodeSupportList, double absPos = 0)
        {

            // A node already in nodeSupportList gets no second support, and the id counter is left
            // unchanged for it.
            if (!nodeSupportList.Contains(node))
            {
                var fact = container.Resolve<LibDataFactory>().CreateType(DRDesignCmdTypes.CreatePointSupportCommandGuid);
                var psdd = fact.GetDefaultDRDesignData() as PointSupportData;

                if (psdd != null)
                {

                    // The shared ref id is advanced only when a support is created. The same value
                    // becomes the operation id, the serialized AddData value, the geometry key and
                    // the "S" name.
                    psdd.OperationId = ++id;
                    // Each fixed direction in the node's support flags turns on the matching
                    // restraint: hx sets X, hy sets Y and mz sets Rz; every other restraint is
                    // left off.
                    if ((node.Support & BuAllowed.hx) > 0)
                    { //in front of C = Z 
                        psdd.X = true;
                    }
                    else
                    {
                        psdd.X = false;
                    }

                    if ((node.Support & BuAllowed.hy) > 0)
                    { //in front of C = Y  
                        psdd.Y = true;
                    }
                    else
                    {
                        psdd.Y = false;
                    }

                    if ((node.Support & BuAllowed.mz) > 0)
                    { // around C
                        psdd.Rz = true;
                    }
                    else
                    {
                        psdd.Rz = false;
                    }

                    psdd.SupportPositionType = SupportPositionType.Free;
                    psdd.CreateNewBearingPlate = true;
                    psdd.MasterComponentPath = string.Empty;
                    psdd.EccOnBearingPlate = 0;

                    // The bearing plate uses the first steel material already in mainData. When
                    // there is none, MaterialName keeps the factory default.
                    var mat = mainData.Material.Values.FirstOrDefault( m=> m.IdMprl.Type == MaterialType.Steel);

                    if (mat != null)
                        psdd.BearingPlateData.MaterialName = "#" + mat.Id;
                    psdd.BearingPlateData.Width = 0.2; // default value
                    psdd.BearingPlateData.Thickness = 0.02;// default value
                    // The plate is placed on the bottom edge of the wall whose operation id is
                    // beamId.
                    psdd.BearingPlateData.MasterComponentPath = string.Format("WallByOperationId({0})", beamId);
                    psdd.BearingPlateData.MasterEdge = 0; // bottom

                    psdd.BearingPlateData.EdgePositionType = fromStart ? EdgeOrientationType.Start : EdgeOrientationType.End;
                    psdd.BearingPlateData.PositionOnEdge = -0.1; // measured from center line
                    // A non-zero absPos overrides the start/end choice and measures from the start
                    // edge. absPos 2.5 gives a position of 2.4 because of the −0.1 offset.
                    if (!absPos.IsZero(1e-9))
                    {
                        psdd.BearingPlateData.EdgePositionType = EdgeOrientationType.Start;
                        psdd.BearingPlateData.PositionOnEdge = -0.1 + absPos;
                    }
                    var data = fact.FromDRD(psdd);
                    data.AddData = SyneLin.Common.DataSerializer<SyneLin.WsLib.IntParam>.WriteBIN(new SyneLin.WsLib.IntParam() { Value = id });

                    var geom = new DRDModeler.DRDPlugIn.GeomData() { Id = id, Name = "S" + id.ToString(), CommandId = DRDesignCmdTypes.CreatePointSupportCommandGuid, Data = data };
                    detailData.Geometry.Add(geom.Id, geom);

                    // The node is recorded only after its support is added, so a failed cast to
                    // PointSupportData leaves it free for a later call.
                    nodeSupportList.Add(node);
                }
            }
        }

        /// <summary>
        /// add Point support with possibility to add multiple point support on edge
        /// </summary>
        private void AddDistributedSupport(bool fromStart, NodeData node, IIdeaContainer container, DRDModeler.Data.MainDataContract mainData, DRDModeler.Data.MainData detailData, ref int id, int beamId, List<NodeData> nodeSupportList, double absPos = 0)
        {
            // Works like AddPointSupport, but builds a distributed point support with no bearing
            // plate, which is named "DPS" plus the id.
            if (!nodeSupportList.Contains(node))
            {
                var fact = container.Resolve<LibDataFactory>().CreateType(DRDesignCmdTypes.CreatePointSupportDistributedCommandGuid);
                var psdd = fact.GetDefaultDRDesignData() as PointSupportDistributedData;

                if (psdd != null)
                {
                    psdd.OperationId = ++id;
                    // Restraints follow the same mapping as the point support: hx sets X, hy sets
                    // Y and mz sets Rz.
                    if ((node.Support & BuAllowed.hx) > 0)
                    { //in front of C = Z 
                        psdd.X = true;
                    }
                    else
                    {
                        psdd.X = false;
                    }

                    if ((node.Support & BuAllowed.hy) > 0)
                    { //in front of C = Y  
                        psdd.Y = true;
                    }
                    else
                    {
                        psdd.Y = false;
                    }

                    if ((node.Support & BuAllowed.mz) > 0)
                    { // around C
                        psdd.Rz = true;
                    }
                    else
                    {
                        psdd.Rz = false;
                    }

                    // The support is attached directly to the bottom edge of the wall with
                    // operation id beamId.
                    psdd.MasterComponentPath = string.Format("WallByOperationId({0})", beamId);
                    psdd.MasterEdge = 0; // bottom
                    psdd.EdgePositionType = fromStart ? EdgeOrientationType.Start : EdgeOrientationType.End;
                    psdd.PositionOnEdge = 0.0; // measured from center line
                    // A non-zero absPos switches to the start edge and uses absPos itself as the
                    // position, with no −0.1 offset.
                    if (!absPos.IsZero(1e-9))
                    {
                        psdd.EdgePositionType = EdgeOrientationType.Start;
                        psdd.PositionOnEdge = absPos;
                    }

                    var data = fact.FromDRD(psdd);
                    data.AddData = SyneLin.Common.DataSerializer<SyneLin.WsLib.IntParam>.WriteBIN(new SyneLin.WsLib.IntParam() { Value = id });

                    var geom = new DRDModeler.DRDPlugIn.GeomData() { Id = id, Name = "DPS" + id.ToString(), CommandId = DRDesignCmdTypes.CreatePointSupportDistributedCommandGuid, Data = data };
                    detailData.Geometry.Add(geom.Id, geom);

                    // The node is added to the shared list, so neither support method will add
                    // another support for it through this list.
                    nodeSupportList.Add(node);
                }
            }
        }

      

    }

}
