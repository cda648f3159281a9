/*
 * Builds the thermal model of a cross-section and rebuilds its temperature loading.
 * CreateMeshCssTA takes a plain or reinforced section, cuts an octagonal opening for each bar and
 * adds the bar as its own component. It then meshes every component with its own element size and
 * stores the section, the bar regions and the mesh, with a material type for each element, in
 * amInfo. CreateMaterialsTA groups components and bars by material and thermal data, and
 * AddMaterialTA emits one material pair per group. UpdateAnalysisModelTA needs amInfo filled in
 * this way: it strips the previous load items from a K2 model and adds a node, a load and edge rod
 * elements for each temperature load. CopyAnalysisModelTA copies a model collection by collection.
 */
using AnalysisModel;
using GALVENO;
using CI.DataModel;
using CI.Geometry2D;
using CI.Geometry2D.Characteristics;
using CI.Geometry3D;
using CI.K2Solver;
using CI.Services.Common;
using CI.Services.Concrete.ReinforcedSection;
using GALVENO.StructModel;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure.FireExposure;
using Perst;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace AnalysisModelCreator
{
    public partial class StructuralAnalysisDispatch
    {
        /// <summary>
        /// Expects analysisModel to be an AnalysisModelK2, and amInfo to already hold
        /// AnalysisNodes, MaterialDiagrams, Css and CssMesh. Each tuple carries a load case number,
        /// the line load and its fire exposure. Only the first two are read here.
        /// </summary>
        public void UpdateAnalysisModelTA(IAnalysisModel analysisModel, IAnalysisModelSetupTA setupTA, IEnumerable<Tuple<int, ITemperatureLoadOnLine, IFireExposureInSubStructure>> temperatureLoads, AnalysisModelTAInfo amInfo)
        {
            AnalysisModelK2 am = analysisModel as AnalysisModelK2;

            // Any node not in amInfo.AnalysisNodes is removed, such as the load nodes from an
            // earlier call. ToList snapshots the difference before the collection is changed.
            foreach (IPoint3D item in am.Nodes.Except(amInfo.AnalysisNodes).ToList()) analysisModel.Nodes.Remove(item);

            foreach (IMaterialDiagram item in am.MaterialsDiagram.Except(amInfo.MaterialDiagrams).ToList()) am.MaterialsDiagram.Remove(item);
            // The loop walks backwards so that RemoveAt does not shift the entries still to be
            // visited.
            for (int i = am.PhysicalTypes1D.Count - 1; i >= 0; i--)
            {
                if (am.PhysicalTypes1D[i] is PhysicalType1DLineBoundaryConvectionRadiation) am.PhysicalTypes1D.RemoveAt(i);
            }
            // Every FemElement1D and all load cases are dropped, because each call recreates them
            // for the current loads.
            foreach (FemElement1D item in am.FemElements1D.OfType<FemElement1D>().ToList()) am.FemElements1D.Remove(item);
            analysisModel.LoadCases.Clear();
            // The counters start at the current maximum IDs. Nodes are pre-incremented, so if the
            // largest node ID is 57, the first load node gets 58. The element and property
            // counters are passed by ref to the helpers.
            int nextFeId = 0;
            if (analysisModel.FemElements2D.Any()) nextFeId = analysisModel.FemElements2D.Max(fe => fe.ID);
            int nextPShellId = 0;
            if (am.Pshells.Any()) nextPShellId = am.Pshells.Max(ps => ps.ID);
            // x is the largest X of the section mesh, so each load node sits at 1.1·x, beside the
            // section. With x = 0.4 the node is at 0.44. Enumerable.Max throws on an empty
            // sequence, so both the mesh and the model need nodes here.
            double x = amInfo.CssMesh.Nodes.Max(p => p.X);
            int nextNodeId = am.Nodes.Max(p => (p as IModelItem).Id);
            // Calculate Nodes for Loads
            double minTemperature = double.MaxValue;
            // The extremes make the first load overwrite both values. With no loads they reach
            // AddTempD and AddTsTepn5 unchanged.
            double maxTemperature = double.MinValue;
            foreach (Tuple<int, ITemperatureLoadOnLine, IFireExposureInSubStructure> tload in temperatureLoads)
            {
                // All load nodes share the same coordinates and are told apart only by their Ids.
                Node node = new Node(x * 1.1, 0, 0);
                node.Id = ++nextNodeId;
                am.Nodes.Add(node);
                // The returned ID ties this load's boundary property to the rod elements created
                // below for the same load.
                int pconb1Id = AddPConb1Element(am, nextNodeId, tload.Item2, ref nextPShellId);
                double maxCore, maxSurface;
                // The lowest value among all maxCore outputs and the highest among all maxSurface
                // outputs set the global temperature range.
                AddTLoad1(am, tload.Item1, nextNodeId, tload.Item2, out maxCore, out maxSurface);
                minTemperature = Math.Min(minTemperature, maxCore);
                maxTemperature = Math.Max(maxTemperature, maxSurface);
                // Crod elements
                List<ISegment2D> segments = new List<ISegment2D>();
                // LongitudinalX exposes the whole outer outline of the first component.
                // LongitudinalZ exposes only the listed edges, chosen by component index and
                // segment index. Any other direction leaves segments empty, and that load gets no
                // rod elements.
                switch (tload.Item2.Direction)
                {
                    case TemperatureDirection.LongitudinalX:
                        segments.AddRange(((IRegion2D)amInfo.Css.Components.Items[0].Geometry).Outline.Segments);
                        break;
                    case TemperatureDirection.LongitudinalZ:
                        foreach (ICrossSectionComponentEdges compEdges in tload.Item2.DirectionEdges)
                        {
                            ICssComponent component = amInfo.Css.Components.Items[compEdges.ComponentIndex];
                            foreach (int segIndex in compEdges.EdgeIndexes)
                            {
                                segments.Add(((IRegion2D)component.Geometry).Outline.Segments[segIndex]);
                            }
                        }
                        break;
                }
                List<Tuple<int, int>> linePairs = new List<Tuple<int, int>>();
                foreach (ISegment2D seg in segments)
                {
                    IList<IPoint3D> meshPoints;
                    // A segment missing from SegmentPoints is skipped. Each run of consecutive
                    // mesh points becomes node-Id pairs, so points a,b,c,d give (a,b), (b,c) and
                    // (c,d).
                    if (amInfo.CssMesh.SegmentPoints.TryGetValue(seg, out meshPoints))
                    {
                        for (int i = 1; i < meshPoints.Count; i++)
                        {
                            linePairs.Add(Tuple.Create((meshPoints[i - 1] as IModelItem).Id, (meshPoints[i] as IModelItem).Id));
                        }
                    }
                }
                AddCRodElements(am, pconb1Id, linePairs, ref nextFeId);
            }
            // The range is applied once, after every load has been processed.
            AddTempD(am, minTemperature);
            AddTsTepn5(am, setupTA, maxTemperature);
        }

        /// <summary>
        /// Every item is appended to analysisModelTo's collections, and nothing already there is
        /// removed. Items go through Clone or CreateClone, while load cases are rebuilt by
        /// CloneSolverCase.
        /// </summary>
        public void CopyAnalysisModelTA(AnalysisModelK2 analysisModelFrom, AnalysisModelK2 analysisModelTo)
        {
            analysisModelTo.AnalysisType = analysisModelFrom.AnalysisType;
            analysisModelTo.MeshSetupData = (analysisModelFrom.MeshSetupData as ICloneable).Clone() as IMeshSetup;
            analysisModelFrom.MaterialsHeatTransferIsotropic.ForEach(x => analysisModelTo.MaterialsHeatTransferIsotropic.Add((x as ICloneable).Clone() as IMaterialHeatTransferIsotropic));
            analysisModelFrom.MaterialsThermalTemperatureDependence.ForEach(x => analysisModelTo.MaterialsThermalTemperatureDependence.Add((x as ICloneable).Clone() as IMaterialThermalTemperatureDependence));
            analysisModelFrom.MaterialsDiagram.ForEach(x => analysisModelTo.MaterialsDiagram.Add((x as ICloneable).Clone() as IMaterialDiagram));
            // The nodes are cloned by their CreateClone. Load cases are rebuilt by
            // hand, keeping their ID, case type and temperature loads.
            analysisModelFrom.Nodes.ForEach(x => analysisModelTo.Nodes.Add((x as Node).CreateClone() as IPoint3D));
            analysisModelFrom.Pshells.ForEach(x => analysisModelTo.Pshells.Add((x as Persistent).Clone() as Pshell));
            analysisModelFrom.FemElements2D.ForEach(x => analysisModelTo.FemElements2D.Add((x as ICloneable).Clone() as IFemElement2D));
            analysisModelFrom.FemElements1D.ForEach(x => analysisModelTo.FemElements1D.Add((x as ICloneable).Clone() as IFemElement1D));
            analysisModelFrom.PhysicalTypes1D.ForEach(x => analysisModelTo.PhysicalTypes1D.Add((x as ICloneable).Clone() as PhysicalType1DGeneral));
            analysisModelFrom.LoadCases.ForEach(x => analysisModelTo.LoadCases.Add(CloneSolverCase(x)));
            analysisModelTo.TempD = (analysisModelFrom.TempD as ICloneable).Clone() as ITempD;
            analysisModelTo.TsTepn5 = (analysisModelFrom.TsTepn5 as ICloneable).Clone() as ITsTepn5;
        }

        /// <summary>
        /// The result is always a new SolverLoadCase, whatever the concrete type of the source. Any
        /// property of the source other than these three is not carried over.
        /// </summary>
        private ISolverLoadCase CloneSolverCase(ISolverLoadCase solverLoadCase)
        {
            SolverLoadCase solverLoadCaseCloned = new SolverLoadCase();
            solverLoadCase.LoadTemperatureTime.ForEach(x => solverLoadCaseCloned.LoadTemperatureTime.Add((x as ICloneable).Clone() as ITload1));
            solverLoadCaseCloned.CaseType = solverLoadCase.CaseType;
            solverLoadCaseCloned.ID = solverLoadCase.ID;
            return solverLoadCaseCloned;
        }

        /// <summary>
        /// An ICrossSection is used as it is. An IReinforcedSection gets its bars cut into the
        /// section. Any other object throws NotImplementedException. The method writes amInfo.Css,
        /// amInfo.MapBarsRegion and amInfo.CssMesh.
        /// </summary>
        private void CreateMeshCssTA(object cssObj, AnalysisModelTAInfo amInfo, IAnalysisModelSetupTA setupTA)
        {
            GALVENO.K2Solver.CrossSectionFService cssMef = new GALVENO.K2Solver.CrossSectionFService(setupTA.TypeOfMesh);
            IList<double> maxElSize = new List<double>();
            IList<IRegion2D> regions = new List<IRegion2D>();
            amInfo.MapBarsRegion = new Dictionary<IReinfBarBase, IRegion2D>();
            amInfo.Css = null;
            ICrossSection reinfCrossSection = null;
            if (cssObj is ICrossSection)
            {
                amInfo.Css = cssObj as ICrossSection;
            }
            else if (cssObj is IReinforcedSection)
            {
                IReinforcedSection reinforcedSection = cssObj as IReinforcedSection;
                reinfCrossSection = reinforcedSection.CrossSection;
                Dictionary<ICssComponent, PointInsideRegion2D> pointsOnGeometry2D = new Dictionary<ICssComponent, PointInsideRegion2D>();
                // Maps each bar to whether it touches another bar. Two bars touch when the
                // distance between their centres equals the sum of their radii within
                // NodeMergeTolerance. For example, bars of diameter 20 with centres 20 apart
                // touch, and both are flagged.
                Dictionary<IReinfBarBase, bool> allBars = new Dictionary<IReinfBarBase, bool>();
                foreach (IReinfBarsGroupBase group in reinforcedSection.LongReinf.Groups)
                    foreach (IReinfBarBase bar in group.Bars)
                    {
                        LorvaVelPoint2D centreBar = bar.CentrePoint;
                        double radiusBar = bar.Diameter / 2.0;
                        bool isIntersect = false;
                        // A snapshot is enumerated because flags are written back into allBars
                        // inside the loop. Once the current bar has found a partner, bars that are
                        // already flagged are skipped.
                        foreach (var allBar in allBars.ToList())
                        {
                            if (isIntersect == false || allBar.Value == false)
                            {
                                LorvaVelPoint2D inPoint = allBar.Key.CentrePoint;
                                double inRadius = allBar.Key.Diameter / 2.0;
                                double vectorLenght = LorvaVelPoint2D.VectorLength(centreBar, inPoint);
                                if ((inRadius + radiusBar).IsEqual(vectorLenght, NodeMergeTolerance))
                                {
                                    isIntersect = true;
                                    allBars[allBar.Key] = true;
                                }
                            }
                        }
                        // Dictionary.Add throws if the same bar object appears twice across the
                        // groups.
                        allBars.Add(bar, isIntersect);
                    }

                foreach (var bar in allBars)
                {
                    IReinfBarBase barKey = bar.Key;
                    // The cloned cross-section is made on the first bar only, and the openings and
                    // bar components below are added to that clone. With no bars, no clone is made
                    // and the section's own cross-section is used.
                    if (amInfo.Css == null)
                    {
                        amInfo.Css = (reinfCrossSection as ICloneable).Clone() as ICrossSection;
                    }
                    foreach (ICssComponent comp in amInfo.Css.Components.Items)
                    {
                        PointInsideRegion2D compPoint = null;
                        if (!pointsOnGeometry2D.TryGetValue(comp, out compPoint))
                        {
                            compPoint = new PointInsideRegion2D((IRegion2D)comp.Geometry);
                            compPoint.IncludeOpenings = true;
                        }
                        Point p = barKey.CentrePoint;
                        // Only the first component whose region contains the bar centre gets the
                        // opening, because of the break. A bar outside every component gets no
                        // region and no MapBarsRegion entry.
                        if (compPoint.IsInside(ref p, 1e-12))
                        {
                            double radiusNode = barKey.Diameter / 2.0;
                            // Touching bars are shrunk by 0.5% so their octagons keep apart. With
                            // diameter 20 the radius drops from 10 to 9.95, leaving a gap of 0.1
                            // between two bars whose centres are 20 apart.
                            if (bar.Value) radiusNode *= 0.995;
                            PolyLine2D line = new PolyLine2D();
                            Vector vectRibNode = new Vector(radiusNode, 0);
                            line.StartPoint = barKey.CentrePoint + vectRibNode;
                            // The polyline starts at centre + (r,0) and adds eight segments to
                            // that point turned by 45 through 360. The last one returns to the
                            // start, closing an octagon inscribed in the bar circle.
                            for (int deg = 1; deg < 9; deg++)
                            {
                                double rotDeg = deg * 45.0;
                                LineSegment2D ls = new LineSegment2D(barKey.CentrePoint + vectRibNode.Rotate(rotDeg));
                                line.Segments.Add(ls);
                            }
                            ((IRegion2D)comp.Geometry).AddOpening(line);

                            var haunchComp = new CssComponent(new Region2D(line), barKey.Material);
                            amInfo.Css.Components.Items.Add(haunchComp);

                            amInfo.MapBarsRegion.Add(barKey, haunchComp.Geometry);
                            break;
                        }
                    }
                }
                if (amInfo.Css == null)
                {
                    amInfo.Css = reinfCrossSection;
                }
            }
            else
            {
                throw new NotImplementedException("Unexpected cross-section type");
            }
            // Records a material type per region, so each mesh element can be labelled after
            // meshing.
            Dictionary<IRegion2D, SyneLin.WsLibCssService.MaterialType> typeMaterials = new Dictionary<IRegion2D, SyneLin.WsLibCssService.MaterialType>();
            foreach (ICssComponent comp in amInfo.Css.Components.Items)
            {
                SyneLin.WsLibCssService.MaterialType material = SyneLin.WsLibCssService.MaterialType.Unknown;
                if (comp.Material is IMatConcrete)
                {
                    Rect bounds = ((IRegion2D)comp.Geometry).Outline.Bounds;
                    // The element size is the smaller side of the bounding box divided by the
                    // minimum element count, capped by the maximum size. For bounds 300×500, a
                    // count of 10 and a cap of 25, this gives min(30, 25) = 25.
                    double simpleMaxElSize = Math.Min(bounds.Width, bounds.Height) / setupTA.MinNumMassiveElementOfCrossSection;
                    simpleMaxElSize = Math.Min(simpleMaxElSize, setupTA.MaxMassiveElementSizeOfCrossSection);
                    maxElSize.Add(simpleMaxElSize);
                    material = SyneLin.WsLibCssService.MaterialType.Concrete;
                }
                else if (comp.Material is IMatReinforcement)
                {
                    Rect bounds2 = ((IRegion2D)comp.Geometry).Outline.Bounds;
                    // Bar regions follow the same rule with the bar-specific count and cap.
                    double minBarMaxElSize = Math.Min(bounds2.Width, bounds2.Height) / setupTA.MinNumBarElementOfCrossSection;
                    minBarMaxElSize = Math.Min(minBarMaxElSize, setupTA.MaxBarElementSizeOfCrossSection);
                    maxElSize.Add(minBarMaxElSize);
                    material = SyneLin.WsLibCssService.MaterialType.Reinforcement;
                }
                else
                {
                    // Other materials are sized by an estimated thickness. If the result falls
                    // below NodeMergeTolerance, the massive-section rule is used instead. A
                    // material matching none of the listed interfaces stays Unknown.
                    double minThicknessMaxElSize = GetMinThicknessTA(((IRegion2D)comp.Geometry), setupTA) / setupTA.MinNumThinElementOfCrossSection;
                    if (minThicknessMaxElSize < NodeMergeTolerance)
                    {
                        Rect bounds = ((IRegion2D)comp.Geometry).Outline.Bounds;
                        minThicknessMaxElSize = Math.Min(bounds.Width, bounds.Height) / setupTA.MinNumMassiveElementOfCrossSection;
                    }
                    minThicknessMaxElSize = Math.Min(minThicknessMaxElSize, setupTA.MaxMassiveElementSizeOfCrossSection);
                    maxElSize.Add(minThicknessMaxElSize);

                    if (comp.Material is IMatSteel) material = SyneLin.WsLibCssService.MaterialType.Steel;
                    else if (comp.Material is IMatTimber) material = SyneLin.WsLibCssService.MaterialType.Wood;
                    else if (comp.Material is IMatPrestressSteel) material = SyneLin.WsLibCssService.MaterialType.Tendon;
                    else if (comp.Material is IMatBoltGrade) material = SyneLin.WsLibCssService.MaterialType.BoltGrade;
                    else if (comp.Material is IWeldingMaterial) material = SyneLin.WsLibCssService.MaterialType.Weld;
                }
                regions.Add((IRegion2D)comp.Geometry);
                typeMaterials.Add(((IRegion2D)comp.Geometry), material);
            }
            // regions and maxElSize are parallel lists, matched by index.
            IMesh cssMesh = cssMef.CreateMesh(regions, maxElSize, 1e-6);
            MeshThermal meshThermal = new MeshThermal();
            meshThermal.Nodes = cssMesh.Nodes;
            // Elements2D is keyed by region. The mesher's elements are passed both flattened and
            // per region, together with the segment points later used for rod elements.
            meshThermal.IndexElements(
                cssMesh.Elements2D.SelectMany(it => it.Value).ToList(),
                cssMesh.Elements2D,
                cssMesh.SegmentPoints);
            // Every region key of the mesh must exist in typeMaterials, or the indexer throws.
            // MapMaterial.Add throws if an element ID repeats.
            foreach (var elM in meshThermal.Elements2D)
            {
                var type = typeMaterials[elM.Key];
                foreach (var elFe in elM.Value)
                {
                    meshThermal.MapMaterial.Add(elFe.ID, type);
                }
            }
            amInfo.CssMesh = meshThermal;

        }

        /// <summary>
        /// Estimates a wall thickness by probing from the region's centroid along +x and along +y,
        /// then keeps the smaller distance.
        /// </summary>
        static private double GetMinThicknessTA(IRegion2D region, IAnalysisModelSetupTA setupTA)
        {
            IntersectionLocator2D locator = new IntersectionLocator2D();
            PointInsideRegion2D pointInside = new PointInsideRegion2D(region) { Method = PointInsideRegion2D.MethodType.Fast };
            // The probe intersects a segment ten times the length of v with the region, keeping
            // the first and last hits. It then samples 0.05, 0.10, … of v from both ends. Inside
            // samples replace those hits, and the larger distance from p is returned. First()
            // throws if the segment misses the region.
            Func<Point, Vector, double> distanceToEdge = (p, v) =>
            {
                IPolyLine2D line = new LineSegment2D { StartPoint = p, EndPoint = p + v * 10 };
                IntersectionLocator2D.IntersectInfo intersectInfo = locator.AnyIntersection(line, region);
                Point firstPoint = intersectInfo.PointIntersections.First();
                Point lastPoint = intersectInfo.PointIntersections.Last();
                for (double k = 0.05; k <= 1; k += 0.05)
                {
                    Vector w = v * (1 - k), w2 = v * k;
                    Point p1 = p + w, p2 = p + w2;
                    if (pointInside.IsInside(ref p1))
                    {
                        firstPoint = p1;
                    }
                    if (pointInside.IsInside(ref p2))
                    {
                        lastPoint = p2;
                    }
                }
                return Extension.Max<double>(LorvaVelPoint2D.VectorLength(firstPoint, p), LorvaVelPoint2D.VectorLength(p, lastPoint));
            };
            Region2DCharacteristics ch = new Region2DCharacteristics();
            Characteristics chRegions = ch.Calculate(region);
            Point cg = new Point(chRegions.Cgx, chRegions.Cgy);
            double x, y;
            x = distanceToEdge(cg, new Vector(1, 0));
            y = distanceToEdge(cg, new Vector(0, 1));
            double minThicknessMaxElSize = Math.Min(x, y);
            double minThicknessXY = minThicknessMaxElSize / setupTA.MinNumThinElementOfCrossSection;
            // Estimates the node count as area / (t/n)². Above 5000, the thickness is raised so
            // the count becomes exactly 5000. For A = 1e6, t = 10 and n = 2 the count is 40000,
            // and the thickness becomes √200·2 ≈ 28.28. The caller divides that by n again, giving
            // elements of about 14.14.
            int maxNumNodeY = (int)(chRegions.A / (minThicknessXY * minThicknessXY));
            if (maxNumNodeY > 5000) minThicknessMaxElSize = Math.Sqrt(chRegions.A / 5000.0) * setupTA.MinNumThinElementOfCrossSection;
            return minThicknessMaxElSize;
        }

        /// <summary>
        /// Components are grouped by material reference and by the thermal data stored under the
        /// component's index. Bars are then grouped by material alone. Each group gets one material
        /// ID, and the returned map sends each component or bar to that ID.
        /// </summary>
        private IDictionary<object, int> CreateMaterialsTA(AnalysisModelK2 analysisModel, AnalysisModelTAInfo amInfo)
        {
            IDictionary<object, int> materiaMap = new Dictionary<object, int>();
            IList<Tuple<IMaterial, IComponentThermalDataItem, IList<object>>> materials = new List<Tuple<IMaterial, IComponentThermalDataItem, IList<object>>>();
            IComponentsThermalAttribute thCompAtrib = (amInfo.Css as IMemberAttributes).GetAttribute<IComponentsThermalAttribute>();
            for (int i = 0; i < amInfo.Css.Components.Items.Count; i++)
            {
                ICssComponent comp = amInfo.Css.Components.Items[i];
                IMaterial material = comp.Material;
                IComponentThermalDataItem thData = null;
                if (thCompAtrib != null) thCompAtrib.Components.TryGetValue(i, out thData);
                bool existMaterial = false;
                Tuple<IMaterial, IComponentThermalDataItem, IList<object>> existMaterialTuple = null;
                foreach (Tuple<IMaterial, IComponentThermalDataItem, IList<object>> mat in materials)
                {
                    if (mat.Item1 == material)
                    {
                        // A group without thermal data matches only a component without thermal
                        // data. Otherwise CompareTo decides whether the two thermal data items
                        // count as equal.
                        if (mat.Item2 == null)
                        {
                            if (thData == null)
                            {
                                existMaterialTuple = mat;
                                existMaterial = true;
                                break;
                            }
                            else
                            {
                                continue;
                            }
                        }
                        if (mat.Item2.CompareTo(thData))
                        {
                            existMaterialTuple = mat;
                            existMaterial = true;
                            break;
                        }
                    }
                }
                if (existMaterial == false)
                {
                    existMaterialTuple = Tuple.Create(material, thData, (IList<object>)new List<object>());
                    materials.Add(existMaterialTuple);
                }
                existMaterialTuple.Item3.Add(comp);
            }
            // A bar joins the first group with its material, whatever that group's thermal data
            // is. Otherwise a group with no thermal data is started. materiaMap.Add below throws
            // if an object is mapped twice.
            foreach (var barRegionMap in amInfo.MapBarsRegion)
            {
                IMaterial material = barRegionMap.Key.Material;
                Tuple<IMaterial, IComponentThermalDataItem, IList<object>> existMaterialTuple = null;
                bool existMaterial = false;
                foreach (Tuple<IMaterial, IComponentThermalDataItem, IList<object>> mat in materials)
                {
                    if (mat.Item1 == material)
                    {
                        existMaterialTuple = mat;
                        existMaterial = true;
                        break;
                    }
                }
                if (existMaterial == false)
                {
                    existMaterialTuple = Tuple.Create(material, null as IComponentThermalDataItem, (IList<object>)new List<object>());
                    materials.Add(existMaterialTuple);
                }
                existMaterialTuple.Item3.Add(barRegionMap.Key);
            }
            foreach (Tuple<IMaterial, IComponentThermalDataItem, IList<object>> material in materials)
            {
                int matId = AddMaterialTA(analysisModel, material, amInfo);
                foreach (object item in material.Item3)
                {
                    materiaMap.Add(item, matId);
                }
            }
            return materiaMap;
        }

        /// <summary>
        /// The ID comes from lastMaterialId before it is incremented, so successive calls get
        /// consecutive IDs. The heat-transfer material takes the conductivity and unit mass of the
        /// group's material.
        /// </summary>
        private int AddMaterialTA(AnalysisModelK2 analysisModel, Tuple<IMaterial, IComponentThermalDataItem, IList<object>> material, AnalysisModelTAInfo amInfo)
        {
            IMaterialHeatTransferIsotropic materialHTI = new MaterialHeatTransferIsotropic();
            materialHTI.ID = lastMaterialId++;
            materialHTI.K = material.Item1.ThermalConductivity;
            materialHTI.Rho = material.Item1.UnitMass;
            analysisModel.MaterialsHeatTransferIsotropic.Add(materialHTI);
            int CptId = 1;
            int KtId = 1;
            AddMaterialsDiagramKtAndCpt(analysisModel, material, amInfo, out KtId, out CptId);

            // The temperature-dependence record reuses the heat-transfer material's ID. It links
            // that material to the conductivity and heat-capacity diagram IDs returned through the
            // out parameters.
            IMaterialThermalTemperatureDependence mtd = new MaterialThermalTemperatureDependence();
            mtd.ID = materialHTI.ID;
            mtd.CptId = CptId;
            mtd.KtId = KtId;
            analysisModel.MaterialsThermalTemperatureDependence.Add(mtd);
            return materialHTI.ID;
        }
    }
}
