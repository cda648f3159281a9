/*
 * Builds a one-dimensional physical type for the nonlinear analysis of a member section and adds
 * it to the analysis model. The section is meshed, and its nodes and elements become concrete
 * fibres. Longitudinal bars and pretensioned tendon points are then added as point fibres. The
 * area of each bar is taken out of the concrete fibre that contains it, and any fibre left with
 * negative area has that area spread over the fibres around it. An older helper finds where
 * pretensioned tendons cross the section plane at a relative position along an element, together
 * with their initial strain.
 */
using AnalysisModel;
using GALVENO;
using CI.DataModel;
using CI.Geometry2D;
using CI.Geometry3D;
using CI.Mathematics;
using CI.Services.Concrete.ReinforcedSection;
using CI.Services.Concrete.ServicePoint;
using CI.ServiceTypes.Concrete;
using GALVENO.StructModel;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Structure;
using GALVENO.StructModel.Structure.Items;
using CI.PrestressCalculations;
using CI.Services.Api;
using CI.Services.Common;
using CI.Services.MemberData;
using CI.Services.MemberData.Concrete;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace AnalysisModelCreator
{
    public partial class StructuralAnalysisDispatch
    {
        /// <summary>
        /// Returns the physical type after it has been added to analysisModel.PhysicalTypes1D, and
        /// sets anyReinforcement when at least one longitudinal bar of the current phase became a
        /// fibre. The mesh, material and creep helpers it calls write into analysisModel and
        /// materials, so the model is changed even before the return.
        /// </summary>
        private PhysicalType1DGeneral FillPhysicalType1DComp1(
            AnalysisModelK2 analysisModel,
            object cssObj,
            int phase,
            ICrossSection masterCss,
            IAnalysisModelSetupNLA setupNLA,
            Nla.Staging.NlaMaterialRegistry materials,
            GALVENO.ApplicationSettings.Concrete.IConcreteSettings concreteSettings,
            SyneLin.WsLibCssService.CodeType codeType,
            bool includeShearAndTorsion,
            double strutAngle,
            Vector3D eccentricity,
            IDictionary<IReinforcedSection, IDictionary<int, double>> mapLongReinfSection,
            bool withoutDescendingBranch,
            ref IDictionary<int, Tuple<TensionStiffeningInputParametrContainer, TensionStiffeningInputParametrContainer>> mapTensionStiffeningParameter,
            bool calculateWithTensionStiffening,
            IDictionary<int, Ltb.ShrinkageCalculationData> shrinkageData,
            IList<Ltb.PreTendonPoint> preTendonPoints,
            TorsionalStiffnessType torsionalStiffnessType,
            out bool anyReinforcement)
        {
            // Read once here and passed to every creep post-processing call made inside the bar
            // loop.
            double creepBeta = setupNLA.CreepBeta;

            // The new ID is the largest existing ID plus one, and 1 when the list is empty. For
            // example, existing IDs 1, 4 and 2 give 5. Gaps are never reused.
            int newPhysicalID = 1;

            if (analysisModel.PhysicalTypes1D.Count > 0)
            {
                newPhysicalID = analysisModel.PhysicalTypes1D.Max(it => it.ID);
                newPhysicalID++;
            }

            IReinforcedSection reinfCss = null;
            ICrossSection css = null;
            // A plain cross-section carries no bars, so reinfCss stays null and no bar fibres are
            // made. When no master section is given, the section itself is the master for the
            // material lookups below.
            if (cssObj is ICrossSection crossSection)
            {
                css = crossSection;
                if (masterCss == null)
                {
                    masterCss = crossSection;
                }
            }
            else if (cssObj is IReinforcedSection section)
            {
                reinfCss = section;
                css = reinfCss.CrossSection;
                if (masterCss == null)
                {
                    masterCss = css;
                }
            }
            else
            {
                throw new NotImplementedException("Unexpected cross-section type");
            }

            // Concrete fibres only, kept so their areas can be reduced by bars and redistributed
            // later. mapNodePhysical maps each mesh node ID to every concrete fibre that touches
            // it, and the redistribution steps use it to find neighbours.
            IList<Physical1DComp> structuralComponentsLocal = new List<Physical1DComp>();
            IDictionary<int, IList<Physical1DComp>> mapNodePhysical = new Dictionary<int, IList<Physical1DComp>>();

            // create PhysicalType1D for Normal Solver
            PhysicalType1DComp comp = new PhysicalType1DComp
            {
                MeshType = setupNLA.TypeOfMesh
            };

            // consider just components in current phase
            IList<int> componentIds = new List<int>();

            // The gross section values set here are replaced below by the reduced values whenever
            // the mesh helper returns them.
            if (css != null)
            {
                ICssCharacteristics cssCharacteristics = css.CssCharact;
                comp.AreaCrosssection = cssCharacteristics.A;
                comp.Ixx = cssCharacteristics.It;
                comp.Iyy = cssCharacteristics.Ix;
                comp.Izz = cssCharacteristics.Iy;

                _ = css.Components.Items[0] as ICssComponent;
                int material = 0;

                // Default material is the one of the component at index 0 of the master section.
                comp.IdMaterial = materials.GetComponentMaterialIdAM(masterCss, 0);
                
                // Only components whose phase is not after the requested phase are kept. These IDs
                // later decide which bars take part, so a bar owned by a later-phase component
                // gets no fibre.
                for (int i = 0; i < css.Components.Items.Count; i++)
                {
                    ICssComponent cmp = css.Components.Items[i];
                    if (cmp.Phase <= phase)
                    {
                        componentIds.Add(cmp.Id);
                    }
                }

                // The phase goes to the mesh helper, which may also return reduced section
                // characteristics for that phase.
                IMesh model = CreateMeshCss(css, setupNLA,out ICssCharacteristics cssReducedCharacteristics, phase);
                if (model?.Elements2D != null)
                {
                    if (cssReducedCharacteristics != null)
                    {
                        comp.AreaCrosssection = cssReducedCharacteristics.A;
                        comp.Ixx = cssReducedCharacteristics.It;
                        comp.Iyy = cssReducedCharacteristics.Ix;
                        comp.Izz = cssReducedCharacteristics.Iy;
                    }

                    // add eccentricity
                    foreach (IPoint3D point in model.Nodes)
                    {
                        point.X += eccentricity.DirectionY;
                        point.Y += eccentricity.DirectionZ;
                    }

                    // With a triangular mesh, fibres sit at mesh nodes, one for each node and
                    // component pair. The other branch places one fibre at the centroid of each
                    // element.
                    if (setupNLA.TypeOfMesh == MeshType.TriagnularElmnt)
                    {
                        foreach (IPoint3D node in model.Nodes)
                        {
                            comp.MeshNodes.Add((node as IModelItem).Id, new Point(node.X, node.Y));
                        }

                        // Per node, then per component ID: the component, its material, its
                        // temperature and the list of elements with their areas. Collecting this
                        // first lets one node split its area between the components that meet
                        // there.
                        IDictionary<int, IDictionary<int, Tuple<ICssComponent, int, double, IList<Tuple<IFemElement2D, double>>>>> mapPhysNodeInside = new Dictionary<int, IDictionary<int, Tuple<ICssComponent, int, double, IList<Tuple<IFemElement2D, double>>>>>();
                        foreach (KeyValuePair<IRegion2D, IList<IFemElement2D>> item in model.Elements2D)
                        {
                            IRegion2D geometry = item.Key;

                            ICssComponent component = null;
                            int index = 0;
                            int componentId = 0;
                            
                            // Region and component are matched by reference. If no component owns
                            // the region, index stays 0 and componentId stays 0, so material 0 is
                            // used.
                            for (int i = 0; i < css.Components.Items.Count; i++)
                            {
                                if (css.Components.Items[i].Geometry == geometry)
                                {
                                    component = css.Components.Items[i];
                                    index = i;
                                    componentId = component.Id;
                                    break;
                                }
                            }

                            double temperature = 0;

                            // The material index is taken from the master section at the same
                            // position as the matched component, so both sections need their
                            // components in the same order.
                            material = materials.GetComponentMaterialIdAM(masterCss, index);

                            foreach (IFemElement2D element2D in item.Value)
                            {
                                comp.MeshElements.Add(element2D.Nodes.ToList());
                                double elemArea = model.GetArea(element2D);

                                foreach (int nodeId in element2D.Nodes)
                                {
                                    // need to split area of elements between structural components
                                    // dictionary<nodeId, dict<iCss, Tuple<component, material, temperature, list<Tuple<element2D, area>>>>>
                                    if (!mapPhysNodeInside.TryGetValue(nodeId, out var mapComp))
                                    {
                                        mapComp = new Dictionary<int, Tuple<ICssComponent, int, double, IList<Tuple<IFemElement2D, double>>>>();
                                        mapPhysNodeInside.Add(nodeId, mapComp);
                                    }

                                    // one component can have more elements2D
                                    if (!mapComp.TryGetValue(componentId, out var data))
                                    {
                                        IList<Tuple<IFemElement2D, double>> listToAdd = new List<Tuple<IFemElement2D, double>>();
                                        data = new Tuple<ICssComponent, int, double, IList<Tuple<IFemElement2D, double>>>(component, material, temperature, listToAdd);
                                        mapComp.Add(componentId, data);
                                    }

                                    data.Item4.Add(Tuple.Create(element2D, elemArea));
                                }
                            }
                        }

                        // Each node gets one third of the area of every triangle of that component
                        // that touches it. For example, triangles of 0.03 and 0.06 give 0.01 +
                        // 0.02 = 0.03. The node keeps the same position and node ID for each of
                        // its components.
                        foreach (KeyValuePair<int, IDictionary<int, Tuple<ICssComponent, int, double, IList<Tuple<IFemElement2D, double>>>>> item in mapPhysNodeInside)
                        {
                            foreach (KeyValuePair<int, Tuple<ICssComponent, int, double, IList<Tuple<IFemElement2D, double>>>> item2 in item.Value)
                            {
                                Point point = comp.MeshNodes[item.Key];
                                double area = item2.Value.Item4.Sum(it => it.Item2 / 3.0);
                                Physical1DComp component = new Physical1DComp(point, area, item2.Value.Item2, Physical1DCompType.None, item2.Key, new List<int>() { item.Key })
                                {
                                    Temperature = item2.Value.Item3,
                                    InitialStrain = 0
                                };

                                comp.Components.Add(component);

                                // Shrinkage is keyed by component ID and enters as a negative
                                // initial strain.
                                if (shrinkageData.TryGetValue(item2.Key, out Ltb.ShrinkageCalculationData scd))
                                {
                                    component.InitialStrain = (-scd.Value);
                                }

                                structuralComponentsLocal.Add(component);

                                // has node more than one comp?
                                if (!mapNodePhysical.TryGetValue(item.Key, out IList<Physical1DComp> listByNodes))
                                {
                                    listByNodes = new List<Physical1DComp>();
                                    mapNodePhysical.Add(item.Key, listByNodes);
                                }
                                listByNodes.Add(component);
                            }
                        }
                    }
                    else
                    {
                        foreach (IPoint3D node in model.Nodes)
                        {
                            comp.MeshNodes.Add((node as IModelItem).Id, new Point(node.X, node.Y));
                        }

                        // create all physical components from reinforcement
                        foreach (KeyValuePair<IRegion2D, IList<IFemElement2D>> item in model.Elements2D)
                        {
                            IRegion2D geometry = item.Key;

                            ICssComponent component = null;
                            int index = 0;

                            // Same reference lookup as above. Here component is used for its ID
                            // without a null check, so every meshed region must belong to a
                            // section component.
                            for (int i = 0; i < css.Components.Items.Count; i++)
                            {
                                if (css.Components.Items[i].Geometry == geometry)
                                {
                                    component = css.Components.Items[i];
                                    index = i;
                                    break;
                                }
                            }

                            material = materials.GetComponentMaterialIdAM(masterCss, index);

                            foreach (IFemElement2D element2D in item.Value)
                            {
                                List<int> nodes = element2D.Nodes.ToList();
                                comp.MeshElements.Add(nodes);

                                // The fibre sits at the element centroid, carries the element
                                // area, and lists all the element's nodes. Those nodes form the
                                // polygon used later to find bars inside it.
                                Physical1DComp newPhyComp = new Physical1DComp(model.GetCentreOfGravity(element2D), element2D.Area, material, Physical1DCompType.None, component.Id, nodes)
                                {
                                    InitialStrain = 0
                                };

                                if (shrinkageData.TryGetValue(component.Id, out Ltb.ShrinkageCalculationData scd))
                                {
                                    newPhyComp.InitialStrain = ((-scd.Value));
                                }

                                comp.Components.Add(newPhyComp);

                                structuralComponentsLocal.Add(newPhyComp);

                                // add into nodes
                                foreach (int n in nodes)
                                {
                                    if (!mapNodePhysical.TryGetValue(n, out IList<Physical1DComp> listByNodes))
                                    {
                                        listByNodes = new List<Physical1DComp>();
                                        mapNodePhysical.Add(n, listByNodes);
                                    }
                                    listByNodes.Add(newPhyComp);
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // With no section, placeholder values of 0.1 are used and no concrete fibres are
                // made.
                comp.AreaCrosssection = 0.1;
                comp.Ixx = 0.1;
                comp.Iyy = 0.1;
                comp.Izz = 0.1;
            }

            IList<Physical1DComp> reinfComponentsLocal = new List<Physical1DComp>();
            if (reinfCss != null)
            {
                int nodeId = 0;

                // Bar nodes continue after the highest mesh node ID, so their IDs never clash with
                // mesh nodes.
                if (comp.MeshNodes.Count > 0)
                {
                    nodeId = comp.MeshNodes.Keys.Max();
                }

                IList<IReinfBarBase> torsionBars = null;
                if (includeShearAndTorsion)
                {
                    // The torsion helper is found by reflection, by assembly file name and type
                    // name. If either is missing, the method is null and the torsion data is
                    // skipped quietly.
                    Type TorsionHelperType = GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("CI.ConcCalculationsEc2")
                        ?.GetType("CI.Services.Concrete.ServicePoint.Calculations.Ec2.TorsionHelper");

                    var method = TorsionHelperType?.GetMethod("GetTorsionData", System.Reflection.BindingFlags.Static |
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.FlattenHierarchy);

                    if (method != null)
                    {
                        var result = method.Invoke(null, new object[] { reinfCss }) as TorsionData;
                        if(result != null)
                        {
                            comp.TypeOfFormulation = FormulationType.Beton;
                            torsionBars = result.TorsionBars.ToList();
                            // Equivalent radius is 2·Ak/Uk, and 0 when Uk is zero. For example, Ak
                            // = 0.1 and Uk = 1.2 give about 0.167.
                            comp.RadiusOfEquivalentCss = result.Uk.IsZero() ? 0 : ((2 * result.Ak) / result.Uk);
                            // strutAngle is in radians. It is clamped to 21.8–45 degrees before
                            // its tangent is stored. For example, 0.3 rad ≈ 17.2° becomes 21.8°,
                            // giving a tangent of about 0.4, and 50° becomes 45°, giving 1.0.
                            double angle = Conversions.RadiansToDegrees(strutAngle);
                            angle = Math.Min(Math.Max(angle, 21.8), 45);
                            comp.ShearAngleTan = Math.Tan(Conversions.DegreesToRadians(angle));
                        }
                    }
                }

                IDictionary<int, double> mapBars = null;

                // create components from bars
                if (calculateWithTensionStiffening)
                {
                    // The ratio map exists only with tension stiffening, and only that branch
                    // reads it.
                    mapBars = GetEffectiveReinforcementRatioForBars(materials, reinfCss, 15, mapLongReinfSection);
                }
                bool isTorsionBarsMat = false;

                foreach (IReinfBarsGroupBase group in reinfCss.LongReinf.Groups)
                {
                    foreach (IReinfBarBase bar in group.Bars)
                    {
                        int matId = 0;
                        // Bars with no owner component always take part. Bars that have an owner
                        // take part only if that component is in the current phase.
                        if (bar.OwnerCompId == null || componentIds.Contains(bar.OwnerCompId.Value))
                        {
                            matId = 0;
                            int steelType = 0;
                            Tuple<int, int> stiffMaterils = null;
                            matId = materials.GetMaterialIdAM(bar.Material);

                            // The steel type comes from the bar's base material, before matId may
                            // be replaced by the tension-stiffened material below.
                            steelType = analysisModel.MaterialsNel.FirstOrDefault(it => it.ID == matId).TID;

                            if (calculateWithTensionStiffening)
                            {
                                // create nla parameter and tension stiffening
                                CreateNewReinforcementNLAMaterial(bar, mapBars, materials, out stiffMaterils);

                                // Item2 of the returned pair becomes the fibre material, so the
                                // bar fibre points at the tension-stiffened material and not at
                                // the base one.
                                matId = stiffMaterils.Item2;
                            }

                            // set ref with TS
                            if (calculateWithTensionStiffening)
                            {
                                AddMaterialIsoPostFromMapMatAM(analysisModel, materials, false);

                                // add to creep parameters
                                AddMaterialsDiagramCreepPostProcessing(analysisModel, setupNLA, materials, matId, steelType, creepBeta,
                                    concreteSettings, codeType,
                                    withoutDescendingBranch, reinfCss, bar, ref mapTensionStiffeningParameter, calculateWithTensionStiffening);
                            }

                            nodeId++;
                            // The bar centre gets the same eccentricity shift as the mesh nodes.
                            Point point = new Point(bar.CentrePoint.X + eccentricity.DirectionY, bar.CentrePoint.Y + eccentricity.DirectionZ);
                            comp.MeshNodes.Add(nodeId, point);

                            List<int> nodes = new List<int>();
                            nodes.Add(nodeId);

                            // The bar's model item ID becomes the fibre ID, and the fibre area is
                            // the bar area.
                            Physical1DComp ckComp = new Physical1DComp(point, bar.As, matId, Physical1DCompType.CkRebarNla, (bar as IModelItem).Id, nodes);
                            if (includeShearAndTorsion)
                            {
                                ckComp.TypeOfInteraction = InteractionType.None;
                                // A bar gets interaction only if the torsion helper listed it as a
                                // torsion bar and the G-K interaction stiffness type is chosen.
                                if (torsionBars != null && torsionBars.Contains(bar) && torsionalStiffnessType == TorsionalStiffnessType.GkInteraction)
                                {
                                    isTorsionBarsMat = true;
                                    ckComp.TypeOfInteraction |= InteractionType.GkInteraction;
                                }
                            }

                            comp.Components.Add(ckComp);

                            reinfComponentsLocal.Add(ckComp);
                        }
                    }
                }

                // The concrete formulation set from the torsion data stays only if at least one
                // torsion bar got interaction. Otherwise it is changed to Steel.
                if (!isTorsionBarsMat)
                {
                    comp.TypeOfFormulation = FormulationType.Steel;
                }
            }
            else
            {
                comp.TypeOfFormulation = FormulationType.Steel;
            }

            // Tendon node IDs continue after the highest ID so far, which includes the bar nodes.
            int preTendonStartID = 0;
            if (comp.MeshNodes.Count > 0)
            {
                preTendonStartID = comp.MeshNodes.Keys.Max();
            }
            // Tendon fibres are added to the physical type only. They are not in the bar list, so
            // no concrete area is taken out for them.
            foreach (Ltb.PreTendonPoint preTendon in preTendonPoints)
            {
                int tendonMat = materials.GetMaterialIdAM(preTendon.Tendon.Material);
                var tendonSteelType = analysisModel.MaterialsNel.FirstOrDefault(it => it.ID == tendonMat).TID;
                preTendonStartID++;
                Point point = new Point(preTendon.TenPoint.X + eccentricity.DirectionY, preTendon.TenPoint.Y + eccentricity.DirectionZ);
                comp.MeshNodes.Add(preTendonStartID, point);

                List<int> nodes = new List<int>();
                nodes.Add(preTendonStartID);
                Physical1DComp physical1DComp = new Physical1DComp(point, preTendon.Tendon.Area, tendonMat, Physical1DCompType.CkRebarNla, preTendon.Tendon.Id + 100000, nodes)
                {
                    InitialStrain = preTendon.InitialStrain
                };

                comp.Components.Add(physical1DComp);
            }

            // The bars are counted before the deduction below removes each bar that lies inside
            // a concrete fibre.
            anyReinforcement = reinfComponentsLocal.Count != 0;

            // decrease area of concrete
            foreach (Physical1DComp component in structuralComponentsLocal)
            {
                List<Point> poly = new List<Point>();

                foreach (int nodeID in component.NodeIds)
                {
                    poly.Add(comp.MeshNodes[nodeID]);
                }

                PointInsideRegion2D inside = new PointInsideRegion2D(poly);

                // The loop runs over a copy, so bars can be removed from the working list inside
                // it.
                foreach (Physical1DComp rebar in reinfComponentsLocal.ToList())
                {
                    Point centre = rebar.CentreOfGravity;
                    // Check if rebar is inside structural component
                    if (inside.IsInside(ref centre, 1e-6))
                    {
                        // Its node in structural component -> we need to divide area between surrounding components
                        bool isDivide = false;
                        foreach (int nodeID in component.NodeIds)
                        {
                            Vector diff = centre - comp.MeshNodes[nodeID];

                            // Rebar is in node
                            if (diff.Length.IsZero(1e-6))
                            {
                                IList<double> angles = new List<double>();

                                IList<Physical1DComp> components = mapNodePhysical[nodeID];

                                foreach (Physical1DComp physComponent in components)
                                {
                                    // The neighbours of the node before and after it in the
                                    // fibre's node list, wrapping at both ends, give the two edge
                                    // vectors for its corner angle.
                                    int nodeIndex = physComponent.NodeIds.IndexOf(nodeID);

                                    // get element before
                                    int index = nodeIndex - 1;
                                    if (index < 0)
                                    {
                                        index = physComponent.NodeIds.Count - 1;
                                    }

                                    int index2 = nodeIndex + 1;
                                    if (index2 >= physComponent.NodeIds.Count)
                                    {
                                        index2 = 0;
                                    }

                                    Vector vec1 = comp.MeshNodes[physComponent.NodeIds[index]] - comp.MeshNodes[physComponent.NodeIds[nodeIndex]];
                                    Vector vec2 = comp.MeshNodes[physComponent.NodeIds[index2]] - comp.MeshNodes[physComponent.NodeIds[nodeIndex]];

                                    angles.Add(Math.Abs(Vector.AngleBetween(vec1, vec2)));
                                }

                                double sum = angles.Sum();

                                for (int i = 0; i < components.Count; i++)
                                {
                                    components[i].Area -= (rebar.Area * (angles[i] / sum));
                                }

                                isDivide = true;
                                break;
                            }
                        }

                        // node around reinforcement was not found, so distribute area using distance
                        if (!isDivide)
                        {
                            // Each edge runs from a node to the next node, and the last edge
                            // closes back to the first.
                            IList<Tuple<Point, Vector, int, int>> nodeVectors = new List<Tuple<Point, Vector, int, int>>();
                            for (int i = 0; i < component.NodeIds.Count; i++)
                            {
                                int node1 = component.NodeIds[i];
                                int node2 = component.NodeIds[i == component.NodeIds.Count - 1 ? 0 : i + 1];

                                Point point = comp.MeshNodes[node1];
                                Vector vec = comp.MeshNodes[node2] - point;

                                nodeVectors.Add(new Tuple<Point, Vector, int, int>(point, vec, node1, node2));
                            }

                            // This is the radius of a circle with the bar's area. For example, an
                            // area of 3.1416e-4 gives a radius of 0.01.
                            double cross = Math.Sqrt((rebar.Area * 4) / Math.PI) / 2;
                            IList<Tuple<double, Physical1DComp>> areaComp = new List<Tuple<double, Physical1DComp>>();

                            foreach (Tuple<Point, Vector, int, int> edge in nodeVectors)
                            {
                                Point point1 = edge.Item1;
                                Vector vec = edge.Item2;
                                double distance = GeomTools2D.LineToPointDistance(ref point1, ref vec, ref centre);

                                // maybe its outside, then dont use
                                if (distance.IsLesser(cross, 1e-6))
                                {
                                    // Edges closer than that radius give a share of sin(1 −
                                    // d/r)·0.5 to the fibre behind the edge. For example, d =
                                    // 0.005 and r = 0.01 give sin(0.5)·0.5 ≈ 0.24.
                                    double koef = (Math.Sin((1 - (distance / cross)))) * 0.5;

                                    // The fibre behind the edge is the other fibre that has both
                                    // of the edge's nodes. If there is none, as on the outer
                                    // boundary, that edge gives no share.
                                    Physical1DComp compBehind = mapNodePhysical[edge.Item3].FirstOrDefault(c => c.NodeIds.Contains(edge.Item4) && c.NodeIds.Contains(edge.Item3) && c != component);
                                    if (compBehind != null)
                                    {
                                        areaComp.Add(new Tuple<double, Physical1DComp>(koef, compBehind));
                                    }
                                }
                            }

                            if (areaComp.Count > 0)
                            {
                                double sumK = areaComp.Sum(it => it.Item1);
                                // The containing fibre takes whatever is left, 1 minus the sum of
                                // the shares, so the shares add up to the full bar area.
                                areaComp.Add(new Tuple<double, Physical1DComp>(1 - sumK, component));

                                for (int i = 0; i < areaComp.Count; i++)
                                {
                                    areaComp[i].Item2.Area -= rebar.Area * areaComp[i].Item1;
                                }

                                isDivide = true;
                            }
                        }

                        // try to intersect closest element
                        if (!isDivide)
                        {
                            // When the bar is neither on a node nor near an edge that has a
                            // neighbour, the whole bar area comes from the containing fibre.
                            component.Area -= rebar.Area;
                            isDivide = true;
                        }
                        reinfComponentsLocal.Remove(rebar);
                    }
                }

                // The loop stops early once every bar has been deducted.
                if (reinfComponentsLocal.Count == 0)
                {
                    break;
                }
            }

            // get all components with small area or empty area
            while (true)
            {
                // Spreading a negative area can push other fibres below zero, so the search
                // repeats until no fibre's area is below zero within the tolerance.
                List<Physical1DComp> comps = structuralComponentsLocal.Where(c => c.Area.IsLesser(0, 1e-10)).ToList();

                if (comps.Count == 0)
                {
                    break;
                }

                foreach (Physical1DComp physical1DComp in comps)
                {
                    IList<Physical1DComp> addTo = null;

                    foreach (int nodeID in physical1DComp.NodeIds)
                    {
                        // The first node's list is copied, so adding to addTo never changes
                        // mapNodePhysical. Later nodes add only fibres that are still active and
                        // not yet collected.
                        List<Physical1DComp> components = mapNodePhysical[nodeID].ToList();

                        if (addTo == null)
                        {
                            addTo = (components);
                        }
                        else
                        {
                            // add neighbouring components still included in structuralComponentsLocal
                            List<Physical1DComp> remove = components.Where(c => c != physical1DComp && structuralComponentsLocal.Contains(c) && !addTo.Contains(c)).ToList();

                            foreach (Physical1DComp r in remove)
                            {
                                addTo.Add(r);
                            }
                        }
                    }

                    // The area is split evenly over all collected fibres. For example, −0.002 over
                    // 4 fibres takes 0.0005 from each. The fibre is then set to zero and dropped,
                    // so it is not picked again.
                    int count = addTo.Count;
                    foreach (Physical1DComp component in addTo.ToList())
                    {
                        // Distribute area to surrounding components
                        component.Area += physical1DComp.Area / count;
                    }

                    physical1DComp.Area = 0;
                    structuralComponentsLocal.Remove(physical1DComp);
                }
            }

            // The ID is given only at the end, after the list was used to work out the next free
            // ID.
            comp.ID = newPhysicalID;
            analysisModel.PhysicalTypes1D.Add(comp);
            return comp;
        }

        /// <summary>
        /// Places each tendon's crossing with the section plane in local coordinates and gives it
        /// an initial strain from the short-term losses at that point. A tendon with no crossing is
        /// skipped.
        /// </summary>
        [Obsolete]
        private IList<Ltb.PreTendonPoint> GetPreTendonPointsSection(
            IElement1D element, double relPos,
            IList<Tuple<ITendon, GALVENO.Services.Prestress.ITendonResult>> preTendons)
        {
            IList<Ltb.PreTendonPoint> preTendonPoints = new List<Ltb.PreTendonPoint>();
            // The section plane passes through the point at relPos on the element segment. Its
            // normal is the local x axis at relPos turned into global coordinates.
            IMatrix44 cssLcs = element.GetLcsOnPosition(relPos, true);
            IPoint3D center = null;
            CI.Geometry3D.GeomOperation.GetPointOnSegment(element.LineSegment, relPos, ref center);

            // Get plane orientation
            Vector3D planeOrientation = new Vector3D(1, 0, 0);
            planeOrientation = cssLcs.TransformToGCS(planeOrientation);

            foreach (var tendon in preTendons)
            {
                CI.Geometry3D.PlaneIntersectionOperation.PlaneIntersection intersection = null;
                if (CI.Geometry3D.PlaneIntersectionOperation.GetNearestPlaneIntersection(tendon.Item1.Geometry.FinalGeometry, planeOrientation, center, ref intersection, 1e-6))
                {
                    // now get relative position on tendon in g
                    IPoint3D point = intersection.Intersection;
                    // This adds up absolute length along the tendon polylines, not a fraction, up
                    // to the crossing, and that length is used to look up the losses.
                    double relStartPos = 0;
                    foreach (IPolyLine3D syr in tendon.Item1.Geometry.FinalGeometry)
                    {
                        double length = CI.Geometry3D.GeomOperation.GetLength(syr);
                        if (syr == intersection.Geometry)
                        {
                            relStartPos += length * intersection.RelativePosition;
                            Vector3D syrTangent = new Vector3D();
                            CI.Geometry3D.GeomOperation.GetTangent(syr, intersection.RelativePosition, ref syrTangent);

                            Vector3D tendonPoint = CI.Geometry3D.GeomOperation.Subtract(point, center);
                            // The offset from the section centre is turned into local coordinates.
                            // Its Y and Z give the 2D point in the section.
                            tendonPoint = cssLcs.TransformToLCS(tendonPoint);
                            var shortTermLosses = tendon.Item2.GetLossesByTendonPosition(relStartPos, 1e-6);
                            double initialStrain = 0;

                            // Initial strain is the negative mean of the transfer strains. For
                            // example, 0.004 and 0.006 give −0.005. A single loss is just negated,
                            // and no losses give 0.
                            if (shortTermLosses != null && shortTermLosses.Length != 0)
                            {
                                if (shortTermLosses.Length > 1)
                                {
                                    initialStrain = 0;
                                    foreach (var shortTermLoss in shortTermLosses)
                                    {
                                        initialStrain -= shortTermLoss.EpsilonTransfer;
                                    }
                                    initialStrain /= shortTermLosses.Length;
                                }
                                else
                                {
                                    initialStrain = -(shortTermLosses[0].EpsilonTransfer);
                                }
                            }

                            Ltb.PreTendonPoint preTendonInInternalForce = new Ltb.PreTendonPoint
                            {
                                Tendon = tendon.Item1,
                                TenPoint = new Point(tendonPoint.DirectionY, tendonPoint.DirectionZ),
                                LocalEcc = tendonPoint,
                                Lcs = new CoordSystemByVector(cssLcs.AxisX, cssLcs.AxisY, cssLcs.AxisZ),
                                InitialStrain = initialStrain
                            };
                            preTendonPoints.Add(preTendonInInternalForce);
                            // Only the first polyline that matches the crossing is used for each
                            // tendon.
                            break;
                        }
                        relStartPos += length;
                    }
                }
            }

            return preTendonPoints;
        }
    }
}
