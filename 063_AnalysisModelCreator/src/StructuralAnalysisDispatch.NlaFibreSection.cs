/*
 * Builds, or reuses from a cache, the one-dimensional physical type that the nonlinear analysis
 * model uses for a beam cross-section. It turns the section into fibre components: concrete fibres
 * come from a 2D mesh of the section, and each longitudinal bar of a reinforced section becomes
 * its own point fibre. It can also set a torsion formulation, create tension-stiffening bar
 * materials, and apply temperatures and initial thermal strains from a thermal result. It then
 * takes bar areas out of the concrete fibres that overlap them and passes any negative fibre area
 * on to neighbouring fibres. Only after all this is the type numbered, added to the model and
 * cached.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows;
using AnalysisModel;
using AnalysisModelMesher;
using GALVENO.Common;
using GALVENO.Common.Reflection;
using CI.DataModel;
using CI.Diagnostics;
using CI.Mathematics;
using CI.ServiceTypes.Concrete;
using CI.Services.Concrete.ReinforcedSection;
using GALVENO.StructModel;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using AnalysisModelCreator.Nla.Staging;
using CI.Geometry2D;
using CI.ProjectData;
using CI.Services.Common;
using CI.ServicesCommon;
using GALVENO.StructModel.Libraries.Loading;
using CI.Geometry3D;
using CI.Services.Concrete.ServicePoint;


namespace AnalysisModelCreator
{
    /// <summary>
    /// Structural analysis dispatch
    /// </summary>

    public partial class StructuralAnalysisDispatch
    {
        /// <summary>
        /// Fills the AnalysisModelK1D. Physical type1D component.
        /// </summary>
        /// <returns>The AnalysisModelK1D. Physical type1D component.</returns>
        /// <param name="analysisModel">Analysis model.</param>
        /// <param name="cssObj">CSS object.</param>
        /// <param name="masterCss">Master css.</param>
        /// <param name="setupNLA">Setup N LA.</param>
        /// <param name="mapPhysicalTypes">Map physical types.</param>
        /// <param name="materials">Materials.</param>
        /// <param name="thElementPart">Th element part.</param>
        /// <param name="includeShearAndTorsion">If set to <c>true</c> include shear and torsion.</param>
        /// <param name="strutAngle">Strut angle.</param>
        /// <param name="mapLongReinfSection">Map long reinforcement section.</param>
        /// <param name="appSettings">Application settings.</param>
        /// <param name="withoutDescendingBranch">If set to <c>true</c> without descending branch.</param>
        /// <param name="mapTensionStiffeningParameter">Map tension stiffening parameter.</param>
        /// <param name="calculateWithTensionStiffening">If set to <c>true</c> calculate with tension stiffening.</param>
        private AnalysisModel.PhysicalType1DGeneral FillPhysicalType1DComp(
            AnalysisModelK2 analysisModel,
            object cssObj,
            GALVENO.StructModel.Libraries.CrossSection.ICrossSection masterCss,
            IAnalysisModelSetupNLA setupNLA,
            IDictionary<PhysicalTypeKey, AnalysisModel.PhysicalType1DComp> mapPhysicalTypes,
            NlaMaterialRegistry materials,
            ElementPart thElementPart,
            bool includeShearAndTorsion,
            double strutAngle,
            IDictionary<IReinforcedSection, IDictionary<int, double>> mapLongReinfSection,
            IAppSettings appSettings,
            bool withoutDescendingBranch,
            ref IDictionary<int, Tuple<TensionStiffeningInputParametrContainer, TensionStiffeningInputParametrContainer>> mapTensionStiffeningParameter,
            bool calculateWithTensionStiffening)
        {
            // Read once here; it is only used when tension-stiffening post-processing diagrams are
            // created for bars further down.
            double creepBeta = setupNLA.CreepBeta;
            // The cache key combines the cross-section object with the element part's temperature
            // field, which is null when there is no thermal part. An equal key returns the
            // instance already built, so nothing is added to the model a second time.
            var physicalTypeKey = new PhysicalTypeKey(cssObj, thElementPart?.CssTemperature);
            if (mapPhysicalTypes.TryGetValue(physicalTypeKey, out var compPtRes))
            {
                return compPtRes;
            }

            // The new ID is one more than the largest existing ID, not the count plus one. For
            // example, existing IDs 1, 2 and 5 give 6, and an empty list gives 1. The ID is only
            // assigned to the result at the end of the method.
            int idPType = 1;
            if (analysisModel.PhysicalTypes1D.Count > 0)
            {
                idPType = analysisModel.PhysicalTypes1D.Max(it => it.ID);
                idPType++;
            }

            // Stays null for a plain cross-section, which later skips all bar handling and forces
            // the standard formulation.
            IReinforcedSection reinforcedSection = null;
            // A plain cross-section is used as its own master when none is passed in. A reinforced
            // section gives its CrossSection instead, and any other object type stops here with an
            // exception.
            GALVENO.StructModel.Libraries.CrossSection.ICrossSection css = cssObj as GALVENO.StructModel.Libraries.CrossSection.ICrossSection;
            if (css != null)
            {
                masterCss = masterCss ?? css;
            }
            else if (cssObj is IReinforcedSection)
            {
                reinforcedSection = cssObj as IReinforcedSection;
                css = reinforcedSection.CrossSection;
                if (masterCss == null)
                {
                    masterCss = css;
                }
            }
            else
            {
                throw new System.NotImplementedException("Unexpected cross-section type");
            }

            // Working list of the concrete fibres. Area sharing with bars changes it, and the
            // negative-area pass near the end removes entries from it.
            IList<Physical1DComp> lstPoint1DComp = new List<Physical1DComp>();
            // Maps each mesh node ID to every concrete fibre that uses that node. Both
            // area-sharing passes use it to find neighbouring fibres.
            IDictionary<int, IList<Physical1DComp>> mapNode2Point1DComp = new Dictionary<int, IList<Physical1DComp>>();
            compPtRes = new PhysicalType1DComp();
            // mesh in physical1D has same type as in struct analysis model
            compPtRes.MeshType = setupNLA.TypeOfMesh;
            if (css != null)
            {
                // These first values come from the section's own characteristics. The
                // characteristics returned by the mesher replace them when present. Note that Iyy
                // takes Ix and Izz takes Iy.
                var css_charact = css.CssCharact;
                compPtRes.AreaCrosssection = css_charact.A;
                compPtRes.Ixx = css_charact.It;
                compPtRes.Iyy = css_charact.Ix;
                compPtRes.Izz = css_charact.Iy;
                var otherComp = css.Components.Items[0];
                // The type-level material is that of component 0 of the master section. It is
                // replaced by the thermal material mapped to that component's creep material when
                // the element part's thermal section has one.
                var idMat = 0;
                if (thElementPart != null)
                {
                    thElementPart.ThCss.MaterialMap.TryGetValue(materials.GetComponentCreepMaterial(masterCss, 0), out var thMaterial);
                    if (thMaterial != null)
                    {
                        idMat = materials.MapThermalMatAM[thMaterial];
                    }
                    else
                    {
                        idMat = materials.GetComponentMaterialIdAM(masterCss, 0);
                    }

                    compPtRes.IdMaterial = idMat;
                }
                else
                {
                    compPtRes.IdMaterial = materials.GetComponentMaterialIdAM(masterCss, 0);
                }

                // When the mesher returns no mesh or no 2D elements, no concrete fibres are
                // created and the type keeps only the section properties set above.
                var compMesh = CreateMeshCss(css, setupNLA, out var cssChar);
                if (compMesh?.Elements2D != null)
                {
                    if (cssChar != null)
                    {
                        compPtRes.AreaCrosssection = cssChar.A;
                        compPtRes.Ixx = cssChar.It;
                        compPtRes.Iyy = cssChar.Ix;
                        compPtRes.Izz = cssChar.Iy;
                    }

                    // In Equivalent mode each fibre sits on a mesh node rather than on an element.
                    // Its area is gathered from the elements around that node, separately for each
                    // section component.
                    if (setupNLA.TypeOfMesh == MeshType.Equivalent)
                    {
                        foreach (var nd in compMesh.Nodes)
                        {
                            compPtRes.MeshNodes.Add(((IModelItem) nd).Id, new Point(nd.X, nd.Y));
                        }

                        // Maps node ID, then component ID, to a tuple of the component, its
                        // analysis material ID, its reference temperature, and the list of
                        // elements that touch the node together with each element's area.
                        IDictionary<int, IDictionary<int, Tuple<GALVENO.StructModel.Libraries.CrossSection.ICssComponent, int, double, IList<Tuple<IFemElement2D, double>>>>> mapEquivalentNode2Component = new Dictionary<int, IDictionary<int, Tuple<GALVENO.StructModel.Libraries.CrossSection.ICssComponent, int, double, IList<Tuple<IFemElement2D, double>>>>>();
                        foreach (KeyValuePair<IRegion2D, IList<IFemElement2D>> keyValuePair in compMesh.Elements2D)
                        {
                            var regionCss = keyValuePair.Key;
                            GALVENO.StructModel.Libraries.CrossSection.ICssComponent comp = null;
                            int idMatComp = 0;
                            int idComp = 0;
                            // Finds the section component whose Geometry equals this mesh region.
                            // If none matches, comp stays null and component index 0 and ID 0 are
                            // used.
                            for (int i = 0; i < css.Components.Items.Count; i++)
                            {
                                var otherComponent = css.Components.Items[i];
                                if (otherComponent.Geometry == regionCss)
                                {
                                    comp = otherComponent;
                                    idMatComp = i;
                                    idComp = ((IModelItem)comp).Id;
                                    break;
                                }
                            }

                            // The reference temperature stays 0 unless a thermal material is found
                            // for this component's creep material.
                            ThermalMaterial thMaterial = null;
                            double refTComp = 0;
                            if (thElementPart != null)
                            {
                                thElementPart.ThCss.MaterialMap.TryGetValue(materials.GetComponentCreepMaterial(css, idMatComp), out thMaterial);
                                if (thMaterial != null)
                                {
                                    idMat = materials.MapThermalMatAM[thMaterial];
                                    refTComp = thMaterial.ReferenceTemperature;
                                }
                                else
                                {
                                    idMat = materials.GetComponentMaterialIdAM(masterCss, idMatComp);
                                }
                            }
                            else
                            {
                                idMat = materials.GetComponentMaterialIdAM(masterCss, idMatComp);
                            }

                            foreach (var ptKey in keyValuePair.Value)
                            {
                                // The element's node list is stored on the type whatever the mesh
                                // mode, so the mesh topology can be rebuilt later.
                                compPtRes.MeshElements.Add(ptKey.Nodes.ToList());

                                var area = compMesh.GetArea(ptKey);
                                foreach (var ndId in ptKey.Nodes)
                                {
                                    if (!mapEquivalentNode2Component.TryGetValue(ndId, out var mapComp))
                                    {
                                        mapComp = new Dictionary<int, Tuple<GALVENO.StructModel.Libraries.CrossSection.ICssComponent, int, double, IList<Tuple<IFemElement2D, double>>>>();
                                        mapEquivalentNode2Component.Add(ndId, mapComp);
                                    }

                                    // The first element that touches a node for a component
                                    // creates the tuple with the current material. Later elements
                                    // of the same component only add their element and area to
                                    // that tuple.
                                    if (!mapComp.TryGetValue(idComp, out var tupleEq))
                                    {
                                        IList<Tuple<IFemElement2D, double>> lstFemArea = new List<Tuple<IFemElement2D, double>>();
                                        tupleEq = Tuple.Create(comp, idMat, refTComp, lstFemArea);
                                        mapComp.Add(idComp, tupleEq);
                                    }

                                    tupleEq.Item4.Add(Tuple.Create(ptKey, area));
                                }
                            }
                        }

                        foreach (var keyValuePair in mapEquivalentNode2Component)
                        {
                            foreach (var keyValuePairTup in keyValuePair.Value)
                            {
                                var node = compPtRes.MeshNodes[keyValuePair.Key];

                                // Each element gives a third of its area to each of its nodes,
                                // which splits a three-node element evenly. For example, a node
                                // shared by elements of area 3, 3, 6 and 6 gets 1 + 1 + 2 + 2 = 6.
                                var area = keyValuePairTup.Value.Item4.Sum(it => it.Item2 / 3);
                                // The fibre's node list holds only this single node, so its
                                // NodeIds has one entry in this mode.
                                var comp = new Physical1DComp(
                                                    node,
                                                    area,
                                                    keyValuePairTup.Value.Item2,
                                                    Physical1DCompType.Standard2D,
                                                    keyValuePairTup.Key,
                                                    new List<int>() { keyValuePair.Key },
                                                    0,
                                                    0);
                                compPtRes.Components.Add(comp);
                                comp.Temperature = keyValuePairTup.Value.Item3;
                                lstPoint1DComp.Add(comp);

                                // Registers the node fibre against its node so that bar-area
                                // sharing can find it later.
                                if (!mapNode2Point1DComp.TryGetValue(keyValuePair.Key, out var mapIdNode2Point1DComp))
                                {
                                    mapIdNode2Point1DComp = new List<Physical1DComp>();
                                    mapNode2Point1DComp.Add(keyValuePair.Key, mapIdNode2Point1DComp);
                                }

                                mapIdNode2Point1DComp.Add(comp);
                            }
                        }
                    }
                    else
                    {
                        // In the other mesh mode, each mesh element becomes one fibre placed at
                        // its centre of gravity, with the element's own area. Its NodeIds are the
                        // element's nodes.
                        foreach (var nd in compMesh.Nodes)
                        {
                            compPtRes.MeshNodes.Add(((IModelItem)nd).Id, new Point(nd.X, nd.Y));
                        }

                        foreach (var keyValuePair in compMesh.Elements2D)
                        {
                            var regionCss = keyValuePair.Key;
                            GALVENO.StructModel.Libraries.CrossSection.ICssComponent comp = null;
                            int idMatComp = 0;
                            for (int i = 0; i < css.Components.Items.Count; i++)
                            {
                                var otherComponent = css.Components.Items[i];
                                if (otherComponent.Geometry == regionCss)
                                {
                                    comp = otherComponent;
                                    idMatComp = i;
                                    break;
                                }
                            }

                            // Material choice follows the same rule as the Equivalent branch: the
                            // thermal material if one is mapped, otherwise the master section's
                            // material at the component's index.
                            ThermalMaterial thMaterial = null;
                            if (thElementPart != null)
                            {
                                thElementPart.ThCss.MaterialMap.TryGetValue(materials.GetComponentCreepMaterial(css, idMatComp), out thMaterial);
                                if (thMaterial != null)
                                {
                                    idMat = materials.MapThermalMatAM[thMaterial];
                                }
                                else
                                {
                                    idMat = materials.GetComponentMaterialIdAM(masterCss, idMatComp);
                                }
                            }
                            else
                            {
                                idMat = materials.GetComponentMaterialIdAM(masterCss, idMatComp);
                            }

                            foreach (var ptKey in keyValuePair.Value)
                            {
                                List<int> nds = ptKey.Nodes.ToList();
                                compPtRes.MeshElements.Add(nds);

                                var comp1D = new Physical1DComp(
                                                    compMesh.GetCentreOfGravity(ptKey),
                                                    ptKey.Area,
                                                    idMat,
                                                    Physical1DCompType.Standard2D,
                                                    ((IModelItem)comp).Id,
                                                    nds,
                                                    0,
                                                    0);
                                compPtRes.Components.Add(comp1D);
                                // Without a thermal material the fibre's temperature is left at
                                // whatever the Physical1DComp constructor sets.
                                if (thMaterial != null)
                                {
                                    comp1D.Temperature = thMaterial.ReferenceTemperature;
                                }
                                lstPoint1DComp.Add(comp1D);

                                // Each element fibre is listed under every one of its nodes, so a
                                // node maps to all the elements around it.
                                foreach (var ndKey in nds)
                                {
                                    if (!mapNode2Point1DComp.TryGetValue(ndKey, out var lstIdNode2Point1DComp))
                                    {
                                        lstIdNode2Point1DComp = new List<Physical1DComp>();
                                        mapNode2Point1DComp.Add(ndKey, lstIdNode2Point1DComp);
                                    }

                                    lstIdNode2Point1DComp.Add(comp1D);
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Reached when a reinforced section has no cross-section. Fixed properties are set
                // and no concrete fibres exist.
                compPtRes.AreaCrosssection = 0.1;
                compPtRes.Ixx = 0.1;
                compPtRes.Iyy = 0.1;
                compPtRes.Izz = 0.1;
            }

            IList<Physical1DComp> lstLongBarComp = new List<Physical1DComp>();
            if (reinforcedSection != null)
            {
                // Bar nodes are numbered after the largest mesh node ID so they never collide with
                // mesh nodes. For example, mesh nodes up to 120 make the first bar node 121.
                var maxID = 0;
                if (compPtRes.MeshNodes.Count > 0)
                {
                    maxID = compPtRes.MeshNodes.Keys.Max();
                }

                IList<IReinfBarBase> torsionBars = null;
                if (includeShearAndTorsion)
                {
                    // The torsion helper is found by reflection, from an assembly loaded by file
                    // name. If the assembly, type or method cannot be found, or the call returns
                    // no TorsionData, no torsion settings are made.
                    Type torsionHelperType = ReflectionTools.LoadAssemblyByFileName("CI.ConcCalculationsEc2")?.GetType("CI.Services.Concrete.ServicePoint.Calculations.Ec2.TorsionHelper");
                    MethodInfo getTorsionData = torsionHelperType?.GetMethod("GetTorsionData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy);
                    if (getTorsionData != null)
                    {
                        var torsionData = getTorsionData.Invoke(null, new object[] { reinforcedSection }) as TorsionData;
                        if (torsionData != null)
                        {
                            // This can be overwritten with Standard further down if none of the
                            // section's bars turns out to be a torsion bar.
                            compPtRes.TypeOfFormulation = FormulationType.Torsion;
                            torsionBars = torsionData.TorsionBars.ToList();
                            // The equivalent radius is 2·Ak/Uk, or 0 when Uk is about zero. For
                            // example, Ak = 0.1 and Uk = 1.2 give about 0.167.
                            compPtRes.RadiusOfEquivalentCss = GALVENO.Extension.IsZero(torsionData.Uk, 1e-9) ? 0 : 2 * torsionData.Ak / torsionData.Uk;
                            // The strut angle comes in radians and is clamped to 21.8–45 degrees
                            // before its tangent is stored. For example, 0.3 rad (about 17.2°)
                            // becomes 21.8°, which gives a tangent of about 0.4, while 50° becomes
                            // 45°, which gives 1.
                            var strutAngleDeg = Conversions.RadiansToDegrees(strutAngle);
                            strutAngleDeg = Math.Min(Math.Max(strutAngleDeg, 21.8), 45);
                            compPtRes.ShearAngleTan = Math.Tan(Conversions.DegreesToRadians(strutAngleDeg));
                        }
                    }
                }

                var dimension = 15;  //[mm] default minimal dimension for calculation of concrete tension stiffening
                IDictionary<int, double> mapEffQsEff = null;
                if (calculateWithTensionStiffening)
                {
                    // Effective reinforcement ratios are only computed when tension stiffening is
                    // requested. Otherwise the map stays null.
                    mapEffQsEff = GetEffectiveReinforcementRatioForBars(materials, reinforcedSection, dimension, mapLongReinfSection);
                }

                // Becomes true only when a bar is found in the torsion bar list, and only while
                // shear and torsion are included.
                var containIS = false;
                foreach (var group in reinforcedSection.LongReinf.Groups)
                {
                    foreach (var bar in group.Bars)
                    {
                        var idBarMat = 0;
                        var idMatPostAM = 0;

                        ThermalMaterial thMaterial = null;
                        Tuple<int, int> IdNumMatPostProc = null;

                        // With a thermal element part, a bar uses its mapped thermal material, or
                        // else its base material. It gets neither a post-processing material ID
                        // nor a new tension-stiffening material.
                        if (thElementPart != null)
                        {
                            thElementPart.ThCss.MaterialMap.TryGetValue(materials.GetReinforcementMaterial(bar.Material), out thMaterial);
                            if (thMaterial != null)
                            {
                                idBarMat = materials.MapThermalMatAM[thMaterial];
                            }
                            else
                            {
                                idBarMat = materials.GetMaterialIdAM(bar.Material);
                            }
                        }
                        else
                        {
                            // Without thermal data, the bar's post-processing material is the TID
                            // of the analysis material that has the bar's base ID.
                            idBarMat = materials.GetMaterialIdAM(bar.Material);
                            idMatPostAM = analysisModel.MaterialsNel.FirstOrDefault(it => it.ID == idBarMat).TID;
                            if (calculateWithTensionStiffening)
                            {
                                // A separate tension-stiffening material is created per bar. Item2
                                // of the returned pair replaces the bar's material ID.
                                CreateNewReinforcementNLAMaterial(bar, mapEffQsEff, materials, out IdNumMatPostProc);
                                idBarMat = IdNumMatPostProc.Item2;
                            }
                        }

                        if (calculateWithTensionStiffening)
                        {
                            // This runs once for every bar, after the bar's material ID has been
                            // settled. The design code falls back to EC2 when no application
                            // settings are given.
                            AddMaterialIsoPostFromMapMatAM(analysisModel, materials, false);
                            var settingContainer = appSettings?.GetSettings(GALVENO.ApplicationSettings.SettingsType.Concrete);
                            var concreteSettings = settingContainer as GALVENO.ApplicationSettings.Concrete.IConcreteSettings;
                            SyneLin.WsLibCssService.CodeType design = SyneLin.WsLibCssService.CodeType.EC2; //if appSettings are null, this setting will be used
                            if (appSettings != null)
                            {
                                design = appSettings.DesignCode;
                            }

                            // The parameter map is passed by reference, so whatever this call
                            // stores or replaces in it reaches the caller.
                            AddMaterialsDiagramCreepPostProcessing(analysisModel, setupNLA, materials, idBarMat, idMatPostAM, creepBeta, concreteSettings, design, withoutDescendingBranch, reinforcedSection, bar, ref mapTensionStiffeningParameter, calculateWithTensionStiffening);
                        }

                        // Each bar gets a new mesh node at its centre point. The bar is not put
                        // into the node-to-fibre map, so the concrete area-sharing passes never
                        // treat it as a concrete neighbour.
                        var idNode = maxID + 1;

                        maxID = idNode;
                        compPtRes.MeshNodes.Add(idNode, (Point)bar.CentrePoint);
                        var lstMesh = new List<int>();
                        lstMesh.Add(idNode);
                        var bar1D = new Physical1DComp((Point)bar.CentrePoint, bar.As, idBarMat, Physical1DCompType.Standard1D, ((IModelItem)bar).Id, lstMesh, 0, 0);
                        // With shear and torsion included, every bar interacts axially. Bars that
                        // are also in the torsion list get the Torsion flag added to that.
                        if (includeShearAndTorsion)
                        {
                            bar1D.TypeOfInteraction = InteractionType.Axial;
                            if (torsionBars != null && torsionBars.Contains(bar))
                            {
                                containIS = true;
                                bar1D.TypeOfInteraction |= InteractionType.Torsion;
                            }
                        }
                        compPtRes.Components.Add(bar1D);
                        lstLongBarComp.Add(bar1D);
                    }
                }
                // Even when torsion data was found, the standard formulation is restored if no bar
                // took part in torsion.
                if (!containIS)
                {
                    compPtRes.TypeOfFormulation = FormulationType.Standard;
                }
            }
            else
            {
                compPtRes.TypeOfFormulation = FormulationType.Standard;
            }

            // Temperatures are looked up at the centres of gravity of all concrete fibres and
            // bars, at the setup's time. Results are then matched back to each fibre by its centre
            // point.
            if (thElementPart?.CssTemperature != null)
            {
                var mapEqCompRefT = new Dictionary<int, IPolygon2D>();

                var Point1DCompToSearch = new List<Point>();
                foreach (KeyValuePair<int, IList<Physical1DComp>> keyValuePair in mapNode2Point1DComp)
                {
                    // In the per-element mode a fibre is listed under each of its nodes, so its
                    // centre can appear here several times.
                    Point1DCompToSearch.AddRange(keyValuePair.Value.Select(n => n.CentreOfGravity));
                }

                if (lstLongBarComp.Count > 0)
                {
                    Point1DCompToSearch.AddRange(lstLongBarComp.Select(b => b.CentreOfGravity));
                }

                var mesTemperature = MeshHelperTA.GetTemperatureOnPoints(thElementPart.CssTemperature, Point1DCompToSearch, setupNLA.Time);

                //set temperature and refT to 2d components
                foreach (KeyValuePair<int, IList<Physical1DComp>> keyValuePair in mapNode2Point1DComp)
                {
                    foreach (var node1DComp in keyValuePair.Value)
                    {
                        if (mesTemperature.TryGetValue(node1DComp.CentreOfGravity, out var temperature))
                        {
                            var thMaterial = materials.MapThermalMatAM.FirstOrDefault(i => i.Value == node1DComp.IdMaterial);
                            // A NaN temperature is replaced by the reference temperature of the
                            // thermal material that has this fibre's material ID.
                            node1DComp.Temperature = double.IsNaN(temperature) ? thMaterial.Key.ReferenceTemperature : temperature;

                            // The thermal strain curve is cached per material ID. It stays null
                            // for non-linear thermal expansion or when no thermal material matches
                            // the ID.
                            if (!mapEqCompRefT.TryGetValue(node1DComp.IdMaterial, out var refTCurves))
                            {
                                refTCurves = null;
                                if (thMaterial.Key != null && (thMaterial.Key.Material.Material.StateOfThermalExpansion != GALVENO.StructModel.Libraries.Material.ThermalExpansionState.NonLinear))
                                {
                                    if (thMaterial.Key.Material.Material is GALVENO.StructModel.Libraries.Material.IMatConcrete)
                                    {
                                        refTCurves = (thMaterial.Key.Material.Material as GALVENO.StructModel.Libraries.Material.IMatConcrete).GetThermalStrainCurvature();
                                    }
                                    else if (thMaterial.Key.Material.Material is GALVENO.StructModel.Libraries.Material.IMatReinforcement)
                                    {
                                        refTCurves = (thMaterial.Key.Material.Material as GALVENO.StructModel.Libraries.Material.IMatReinforcement).GetThermalStrainCurvature();
                                    }
                                    else if (thMaterial.Key.Material.Material is GALVENO.StructModel.Libraries.Material.IMatSteel)
                                    {
                                        refTCurves = (thMaterial.Key.Material.Material as GALVENO.StructModel.Libraries.Material.IMatSteel).GetThermalStrainCurvature();
                                    }
                                    else
                                    {
                                        // For a material that is not concrete, reinforcement or
                                        // steel, the fibre keeps its temperature but gets no
                                        // initial strain, and nothing is cached for that ID.
                                        continue;
                                    }
                                }

                                mapEqCompRefT.Add(node1DComp.IdMaterial, refTCurves);
                            }

                            // The curve is read at the looked-up temperature. A NaN result leaves
                            // the fibre's initial strain unchanged.
                            var refStrain = GeomTools2D.GetValueByX(refTCurves, temperature);
                            if (!double.IsNaN(refStrain))
                            {
                                node1DComp.InitialStrain = refStrain;
                            }
                        }
                    }
                }

                //set temperature and refT to long reinf
                foreach (var bar in lstLongBarComp)
                {
                    // Bars follow the same temperature and thermal-strain rules as the concrete
                    // fibres above, keyed by the bar's material ID.
                    if (mesTemperature.TryGetValue(bar.CentreOfGravity, out var temperature))
                    {
                        var thMaterial = materials.MapThermalMatAM.FirstOrDefault(i => i.Value == bar.IdMaterial);
                        bar.Temperature = double.IsNaN(temperature) ? thMaterial.Key.ReferenceTemperature : temperature;

                        if (!mapEqCompRefT.TryGetValue(bar.IdMaterial, out var refTCurves))
                        {
                            refTCurves = null;
                            if (thMaterial.Key != null && (thMaterial.Key.Material.Material.StateOfThermalExpansion != GALVENO.StructModel.Libraries.Material.ThermalExpansionState.NonLinear))
                            {
                                if (thMaterial.Key.Material.Material is GALVENO.StructModel.Libraries.Material.IMatConcrete)
                                {
                                    refTCurves = (thMaterial.Key.Material.Material as GALVENO.StructModel.Libraries.Material.IMatConcrete).GetThermalStrainCurvature();
                                }
                                else if (thMaterial.Key.Material.Material is GALVENO.StructModel.Libraries.Material.IMatReinforcement)
                                {
                                    refTCurves = (thMaterial.Key.Material.Material as GALVENO.StructModel.Libraries.Material.IMatReinforcement).GetThermalStrainCurvature();
                                }
                                else if (thMaterial.Key.Material.Material is GALVENO.StructModel.Libraries.Material.IMatSteel)
                                {
                                    refTCurves = (thMaterial.Key.Material.Material as GALVENO.StructModel.Libraries.Material.IMatSteel).GetThermalStrainCurvature();
                                }
                                else
                                {
                                    // As for concrete fibres, an unsupported material type skips
                                    // only the initial strain for this bar.
                                    continue;
                                }
                            }

                            mapEqCompRefT.Add(bar.IdMaterial, refTCurves);
                        }

                        var refStrain = GeomTools2D.GetValueByX(refTCurves, temperature);
                        if (!double.IsNaN(refStrain))
                        {
                            bar.InitialStrain = refStrain;
                        }
                    }
                }
            }

            // the css points which are inside bar will divide their areas with bars
            foreach (var physical1DComp1DComp in lstPoint1DComp)
            {
                // Each fibre's polygon is built from its node coordinates in NodeIds order. Each
                // bar whose centre lies inside that polygon has its area taken from the
                // surrounding concrete once.
                var region = new GALVENO.Geometry2D.Region2D();
                var point2DPoly = new List<Point>();
                foreach (var id in physical1DComp1DComp.NodeIds)
                {
                    point2DPoly.Add(compPtRes.MeshNodes[id]);
                }

                var ptInRegion = new PointInsideRegion2D(point2DPoly);
                // Iterating over a copy lets a bar be removed from the working list as soon as its
                // area has been deducted, so no later fibre deducts it again.
                foreach (var longBar1DComp in lstLongBarComp.ToList())
                {
                    var point = longBar1DComp.CentreOfGravity;
                    if (ptInRegion.IsInside(ref point))
                    {
                        bool areaDevided = false;
                        // First case: the bar centre lies on a node of this fibre. The bar area is
                        // split among every fibre at that node in proportion to each fibre's
                        // interior angle there.
                        foreach (var idNode in physical1DComp1DComp.NodeIds)
                        {
                            var vecDiff = point - compPtRes.MeshNodes[idNode];
                            if (GALVENO.Extension.IsZero(vecDiff.Length))
                            {
                                List<double> lstAngles = new List<double>();
                                IList<Physical1DComp> lstOtherPComp = mapNode2Point1DComp[idNode];
                                foreach (Physical1DComp otherPComp in lstOtherPComp)
                                {
                                    // The neighbouring corners wrap around the node list, so the
                                    // first node's previous corner is the last node.
                                    var id_0 = otherPComp.NodeIds.IndexOf(idNode);
                                    var id_m1 = id_0 - 1;
                                    if (id_m1 < 0)
                                    {
                                        id_m1 = otherPComp.NodeIds.Count - 1;
                                    }

                                    var id_p1 = id_0 + 1;
                                    if (id_p1 >= otherPComp.NodeIds.Count)
                                    {
                                        id_p1 = 0;
                                    }

                                    var vec_0_m1 = compPtRes.MeshNodes[otherPComp.NodeIds[id_m1]] - compPtRes.MeshNodes[otherPComp.NodeIds[id_0]];
                                    var vec_0_p1 = compPtRes.MeshNodes[otherPComp.NodeIds[id_p1]] - compPtRes.MeshNodes[otherPComp.NodeIds[id_0]];
                                    lstAngles.Add(Math.Abs(Vector.AngleBetween(vec_0_m1, vec_0_p1)));
                                }

                                // For example, four fibres at a node with corners of 60, 120, 90
                                // and 90 degrees lose 1/6, 1/3, 1/4 and 1/4 of the bar area.
                                var sumAngle = lstAngles.Sum();
                                for (int i = 0; i < lstOtherPComp.Count; i++)
                                {
                                    lstOtherPComp[i].Area -= longBar1DComp.Area * (lstAngles[i] / sumAngle);
                                }

                                areaDevided = true;
                                break;
                            }
                        }

                        // Second case: the bar sits inside the fibre but not on a node. The
                        // fibre's edges are listed as a start point, an edge vector, and the start
                        // and end node IDs, wrapping from the last node back to the first.
                        if (!areaDevided)
                        {
                            List<Tuple<Point, Vector, int, int>> lstPointPoint = new List<Tuple<Point, Vector, int, int>>();
                            for (int i = 0; i < physical1DComp1DComp.NodeIds.Count; i++)
                            {
                                var currID = physical1DComp1DComp.NodeIds[i];
                                var nextID = physical1DComp1DComp.NodeIds[i == physical1DComp1DComp.NodeIds.Count - 1 ? 0 : i + 1];
                                var ptCurr = compPtRes.MeshNodes[currID];
                                var vecDiffP = compPtRes.MeshNodes[nextID] - ptCurr;

                                lstPointPoint.Add(new Tuple<Point, Vector, int, int>(ptCurr, vecDiffP, currID, nextID));
                            }

                            // This is the radius of a circle with the bar's area. For example, an
                            // area of 314.16 gives r = 10.
                            var radiusEquiv = Math.Sqrt(longBar1DComp.Area * 4 / Math.PI) / 2;
                            List<Tuple<double, Physical1DComp>> lstIntersecPComp = new List<Tuple<double, Physical1DComp>>();
                            foreach (var tupleLine in lstPointPoint)
                            {
                                var p1 = tupleLine.Item1;
                                var vec = tupleLine.Item2;
                                var dis = GeomTools2D.LineToPointDistance(ref p1, ref vec, ref point);
                                // An edge closer than that radius passes a share of sin(1 −
                                // d/r)·0.5 to the fibre across it. For example, d = 5 and r = 10
                                // give about 0.24.
                                if (GALVENO.Extension.IsLesser(dis, radiusEquiv))
                                {
                                    var avScale = Math.Sin(1 - dis / radiusEquiv) * 0.5;
                                    // The fibre across an edge is one listed at the edge's start
                                    // node that also contains the end node and is not the current
                                    // fibre. A boundary edge has none, so it contributes no share.
                                    var compCurve = mapNode2Point1DComp[tupleLine.Item3].FirstOrDefault(c => c.NodeIds.Contains(tupleLine.Item4) && c.NodeIds.Contains(tupleLine.Item3) && c != physical1DComp1DComp);
                                    if (compCurve != null)
                                    {
                                        lstIntersecPComp.Add(new Tuple<double, Physical1DComp>(avScale, compCurve));
                                    }
                                }
                            }

                            if (lstIntersecPComp.Count > 0)
                            {
                                // The host fibre takes the rest. For example, one neighbour share
                                // of 0.24 leaves 0.76 of the bar area to be deducted from the
                                // host.
                                var av2 = lstIntersecPComp.Sum(wf => wf.Item1);
                                lstIntersecPComp.Add(new Tuple<double, Physical1DComp>(1 - av2, physical1DComp1DComp));

                                for (int i = 0; i < lstIntersecPComp.Count; i++)
                                {
                                    lstIntersecPComp[i].Item2.Area -= longBar1DComp.Area * lstIntersecPComp[i].Item1;
                                }

                                areaDevided = true;
                            }
                        }

                        // Third case: no node or edge sharing applied, so the whole bar area comes
                        // out of the host fibre.
                        if (!areaDevided)
                        {
                            physical1DComp1DComp.Area -= longBar1DComp.Area;
                            areaDevided = true;
                        }

                        // Only bars deducted here leave the working list. A bar whose centre lies
                        // in no fibre is never deducted.
                        lstLongBarComp.Remove(longBar1DComp);
                    }
                }

                // Stops scanning the remaining fibres as soon as every bar has been deducted.
                if (lstLongBarComp.Count == 0)
                {
                    // all bars have been assigned to the mesh
                    break;
                }
            }

            // last check for 2D components
            while (true)
            {
                // Fibres whose area went negative through bar deduction are removed, and their
                // negative area is spread over the neighbours. The loop repeats because a
                // neighbour can become negative in turn.
                var pcRemove = lstPoint1DComp.Where(c => GALVENO.Extension.IsLesser(c.Area, 0)).ToList();
                if (pcRemove.Count == 0)
                {
                    break;
                }
                else
                {
                    foreach (Physical1DComp pc in pcRemove)
                    {
                        IList<Physical1DComp> lstPhys1DC = null;
                        foreach (var id in pc.NodeIds)
                        {
                            // Neighbours are the other fibres, still in the working list, that
                            // share any node with the negative fibre. Each neighbour is counted
                            // once even if it shares several nodes.
                            var newPhys1DC = mapNode2Point1DComp[id].ToList();
                            if (lstPhys1DC == null)
                            {
                                lstPhys1DC = newPhys1DC.Where(phys1dc => phys1dc != pc && lstPoint1DComp.Contains(phys1dc)).ToList();
                            }
                            else
                            {
                                foreach (var phys1dc in newPhys1DC.ToList())
                                {
                                    if (phys1dc != pc && lstPoint1DComp.Contains(phys1dc) && !lstPhys1DC.Contains(phys1dc))
                                    {
                                        lstPhys1DC.Add(phys1dc);
                                    }
                                }
                            }
                        }

                        // For example, an area of −2 spread over 4 neighbours takes 0.5 from each.
                        // With no neighbours, the division has no effect because the loop below
                        // does nothing, and the area is simply zeroed.
                        var avArea = pc.Area / lstPhys1DC.Count;
                        foreach (var phys1DC in lstPhys1DC.ToList())
                        {
                            phys1DC.Area += avArea;
                        }

                        // The fibre stays in the type's Components with zero area. It only leaves
                        // the working list, so later passes ignore it.
                        pc.Area = 0;
                        lstPoint1DComp.Remove(pc);
                    }
                }
            }

            // The ID is assigned, and the type is registered in both the model and the cache, only
            // after every step above has succeeded. A failure earlier leaves the type neither
            // added nor cached.
            compPtRes.ID = idPType;
            analysisModel.PhysicalTypes1D.Add(compPtRes);
            mapPhysicalTypes.Add(physicalTypeKey, compPtRes);
            return compPtRes;
        }
    }
}
