/*
 * Turns strain loads along lines into solver loads on the 1D FEM elements lying on those lines,
 * and builds the finite element model for a thermal analysis of a meshed cross-section. For strain
 * loads, each element's end impulses are taken along the load and combined with eccentricity
 * offsets and section stiffnesses. The result becomes equivalent end node loads and a uniform line
 * load, and the end forces are also stored per load case in the model's strain-load map. Eccentric
 * and ideal node positions come from the element's own eccentricities and from the
 * femElem1DIdealEcc map, which falls back to the former when it has no entry. The thermal part
 * clears the model, meshes the section, and adds nodes and shells per material region and concrete
 * moisture attributes. It then adds, per temperature load, an extra node with rod elements along
 * the heated outline edges before writing the temperature settings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AnalysisModel;
using CI.DataModel;
using CI.Geometry3D;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;
using GALVENO.StructModel.Structure.FireExposure;

namespace AnalysisModelCreator {
    #region Structural analysis Dispatch
    /// <summary>
    /// Class representing Structural Analysis Dispatch.
    /// </summary>
    public partial class StructuralAnalysisDispatch {
        #region Methods
        /// <summary>
        /// A null or empty list returns before the strain-load map is touched, so no entry is made
        /// for this load case. Elements are skipped and get no loads when their ends are not both
        /// on the load line, when their impulses are all zero at both ends, or when their physical
        /// type or material can't be found.
        /// </summary>
        private void AddStrainLineLoad(IList<IStrainLoadOnLine> loadsOnLine,
            SolverLoadCase analysisLoadCase, IEnumerable<IMember1D> members1D,
            IDictionary<int, IList<IFemElement2D>> mapFemElemGeometry, AnalysisModelK2 analysisModel) {
            if (loadsOnLine == null || loadsOnLine.Count == 0) {
                return;
            }
            // Reuses the model's strain-load map when it already is a
            // StrainLoadPrimaryForcesLcMap; a missing map or one of another type is replaced by a
            // new one, so later load cases add to the same map.
            StrainLoadPrimaryForcesLcMap strainLoadLcs = analysisModel.StrainLoadMap as StrainLoadPrimaryForcesLcMap;
            if (strainLoadLcs == null) {
                strainLoadLcs = new StrainLoadPrimaryForcesLcMap();
                analysisModel.StrainLoadMap = strainLoadLcs;
            }
            // One dictionary per load case, keyed by FEM element ID and filled at the bottom of
            // the loop; it is registered before the loop, so a load case whose loads are all
            // skipped still gets an empty entry.
            StrainLoadPrimaryForcesDictionary strainLoads = new StrainLoadPrimaryForcesDictionary(loadsOnLine.Count);
            strainLoadLcs.Add(analysisLoadCase.ID, strainLoads);
            // Search hint for FindPhysicalType, kept across all elements of all loads so each
            // lookup resumes at the last matched index.
            int internalCount = 0;
            // Caches the FEM point positions per polyline, so several loads on the same line
            // compute them only once.
            IDictionary<IPolyLine3D, IDictionary<int, double>> positionsOnPolyline = new Dictionary<IPolyLine3D, IDictionary<int, double>>();
            // Relative positions of the current element's ends on the load line; both are written
            // by reference in each pass and only read after both lookups succeed.
            double begin = 0;
            double end = 0;
            foreach (IStrainLoadOnLine load in loadsOnLine) {
                IPolyLine3D polyLine = load.GeometryPolyLine;
                // Loads whose line maps to no member are skipped.
                IMember1D member = GetElementsOnSegment(polyLine, members1D);
                if (member == null) {
                    continue;
                }
                IDictionary<int, double> positions = null;
                if (!positionsOnPolyline.TryGetValue(polyLine, out positions)) {
                    positions = GetFemPointsPositions(analysisModel, polyLine, member);
                    positionsOnPolyline.Add(polyLine, positions);
                }
                IDictionary<IFemElement1D, Matrix44> dictFemLcs = new Dictionary<IFemElement1D, Matrix44>();
                foreach (IFemElement1D femElem in GetImpulsElems(load, members1D, dictFemLcs, positions, analysisModel)) {
                    // Element end coordinates come from the model's mapped nodes, without any
                    // eccentricity.
                    IPoint3D femElemBegPoint = analysisModel.MapedNodes[femElem.IdBeginNode];
                    IPoint3D femElemEndPoint = analysisModel.MapedNodes[femElem.IdEndNode];
                    ISegment3D segmentFemElem = new LineSegment3D(femElemBegPoint, femElemEndPoint);
                    // Get the relative positions of both ends on the strain line
                    bool isStartInLine = GeomOperation.GetRelativePosition(polyLine, segmentFemElem.StartPoint, ref begin, NodeMergeTolerance);
                    bool isEndInLine = GeomOperation.GetRelativePosition(polyLine, segmentFemElem.EndPoint, ref end, NodeMergeTolerance);
                    // Only elements with both ends on the load line, within NodeMergeTolerance,
                    // get loads.
                    if (!(isStartInLine && isEndInLine)) {
                        continue;
                    }
                    // Inside the loaded range the impulse is interpolated at the element end; at
                    // or before the load's start, or at or past its end, the load's own end
                    // impulse is used. E.g. with a load range of 0.2 to 0.8 and an element from
                    // 0.1 to 0.3, the begin takes Bimp and the end takes
                    // GetImpulseOnPosition(0.3).
                    StrainImpulse beginImpulse = begin > load.RelativeBeginPosition ? load.GetImpulseOnPosition(begin) : load.Bimp;
                    StrainImpulse endImpulse = end < load.RelativeEndPosition ? load.GetImpulseOnPosition(end) : load.Eimp;
                    // When all twelve impulse components are zero, every derived load would be
                    // zero, so the element is skipped before any lookup.
                    if (beginImpulse.EpsX == 0 && beginImpulse.GammaXY == 0 && beginImpulse.GammaXZ == 0
                        && beginImpulse.PhiX == 0 && beginImpulse.PhiY == 0 && beginImpulse.PhiZ == 0
                        && endImpulse.EpsX == 0 && endImpulse.GammaXY == 0 && endImpulse.GammaXZ == 0
                        && endImpulse.PhiX == 0 && endImpulse.PhiY == 0 && endImpulse.PhiZ == 0) {
                        continue;
                    }
                    // The lookup can return a general type that isn't a PhysicalType1D; the cast
                    // then gives null and the element is skipped like one without a material.
                    PhysicalType1D physType = FindPhysicalType(femElem, analysisModel, ref internalCount) as PhysicalType1D;
                    MaterialIso material = physType == null ? null : analysisModel.MaterialsIso.FirstOrDefault(m => m.ID == physType.IdMaterial);
                    if (physType == null || material == null) {
                        continue;
                    }
                    // Two pairs of end points are built, one with the element's own eccentricity
                    // and one with the ideal eccentricity; their difference is the lever arm used
                    // for the axial strain.
                    IPoint3D femNodeBegWithEcc;
                    IPoint3D femNodeEndWithEcc;
                    GetFemNodesWithEcc(femElem, femElemBegPoint, femElemEndPoint, out femNodeBegWithEcc, out femNodeEndWithEcc);
                    Matrix44 femElemLcsWithEcc = LcsFemElementNoEcc(femElem, femNodeBegWithEcc, femNodeEndWithEcc);
                    IPoint3D femNodeBegIdeal;
                    IPoint3D femNodeEndIdeal;
                    GetFemNodesIdeal(femElem, femElemBegPoint, femElemEndPoint, out femNodeBegIdeal, out femNodeEndIdeal);
                    Matrix44 femElemLcsIdeal = LcsFemElementNoEcc(femElem, femNodeBegIdeal, femNodeEndIdeal);
                    // Offset of each eccentric end from its ideal position; only its Y and Z parts
                    // feed GetEps.
                    Vector3D ecB = GeomOperation.Subtract(femNodeBegWithEcc, femNodeBegIdeal);
                    Vector3D ecE = GeomOperation.Subtract(femNodeEndWithEcc, femNodeEndIdeal);
                    // Axial strain at each end includes the curvature times the offset. E.g. EpsX
                    // 0.001, PhiY 0.002, a Y offset of 0.1 and PhiZ 0 give 0.0012.
                    double epsB = GetEps(ref beginImpulse, ecB.DirectionY, ecB.DirectionZ);
                    double epsE = GetEps(ref endImpulse, ecE.DirectionY, ecE.DirectionZ);

                    double modulusE = material.Emodulus;
                    double modulusG = material.Gmodulus;
                    // This is the axial stiffness E times area, despite its name.
                    double areaA = modulusE * physType.AreaCrosssection;
                    // Torsion is scaled by the shear modulus.
                    double stiffIx = modulusG * physType.Ixx;
                    // My loads come from PhiZ with EIy and Mz loads from PhiY with the negated
                    // EIz, so the Mz signs are flipped relative to the My pattern.
                    double stiffIy = modulusE * physType.LocalAxisIy;
                    double stiffIz = -modulusE * physType.LocalAxisIz;
                    // Length between the plain node points; the distributed terms below divide by
                    // it, so a zero-length element would give infinite or NaN intensities.
                    double fineLength = GeomOperation.GetLength(segmentFemElem);
                    // The end forces take opposite signs at begin and end, and the distributed
                    // intensity is minus their sum over the length. E.g. EA 1000, epsB 0.001 and
                    // epsE 0.003 give xAb −1, xAe 3 and xA −2/L. Equal strains at both ends give
                    // xA 0, leaving only the two end forces.
                    double xAb = -areaA * epsB;
                    double xAe = areaA * epsE;
                    double xA = -(xAb + xAe) / fineLength;
                    // The same pattern is applied to torsion from PhiX with GIx.
                    double mXAb = -stiffIx * beginImpulse.PhiX;
                    double mXAe = stiffIx * endImpulse.PhiX;
                    double mXA = -(mXAb + mXAe) / fineLength;
                    double mYAb = -stiffIy * beginImpulse.PhiZ;
                    double mYAe = stiffIy * endImpulse.PhiZ;
                    double mYA = -(mYAb + mYAe) / fineLength;
                    double mZAb = -stiffIz * beginImpulse.PhiY;
                    double mZAe = stiffIz * endImpulse.PhiY;
                    double mZA = -(mZAb + mZAe) / fineLength;
                    // convert forces at ends to node loads
                    AddNodeLoad(xAb, mXAb, mYAb, mZAb, femElem.IdBeginNode, analysisLoadCase, femElemLcsIdeal, femNodeBegWithEcc, femElemBegPoint);
                    AddNodeLoad(xAe, mXAe, mYAe, mZAe, femElem.IdEndNode, analysisLoadCase, femElemLcsIdeal, femNodeEndWithEcc, femElemEndPoint);
                    // line load
                    AddLoadLine(analysisLoadCase, femElem, xA, mXA, mYA, mZA, femElemLcsIdeal, femNodeBegIdeal, femNodeBegWithEcc, femNodeEndIdeal, femNodeEndWithEcc);
                    // Packs the end values into InternalForce records and stores them as the
                    // element's primary forces for this load case.
                    InternalForce strainForceBeg = RecalculateForceToGCS(xAb, mXAb, mYAb, mZAb, femElemLcsWithEcc);
                    InternalForce strainForceEnd = RecalculateForceToGCS(xAe, mXAe, mYAe, mZAe, femElemLcsWithEcc);
                    strainLoads.Add(femElem.ID, new StrainLoadPrimaryForces(strainForceBeg, strainForceEnd));
                }
            }
        }
        /// <summary>
        /// Axial strain at a fibre offset by x and y from the axis: EpsX plus x·PhiY plus y·PhiZ.
        /// The impulse is read and not changed.
        /// </summary>
        private static double GetEps(ref StrainImpulse i, double x, double y) => i.EpsX + x * i.PhiY + y * i.PhiZ;

        /// <summary>
        /// Builds an InternalForce from the axial value, two zero shear components and the three
        /// moments, each cast to float; the values stay as given.
        /// </summary>
        private static InternalForce RecalculateForceToGCS(double X, double Mx, double My, double Mz, Matrix44 lcs) => new InternalForce((float)X, 0, 0, (float)Mx, (float)My, (float)Mz);
        /// <summary>
        /// Moves an axial force and two moments from one LCS and node to another. They are turned
        /// into GCS, the moments are shifted by the lever arm between the nodes, and the result is
        /// expressed in the target LCS. Forces end up in V[0..2] and moments in V[3..5].
        /// </summary>
        private static InternalForce RecalculateForce(double X, double My, double Mz,
            Matrix44 lcsFrom, IPoint3D nodeFrom, Matrix44 lcsTo, IPoint3D nodeTo) {
            double[] f = new double[6];

            // tj. posouvam body o velikosti sil
            if (X != 0) {
                // The axial force becomes a vector along local x; a zero axial force leaves
                // f[0..2] at zero.
                IPoint3D pGCS = new Point3D(X, 0, 0);
                pGCS = lcsFrom.TransformToGCS(pGCS);
                f[0] = pGCS.X;
                f[1] = pGCS.Y;
                f[2] = pGCS.Z;
            }

            // Only moments about local y and z are carried, as one vector; this method takes no
            // torsion.
            if (My != 0 || Mz != 0) {
                IPoint3D pGCS = new Point3D(0, My, Mz);
                pGCS = lcsFrom.TransformToGCS(pGCS);
                f[3] = pGCS.X;
                f[4] = pGCS.Y;
                f[5] = pGCS.Z;
            }
            // Shifts the set to the target node: the forces stay the same and the moments change
            // by the lever arm.
            f = Translate(f, nodeFrom, nodeTo);

            // V is allocated here because the parameterless InternalForce is filled component by
            // component below.
            InternalForce calcForceInLcs = new InternalForce();
            calcForceInLcs.V = new float[6];

            IPoint3D p1 = new Point3D(f[0], f[1], f[2]);
            p1 = lcsTo.TransformToLCS(p1);
            calcForceInLcs.V[0] = (float)p1.X;
            calcForceInLcs.V[1] = (float)p1.Y;
            calcForceInLcs.V[2] = (float)p1.Z;

            IPoint3D p2 = new Point3D(f[3], f[4], f[5]);
            p2 = lcsTo.TransformToLCS(p2);
            calcForceInLcs.V[3] = (float)p2.X;
            calcForceInLcs.V[4] = (float)p2.Y;
            calcForceInLcs.V[5] = (float)p2.Z;

            return calcForceInLcs;
        }

        /// <summary>
        /// Eccentric node positions are the plain node coordinates plus the element's begin and end
        /// eccentricities, component by component.
        /// </summary>
        private static void GetFemNodesWithEcc(IFemElement1D femElem, IPoint3D femNodeBeg, IPoint3D femNodeEnd,
            out IPoint3D femNodeWithEccBeg, out IPoint3D femNodeWithEccEnd) {
            femNodeWithEccBeg = new Point3D(femNodeBeg.X + femElem.EccentricityBeginX,
                                                  femNodeBeg.Y + femElem.EccentricityBeginY,
                                                  femNodeBeg.Z + femElem.EccentricityBeginZ);
            femNodeWithEccEnd = new Point3D(femNodeEnd.X + femElem.EccentricityEndX,
                                                  femNodeEnd.Y + femElem.EccentricityEndY,
                                                  femNodeEnd.Z + femElem.EccentricityEndZ);
        }
        /// <summary>
        /// Uses this element's femElem1DIdealEcc entry when the map exists and has one. Otherwise
        /// the ideal points equal the eccentric ones, which makes the offset in AddStrainLineLoad
        /// zero and leaves the strain at EpsX.
        /// </summary>
        private void GetFemNodesIdeal(IFemElement1D femElem, IPoint3D femNodeBeg, IPoint3D femNodeEnd, out IPoint3D femNodeIdealBeg, out IPoint3D femNodeIdealEnd) {
            FemElem1DEcc idealEcc;
            if (femElem1DIdealEcc == null || !femElem1DIdealEcc.TryGetValue(femElem.ID, out idealEcc)) {
                GetFemNodesWithEcc(femElem, femNodeBeg, femNodeEnd, out femNodeIdealBeg, out femNodeIdealEnd);
                return;
            }
            femNodeIdealBeg = new Point3D(femNodeBeg.X + idealEcc.EccBegX,
                                                  femNodeBeg.Y + idealEcc.EccBegY,
                                                  femNodeBeg.Z + idealEcc.EccBegZ);
            femNodeIdealEnd = new Point3D(femNodeEnd.X + idealEcc.EccEndX,
                                                  femNodeEnd.Y + idealEcc.EccEndY,
                                                  femNodeEnd.Z + idealEcc.EccEndZ);
        }
        /// <summary>
        /// Returns a new array in which the forces are unchanged and the moments become M − v × F,
        /// with v = to − from. E.g. moving F (0,0,10) by v (2,0,0) gives v × F = (0,−20,0), so My
        /// grows by 20.
        /// </summary>
        private static double[] Translate(double[] f, IPoint3D from, IPoint3D to) {
            var v = GeomOperation.ToPoint(GeomOperation.Subtract(to, from));
            return new double[6] {
            f[0],
            f[1],
            f[2],
            f[3]-(- f[1] * v.Z + f[2] * v.Y),
            f[4]-( f[0] * v.Z - f[2] * v.X),
            f[5]-(- f[0] * v.Y + f[1] * v.X)
            };
        }

        /// <summary>
        /// Turns the distributed intensities into GCS and adds one line impulse per non-zero
        /// component index 0–5: three forces, then three moments. Begin and end values come from
        /// the same array, so every line load is uniform along the element.
        /// </summary>
        private void AddLoadLine(SolverLoadCase analysisLoadCase, IFemElement1D femElem,
            double xab, double mxab, double myab, double mzab,
            Matrix44 lcs, IPoint3D nodeFromBeg, IPoint3D nodeToBeg, IPoint3D nodeFromEnd, IPoint3D nodeToEnd) {
            double[] f = new double[6];
            // values are in LCS - transform them to GCS
            if (xab != 0) {
                IPoint3D pGCS = new Point3D(xab, 0, 0);
                pGCS = lcs.TransformToGCS(pGCS);
                f[0] = pGCS.X;
                f[1] = pGCS.Y;
                f[2] = pGCS.Z;
            }

            if (mxab != 0 || myab != 0 || mzab != 0) {
                IPoint3D pGCS = new Point3D(mxab, myab, mzab);
                pGCS = lcs.TransformToGCS(pGCS);
                f[3] = pGCS.X;
                f[4] = pGCS.Y;
                f[5] = pGCS.Z;
            }
            double[] f1 = f;
            double[] f2 = f;
            // set line loads
            for (int i = 0; i < 6; i++) {
                // Components that are zero in GCS get no load entry.
                if (f1[i] != 0 || f2[i] != 0) {
                    AddLoadLineImpuls(femElem.ID, f1[i], f2[i], i, analysisLoadCase);
                }
            }
        }
        /// <summary>
        /// Searches PhysicalTypes1D for the element's type ID in a circle starting at lastIndex.
        /// E.g. with 5 types and lastIndex 3 it checks 3 and 4, then 0, 1 and 2. A hit writes its
        /// index back to lastIndex, and a hint out of range starts the search at 0. Returns null
        /// when no ID matches or when the match isn't a PhysicalType1D. Duplicate IDs resolve to
        /// the first one reached from the start index.
        /// </summary>
        private PhysicalType1D FindPhysicalType(IFemElement1D e, AnalysisModelK2 analysisModel, ref int lastIndex) {
            int id = e.IdPhysicalType1D;
            IList<PhysicalType1DGeneral> types = analysisModel.PhysicalTypes1D;
            int count = types.Count;

            int start = 0;
            if (lastIndex >= 0 && lastIndex < count) {
                start = lastIndex;
            }

            for (int x = start; x < count; x++) {
                PhysicalType1DGeneral type = types[x];
                if (type.ID == id) {
                    lastIndex = x;
                    return type as PhysicalType1D;
                }
            }

            for (int i = 0; i < start; i++) {
                PhysicalType1DGeneral type = types[i];
                if (type.ID == id) {
                    lastIndex = i;
                    return type as PhysicalType1D;
                }
            }

            return null;
        }
        /// <summary>
        /// Builds an LCS whose x axis points from the begin point to the end point, with the
        /// element's direction vector as the second input to Matrix44; both vectors are normalized
        /// first.
        /// </summary>
        private static Matrix44 LcsFemElementNoEcc(IFemElement1D femElem, IPoint3D femNodeBeg, IPoint3D femNodeEnd) {
            var x = GeomOperation.Subtract(femNodeEnd, femNodeBeg).Normalize;
            var v = new Vector3D(femElem.DirectionX, femElem.DirectionY, femElem.DirectionZ).Normalize;
            return new Matrix44(x, v);
        }

        /// <summary>
        /// Moves the LCS of FEM element with eccentricity to the end.
        /// </summary>
        /// <param name="lcs">The LCS of FEM element with eccentricity to move.</param>
        /// <param name="femElem">The FEM element.</param>
        /// <param name="femPointEnd">The FEM point of the end.</param>
        private void MoveLcsFemElementWithEccToEnd(Matrix44 lcs, IFemElement1D femElem, IPoint3D femPointEnd) {
            // Only the origin is overwritten; the axes of the given matrix are kept.
            lcs.Origin.X = femPointEnd.X + femElem.EccentricityEndX;
            lcs.Origin.Y = femPointEnd.Y + femElem.EccentricityEndY;
            lcs.Origin.Z = femPointEnd.Z + femElem.EccentricityEndZ;
        }
        /// <summary>
        /// Sets the LCS origin to the end node plus the element's ideal end eccentricity. It falls
        /// back to the element's own end eccentricity when femElem1DIdealEcc is null or has no
        /// entry for the element.
        /// </summary>
        private void MoveLcsFemElementIdealToEnd(Matrix44 lcs, IFemElement1D femElem, IPoint3D femPointEnd) {
            FemElem1DEcc idealEcc;
            if (femElem1DIdealEcc == null || !femElem1DIdealEcc.TryGetValue(femElem.ID, out idealEcc)) {
                MoveLcsFemElementWithEccToEnd(lcs, femElem, femPointEnd);
                return;
            }
            lcs.Origin.X = femPointEnd.X + idealEcc.EccEndX;
            lcs.Origin.Y = femPointEnd.Y + idealEcc.EccEndY;
            lcs.Origin.Z = femPointEnd.Z + idealEcc.EccEndZ;
        }
        #region Mapping to Software K3
        /// <summary>
        /// Generates the analysis model (this include check of model).
        /// </summary>
        /// <param name="analysisModel">Analysis model to be generated.</param>
        /// <param name="setupTA">Analysis model setup.</param>
        /// <param name="cssObj">Cross-section description.</param>
        /// <param name="temperatureLoads">Temperature loads.</param>
        /// <param name="amInfo"><see cref="AnalysisModelTAInfo" /> to store additional info on Analysis model.</param>
        public void GenerateAnalysisModelTA(IAnalysisModel analysisModel, GALVENO.StructModel.IAnalysisModelSetupTA setupTA, object cssObj,
            IEnumerable<Tuple<int, ITemperatureLoadOnLine, IFireExposureInSubStructure>> temperatureLoads, out AnalysisModelTAInfo amInfo) {
            ideaLogger.LogDebug("Generating analysis model (TA).");
            // amInfo is created first, so the caller receives it even when meshing fails and the
            // method returns early.
            amInfo = new AnalysisModelTAInfo();
            analysisModel.AnalysisType = SolverAnalysisType.TA;
            // The cast gives null when analysisModel is another implementation; the shells,
            // materials and 1D elements below go through this typed reference.
            var model = analysisModel as AnalysisModelK2;
            analysisModel.Clear();
            #region Set data
            CreateMeshCssTA(cssObj, amInfo, setupTA);
            // Without a cross-section mesh nothing is generated, and the model stays cleared with
            // only its analysis type set.
            if (amInfo.CssMesh == null) return;
            #region Temperature Load
            // Shared counter for shell IDs; AddPConb1Element later continues it by reference.
            int pShellID = 0;
            // Each mesh point becomes an analysis node, recorded both in the model and in amInfo.
            foreach (IPoint3D p in amInfo.CssMesh.Nodes) {
                Node n = CreateAnalysisNode(p, null);
                analysisModel.Nodes.Add(n);
                amInfo.AnalysisNodes.Add(n);
            }
            // Only the first temperature load's fire exposure decides the concrete moisture
            // settings; First throws when temperatureLoads is empty.
            var concFe = temperatureLoads.First().Item3 as IConcreteFireExposure;
            if (concFe != null) {
                IComponentsThermalAttribute attrib = (amInfo.Css as IMemberAttributes).GetAttribute<IComponentsThermalAttribute>();
                // For a new attribute, each concrete component, keyed by its index, gets the lower
                // conductivity limit and the exposure's moisture.
                if (attrib == null) {
                    attrib = new ComponentsThermalAttribute();
                    ICrossSection css = amInfo.Css;
                    if (css != null) {
                        for (int i = 0; i < css.Components.Items.Count; i++) {
                            if (css.Components.Items[i].Material is IMatConcrete) {
                                IComponentThermalDataItem cptda = new ComponentThermalDataItem();
                                cptda.ThermalConductivityLimit = ThermalConductivityLimit.Lower;
                                cptda.MoistureContent = concFe.ConcreteMoisture;
                                attrib.Components.Add(i, cptda);
                            }
                        }
                    }
                    (amInfo.Css as IMemberAttributes).AddAttribute(attrib);
                } else {
                    // For an existing attribute, missing concrete entries are added with the lower
                    // limit and every concrete entry gets the current moisture. Entries whose
                    // index isn't a concrete component are dropped. E.g. entries 0 and 3 with
                    // concrete components 0 and 1 end as entries 0 and 1.
                    ICrossSection css = amInfo.Css;
                    if (css != null) {
                        // this is updating existing attributes
                        HashSet<int> processedComponents = new HashSet<int>();
                        for (int i = 0; i < css.Components.Items.Count; i++) {
                            if (css.Components.Items[i].Material is IMatConcrete) {
                                IComponentThermalDataItem attComponentData;
                                if (!attrib.Components.TryGetValue(i, out attComponentData)) {
                                    attComponentData = new ComponentThermalDataItem();
                                    attComponentData.ThermalConductivityLimit = ThermalConductivityLimit.Lower;
                                    attrib.Components.Add(i, attComponentData);
                                }
                                attComponentData.MoistureContent = concFe.ConcreteMoisture;
                                processedComponents.Add(i);
                            }
                        }
                        // remove other components from settings
                        HashSet<int> removeFromAttrib = new HashSet<int>();
                        foreach (var o in attrib.Components) {
                            if (!processedComponents.Contains(o.Key)) {
                                removeFromAttrib.Add(o.Key);
                            }
                        }
                        foreach (int o in removeFromAttrib) {
                            attrib.Components.Remove(o);
                        }
                    }
                }
            }

            // Maps each component or bar object to its material ID, used below as the shell's
            // membrane material.
            IDictionary<object, int> dictMap = CreateMaterialsTA(model, amInfo);
            foreach (KeyValuePair<CI.Geometry2D.IRegion2D, IList<IFemElement2D>> reg in amInfo.CssMesh.Elements2D) {
                IMaterial mat = null;
                object userObject = null;

                // A region's material comes from the component with that geometry, or else from
                // the bar mapped to that region. Regions with neither get no shell, and their
                // elements are not added to the model.
                var cp = amInfo.Css.Components.Items.FirstOrDefault(cp => cp.Geometry == reg.Key);
                if (cp != null) {
                    mat = cp.Material;
                    userObject = cp;
                } else {
                    foreach (var ba in amInfo.MapBarsRegion) {
                        if (ba.Value == reg.Key) {
                            mat = ba.Key.Material;
                            userObject = ba.Key;
                            break;
                        }
                    }
                }
                if (mat != null) {
                    // One shell property per region, with unit thickness; its ID is set on each
                    // element of the region before the element is added.
                    Pshell pShell = new Pshell();
                    pShell.ID = ++pShellID;
                    // The indexer throws unless CreateMaterialsTA made an entry for every
                    // component or bar found above.
                    pShell.IdMaterialMembrane = dictMap[userObject];
                    pShell.Thickness = 1d;
                    model.Pshells.Add(pShell);
                    amInfo.Pshells.Add(pShell);
                    foreach (IFemElement2D e in reg.Value) {
                        e.IdPshell = pShell.ID;
                        analysisModel.FemElements2D.Add(e);
                    }
                }
            }
            #endregion
            #endregion
            #region 1D Elements

            // New rod element IDs continue after the highest 2D element ID, or after 0 when there
            // are no 2D elements.
            int lastIndexId = 0;
            if (analysisModel.FemElements2D.Any()) {
                lastIndexId = analysisModel.FemElements2D.Max(fe => fe.ID);
            }
            // Rightmost mesh X coordinate; each load's extra node is placed 10% beyond it on the X
            // axis. E.g. 0.5 puts the node at 0.55, outside the section.
            double cssLength = amInfo.CssMesh.Nodes.Max(p => p.X);
            // Node IDs for the extra nodes continue after the highest existing node ID.
            int nodeId = analysisModel.Nodes.Max(p => (p as IModelItem).Id);
            // Running bounds built from AddTLoad1's two output values over all loads.
            double minV = double.MaxValue;
            double maxV = double.MinValue;
            foreach (var a in temperatureLoads) {
                // One extra node per temperature load, all at the same coordinates.
                Node n = new Node(1.1 * cssLength, 0, 0);
                n.Id = ++nodeId;
                analysisModel.Nodes.Add(n);
                // Physical type for this load's rod elements; pShellID is advanced by reference.
                int idPhysType = AddPConb1Element(model, nodeId, a.Item2, ref pShellID);
                double val1, val2;
                AddTLoad1(model, a.Item1, nodeId, a.Item2, out val1, out val2);
                // minV first drops to val1 and then, for a concrete exposure, rises to at least
                // that load's member temperature. E.g. minV 20, val1 15 and a member temperature
                // of 18 leave 18.
                minV = Math.Min(minV, val1);
                IConcreteFireExposure loadConcFe = a.Item3 as IConcreteFireExposure;
                if (loadConcFe != null) {
                    minV = Math.Max(minV, loadConcFe.MemberTemperature);
                }
                maxV = Math.Max(maxV, val2);
                List<CI.Geometry2D.ISegment2D> segments = new List<CI.Geometry2D.ISegment2D>();
                // Collects the heated outline segments. Omnidirectional loads take all segments of
                // the first component in outline order. Directional loads take only the listed
                // edges, skipping component or edge indexes that are out of range.
                switch (a.Item2.Direction) {
                    case TemperatureDirection.Omnidirectional:
                        for (int ii = 0; ii < ((CI.Geometry2D.IRegion2D)amInfo.Css.Components.Items[0].Geometry).Outline.Segments.Count; ii++) {
                            // Ordering of segments is important for merging nodes in render process
                            segments.Add(((CI.Geometry2D.IRegion2D)amInfo.Css.Components.Items[0].Geometry).Outline.Segments[ii]);
                        }
                        break;
                    case TemperatureDirection.Directional:
                        foreach (ICrossSectionComponentEdges ce in a.Item2.DirectionEdges) {
                            if (ce.ComponentIndex >= 0 &&
                                amInfo.Css.Components.Items.Count > ce.ComponentIndex) {
                                var co = amInfo.Css.Components.Items[ce.ComponentIndex];
                                foreach (int ei in ce.EdgeIndexes) {
                                    if (ei >= 0 && ((CI.Geometry2D.IRegion2D)co.Geometry).Outline.Segments.Count > ei) {
                                        segments.Add(((CI.Geometry2D.IRegion2D)co.Geometry).Outline.Segments[ei]);
                                    }
                                }
                            }
                        }
                        break;
                }
                // create 1D elements
                List<Tuple<int, int>> nodesForElems = new List<Tuple<int, int>>();
                // Each segment with mesh points yields one node pair per pair of consecutive
                // points, so n points give n−1 elements; segments missing from SegmentPoints add
                // none.
                foreach (var seg in segments) {
                    IList<IPoint3D> meshSegNodes;
                    if (amInfo.CssMesh.SegmentPoints.TryGetValue(seg, out meshSegNodes)) {
                        for (int ii = 1; ii < meshSegNodes.Count; ii++) {
                            nodesForElems.Add(Tuple.Create((meshSegNodes[ii - 1] as IModelItem).Id,
                                                            (meshSegNodes[ii] as IModelItem).Id));
                        }
                    }
                }
                // Adds rod elements for the collected pairs with this load's physical type,
                // advancing lastIndexId by reference.
                AddCRodElements(model, idPhysType, nodesForElems, ref lastIndexId);
            }
            // Written once after all loads, from the bounds collected over all of them.
            AddTempD(model, minV);
            AddTsTepn5(model, setupTA, maxV);
            #endregion
        }
        #endregion
        #endregion
    }
    #endregion
}
