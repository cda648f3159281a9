/*
 * Builds the finite-element mechanical model for an LTB design situation inside an existing
 * AnalysisModelK2. It registers creep-dependent concrete, reinforcement and tendon materials,
 * creates one node per axis point and one beam element between each pair of consecutive points,
 * and caches one beam physical type per distinct section key, optionally with EC2 shrinkage data.
 * Each tendon becomes truss elements on eccentric nodes, tied to the axis nodes by RBE2 links. The
 * supports are added next, and then the constraints for lifting, transport or final supports. The
 * node id and FEM id counters, mapNodes, mapDependentNodes and the list of RBE2 pairs are shared
 * across these stages, so the stages must run in this order.
 */
using AnalysisModel;
using AnalysisModel.Components;
using AnalysisModel.Components.Structures;
using AnalysisModelCreator;
using AnalysisModelCreator.Ltb;
using AnalysisModelCreator.Nla;
using AnalysisModelCreator.Nla.Staging;
using AnalysisModelCreator.Tensions;
using GALVENO;
using CI.ApplicationSettings.Concrete;
using GALVENO.Common.CheckMember;
using GALVENO.Common.CheckMemberDataAccess;
using GALVENO.Common.Reflection;
using CI.DataModel;
using CI.Geometry2D;
using CI.Geometry3D;
using CI.Math;
using CI.Math.MathScalar.Function;
using CI.NativeWrapper.EngineDtm;
using CI.Positioning;
using CI.Services;
using CI.Services.Common;
using CI.Services.Common.BeamDecomposition;
using CI.Services.Concrete.Analysis.Mesher;
using CI.Services.Concrete.ConcreteUsageCheck;
using CI.Services.Concrete.Detailing;
using CI.Services.Concrete.LimitState.Crack.EC;
using CI.Services.Concrete.LimitState.Crack.SIA;
using CI.Services.Concrete.LimitState.Crack.SIA.NLABased;
using CI.Services.Concrete.LimitState.Deflections.EC.Beam;
using CI.Services.Concrete.LimitState.MemberResistance.EC.Beams;
using CI.Services.Concrete.RepetitiveTask;
using CI.Services.Concrete.ServicePoint.Calculations;
using CI.Services.Concrete.ServicePoint.Calculations.FatigueConcrete.EC;
using CI.Services.MemberData.Concrete;
using CI.Services.MemberData.Concrete.Ec2;
using CI.Services.MemberData.Concrete.SIA;
using CI.Services.Setup.Concrete.Ec2;
using CI.Services.Setup.Concrete.SIA;
using GALVENO.StructModel;
using GALVENO.StructModel.Attributes;
using GALVENO.StructModel.DataAccess.Concrete;
using GALVENO.StructModel.DesignGroups;
using GALVENO.StructModel.Geometry3D;
using GALVENO.StructModel.Libraries.BarsInTension;
using GALVENO.StructModel.Libraries.Code;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Loading.Cases;
using GALVENO.StructModel.Loading.Combination;
using GALVENO.StructModel.Loading.Curve;
using GALVENO.StructModel.Loading.DLoad;
using GALVENO.StructModel.Loading.TendonPrestress;
using GALVENO.StructModel.Loading.Tendons;
using GALVENO.StructModel.Loading.Vehicle;
using GALVENO.StructModel.Loading.Vehicle.Consts;
using GALVENO.StructModel.Structure;
using SyneLin.WsLibCssService;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace AnalysisModelCreator
{
    public partial class StructuralAnalysisDispatch
    {
        /// <summary>
        /// mapNodes and mapDependentNodes are filled here and are also passed on to AddSupports.
        /// mapAxisPoint must not be empty, because First() is called on it. mapNodes must not
        /// already hold any axis position, because Dictionary.Add throws on a duplicate key.
        /// addShrinkage has an effect only when the member data is EC2 member data.
        /// </summary>
        private IList<Guid> GenerateMechanicalModel(ILTBDesignSituation ltbDesignSituation, IStructuralModel structuralModel,
            AnalysisModelK2 analysisModel, IAnalysisModelSetup analysisModelSetup, IList<IMember1D> members,
            IDictionary<IPoint3D, AxisPosition> mapAxisPoint,
            IDictionary<ITendon, IList<Tuple<TendonPoint, TendonPoint>>> tendonPoints,
            SupportPosition leftSupport, SupportPosition rightSupport, IList<SupportPosition> intermidiateSupports,
            IDictionary<int, IList<int>> mapDependentNodes, IDictionary<IPoint3D, int> mapNodes, bool addShrinkage)
        {
            var nlaIgnoredCsses = new HashSet<Guid>();

            var ltbData = ltbDesignSituation.DesignData;

            // The settings supply the strut angle and are passed to the material and physical-type
            // builders.
            IConcreteSettings settings = CreateConcreteSettings(structuralModel);
            // The code type is fixed to ECEN whatever kind of member data the member has; it is
            // only passed on to FillPhysicalType1DComp1.
            CodeType codeType = CodeType.ECEN;

            // Pouze pro generovani napruzeni jsem potreboval design member a kompozitni member
            IMember1D firstElem = mapAxisPoint.First().Value.MemberRight;
            ICompoundCheckMember1D compoundMember;
            IDesignMember designMember;
            // Only the member to the right of the first enumerated axis point is used, so every
            // beam element below shares this compound member, its member data and the mapper.
            BeamDecomposition.GetDesignMeberAndDesignGroup(structuralModel, firstElem, out compoundMember, out designMember);
            // This member data later decides whether shrinkage is computed; only
            // IConcreteMemberDataEc2 carries the relative humidity that is read.
            IConcreteMemberData concMemberData = compoundMember.GetAttribute<IConcreteMemberData>();
            var designMemberWrapper = new DesignMemberWrapper(designMember);
            var cmMapper = new DesignMemberCheckMemberMapper(structuralModel, designMemberWrapper, designMemberWrapper);

            var nlaMaterialRegistry = new NlaMaterialRegistry();

            // fcm stays NaN unless the user has overridden the concrete strength, so
            // CreateMaterialVsCreep receives either the user value or NaN.
            double fcm = double.NaN;
            if (ltbData.UseUsersConcreteStrength)
                fcm = ltbData.ConcreteStrengthUserValue;

            // Like fcm, ecm stays NaN when no user modulus is set.
            double ecm = double.NaN;
            if (ltbData.UseUsersConcreteModulus)
                ecm = ltbData.ConcreteModulusUserValue;

            double age = ltbDesignSituation.Age;

            // Materials are registered for every cross-section and every reinforcement material in
            // the model, not only those used by this member, and they are evaluated at the
            // situation age.
            CreateMaterialVsCreep(nlaMaterialRegistry, analysisModelSetup, structuralModel.ContainerStorage.GetContainer<ICrossSection>().GetElements().Values.ToList(),
                structuralModel.ContainerStorage.GetContainer<GALVENO.StructModel.Libraries.Material.IMatReinforcement>().GetElements().Values.ToList(), age, fcm, ecm);

            // Tendon materials

            var tendonKeys = tendonPoints.Keys.ToList();
            // Tendon materials go into the same registry, so that GetMaterialIdAM can resolve them
            // when the tendon physical types are built below.
            CreateMaterialTendon(nlaMaterialRegistry, tendonKeys);

            // Add Materials into analysis model
            AddMaterialsNLAIncludeCreep(analysisModel, nlaMaterialRegistry, analysisModelSetup.SetupNLA.CreepBeta, settings, true, false);

            #region Naplneni analysis modelu

            // A single map is shared by reference across every FillPhysicalType1DComp1 call, so
            // tension-stiffening containers collect over all physical types created here.
            IDictionary<int, Tuple<TensionStiffeningInputParametrContainer, TensionStiffeningInputParametrContainer>> MapTensionStiffeningCssIdInputParametrContainers
                = new Dictionary<int, Tuple<TensionStiffeningInputParametrContainer, TensionStiffeningInputParametrContainer>>();

            // Nodes
            int nodeId = analysisModel.Nodes.OfType<Node>().Any() ? analysisModel.Nodes.OfType<Node>().Max(it => it.Id) : 0;
            // femId is one shared counter for beam elements, RBE2 links, truss elements and
            // springs, so their ids never collide with each other.
            int femId = GetLastFemId(analysisModel);
            // Axis points are sorted by relative position, so neighbours in this list become the
            // end nodes of one beam element.
            var axisInfo = mapAxisPoint.Values.OrderBy(it => it.RelPosition).ToList();
            foreach (var axisPoint in axisInfo)
            {
                var node = new Node(axisPoint.Position.X, axisPoint.Position.Y, axisPoint.Position.Z) { Id = ++nodeId };
                analysisModel.Nodes.Add(node);
                // Each axis position is keyed to its node id. The tendon loop looks these up, so
                // every tendon point position must equal one of these positions under the
                // dictionary's comparer.
                mapNodes.Add(axisPoint.Position, node.Id);
            }

            // Mechanical model uses exact NLA elements, split at section changes
            var mapNlaPhysicalType = new Dictionary<LtbPhysicalTypeKey, PhysicalType1DGeneral>(new LtbPhysicalTypeKey.Comparer(NodeMergeTolerance));
            
            #region Shrinkage helper init
            // The EC2 shrinkage calculator is obtained through reflection by invoking a static
            // GetCalculatorObject with the default EC2 code type and an undefined national annex.
            // It is created even when addShrinkage is false, so a failing lookup stops the method
            // here in either case.
            ICreepAndShrinkageCoeffCalculator shrinkageCalc =
                ReflectionTools.LoadAssemblyByFileName("CI.ConcCalculationsEc2")
                    .GetType("CI.Services.Concrete.ServicePoint.Calculations.Ec2.CreepAndShrinkageCoeffCalculatorEc2")
                    .GetMethod("GetCalculatorObject", System.Reflection.BindingFlags.Public |
                                                      System.Reflection.BindingFlags.NonPublic |
                                                      System.Reflection.BindingFlags.Static |
                                                      System.Reflection.BindingFlags.FlattenHierarchy)
                    .Invoke(null, new object[] { default(EC2CodeType), CI.Services.Setup.NationalAnnexCode.Undefined })
                as ICreepAndShrinkageCoeffCalculator;
            #endregion Shrinkage helper init

            // n sorted axis points give n - 1 beam elements; with a single axis point no element
            // is made.
            for (int i = 0; i < axisInfo.Count - 1; i++)
            {
                // 1D element
                var pos1 = axisInfo[i];
                var pos2 = axisInfo[i + 1];
                var element = new FemElement1D(FemElement1DType.Beam)
                {
                    ID = ++femId,
                    IdBeginNode = mapNodes[pos1.Position],
                    IdEndNode = mapNodes[pos2.Position]
                };
                // The length is measured between the nodes whose ids were assigned above, so it
                // does not include the end eccentricities.
                element.Length = GeomOperation.Distance(analysisModel.MapedNodes[element.IdBeginNode], analysisModel.MapedNodes[element.IdEndNode]);
                // local orientation
                var lcs = pos1.ElementRight.GetLcsOnPosition(pos1.ElementRightRelPosition, true);
                // The section is sampled at the middle of the element, so it is constant along
                // each element; for example, relative positions 0.2 and 0.4 sample at 0.3.
                double midRelPosition = (pos1.ElementRightRelPosition + pos2.ElementLeftRelPosition) / 2;

                // Css ve stredu prvku
                var css = GetReinforcedSection(structuralModel, pos1.ElementRight, midRelPosition, pos1.MemberRight, compoundMember, cmMapper);
                // Phase is fixed at 1, so only section components with Phase 1 or lower take part
                // in shrinkage and in the physical-type key.
                int phase = 1;
                // The sampled section is either a reinforced section that wraps a cross-section or
                // a plain cross-section; the plain cross-section is what orientation, eccentricity
                // and shrinkage use.
                ICrossSection crossSection = css is GALVENO.Services.Concrete.ReinforcedSection.IReinforcedSection reinforcedSection ? reinforcedSection.CrossSection : (css as ICrossSection);

                // local axes
                element.DirectionX = lcs.AxisY.DirectionX;
                element.DirectionY = lcs.AxisY.DirectionY;
                element.DirectionZ = lcs.AxisY.DirectionZ;

                // Adjust direction so that principal bending axes J and K follow Y/Z.
                AnalysisModelOperation.SetPrincipleDirrection(element, lcs, crossSection, setPrinciple: true);

                // eccentricities
                var beginEcc = lcs.TransformToGCS(pos1.RightEcc + pos1.RightEccAdv);
                element.EccentricityBeginX = beginEcc.DirectionX;
                element.EccentricityBeginY = beginEcc.DirectionY;
                element.EccentricityBeginZ = beginEcc.DirectionZ;

                // The end eccentricity uses the LCS of the element to the left of the end point,
                // so each end is transformed with its own element's orientation.
                var endEcc = pos2.ElementLeft.GetLcsOnPosition(pos2.ElementLeftRelPosition, true).TransformToGCS(pos2.LeftEcc + pos2.LeftEccAdv);
                element.EccentricityEndX = endEcc.DirectionX;
                element.EccentricityEndY = endEcc.DirectionY;
                element.EccentricityEndZ = endEcc.DirectionZ;

                // physical type
                var localEccentricity = LtbCalculationHelper.LocalCssEcc(crossSection, phase);
                // No pre-tendon points are collected in this model, so this list is always empty;
                // it is still part of the key.
                var preTendonPoints = new List<PreTendonPoint>();
                var key = new LtbPhysicalTypeKey { Css = css, Phase = phase, Ecc = localEccentricity, PreTendonPoints = preTendonPoints };
                // A physical type, with any shrinkage data, is built only the first time a key is
                // met; later elements with an equal key reuse it.
                if (!mapNlaPhysicalType.TryGetValue(key, out var physicalType))
                {
                    // This dictionary stays empty when shrinkage is off or the member data is not
                    // EC2, and the empty dictionary is passed on as is.
                    IDictionary<int, ShrinkageCalculationData> shrinkageData = new Dictionary<int, ShrinkageCalculationData>();
                    // The relative humidity comes from EC2 member data; a member with member data
                    // of another kind (e.g. SIA) has none to read, so it gets no shrinkage.
                    if (addShrinkage && concMemberData is IConcreteMemberDataEc2 concMemberDataEc2)
                    {
                        // The drying start defaults to 0 when there is no calculation setup or the
                        // setup is neither ECEN nor SIA.
                        double ageAtBeginningOfDrying = 0;
                        GALVENO.Services.Setup.ICalculationSetup calculationSetup = null;
                        if (structuralModel.ContainerStorage.TryGetContainer<GALVENO.Services.Setup.ICalculationSetup>(
                            out IContainer<GALVENO.Services.Setup.ICalculationSetup> container) && container.Any())
                        {
                            // Only the first calculation setup in the container is read.
                            calculationSetup = container.First();
                            if (calculationSetup is IConcSetupECEN ec)
                            {
                                ageAtBeginningOfDrying = ec.EndOfCuring;
                            }
                            else if (calculationSetup is IConcSetupSIA sia)
                            {
                                ageAtBeginningOfDrying = sia.EndOfCuring;
                            }
                        }
                        // Characteristics are computed only for components that lack them, and are
                        // stored on the shared cross-section components, so later users of the
                        // section see them as well.
                        var cssCharactCalc = new Region2DCharacteristics();
                        for (int j = 0; j < crossSection.Components.Items.Count; j++)
                        {
                            ICssComponent cssComponent = crossSection.Components.Items[j];
                            if (cssComponent.CssCharact == null)
                            {
                                cssComponent.CssCharact = cssCharactCalc.Calculate(cssComponent.Geometry);
                            }
                        }
                        shrinkageCalc.SetItems(
                            crossSection.Components.Items,
                            new Dictionary<ICssComponent, double>(),
                            0);//loadingStep - already loaded);

                        for (int j = 0; j < crossSection.Components.Items.Count; j++)
                        {
                            ICssComponent component = crossSection.Components.Items[j];
                            // Only components cast in phase 1 or earlier get a shrinkage entry,
                            // keyed by component id.
                            if (component.Phase <= phase)
                            {
                                int id = component.Id;
                                var ret = new ShrinkageCalculationData();
                                ret.t = ltbDesignSituation.Age; // Age at beginning of loading Batch
                                ret.ts = ageAtBeginningOfDrying; // Age at end of curring
                                ret.rh = concMemberDataEc2.RelativeHumidity;
                                // Every component gets t = situation age, ts = end of curing and
                                // rh from the EC2 member data.
                                ret.Value = shrinkageCalc.CalculateShrinkageCoefficient(ret.t, ret.ts, ret.rh, false, false, null);
                                // Add throws if two components of the section share an id.
                                shrinkageData.Add(id, ret);
                            }
                        }

                    }
                    // The first cross-section of the right-hand structural element is passed
                    // separately from the sampled mid-element section.
                    physicalType = FillPhysicalType1DComp1(analysisModel, css, phase,
                        (ICrossSection)pos1.ElementRight.CrossSectionBegin, structuralModel.AnalysisModelSetupData.SetupNLA,
                        nlaMaterialRegistry, (GALVENO.ApplicationSettings.Concrete.IConcreteSettings)settings, codeType, true, settings.StrutAngle, localEccentricity, null,
                        true, ref MapTensionStiffeningCssIdInputParametrContainers, false,
                        shrinkageData, preTendonPoints, ltbData.TorsionalStiffness, out bool hasNlaProps);
                    // The new physical type is cached so that later elements with an equal key
                    // reuse it.
                    mapNlaPhysicalType.Add(key, physicalType);
                }
                
                element.IdPhysicalType1D = physicalType.ID;

                analysisModel.FemElements1D.Add(element);

                // Beam elements are grouped by the id of the structural element to the right of
                // their start point; a list is created on first use and appended to afterwards.
                if (!analysisModel.MapStructuralElem1D.TryGetValue(pos1.ElementRight.Id, out var lstFeOnlyCss))
                {
                    lstFeOnlyCss = new List<IFemElement1D>();
                    analysisModel.MapStructuralElem1D.Add(pos1.ElementRight.Id, lstFeOnlyCss);
                }

                lstFeOnlyCss.Add(element);
            }

            // Tendons
            // We are ensuring identical Rbe2s across various tendon conditions.
            var bondedAdhesionRbes = new List<Tuple<int, int>>();
            // Tendon physical-type ids continue from the highest id present after the beam loop,
            // so they follow any physical types created there.
            int lastPhaseTypeId = analysisModel.PhysicalTypes1D.Any() ? analysisModel.PhysicalTypes1D.Max(it => it.ID) : 0;
            foreach (var it in tendonPoints)
            {
                // Each tendon gets one physical type, holding its area and its registered
                // material.
                var textileSetType = new PhysicalType1DGeneral()
                {
                    AreaCrosssection = it.Key.Area,
                    IdMaterial = nlaMaterialRegistry.GetMaterialIdAM(it.Key.Material),
                    ID = ++lastPhaseTypeId
                };
                analysisModel.PhysicalTypes1D.Add(textileSetType);

                IList<IFemElement1D> elements = null;
                // Truss elements are collected per tendon unique id; if a list already exists for
                // that id, new elements are appended to it.
                if (!analysisModel.MapTendonElements1D.TryGetValue(it.Key.TendonUniqueId, out elements))
                {
                    elements = new List<IFemElement1D>();
                    analysisModel.MapTendonElements1D.Add(it.Key.TendonUniqueId, elements);
                }

                // Segment i runs from the second point of tuple i to the first point of tuple i +
                // 1, so a tendon with 3 tuples yields 2 truss elements.
                for (int i = 0; i < it.Value.Count - 1; i++)
                {
                    var pos1 = it.Value[i];
                    var pos2 = it.Value[i + 1];
                    // The indexer throws if a tendon point position is not one of the axis
                    // positions added above.
                    int nodeId1 = mapNodes[pos1.Item2.Position];
                    int nodeId2 = mapNodes[pos2.Item1.Position];
                    // The tendon node lies at the axis position plus the tendon eccentricity.
                    var ecc1Point = GeomOperation.Add(pos1.Item2.Position, pos1.Item2.Ecc);
                    var ecc2Point = GeomOperation.Add(pos2.Item1.Position, pos2.Item1.Ecc);

                    // Begin ecc
                    if (!mapNodes.TryGetValue(ecc1Point, out int tendonNodeId1))
                    {
                        var node = new Node(ecc1Point.X, ecc1Point.Y, ecc1Point.Z) { Id = ++nodeId };
                        analysisModel.Nodes.Add(node);
                        mapNodes.Add(ecc1Point, node.Id);
                        tendonNodeId1 = node.Id;

                        if (!mapDependentNodes.TryGetValue(nodeId1, out var nds))
                        {
                            nds = new List<int>();
                            mapDependentNodes.Add(nodeId1, nds);
                        }
                        nds.Add(tendonNodeId1);
                    }

                    // End ecc
                    if (!mapNodes.TryGetValue(ecc2Point, out int tendonNodeId2))
                    {
                        var node = new Node(ecc2Point.X, ecc2Point.Y, ecc2Point.Z) { Id = ++nodeId };
                        analysisModel.Nodes.Add(node);
                        mapNodes.Add(ecc2Point, node.Id);
                        tendonNodeId2 = node.Id;

                        if (!mapDependentNodes.TryGetValue(nodeId2, out var nds))
                        {
                            nds = new List<int>();
                            mapDependentNodes.Add(nodeId2, nds);
                        }
                        nds.Add(tendonNodeId2);
                    }

                    // Rigid links between axis nodes and tendon nodes
                    if (!bondedAdhesionRbes.Any(it => it.Item1 == nodeId1 && it.Item2 == tendonNodeId1))
                    {
                        if (nodeId1 != tendonNodeId1)
                        {
                            var rbe = new Rbe2
                            {
                                GridNode = nodeId1,
                                ComponentNumbers = "123",
                                ID = ++femId,
                            };
                            rbe.GridNodes.Add(tendonNodeId1);
                            analysisModel.Rbes.Add(rbe);
                            bondedAdhesionRbes.Add(Tuple.Create(nodeId1, tendonNodeId1));
                        }
                    }

                    // Same with RBE for second node.
                    if (!bondedAdhesionRbes.Any(it => it.Item1 == nodeId2 && it.Item2 == tendonNodeId2))
                    {
                        if (nodeId2 != tendonNodeId2)
                        {
                            var rbe = new Rbe2
                            {
                                GridNode = nodeId2,
                                ComponentNumbers = "123",
                                ID = ++femId,
                            };
                            rbe.GridNodes.Add(tendonNodeId2);
                            analysisModel.Rbes.Add(rbe);
                            bondedAdhesionRbes.Add(Tuple.Create(nodeId2, tendonNodeId2));
                        }
                    }

                    // Element
                    var element = new FemElement1D(FemElement1DType.Truss) { ID = ++femId };
                    element.IdBeginNode = tendonNodeId1;
                    element.IdEndNode = tendonNodeId2;
                    element.IdPhysicalType1D = textileSetType.ID;
                    element.Length = GeomOperation.Distance(ecc1Point, ecc2Point);
                    // The prestressing type comes from the tendon's runtime type: IBondedTendon
                    // gives bonded, and any other tendon gives unbonded.
                    element.TypeOfPrestressing = it.Key is IBondedTendon ? PrestressingType.Bonded : PrestressingType.Unbonded;

                    analysisModel.FemElements1D.Add(element);
                    elements.Add(element);
                }
            }

            // Supports
            var left = AddSupports(analysisModel, leftSupport, mapDependentNodes, mapNodes, bondedAdhesionRbes);
            var right = AddSupports(analysisModel, rightSupport, mapDependentNodes, mapNodes, bondedAdhesionRbes);
            var intermidiates = new List<Node>();
            foreach (var intermidiateSupport in intermidiateSupports)
            {
                var intermidiate = AddSupports(analysisModel, intermidiateSupport, mapDependentNodes, mapNodes, bondedAdhesionRbes);
                intermidiates.Add(intermidiate);
            }

            if (ltbData is ILTBDataLifting)
            {
                var mpc1 = new Mpc();
                mpc1.ID = 1;
                // Each node weight is the sum of the two tuple parts, divided by the total of all
                // weights, so the coefficients add up to 1; for example, weights 3, 6 and 3 give
                // 0.25, 0.5 and 0.25.
                var pointWeights = CalculateAxisPointWeight(members, mapAxisPoint, mapNodes, 1);
                double weightSum = pointWeights.Sum(it => it.Value.Item1 + it.Value.Item2);
                bool assignToFirst = true;
                int replaceNodeId = -1;
                double replaceValue = 0;
                foreach (var it in pointWeights)
                {
                    // Only the first enumerated weight entry is checked. If it is the axis node
                    // behind the left or right support, found through its RBE2 pair or else the
                    // support node itself, its term is held back and added after all the others.
                    if (assignToFirst)
                    {
                        assignToFirst = false;
                        var leftMpcPair = bondedAdhesionRbes.FirstOrDefault(it => it.Item2 == left.Id);
                        if (leftMpcPair == null) leftMpcPair = Tuple.Create(left.Id, left.Id);
                        var rightMpcPair = bondedAdhesionRbes.FirstOrDefault(it => it.Item2 == right.Id);
                        if (rightMpcPair == null) rightMpcPair = Tuple.Create(right.Id, right.Id);

                        if (it.Key == leftMpcPair.Item1 || it.Key == rightMpcPair.Item1)
                        {
                            replaceNodeId = it.Key;
                            replaceValue = it.Value.Item1 + it.Value.Item2;
                            continue;
                        }
                    }

                    mpc1.AddPointConstrain(it.Key, 2, (it.Value.Item1 + it.Value.Item2) / weightSum);
                }
                // Node ids start at 1, so a positive value means a term was held back.
                if (replaceNodeId > 0)
                {
                    mpc1.AddPointConstrain(replaceNodeId, 2, replaceValue / weightSum);
                }

                analysisModel.Mpcs.Add(mpc1);

                var mpc2 = new Mpc();
                mpc2.ID = 2;
                // The second MPC gives the left and right support nodes equal coefficients of 0.5
                // each.
                mpc2.AddPointConstrain(left.Id, 1, 0.5);
                mpc2.AddPointConstrain(right.Id, 1, 0.5);
                analysisModel.Mpcs.Add(mpc2);

                {
                    // Support left node
                    var angle = leftSupport.Angle;
                    var caxis = new Vector3D(0, 0, 1);
                    const double zAngle = Math.PI / 2;
                    // The support axis is rotated about global Y by pi/2 minus the support angle;
                    // an angle of pi/2 leaves it at (0, 0, 1), and an angle of 0 turns it by a
                    // quarter turn.
                    caxis = GeomOperation.Rotate(caxis, new Vector3D(0, 1, 0), zAngle - angle);
                    var zticd = new Cord2R()
                    {
                        PointOrigin = new Point3D(0, 0, 0),
                    };
                    zticd.PointZ = GeomOperation.Add(zticd.PointOrigin, caxis);
                    // PointZX is obtained by turning the axis a further pi/2 about Y, so the two
                    // defining directions are perpendicular.
                    zticd.PointZX = GeomOperation.Add(zticd.PointZ, GeomOperation.Rotate(caxis, new Vector3D(0, 1, 0), zAngle));
                    // The coordinate system gets the next id after the highest existing one, or 1
                    // when none exist; setting McID ties the support node to this system.
                    zticd.ID = analysisModel.Cord2Rs.Count > 0 ? analysisModel.Cord2Rs.Max(it => it.ID) + 1 : 1;
                    analysisModel.Cord2Rs.Add(zticd);
                    left.McID = zticd.ID;

                    // Support right node
                    angle = rightSupport.Angle;
                    caxis = new Vector3D(0, 0, 1);
                    // The right support is rotated the other way, by -(pi/2 + angle).
                    caxis = GeomOperation.Rotate(caxis, new Vector3D(0, 1, 0), -(zAngle + angle));
                    zticd = new Cord2R()
                    {
                        PointOrigin = GeomOperation.Add(zticd.PointOrigin, GeomOperation.Subtract(right, left)),
                    };
                    zticd.PointZ = GeomOperation.Add(zticd.PointOrigin, caxis);
                    zticd.PointZX = GeomOperation.Add(zticd.PointZ, GeomOperation.Rotate(caxis, new Vector3D(0, 1, 0), zAngle));
                    zticd.ID = analysisModel.Cord2Rs.Count > 0 ? analysisModel.Cord2Rs.Max(it => it.ID) + 1 : 1;
                    analysisModel.Cord2Rs.Add(zticd);
                    right.McID = zticd.ID;
                }
                SetSpc(analysisModel,
                    left, 1, 1,
                    new List<SupportDirrection> { SupportDirrection.AxisY, SupportDirrection.AxisZ });
                SetSpc(analysisModel,
                    right, 1, 3,
                    new List<SupportDirrection> { SupportDirrection.AxisY, SupportDirrection.AxisZ });
            }
            else if (ltbData is ILTBDataTransport transport)
            {
                if (transport.PositionOfTruckType == PositionOfTruckType.Last)
                {
                    // Method assumes left position. In transport situation, target is right side.
                    var tmp = right;
                    var tmp2 = left;
                    left = tmp;
                    right = tmp2;
                }

                // A tilt within 1E-9 of zero is treated as none, and the left node then keeps the
                // global axes.
                double initialTilt = transport.InitialLateralTiltAngle;
                if (!initialTilt.IsZero(1E-9))
                {
                    var caxis = new Vector3D(0, 0, 1);
                    // The tilt rotates the support axis about global X at the left node.
                    caxis = GeomOperation.Rotate(caxis, new Vector3D(1, 0, 0), initialTilt);
                    var zticd = new Cord2R()
                    {
                        PointOrigin = left,
                    };
                    zticd.PointZ = GeomOperation.Add(zticd.PointOrigin, caxis);
                    zticd.PointZX = GeomOperation.Add(zticd.PointZ, new Vector3D(1, 0, 0));
                    zticd.ID = analysisModel.Cord2Rs.Count > 0 ? analysisModel.Cord2Rs.Max(it => it.ID) + 1 : 1;
                    analysisModel.Cord2Rs.Add(zticd);
                    left.McID = zticd.ID;
                }

                SetSpc(analysisModel, // left node may have tilt
                    left, 1, 1,
                    new List<SupportDirrection> { SupportDirrection.AxisX, SupportDirrection.AxisY, SupportDirrection.AxisZ });
                SetSpc(analysisModel, // right node has no tilt
                    right, 1, 1,
                    new List<SupportDirrection> { SupportDirrection.AxisY, SupportDirrection.AxisZ });

                int spco1 = 4;//rotationx
                var spring1 = new Spring
                {
                    Component0 = spco1,
                    Node0 = right.Id,
                    Stiffness = transport.RotationStiffness * (int)transport.NumberOfAxis,
                    ID = ++femId,
                };
                analysisModel.Springs.Add(spring1);
            }
            else if (ltbData is ILTBDataFinalSupports finalSupports)
            {
                if (finalSupports.SupportType == LTBSupportType.Fixed)
                {
                    SetSpc(analysisModel,
                        left, 1, 1, // To eliminate eigenvalues
                        new List<SupportDirrection> { SupportDirrection.AxisX, SupportDirrection.AxisY });

                    SetSpc(analysisModel,
                        right, 1, 1, // To eliminate eigenvalues
                        new List<SupportDirrection> { SupportDirrection.AxisY });

                    // shorter sides are cracked, they can transfer moment (due to work of particular bars)
                    // longer sides are in compression and they are stiffer => apply their stiffness
                    double leftAreaA = finalSupports.LeftLengthOfTheBearing * finalSupports.LeftWidthOfTheBearing;
                    // For example, length 0.2, width 0.1, modulus 1000 and thickness 0.01 give A =
                    // 0.02, a transverse spring of 2000, I = 1.667e-5 and a rotation spring of
                    // about 1.667. A zero thickness yields infinite stiffness rather than an
                    // exception.
                    double leftI22 = finalSupports.LeftLengthOfTheBearing * Math.Pow(finalSupports.LeftWidthOfTheBearing, 3) / 12;
                    double leftSpringTransverse = leftAreaA * finalSupports.LeftBearingStiffness / finalSupports.LeftThicknessOfTheBearing;
                    double leftSpringRotation = leftI22 * finalSupports.LeftBearingStiffness / finalSupports.LeftThicknessOfTheBearing;

                    const int axisZ = 3;//Translation
                    var spring1 = new Spring
                    {
                        Component0 = axisZ,
                        Node0 = left.Id,
                        Stiffness = leftSpringTransverse,
                        ID = ++femId,
                    };
                    analysisModel.Springs.Add(spring1);

                    const int rotationY = 4;//rotationy
                    var spring2 = new Spring
                    {
                        Component0 = rotationY,
                        Node0 = left.Id,
                        Stiffness = leftSpringRotation,
                        ID = ++femId,
                    };
                    analysisModel.Springs.Add(spring2);

                    // When RightSameAsLeft is set, the right springs reuse the left values;
                    // otherwise the same variables are overwritten with the right bearing's
                    // values.
                    if (!finalSupports.RightSameAsLeft)
                    {
                        double rightAreaA = finalSupports.RightLengthOfTheBearing * finalSupports.RightWidthOfTheBearing;
                        double rightI22 = finalSupports.RightLengthOfTheBearing * Math.Pow(finalSupports.RightWidthOfTheBearing, 3) / 12;
                        leftSpringTransverse = rightAreaA * finalSupports.RightBearingStiffness / finalSupports.RightThicknessOfTheBearing;
                        leftSpringRotation = rightI22 * finalSupports.RightBearingStiffness / finalSupports.RightThicknessOfTheBearing;
                    }

                    const int axisZ2 = 3;//Translation
                    var spring3 = new Spring
                    {
                        Component0 = axisZ2,
                        Node0 = right.Id,
                        Stiffness = leftSpringTransverse,
                        ID = ++femId,
                    };
                    analysisModel.Springs.Add(spring3);

                    const int rotationY2 = 4;//rotationy
                    var spring4 = new Spring
                    {
                        Component0 = rotationY2,
                        Node0 = right.Id,
                        Stiffness = leftSpringRotation,
                        ID = ++femId,
                    };
                    analysisModel.Springs.Add(spring4);
                }
                else if (finalSupports.SupportType == LTBSupportType.Yielding ||
                         finalSupports.SupportType == LTBSupportType.HalfFixed)
                {
                    var toEliminateEigenValues = new List<SupportDirrection> { SupportDirrection.AxisX, SupportDirrection.AxisY, SupportDirrection.AxisZ };
                    // An infinite rotational stiffness fixes RotationX outright, while a user
                    // stiffness adds a rotation spring instead.
                    if (finalSupports.RotationalStiffness == StiffnessType.ValueInfinity)
                        toEliminateEigenValues.Add(SupportDirrection.RotationX);

                    SetSpc(analysisModel,
                        left, 1, 1, // To eliminate eigenvalues
                        toEliminateEigenValues);
                    if (finalSupports.RotationalStiffness == StiffnessType.UserStiffness)
                    {
                        const int rotationY = 4;//rotationy
                        var spring1 = new Spring
                        {
                            Component0 = rotationY,
                            Node0 = left.Id,
                            Stiffness = finalSupports.RotationalStiffnessValue,
                            ID = ++femId,
                        };
                        analysisModel.Springs.Add(spring1);
                    }

                    toEliminateEigenValues = new List<SupportDirrection> { SupportDirrection.AxisY, SupportDirrection.AxisZ };
                    if (finalSupports.RotationalStiffness == StiffnessType.ValueInfinity)
                        toEliminateEigenValues.Add(SupportDirrection.RotationX);

                    SetSpc(analysisModel,
                        right, 1, 1, // To eliminate eigenvalues
                        toEliminateEigenValues);
                    if (finalSupports.RotationalStiffness == StiffnessType.UserStiffness)
                    {
                        const int rotationY = 4;//rotationy
                        var spring1 = new Spring
                        {
                            Component0 = rotationY,
                            Node0 = right.Id,
                            Stiffness = finalSupports.RotationalStiffnessValue,
                            ID = ++femId,
                        };
                        analysisModel.Springs.Add(spring1);
                    }
                }
                foreach (var intermidiate in intermidiates)
                {
                    // Intermediate supports get a Y constraint when the stiffness is infinite or a
                    // spring when it is user-given; any other type adds nothing.
                    if (finalSupports.IntermediateSupportsType == StiffnessType.ValueInfinity)
                    {
                        SetSpc(analysisModel,
                            intermidiate, 1, 1, // To eliminate eigenvalues
                            new List<SupportDirrection> { SupportDirrection.AxisY });
                    }
                    else if (finalSupports.IntermediateSupportsType == StiffnessType.UserStiffness)
                    {
                        const int axisX = 2;//Translation
                        var spring1 = new Spring
                        {
                            Component0 = axisX,
                            Node0 = intermidiate.Id,
                            Stiffness = finalSupports.AxialStiffness,
                            ID = ++femId,
                        };
                        analysisModel.Springs.Add(spring1);
                    }
                }
            }

            #endregion

            return nlaIgnoredCsses.ToList();
        }
    }
}
