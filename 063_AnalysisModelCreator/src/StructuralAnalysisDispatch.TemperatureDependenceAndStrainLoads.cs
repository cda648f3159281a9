/*
 * Builds the material and load data that a nonlinear analysis model needs, and patches stored
 * solver results for strain loads. Stress–strain diagrams, temperature-sampled diagram sets and
 * thermal expansion curves are appended to the model's lists. Their IDs come from a running
 * counter that starts above the highest ID already present, and each thermal material variant gets
 * a record pointing at its diagram. Cross-section components are meshed with per-component element
 * sizes taken from their bounds or from an estimated thickness. Creep coefficients come either
 * from the calculator or from a user table by interpolation. UpdateInternalForcesOfStrainLoads
 * rewrites element forces inside the binary result files and then clears the model's strain load
 * map, so it acts once per map.
 */
using AnalysisModel;
using AnalysisModelCreator.Nla.Materials;
using AnalysisModelCreator.NonSoftSoil;
using AnalysisModelCreator.NonSoftSoil.ConditionChecks;
using AnalysisModelCreator.Nonlinearity;
using AnalysisModelCreator.Nonlinearity.MultiLinearIsotropic;
using AnalysisModelCreator.Nonlinearity.User;
using AnalysisModelCreator.Nonlinearity.User.Concrete;
using GALVENO;
using CI.ApplicationSettings;
using CI.ApplicationSettings.Concrete;
using CI.ApplicationSettings.Nonlinearity;
using CI.Geometry2D;
using CI.Geometry3D;
using CI.Loading;
using CI.Loading.FaceLoad;
using CI.Mathematics;
using CI.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using CI.Material.Polygonal;
using CI.Serialization;
using CI.Services;
using CI.Services.Common;
using CI.Services.Concrete;
using CI.Services.Concrete.ServicePoint.Calculations;
using GALVENO.StructModel;
using GALVENO.StructModel.Libraries.Buckling;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.FuncDiag;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Section;
using CI.Utils;
using CI.VmData;
using AnalysisModelCreator.Nla.Staging;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows;

namespace AnalysisModelCreator
{
    public partial class StructuralAnalysisDispatch
    {
        /// <summary>
        /// For each material in the thermal map, adds one stress–strain diagram for variants whose
        /// reference temperature is zero, or else one set of diagrams sampled from minTemp to
        /// maxTemp through the fire degradation model. It then adds one MaterialNonlinearity per
        /// thermal variant. For creep materials, strains are stretched by 1 + beta × creep
        /// coefficient. withoutDescendingBranch picks the WithoutDescendingBranch fill methods, the
        /// trimming of sampled curves, and the Ucrit flag on every record.
        /// </summary>
        private void AddMaterialsDiagramTemperatureDependence(AnalysisModelK2 analysisModel, double minTemp, double maxTemp, NlaMaterialRegistry materials, double beta, IConcreteSettings concreteSettings, bool withoutDescendingBranch, GALVENO.ProjectData.IAppSettings sharedSettings)
        {

            // One counter serves both diagram IDs and temperature-set TIDs and starts above the
            // highest value in either list, so every ID issued here is new to both; with both
            // lists empty the first issued ID is 1.
            int maxId = 0;
            if (analysisModel.MaterialsDiagram.Count > 0)
            {
                maxId = analysisModel.MaterialsDiagram.Max(md => md.ID);
            }

            if (analysisModel.MaterialsTemperatureDependentDiagram.Count > 0)
            {
                maxId = Math.Max(maxId, analysisModel.MaterialsTemperatureDependentDiagram.Max(md => md.TID));
            }



            // Sampling step is a tenth of the temperature range, capped by
            // StiffnessConstraintFactor. Example: minTemp 20 and maxTemp 620 give 60 unless the
            // cap is smaller.
            double tempStep = Math.Min(StructuralAnalysisDispatch.StiffnessConstraintFactor, (maxTemp - minTemp) / 10.0);

            foreach (var itMat in materials.MaterialThermalMap)
            {
                IMaterial mat = itMat.Key.Material;
                MaterialTemperatureDependentDiagram materialTemperatureDependentDiagram = null;
                MaterialDiagram materialDiagram = null;
                // Strain extremes are tracked per material across all sampled temperature
                // diagrams; if no sample is taken the sentinels survive until they are clamped
                // further down.
                double epmax = double.MinValue;
                double epmin = double.MaxValue;

                foreach (ThermalMaterial thermalMat in itMat.Value)
                {
                    // Compression only diagram - only tension diagram exists in NL materials
                    if (thermalMat.ReferenceTemperature.IsZero(1e-9))
                    {
                        IPolygon2D diagram;
                        // The plain diagram is built only for the first zero-reference variant of
                        // a material; later zero-reference variants reuse it and its ID.
                        if (materialDiagram == null)
                        {
                            diagram = new Polygon2D();
                            IPolygon2D diagramUserFill = null;
                            // The three type checks are independent. A user-defined diagram type
                            // takes the stored user diagram; otherwise the generated points fill
                            // the new polygon. A material of none of these types leaves the
                            // polygon empty.
                            if (mat is IMatConcreteEN2004)
                            {
                                IMatConcreteEN2004 concrete = mat as IMatConcreteEN2004;

                                // design diagram to materials diagram
                                if (concrete.DiagramType == ConcDiagramType.UserDefinedDiag)
                                {
                                    diagramUserFill = concrete.UserDiagram;
                                }
                                else if (withoutDescendingBranch)
                                {
                                    StructuralAnalysisDispatch.FillDiagramPointsCrtEcWithoutDescendingBranch(concrete, diagram as Polygon2D, concreteSettings, age: double.NaN, fck: double.NaN, e: double.NaN);
                                }
                                else
                                {
                                    StructuralAnalysisDispatch.FillDiagramPointsCrtEc(concrete, diagram as Polygon2D, concreteSettings, age: double.NaN, fck: double.NaN, e: double.NaN);
                                }
                            }

                            if (mat is IMatReinforcementECEN)
                            {
                                IMatReinforcementECEN reinforcementECEN = mat as IMatReinforcementECEN;
                                // design diagram to materials diagram
                                if (reinforcementECEN.DiagramType == ReinfDiagramType.UserDefinedDiag)
                                {
                                    diagramUserFill = reinforcementECEN.UserDiagram;
                                }
                                else if (withoutDescendingBranch)
                                {
                                    this.FillDiagramPointsRfEcWithoutDescendingBranch(reinforcementECEN, diagram as Polygon2D, concreteSettings);
                                }
                                else
                                {
                                    this.FillDiagramPointsRfEc(reinforcementECEN, diagram as Polygon2D, concreteSettings);
                                }
                            }

                            if (mat is IMatSteelECEN)
                            {
                                IMatSteelECEN steel = mat as IMatSteelECEN;

                                // design diagram to materials diagram
                                if (steel.DiagramType == SteelDiagramType.UserDefinedDiag)
                                {
                                    diagramUserFill = steel.UserDiagram;
                                }
                                else if (withoutDescendingBranch)
                                {
                                    StructuralAnalysisDispatch.FillDiagramPointsStEcWithoutDescendingBranch(steel, diagram as Polygon2D);
                                }
                                else
                                {
                                    StructuralAnalysisDispatch.FillDiagramPointsStEc(steel, diagram as Polygon2D);
                                }
                            }

                            if (diagramUserFill != null)
                            {
                                // A user diagram is passed through PatchDiagramZero and then
                                // replaces the generated polygon entirely.
                                StructuralAnalysisDispatch.PatchDiagramZero(diagramUserFill);
                                diagram = diagramUserFill;
                            }

                            // compute the creep effect
                            materialDiagram = new MaterialDiagram();
                            materialDiagram.ID = ++maxId;
                            foreach (var item in diagram)
                            {
                                // Creep scales only the strain. Example: beta 0.5 and creep
                                // coefficient 2 give a factor of 2, so the point (0.0035, 30)
                                // becomes (0.007, 30); a zero coefficient copies the point
                                // unchanged.
                                if (itMat.Key is CreepMaterial matCreep && (!matCreep.CreepCoeff.IsZero(1e-9)))
                                {
                                    materialDiagram.Values.Add(new Point(item.X * (1 + beta * matCreep.CreepCoeff), item.Y));
                                }
                                else
                                {
                                    materialDiagram.Values.Add(item);
                                }
                            }
                            analysisModel.MaterialsDiagram.Add(materialDiagram);
                            // Records which diagram ID belongs to this material, so the diagram
                            // can be looked up by material.
                            analysisModel.MapMaterialDiagrams.Add(mat, materialDiagram.ID);
                        }

                        // create materials nonliniarity
                        var matNL = new MaterialNonlinearity();
                        matNL.ID = materials.MapThermalMatAM[thermalMat];
                        matNL.TID = materialDiagram.ID;
                        // The limits are the strains of the last and first points, which assumes
                        // the diagram is ordered by increasing strain.
                        matNL.Epmax = materialDiagram.Values.Last().X;
                        matNL.Epmin = materialDiagram.Values[0].X;
                        matNL.Ucrit = withoutDescendingBranch;
                        analysisModel.MaterialsNel.Add(matNL);
                        continue;
                    }


                    // Stiffness constraint

                    // The temperature diagram set is built once per material, so later thermal
                    // variants reuse it together with the strain limits found while building it.
                    if (materialTemperatureDependentDiagram == null)
                    {
                        // materials temperature dependent
                        materialTemperatureDependentDiagram = new MaterialTemperatureDependentDiagram();
                        // The TID is drawn from the same counter as the sample diagram IDs, so the
                        // set's ID and its member diagram IDs differ.
                        materialTemperatureDependentDiagram.TID = ++maxId;
                        analysisModel.MaterialsTemperatureDependentDiagram.Add(materialTemperatureDependentDiagram);


                        // The step is added before each sample, so the first sample is at minTemp
                        // and sampling stops once temp reaches maxTemp. Example: 20 to 620 with
                        // step 60 yields 11 samples, 20, 80, … 620. A range that the step does not
                        // divide ends one sample past maxTemp, and minTemp equal to maxTemp yields
                        // no samples.
                        var temp = minTemp - tempStep;
                        while (temp.IsLesser(maxTemp, 1e-10))
                        {
                            temp += tempStep;
                            // Each sample is the material's degraded stress–strain curve at this
                            // temperature, which the steps below edit in place.
                            var diagram = MatFireDegradation.GetMaterialFireDegradation(temp, mat, sharedSettings);

                            MaterialDiagram materialDiagramTemp;
                            if (withoutDescendingBranch)
                            {
                                // Drops points on falling segments that touch zero stress. A
                                // falling last segment loses its end point: (0.02, 100), (0.025,
                                // 0) keeps only (0.02, 100). Any other such segment loses its
                                // earlier point.
                                for (int o = 1; o < diagram.Count; o++)
                                {
                                    Point pPrev = diagram[o - 1];
                                    Point pAct = diagram[o];
                                    if ((pAct.Y - pPrev.Y).IsLesser(0.0, 1e-7))
                                    {
                                        if (pPrev.Y.IsZero(1e-7) || pAct.Y.IsZero(1e-7))
                                        {
                                            if (o == diagram.Count - 1)
                                            {
                                                diagram.RemoveAt(o);
                                            }
                                            else
                                            {
                                                diagram.RemoveAt(o - 1);
                                                // Stepping back makes the loop re-examine the pair
                                                // formed by the point that slid into o-1 and its new
                                                // right neighbour; otherwise that pair would be
                                                // skipped.
                                                o--;
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                StructuralAnalysisDispatch.PatchDiagramZero(diagram);
                            }

                            // compute the creep effect
                            materialDiagramTemp = new MaterialDiagram();
                            materialDiagramTemp.ID = ++maxId;

                            foreach (var item in diagram)
                            {
                                var pnt = item;
                                // Same creep stretch as for the plain diagram, applied before the
                                // strain extremes are taken, so the limits include creep.
                                if (itMat.Key is CreepMaterial matCreep && (!matCreep.CreepCoeff.IsZero(1e-9)))
                                {
                                    pnt = new Point(item.X * (1 + beta * matCreep.CreepCoeff), item.Y);
                                }
                                materialDiagramTemp.Values.Add(pnt);

                                // maximum and minimum strain due to given temperature of the structure
                                epmax = Math.Max(epmax, pnt.X);
                                epmin = Math.Min(epmin, pnt.X);

                            }
                            // Each sampled diagram goes into the model's diagram list and is
                            // referenced from the set by its ID, paired with the sample
                            // temperature.
                            analysisModel.MaterialsDiagram.Add(materialDiagramTemp);

                            // temperature multiplex diagram
                            materialTemperatureDependentDiagram.Values.Add(new TemperatureMaterialDiagram(temp,
                                (int)materialDiagramTemp.ID));
                        }
                    }


                    // Forces the limits to straddle zero. With only positive strains, or no
                    // samples at all, epmin becomes -1e-14; with only negative strains, epmax
                    // becomes 1e-14.
                    epmax = Math.Max(epmax, 1e-14);
                    epmin = Math.Min(epmin, -1e-14);

                    {

                        // create materials nonliniarity temperature dependent
                        var matNL = new MaterialNonlinearity();
                        // Every non-zero-reference variant of the material gets its own record;
                        // all of them point at the one shared temperature set and carry the same
                        // limits.
                        matNL.ID = materials.MapThermalMatAM[thermalMat];
                        matNL.TID = materialTemperatureDependentDiagram.TID;
                        matNL.Epmax = epmax;
                        matNL.Epmin = epmin;
                        matNL.Ucrit = withoutDescendingBranch;
                        analysisModel.MaterialsNel.Add(matNL);
                    }
                }

            }
        }

        /// <summary>
        /// Attaches a thermal expansion curve to every thermal variant of each material whose
        /// expansion state is not NoExpansion. The curve is copied once per material into a new
        /// MaterialDiagram, and all variants of that material reference it by ID through
        /// MaterialIsoTemperatureDependence records.
        /// </summary>
        private void AddMaterialsTemperatureDependence(AnalysisModelK2 analysisModel, NlaMaterialRegistry materials)
        {
            // speed up calculation, the IsoTemperatureDependence uses the same diagram definition
            // other materials don't share MaterialDiagram

            int maxId = 0;
            // New IDs continue above the highest existing MaterialsDiagram ID; temperature-set
            // TIDs are not consulted here.
            if (analysisModel.MaterialsDiagram.Count > 0)
            {
                maxId = analysisModel.MaterialsDiagram.Max(md => md.ID);
            }

            foreach (var itMat in materials.MaterialThermalMap)
            {
                IMaterial mat = itMat.Key.Material;
                
                IPolygon2D diagram = null;
                // With NoExpansion the curve stays null and the material adds nothing.
                if (mat.StateOfThermalExpansion != ThermalExpansionState.NoExpansion)
                {
                    if (mat is IMatConcrete)
                    {
                        diagram = (mat as IMatConcrete).GetThermalExpansionCurvature();
                    } else if (mat is IMatReinforcement)
                    {
                        diagram = (mat as IMatReinforcement).GetThermalExpansionCurvature();
                    } else if (mat is IMatSteel)
                    {
                        diagram = (mat as IMatSteel).GetThermalExpansionCurvature();
                    } else
                    {
                        // Materials other than concrete, reinforcement or steel are skipped even
                        // when they expand.
                        continue;
                    }
                }

                if (diagram != null)
                {
                    // one diagram - multiple assignents to one mateials together with creep
                    MaterialDiagram diagramTemp;
                    diagramTemp = new MaterialDiagram();
                    diagramTemp.ID = ++maxId;
                    diagramTemp.Values.AddRange(diagram);
                    analysisModel.MaterialsDiagram.Add(diagramTemp);

                    foreach (ThermalMaterial thermalMat in itMat.Value)
                    {
                        // ID is the analysis material ID of this variant, and AId is the diagram
                        // ID of the shared curve.
                        var matTD = new MaterialIsoTemperatureDependence();
                        matTD.ID = materials.MapThermalMatAM[thermalMat];
                        matTD.AId = diagramTemp.ID;
                        analysisModel.MaterialsIsoTemperatureDependence.Add(matTD);
                    }

                }            
            }
        }

        /// <summary>
        /// Meshes the cross-section components whose phase does not exceed the given phase, each
        /// with its own maximum element size, and computes section characteristics from that mesh.
        /// cssCharacteristics stays null when either the mesh or the calculation returns null; the
        /// mesh is returned in both cases.
        /// </summary>
        private IMesh CreateMeshCss(ICrossSection css, IAnalysisModelSetupNLA setupNLA, out ICssCharacteristics cssCharacteristics, int phase = 100)
        {
            const double precissionCircle = 1e-6;

            cssCharacteristics = null;

            var crossSectionService = new GALVENO.K2Solver.CrossSectionFService(setupNLA.TypeOfMesh);
            IList<double> maxMeshSizeMassive = new List<double>();
            IList<IRegion2D> region2DList = new List<IRegion2D>();

            IMesh mesh;

            foreach (ICssComponent component in css.Components.Items)
            {
                // With the default phase 100, components up to phase 100 are included; later
                // phases are left out of both the mesh and the size list.
                if (component.Phase > phase)
                {
                    continue;
                }

                if (component.Material is IMatConcrete)
                {
                    // Concrete element size is the smaller side of the bounding box divided by
                    // MinNumMassiveElementOfCrossSection, then capped. Example: 0.3 × 0.5 with 10
                    // elements gives 0.03, reduced to 0.02 if the cap is 0.02.
                    var size = ((IRegion2D)component.Geometry).Outline.Bounds;
                    var maxMeshSize = Math.Min(size.Width, size.Height) / setupNLA.MinNumMassiveElementOfCrossSection;
                    maxMeshSize = Math.Min(maxMeshSize, setupNLA.MaxMassiveElementSizeOfCrossSection);
                    maxMeshSizeMassive.Add(maxMeshSize);
                }
                else
                {
                    // minimal Thickness should be used
                    var maxThickness = StructuralAnalysisDispatch.GetMinThickness(((IRegion2D)component.Geometry), setupNLA);

                    // Example: an estimated thickness of 0.012 with
                    // MinNumThinElementOfCrossSection 4 gives 0.003.
                    var maxMeshSize = maxThickness / (setupNLA.MinNumThinElementOfCrossSection);
                    // only for ortotopic deck
                    if (maxMeshSize < 0.005)
                    {
                        // Below 0.005 the thin estimate is dropped and the concrete bounding-box
                        // rule applies instead. Example: a 0.2 × 0.4 outline with 10 elements
                        // turns 0.003 into 0.02 before the cap.
                        var size = ((IRegion2D)component.Geometry).Outline.Bounds;
                        maxMeshSize = Math.Min(size.Width, size.Height) / (setupNLA.MinNumMassiveElementOfCrossSection);
                    }

                    maxMeshSize = Math.Min(maxMeshSize, setupNLA.MaxMassiveElementSizeOfCrossSection);
                    maxMeshSizeMassive.Add(maxMeshSize);
                }

                // Regions and sizes are appended in the same pass, so both lists stay
                // index-aligned for CreateMesh.
                region2DList.Add((IRegion2D)component.Geometry);
            }

            // 1e-6 is passed to the mesher as the circle precision.
            mesh = crossSectionService.CreateMesh(region2DList, maxMeshSizeMassive, precissionCircle);
            if (mesh != null)
            {
                var results = crossSectionService.Calculate(css, mesh, false);
                if (results != null)
                {
                    cssCharacteristics = results.Characteristics;
                }
            }

            return mesh;
        }

        /// <summary>
        /// Estimates a region's smallest thickness from rays cast from its centroid in +X and +Y.
        /// The estimate is raised if splitting it into MinNumThinElementOfCrossSection parts would
        /// need more than 5000 elements over the area.
        /// </summary>
        private static double GetMinThickness(IRegion2D region, IAnalysisModelSetupNLA setupNLA)
        {
            var locator = new IntersectionLocator2D();
            var pointInside = new PointInsideRegion2D(region);
            pointInside.Method = PointInsideRegion2D.MethodType.WindingNumber;

            var reg2dChar = new Region2DCharacteristics();
            var characteristics = reg2dChar.Calculate(region);

            // Measures the distance from the centroid to the boundary along one ray direction;
            // 1e10 means no usable hit.
            double DistanceByVector(Point cg, Vector v)
            {
                var inter = locator.IntersectionWithRay(new Ray2D(cg, v), region);
                // Only a ray with exactly one crossing is measured; zero or several crossings
                // return the sentinel.
                if (inter.Count != 1)
                {
                    return 1e10;
                }

                // A centroid outside the region gives the sentinel for either direction.
                var position = pointInside.GetPosition(cg);
                if (position == Pos2D.Outside)
                {
                    return 1e10;
                }

                // Takes the shorter of two distances: to the hit point, and to the point one
                // hit-curve length further along the normalised direction.
                return Math.Min((cg - inter[0].Point).Magnitude,
                    (cg - inter[0].Point - inter[0].Curve.Length * v.GetNormalized()).Magnitude);
            }

            // distance in X and Y direction
            var pointCg = new Point(characteristics.Cgx, characteristics.Cgy);
            var distanceX = DistanceByVector(pointCg, new Vector(1, 0));
            var distanceY = DistanceByVector(pointCg, new Vector(0, 1));

            // If both directions return 1e10, the thickness stays 1e10 because the check below
            // does not trigger, and the caller's cap on element size then governs.
            var minThickness = Math.Min(distanceX, distanceY);

            var minElementSize = minThickness / (setupNLA.MinNumThinElementOfCrossSection);

            // If the minimal thickness is too small, use traditional Thickness estimation 
            if ((int)(characteristics.A / (minElementSize * minElementSize)) > 5000)
            {
                // Sets the thickness so that the element count is exactly 5000. Example: area
                // 0.01, thickness 0.001 and 4 elements give size 0.00025 and 160000 elements, so
                // the thickness becomes sqrt(0.01/5000) × 4 ≈ 0.00566.
                minThickness = Math.Sqrt(characteristics.A / 5000.0) * setupNLA.MinNumThinElementOfCrossSection;
            }

            return minThickness;
        }

        /// <summary>
        /// Returns the creep coefficient of one component for the span CreepT − CreepT0. EC input
        /// asks the calculator, with both times passed through Conversions.DaysToSystem, but only
        /// for ECEN concrete components. User input reads the component's table of (span,
        /// coefficient) points, interpolating linearly and holding the end values outside the
        /// table's range.
        /// </summary>
        internal double CalculateCreep(ICreepAndShrinkageCoeffCalculator calc, IAnalysisModelSetupNLA setupNLA, ICrossSection css, int compInx, IComponentCreepCoefficientDataItem dataItem)
        {
            double result = 0;
            double diff = setupNLA.CreepT - setupNLA.CreepT0;
            if (dataItem.CreepInput == InputValueType.EC)
            {
                if (css.Components.Items[compInx].Material is IMatConcreteECEN)
                {
                    result = calc.CalculateCreepCoefficient(compInx, Conversions.DaysToSystem(setupNLA.CreepT), Conversions.DaysToSystem(setupNLA.CreepT0), 0, dataItem.Humidity, false, false, null);
                }
                else
                {
                    result = 0;
                }
            }
            else
            {
                // A null or empty table leaves the result at 0. The walk assumes points ascending
                // in X, and every comparison uses a tolerance of 0.001.
                if (dataItem.UserCreepCoeeficient?.Count > 0)
                {
                    for (int i = 0; i < dataItem.UserCreepCoeeficient.Count; i++)
                    {
                        // A point whose X matches the span returns its Y directly, wherever it
                        // sits in the table.
                        if (dataItem.UserCreepCoeeficient[i].X.IsEqual(diff, 0.001))
                        {
                            result = dataItem.UserCreepCoeeficient[i].Y;
                            break;
                        }
                        else if (i == 0)
                        {
                            // A span below the first point takes the first Y.
                            if (dataItem.UserCreepCoeeficient[i].X.IsGreater(diff, 0.001))
                            {
                                result = dataItem.UserCreepCoeeficient[i].Y;
                                break;
                            }
                            else
                            {
                                // With a single point lying below the span, that point's Y is
                                // used; with more points the walk moves on.
                                if (dataItem.UserCreepCoeeficient.Count == 1)
                                {
                                    result = dataItem.UserCreepCoeeficient[i].Y;
                                }
                                continue;
                            }

                        }
                        else
                        {
                            // Interpolates between the two points that bracket the span. Example:
                            // (28, 1.0) and (365, 2.0) with span 196.5 give part 0.5 and result
                            // 1.5.
                            if (dataItem.UserCreepCoeeficient[i - 1].X.IsLesser(diff, 0.001) &&
                            dataItem.UserCreepCoeeficient[i].X.IsGreater(diff, 0.001))
                            {
                                var part = ((diff - dataItem.UserCreepCoeeficient[i - 1].X) /
                            (dataItem.UserCreepCoeeficient[i].X - dataItem.UserCreepCoeeficient[i - 1].X));
                                result = dataItem.UserCreepCoeeficient[i - 1].Y + part * (dataItem.UserCreepCoeeficient[i].Y - dataItem.UserCreepCoeeficient[i - 1].Y);
                                break;
                            }
                            else
                            {
                                // Reaching the last point without a bracket means the span lies
                                // beyond the table, so the last Y is kept.
                                if (i == dataItem.UserCreepCoeeficient.Count - 1)
                                {
                                    result = dataItem.UserCreepCoeeficient[i].Y;
                                }
                            }
                        }

                    }
                }

            }
            return result;

        }

        /// <summary>
        /// Updates the internal force of strain loads
        /// </summary>
        /// <param name="analysisModel"></param>
        public static void UpdateInternalForcesOfStrainLoads(AnalysisModelK2 analysisModel)
        {
            // Only a StrainLoadPrimaryForcesLcMap with entries is processed; for each load case ID
            // it holds element IDs with their primary end forces.
            if (analysisModel.StrainLoadMap is StrainLoadPrimaryForcesLcMap map)
            {
                if (map.Count > 0)
                {
                    // The index is read from the .s04 file, and forces are read and rewritten in
                    // the .r04 file; the .s99 file holds the load case list. If any of the three
                    // is missing, nothing is patched.
                    if (GetLinkedFiles("04", analysisModel, out string indexFile04, out string s04file, out string s99file))
                    {
                        FemElem1DIndexFile index = ReadResultsIndexFile(indexFile04);

                        Dictionary<long, long> seekLoadCasesIdMap = ReadLoadCasesIndexFile(s99file);
                        using (FileStream strm = File.Open(s04file, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite))
                        {
                            byte[] deltaBytes = new byte[4];
                            byte[] frcBytes = new byte[24];
                            float[] frc = new float[6];

                            // Bytes per result section: one position float plus six force floats
                            // per load case. Example: 3 load cases give (18 + 1) × 4 = 76 bytes.
                            var tSections = (6 * index.LoadCasesCount + 1) * 4;
                            foreach (var lc in map)
                            {
                                int lcID = lc.Key;
                                var seek = seekLoadCasesIdMap[lcID];
                                // Byte offset of this load case's six floats, counted after the
                                // position float as six 4-byte values per unit of the map value; a
                                // map value of 2 gives 48 bytes. A load case ID missing from the
                                // .s99 list throws KeyNotFoundException.
                                var lcSeek = 6 * seek * 4L;
                                foreach (var elm in lc.Value)
                                {
                                    var elmId = elm.Key;
                                    // Elements without an index entry are skipped.
                                    var idx = index.GetIndexedItem(elmId);
                                    if (idx.HasValue)
                                    {
                                        var ind = idx.Value;
                                        for (int i = 0; i < ind.Sections; i++)
                                        {
                                            // The sections of one element follow each other,
                                            // starting at its record's Seek offset.
                                            var delstrSeek = ind.Seek + i * tSections;
                                            strm.Seek(delstrSeek, SeekOrigin.Begin);
                                            strm.ReadExactly(deltaBytes, 0, deltaBytes.Length);
                                            float delstr = BitConverter.ToSingle(deltaBytes, 0);
                                            // The relative seek starts right after the position
                                            // float and lands on this load case's block.
                                            strm.Seek(lcSeek, SeekOrigin.Current);
                                            strm.ReadExactly(frcBytes, 0, frcBytes.Length);
                                            // The 24 bytes are reinterpreted as six floats in the
                                            // machine's byte order.
                                            Buffer.BlockCopy(frcBytes, 0, frc, 0, frcBytes.Length);
                                            InternalForce ifrc = GetPrimaryForce(delstr, elm.Value);
                                            // The primary force at this position is removed from
                                            // the stored force, except component 4, which is added
                                            // instead.
                                            frc[0] -= ifrc.V[0];
                                            frc[1] -= ifrc.V[1];
                                            frc[2] -= ifrc.V[2];
                                            frc[3] -= ifrc.V[3];
                                            frc[4] += ifrc.V[4];
                                            frc[5] -= ifrc.V[5];
                                            // Rewinds over the 24 bytes just read so the updated
                                            // floats overwrite them in place.
                                            strm.Seek(-frcBytes.Length, SeekOrigin.Current);
                                            Buffer.BlockCopy(frc, 0, frcBytes, 0, frcBytes.Length);
                                            strm.Write(frcBytes, 0, frcBytes.Length);
                                        }
                                    }
                                }


                            }
                        }

                    }

                    // The map is cleared whenever it had entries, even when the files were
                    // missing, so a repeated call does nothing.
                    analysisModel.StrainLoadMap = null;
                }
            }
        }

        /// <summary>
        /// Builds the .s{p}, .r{p} and .s99 names from the solver input base name and reports
        /// whether all three files exist; the names are set even when it returns false.
        /// </summary>
        private static bool GetLinkedFiles(string p, AnalysisModelK2 analysisModel, out string s, out string r, out string s99)
        {
            var baseName = analysisModel.NameSolverInputFileNoExt;
            s = $"{baseName}.s{p}";
            r = $"{baseName}.r{p}";
            s99 = $"{baseName}.s99";
            return File.Exists(s) && File.Exists(r) && File.Exists(s99);
        }

        /// <summary>
        /// Gives the primary force at relative position x along the element: -Fab at 0, Fba at 1,
        /// and a linear blend in between.
        /// </summary>
        private static InternalForce GetPrimaryForce(float x, StrainLoadPrimaryForces f)
        {
            if (x == 0)
            {
                return -f.Fab;
            }

            if (x == 1)
            {
                return f.Fba;
            }

            var t = x;
            // Example: x = 0.25 gives -0.75 Fab + 0.25 Fba; the same formula also reproduces both
            // end cases.
            return f.Fab * (t - 1) + f.Fba * t;
        }

        /// <summary>
        /// Reads an 8-byte count N followed by 2N 64-bit values, and maps each value at an even
        /// position to that position.
        /// </summary>
        private static Dictionary<long, long> ReadLoadCasesIndexFile(string filePath)
        {
            var deltaBytes = File.ReadAllBytes(filePath);
            int seek = 0;
            long literalCount = BitConverter.ToInt64(deltaBytes, seek);
            var indexCount = literalCount * 2;
            seek += 8; // index
            long[] indexes = new long[indexCount];
            var handle = System.Runtime.InteropServices.GCHandle.Alloc(indexes, GCHandleType.Pinned);
            // The array is pinned so its address stays fixed while Marshal.Copy writes the file
            // bytes into it; the handle is freed right after.
            Marshal.Copy(deltaBytes, seek, handle.AddrOfPinnedObject(), deltaBytes.Length - seek);
            handle.Free();

            Dictionary<long, long> seekLoadCasesIdMap = new Dictionary<long, long>((int)indexCount);
            for (int i = 0; i < indexCount; i += 2)
            {
                // The stored value is the even array position i itself, so the ID at position 2
                // maps to 2; values at odd positions are not used.
                seekLoadCasesIdMap[indexes[i]] = i;
            }

            return seekLoadCasesIdMap;
        }

        /// <summary>
        /// Reads two 8-byte counts, elements then load cases, and treats the rest of the file as
        /// FemElem1DIndex records copied byte for byte, so the record layout must match the file.
        /// </summary>
        private static FemElem1DIndexFile ReadResultsIndexFile(string filePath)
        {
            FemElem1DIndexFile res = new FemElem1DIndexFile();
            var deltaBytes = File.ReadAllBytes(filePath);
            int seek = 0;

            res.ElementsCount = BitConverter.ToInt64(deltaBytes, seek);
            seek += 8; // index
            res.LoadCasesCount = BitConverter.ToInt64(deltaBytes, seek);
            seek += 8; // index

            FemElem1DIndex[] indexes = new FemElem1DIndex[res.ElementsCount];
            var handle = System.Runtime.InteropServices.GCHandle.Alloc(indexes, GCHandleType.Pinned);
            Marshal.Copy(deltaBytes, seek, handle.AddrOfPinnedObject(), deltaBytes.Length - seek);
            handle.Free();
            res.Indexes = indexes;
            return res;
        }

        /// <summary>
        /// Adds a nodal force and moment for one load case. The local axial force X and the local
        /// moments are turned into global components by lcs, moved with Translate from nodeFrom to
        /// nodeTo, and stored on the node as separate force and moment records.
        /// </summary>
        private void AddNodeLoad(double X, double Mx, double My, double Mz, int nodeId, SolverLoadCase analysisLoadCase,
            Matrix44 lcs, IPoint3D nodeFrom, IPoint3D nodeTo)
        {
            var force = new double[6];
            // Zero inputs skip the transform, so their components stay exactly zero.
            if (X != 0)
            {
                var VectorInLocal = new Point3D(X, 0, 0);
                var VectorLcs = lcs.TransformToGCS(VectorInLocal);
                force[0] = VectorLcs.X;
                force[1] = VectorLcs.Y;
                force[2] = VectorLcs.Z;
            }

            if (Mx != 0 || My != 0 || Mz != 0)
            {
                var MomentInLocal = new Point3D(Mx, My, Mz);
                var MomentLcs = lcs.TransformToGCS(MomentInLocal);
                force[3] = MomentLcs.X;
                force[4] = MomentLcs.Y;
                force[5] = MomentLcs.Z;
            }

            force = Translate(force, nodeFrom, nodeTo);

            // A record is created only when the translated force or moment is non-zero, and each
            // record is tagged with the load case ID and node ID.
            if (force[0] != 0 || force[1] != 0 || force[2] != 0)
            {
                var forceInNode = new ForceInNode
                {
                    ForceX = force[0],
                    ForceY = force[1],
                    ForceZ = force[2],
                    ID = analysisLoadCase.ID,
                    IdNode = nodeId
                };
                analysisLoadCase.ForcesInNode.Add(forceInNode);
            }

            if (force[3] != 0 || force[4] != 0 || force[5] != 0)
            {
                var momentInNode = new MomentInNode
                {
                    MomentX = force[3],
                    MomentY = force[4],
                    MomentZ = force[5],
                    ID = analysisLoadCase.ID,
                    IdNode = nodeId
                };
                analysisLoadCase.MomentsInNode.Add(momentInNode);
            }
        }
    }
}
