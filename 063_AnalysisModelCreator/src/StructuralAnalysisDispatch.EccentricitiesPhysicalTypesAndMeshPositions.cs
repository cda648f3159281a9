/*
 * Turns structural-model data into analysis-model input. It sets eccentricities on 1D finite
 * elements, either interpolated in local axes or turned into global offsets. It fills 1D
 * cross-section properties and 2D shell properties, generates numbered nodes along segments, and
 * writes multi-point constraints that tie a dependent node to weighted nodes. It also collects
 * relative mesh positions from tendons, loads and element sizes, and converts 2D regions to 3D.
 * Shared instance state includes mapStructuralToAnalysisNodes, the thickness-keyed material maps
 * and the id counters that InitializeIds resets. New node ids come from the last entry of the node
 * list, so those lists are only appended to here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AnalysisModel;
using GALVENO;
using GALVENO.Common.Reflection;
using CI.DataModel;
using CI.Geometry2D;
using CI.Geometry3D;
using CI.ServicesCommon;
using GALVENO.StructModel;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;
using PrideZa.BasicTypes;
using PrideZa.Diagnostics;

namespace AnalysisModelCreator
{
    public partial class StructuralAnalysisDispatch
    {
        #region Methods.

        /// <summary>Gets the <see cref="CI.DataModel.IModelItem.Id"/> of the analysis node corresponding to
        /// <paramref name="structuralNode"/>, falling back to the structural node's own Id when no
        /// mapping is known.</summary>
        private int GetAnalysisNodeId(IPoint3D structuralNode)
        {
            IPoint3D mapped;
            // Both branches cast to IModelItem, so the mapped node and the structural node must
            // implement it or the cast throws.
            return mapStructuralToAnalysisNodes.TryGetValue(structuralNode, out mapped)
                ? ((IModelItem)mapped).Id
                : ((IModelItem)structuralNode).Id;
        }

        /// <summary>Calculates the global eccentricity.</summary>
        /// <param name="elemLcs">The matrix 'elemLcs'.</param>
        /// <param name="femElem">The element 'femElem'.</param>
        /// <param name="beginPoint">The point 'beginPoint'.</param>
        /// <param name="endPoint">The point 'endPoint'.</param>
        public static void CalcGlobalEccentricity(IMatrix44 elemLcs, IFemElement1D femElem, IPoint3D beginPoint, IPoint3D endPoint)
        {
            // Reads the eccentricities already stored on the element, so they must still be local
            // values here, such as those the interpolation methods below write; the method then
            // overwrites them with global offsets.
            IPoint3D eccBeg = new Point3D(femElem.EccentricityBeginX, femElem.EccentricityBeginY, femElem.EccentricityBeginZ);
            IPoint3D eccEnd = new Point3D(femElem.EccentricityEndX, femElem.EccentricityEndY, femElem.EccentricityEndZ);
            // The origin is moved to each end before transforming, so the transformed point is the
            // end point plus the rotated offset; subtracting the end point below leaves only the
            // offset in global axes. For example, with local axes parallel to the global ones and
            // begin point (2,0,0), a local offset (0,0,0.1) maps to (2,0,0.1) and is stored as
            // (0,0,0.1).
            elemLcs.Origin = beginPoint;
            IPoint3D eccBegGlob = elemLcs.TransformToGCS(eccBeg);
            // The caller's matrix is changed in place and ends with its origin at endPoint.
            elemLcs.Origin = endPoint;
            IPoint3D eccEndGlob = elemLcs.TransformToGCS(eccEnd);
            femElem.EccentricityBeginX = eccBegGlob.X - beginPoint.X;
            femElem.EccentricityBeginY = eccBegGlob.Y - beginPoint.Y;
            femElem.EccentricityBeginZ = eccBegGlob.Z - beginPoint.Z;
            femElem.EccentricityEndX = eccEndGlob.X - endPoint.X;
            femElem.EccentricityEndY = eccEndGlob.Y - endPoint.Y;
            femElem.EccentricityEndZ = eccEndGlob.Z - endPoint.Z;
        }

        /// <summary>Calculates the local coordinate system without eccentricities.</summary>
        /// <param name="structElem">The structure element 1D.</param>
        /// <param name="begPoint">The begin point.</param>
        /// <param name="endPoint">The end point.</param>
        /// <returns>The result.</returns>
        public IMatrix44 LcsFemElementNoEcc(IElement1D structElem, IPoint3D begPoint, IPoint3D endPoint)
        {
            // Builds the frame from the given points without shifting them by any eccentricity,
            // then turns it about its own x axis by the element's RotationRx.
            IMatrix44 elemLcs = structElem.LineSegment.LocalCoordinateSystem.GetCoordinateSystemMatrix(begPoint, endPoint);
            elemLcs.Rotate(structElem.RotationRx, elemLcs.AxisX);
            return elemLcs;
        }

        /// <summary>Calculates the interpolated local eccentricity depending on the position of the FE node at the intersection.</summary>
        /// <param name="relDxb">The rel Dx b.</param>
        /// <param name="relDxe">The rel Dx e.</param>
        /// <param name="structElem">The structure elem.</param>
        /// <param name="femElem">The FEM elem.</param>
        public static void CalcInterpolatedLocalEccentricity(double relDxb, double relDxe, IElement1D structElem, IFemElement1D femElem)
        {
            // Linear interpolation between the element's begin and end eccentricity: (begin - end)
            // * (1 - rel) + end equals begin * (1 - rel) + end * rel. With begin X = 0.2, end X =
            // 0.0 and relDxb = 0.25, coef = 0.75 and the result is 0.15; rel 0 gives the begin
            // value, rel 1 the end value, and values outside [0,1] extrapolate.
            double coef = 1 - relDxb;
            femElem.EccentricityBeginX = (structElem.EccentricityBegin.X - structElem.EccentricityEnd.X) * coef + structElem.EccentricityEnd.X;
            femElem.EccentricityBeginY = (structElem.EccentricityBegin.Y - structElem.EccentricityEnd.Y) * coef + structElem.EccentricityEnd.Y;
            femElem.EccentricityBeginZ = (structElem.EccentricityBegin.Z - structElem.EccentricityEnd.Z) * coef + structElem.EccentricityEnd.Z;
            // The same formula is reused for the end node with its own relative position.
            coef = 1 - relDxe;
            femElem.EccentricityEndX = (structElem.EccentricityBegin.X - structElem.EccentricityEnd.X) * coef + structElem.EccentricityEnd.X;
            femElem.EccentricityEndY = (structElem.EccentricityBegin.Y - structElem.EccentricityEnd.Y) * coef + structElem.EccentricityEnd.Y;
            femElem.EccentricityEndZ = (structElem.EccentricityBegin.Z - structElem.EccentricityEnd.Z) * coef + structElem.EccentricityEnd.Z;
        }

        /// <summary>Calculates the interpolated local eccentricity depending on the position of the FE node at the intersection.</summary>
        /// <param name="relDxb">The rel Dx b.</param>
        /// <param name="relDxe">The rel Dx e.</param>
        /// <param name="structElem">The structure elem.</param>
        /// <param name="member">Parent member holding the mirroring settings.</param>
        /// <param name="femElem">The FEM elem.</param>
        public static void CalcInterpolatedLocalEccentricity(double relDxb, double relDxe, IElement1D structElem, IMember1D member, IFemElement1D femElem)
        {
            // Delegates the interpolation to the element, passing the parent member's MirrorY and
            // MirrorZ with mirroring and the extra eccentricity term switched on; both ends use
            // identical flags and differ only in relative position.
            Vector3D eccBeg = structElem.GetEccentricity(
                relDxb,
                isMetalCrossSection: false,
                considerMirroring: true,
                addGsEccentricity: true,
                mirrorY: member.MirrorY,
                mirrorZ: member.MirrorZ);
            Vector3D eccEnd = structElem.GetEccentricity(
                relDxe,
                isMetalCrossSection: false,
                considerMirroring: true,
                addGsEccentricity: true,
                mirrorY: member.MirrorY,
                mirrorZ: member.MirrorZ);

            // The vector components are copied as they are; this overload does no arithmetic of
            // its own.
            femElem.EccentricityBeginX = eccBeg.DirectionX;
            femElem.EccentricityBeginY = eccBeg.DirectionY;
            femElem.EccentricityBeginZ = eccBeg.DirectionZ;
            femElem.EccentricityEndX = eccEnd.DirectionX;
            femElem.EccentricityEndY = eccEnd.DirectionY;
            femElem.EccentricityEndZ = eccEnd.DirectionZ;
        }

        /// <summary>Adds the nodes generated.</summary>
        /// <param name="segment3D">The segment 3D.</param>
        /// <param name="analysisModel">The analysis model.</param>
        /// <param name="genNodes">The generated nodes.</param>
        /// <param name="initialImperfections">The initial imperfections.</param>
        public void AddNodesGenerated(ISegment3D segment3D, IAnalysisModel analysisModel, IList<IPoint3D> genNodes, IEnumerable<IInitialImperfectionOfPoint> initialImperfections)
        {
            // The segment is split into NumFemElem1D equal parameter steps. With 4 divisions the
            // step is 0.25, the interior parameters are 0.25, 0.5 and 0.75, and genNodes receives
            // 5 nodes: start, three interior and end.
            int divisions = analysisModel.MeshSetupData.NumFemElem1D;
            double currentSpace = 0.0;
            double space = 1.0 / divisions;
            // One point instance is passed by ref to GetPointOnSegment on every step and then
            // handed to AddNodeGenerated, which sets its Id.
            IPoint3D intPoint = new Point3D();

            // Apply initial imperfections to the segment if any are specified
            ISegment3D imperfectedSegment = TransformSegmentByInitialImperfection(segment3D, initialImperfections);

            Node nodeBeg = null;
            // An existing node at the start point is reused, so segments that meet there share one
            // node. A newly created start node goes only into genNodes, not into
            // analysisModel.Nodes.
            if (FindNode(analysisModel.Nodes, imperfectedSegment.StartPoint, ref nodeBeg))
            {
                genNodes.Add(nodeBeg);
            }
            else
            {
                genNodes.Add(CreateAnalysisNode(imperfectedSegment.StartPoint, null));
            }

            // Runs divisions - 1 times; if GetPointOnSegment returns false for a parameter, that
            // node is skipped and genNodes comes out shorter.
            for (int indGeneration = 1; indGeneration < divisions; indGeneration++)
            {
                currentSpace += space;
                if (GeomOperation.GetPointOnSegment(imperfectedSegment, currentSpace, ref intPoint))
                {
                    // Interior nodes are appended to the model's node list as well as to genNodes,
                    // and get sequential ids there.
                    AddNodeGenerated(intPoint, analysisModel.Nodes, genNodes, null);
                }
            }

            Node nodeEnd = null;
            // The end point is handled like the start: reused if found, otherwise created and
            // added to genNodes only.
            if (FindNode(analysisModel.Nodes, imperfectedSegment.EndPoint, ref nodeEnd))
            {
                genNodes.Add(nodeEnd);
            }
            else
            {
                genNodes.Add(CreateAnalysisNode(imperfectedSegment.EndPoint, null));
            }
        }

        /// <summary>Adds the node generated.</summary>
        /// <param name="interPoint">The inter point.</param>
        /// <param name="analysisNodes">The analysis nodes.</param>
        /// <param name="genNodes">The generated nodes.</param>
        protected int AddNodeGenerated(IPoint3D interPoint, IList<IPoint3D> analysisNodes, IList<IPoint3D> genNodes, IEnumerable<IInitialImperfectionOfPoint> initialImperfections)
        {
            // The new id is the last list entry's Id plus one, or 1 for an empty list; with a last
            // Id of 17 the new node gets 18. This relies on the last entry carrying the largest
            // Id.
            int maxId = 1;
            int last = analysisNodes.Count;
            if (0 < last)
            {
                maxId = ((IModelItem)analysisNodes[last - 1]).Id;
                maxId++;
            }

            ((Point3D)interPoint).Id = maxId;
            // The cast above requires interPoint to be a concrete Point3D; its Id is set before
            // CreateAnalysisNode is called with it.
            Node newNode = CreateAnalysisNode(interPoint, initialImperfections);
            // The new node is appended to the model's list first, so the next call computes its id
            // from this node.
            analysisNodes.Add(newNode);
            genNodes.Add(newNode);

            return maxId;
        }

        /// <summary>Adds the node generated.</summary>
        /// <param name="interPoint">The inter point.</param>
        /// <param name="analysisNodes">The analysis nodes.</param>
        protected int AddNodeGenerated(IPoint3D interPoint, IList<IPoint3D> analysisNodes, IEnumerable<IInitialImperfectionOfPoint> initialImperfections)
        {
            // Same numbering as the overload above, but the node is added only to the analysis
            // list and no generated list is filled.
            int maxId = 1;
            int last = analysisNodes.Count;
            if (0 < last)
            {
                maxId = ((IModelItem)analysisNodes[last - 1]).Id;
                maxId++;
            }

            ((Point3D)interPoint).Id = maxId;
            Node newNode = CreateAnalysisNode(interPoint, initialImperfections);
            analysisNodes.Add(newNode);

            return maxId;
        }

        /// <summary>Check if material can produce shear area.</summary>
        /// <param name="css_char">css_char.</param>
        public static bool IsShearAreaValid(ICssCharacteristics css_char)
        {
            // NaN in either shear area rejects the section outright.
            if (double.IsNaN(css_char.Av1) || double.IsNaN(css_char.Av2))
            {
                return false;
            }

            // Each shear area must exceed 1e-6 of the gross area. The negated comparison also
            // rejects a NaN ratio, such as 0/0; Av1 = 0.004 with A = 0.01 gives 0.4 and passes.
            if (!(css_char.Av1 / css_char.A > 1e-06))
            {
                return false;
            }

            if (!(css_char.Av2 / css_char.A > 1e-06))
            {
                return false;
            }

            return true;
        }

        /// <summary>Fills the physical type over.</summary>
        /// <param name="css">The cross-section.</param>
        /// <param name="mapMaterials">The map materials.</param>
        /// <param name="analysisModel">The analysis model.</param>
        /// <param name="applyShearAreaFactors">if set to <c>true</c> [apply shear area factors].</param>
        protected static PhysicalType1DGeneral FillPhysicalType1D(
            ICrossSection css,
            IDictionary<IMaterial, int> mapMaterials,
            IAnalysisModel analysisModel,
            bool applyShearAreaFactors = false)
        {
            PhysicalType1D physicalType1D = new PhysicalType1D();
            if (css != null)
            {
                // The section's Ix and Iy go to Iyy and Izz, and the torsion constant It goes to
                // Ixx.
                ICssCharacteristics css_char = css.CssCharact;
                physicalType1D.AreaCrosssection = css_char.A;
                physicalType1D.Ixx = css_char.It;
                physicalType1D.Iyy = css_char.Ix;
                physicalType1D.Izz = css_char.Iy;
                // Shear factors are set only when requested and valid; otherwise they keep the
                // PhysicalType1D defaults.
                if (applyShearAreaFactors && IsShearAreaValid(css_char))
                {
                    physicalType1D.ShearFactorY = css_char.Av1 / css_char.A;
                    physicalType1D.ShearFactorZ = css_char.Av2 / css_char.A;
                }

                // With principal axes active, I1 and I2 replace Iyy and Izz unless Alpha equals
                // 0.001 within 1e-10.
                if (analysisModel.PrincipleAxisActive && !css.CssCharact.Alpha.IsEqual(0.001, 1e-10))
                {
                    physicalType1D.Iyy = css_char.I1;
                    physicalType1D.Izz = css_char.I2;
                }

                // The material is taken from the first component only, so the section needs at
                // least one component. The map is matched by material Id rather than by reference,
                // and the first match wins; with no match, IdMaterial keeps its default.
                ICssComponent cssComp = css.Components.Items[0];
                foreach (KeyValuePair<IMaterial, int> keyValuePair in mapMaterials)
                {
                    if (keyValuePair.Key.Id == cssComp.Material.Id)
                    {
                        physicalType1D.IdMaterial = keyValuePair.Value;
                        break;
                    }
                }
            }
            else
            {
                // Without a cross-section, placeholder values of 0.1 are used and no material id
                // is set.
                physicalType1D.AreaCrosssection = 0.1;
                physicalType1D.Ixx = 0.1;
                physicalType1D.Iyy = 0.1;
                physicalType1D.Izz = 0.1;
            }

            return physicalType1D;
        }

        /// <summary>Fills the physical type over.</summary>
        /// <param name="A">a.</param>
        /// <param name="Ixx">The Ixx.</param>
        /// <param name="Iyy">The Iyy.</param>
        /// <param name="Izz">The Izz.</param>
        /// <param name="materialId">Identifier for the material.</param>
        private PhysicalType1DGeneral FillPhysicalType1D(double A, double Ixx, double Iyy, double Izz, int materialId)
        {
            // Builds a new instance from raw values; shear factors keep their defaults.
            return new PhysicalType1D
            {
                AreaCrosssection = A,
                Ixx = Ixx,
                Iyy = Iyy,
                Izz = Izz,
                IdMaterial = materialId
            };
        }

        /// <summary>Applies stiffness constraints to the specified physical type.</summary>
        /// <param name="physicalType">The physical type.</param>
        /// <param name="member">The member.</param>
        public void ApplyStiffnessConstraints(PhysicalType1DGeneral physicalType, IMember1D member)
        {
            // Nothing happens unless member stiffness constraints are switched on for this
            // dispatcher.
            if (!ApplyMemberStiffnessConstraints)
            {
                return;
            }

            // Only PhysicalType1D instances are changed; other PhysicalType1DGeneral types are
            // returned from untouched.
            PhysicalType1D phyType = physicalType as PhysicalType1D;
            if (phyType == null)
                return;
            // The factor multiplies the stored value in place, so calling this twice on one
            // physical type applies it twice. For example, a factor of 10 turns Izz = 2e-5 into
            // 2e-4; Iyy is never scaled.
            if (member.LongitudinalConstraintY)
            {
                phyType.Izz *= StiffnessConstraintFactor;
            }

            if (member.TorsionalConstraint)
            {
                phyType.Ixx *= StiffnessConstraintFactor;
            }
        }

        /// <summary>Fills the physical type over.</summary>
        /// <param name="physicalType1D">The physical type.</param>
        /// <param name="A">a.</param>
        /// <param name="Ixx">The Ixx.</param>
        /// <param name="Iyy">The Iyy.</param>
        /// <param name="Izz">The Izz.</param>
        /// <param name="materialId">Identifier for the material.</param>
        private void FillPhysicalType1D(PhysicalType1D physicalType1D, double A, double Ixx, double Iyy, double Izz, int materialId)
        {
            // Overwrites the five properties of an existing instance; shear factors are left as
            // they are.
            physicalType1D.AreaCrosssection = A;
            physicalType1D.Ixx = Ixx;
            physicalType1D.Iyy = Iyy;
            physicalType1D.Izz = Izz;
            physicalType1D.IdMaterial = materialId;
        }

        /// <summary>Gets the 2D support elements thickness.</summary>
        /// <param name="elem2D">The element 2D.</param>
        /// <param name="d0">The d0.</param>
        /// <param name="analysisModel">The analysis model.</param>
        private Pshell GetElement2DPShell(IElement2D elem2D, double d0, AnalysisModelK2 analysisModel)
        {
            int matId;

            // Three outcomes: a directly mapped material gives a full shell, a material in the
            // thickness-keyed map gives a shell with a thickness-specific material, and anything
            // else gives null.
            if (analysisModel.MapMaterials.TryGetValue((IMaterial)elem2D.Material, out matId))
            {
                Pshell pshell = new Pshell();
                pshell.ID = ((IModelItem)elem2D).Id;
                if (elem2D.Material != null)
                {
                    pshell.IdMaterialBending = matId;
                    pshell.IdMaterialMembrane = matId;
                    // For steel plates thicker than 0.04, the material from MapMaterials40
                    // replaces the plain one when present, for both bending and membrane.
                    if (elem2D.Material is IMatSteel && elem2D.Thickness > 0.04)
                    {
                        int matId2 = 0;
                        if (analysisModel.MapMaterials40.TryGetValue((IMaterial)elem2D.Material, out matId2))
                        {
                            pshell.IdMaterialBending = matId2;
                            pshell.IdMaterialMembrane = matId2;
                        }
                    }
                }

                pshell.Thickness = elem2D.Thickness;
                // The same fixed transverse ratio and the TubeReduction bending ratio are set in
                // every path that assigns a material.
                pshell.TransverseInertiaRatio = 0.8333;
                pshell.BendingMomentInertiaRatio = TubeReduction(d0, elem2D.Thickness);
                return pshell;
            }

            IDictionary<double, MaterialIso> mapThickness;
            // Fallback for materials kept per thickness. The lookup thickness may be overridden
            // per element Id from mapThicknessPlateBeams, but the shell always stores the
            // element's own thickness.
            if (mapMaterialsThickness != null && mapMaterialsThickness.TryGetValue((IMaterial)elem2D.Material, out mapThickness))
            {
                double thickness = elem2D.Thickness;
                double thicknessBeam;
                if (mapThicknessPlateBeams != null && mapThicknessPlateBeams.TryGetValue(((IModelItem)elem2D).Id, out thicknessBeam))
                {
                    thickness = thicknessBeam;
                }

                // A zero lookup thickness yields a shell with only Id and thickness, with no
                // material ids or ratios.
                if (thickness == 0)
                {
                    return new Pshell() { ID = ((IModelItem)elem2D).Id, Thickness = elem2D.Thickness };
                }

                MaterialIso matThickness;
                // The thickness is looked up as an exact double key, so it must equal the stored
                // key bit for bit.
                if (mapThickness.TryGetValue(thickness, out matThickness))
                {
                    return new Pshell()
                    {
                        ID = ((IModelItem)elem2D).Id,
                        IdMaterialBending = matThickness.ID,
                        IdMaterialMembrane = matThickness.ID,
                        Thickness = elem2D.Thickness,
                        BendingMomentInertiaRatio = TubeReduction(d0, elem2D.Thickness),
                        TransverseInertiaRatio = 0.8333
                    };
                }

                // Without an exact thickness match the first material in the map is used; the map
                // is expected to hold at least one entry here, otherwise matthTh is null.
                MaterialIso matthTh = mapThickness.Values.FirstOrDefault();
                return new Pshell()
                {
                    ID = ((IModelItem)elem2D).Id,
                    IdMaterialBending = matthTh.ID,
                    IdMaterialMembrane = matthTh.ID,
                    Thickness = elem2D.Thickness,
                    BendingMomentInertiaRatio = TubeReduction(d0, elem2D.Thickness),
                    TransverseInertiaRatio = 0.8333,
                };
            }

            // The element's material is in neither map, so no shell is produced.
            return null;
        }

        private double TubeReduction(double d0, double thickness)
        {
            // The factor stays 1 unless d0 exceeds NodeMergeTolerance. The radius-to-thickness
            // ratio ri then picks 1 for ri up to 10, a linear drop to 0.9 between 10 and 20, and
            // 0.9 above 20, and the result is cubed. For d0 = 0.3 and thickness 0.01, ri = 15, the
            // factor is 0.95 and the return is 0.857375; ri = 25 returns 0.729.
            double redFactor = 1.0;
            if (d0 > NodeMergeTolerance)
            {
                double ri = (d0 / 2) / thickness;
                if (ri > 20.0)
                {
                    redFactor = 0.9;
                }
                else if (ri > 10.0)
                {
                    redFactor = 1 - (0.1 * (ri - 10) / 10);
                }

                redFactor = redFactor * redFactor * redFactor;
            }

            return redFactor;
        }

        /// <summary>Gets the nodes from segment.</summary>
        /// <param name="segment">The segment.</param>
        /// <param name="analysisNodes">The analysis nodes.</param>
        /// <param name="segNodes">The seg nodes.</param>
        /// <param name="elementSize">The element size.</param>
        /// <param name="lastNode">if set to <c>true</c> [last node].</param>
        /// <param name="initialImperfections">The initial imperfections.</param>
        public void GetNodesFromSegment(
            ISegment3D segment,
            IList<IPoint3D> analysisNodes,
            IList<IPoint3D> segNodes,
            double elementSize,
            bool lastNode,
            IEnumerable<IInitialImperfectionOfPoint> initialImperfections)
        {
            // Division count is length over element size, rounded and at least 1. Math.Round
            // rounds halves to even, so a length of 2.5 with size 1 gives 2 divisions and a step
            // of 0.5.
            int divisions = (int)Math.Round(GeomOperation.GetLength(segment) / elementSize);
            if (divisions < 1)
            {
                divisions = 1;
            }

            double space = 1.0 / divisions;
            double currentSpace = 0;
            IPoint3D intPoint = new Point3D();

            // Add the starting node of segment
            segNodes.Add(CreateAnalysisNode(segment.StartPoint, initialImperfections));

            // The start node is created but added only to segNodes, while interior nodes also go
            // into analysisNodes with new ids.
            for (int indGeneration = 1; indGeneration < divisions; indGeneration++)
            {
                currentSpace += space;
                if (GeomOperation.GetPointOnSegment(segment, currentSpace, ref intPoint))
                {
                    AddNodeGenerated(intPoint, analysisNodes, segNodes, initialImperfections);
                }
            }

            // Add the ending node of segment
            if (lastNode)
            {
                segNodes.Add(CreateAnalysisNode(segment.EndPoint, initialImperfections));
            }
        }

        /// <summary>Initializes the ids.</summary>
        private void InitializeIds()
        {
            // Resets all id counters; the 1D element origin starts at 1000000 while the other
            // counters start at 1.
            this.originElemen1DId = 1000000;
            this.lastCord2RId = 1;
            this.lastElemen1DId = 1;
            this.lastElementListId = 1;
            this.lastMaterialId = 1;
            this.rbeID = 1;
            this.lastPropertyId = 1;
        }

        /// <summary>Creates the multi point constraint.</summary>
        /// <param name="depNode">The dependent node.</param>
        /// <param name="transformedNoden">The transformed noden.</param>
        /// <param name="stiffWeightsNodes">The stiff weights nodes.</param>
        /// <param name="analysisModel">The analysis model.</param>
        /// <param name="nodeLcss">The GCS to LCS matrices for the nodes (needed for CBFE)</param>
        public static IList<IMpc> CreateMpc(IPoint3D depNode, IPoint3D transformedNoden, IList<ForceInNode> stiffWeightsNodes, IAnalysisModel analysisModel, IDictionary<int, Matrix44> nodeLcss, MpcType mpcType = MpcType.Full3D)
        {
            // Builds rigid-link equations: each included dependent degree of freedom equals a
            // weighted sum of the weight nodes' degrees of freedom.
            IList<IMpc> mpcs = new List<IMpc>();
            IPoint3D now = new Point3D(transformedNoden);
            // The lever arm runs from the transformed node to the dependent node.
            Vector3D dist = GeomOperation.Subtract(depNode, now);
            // Skew-symmetric block: multiplied by a rotation vector θ it gives θ × dist. For dist
            // = (1,0,0) and θz = 0.01, row 1 yields 0.01, the uy shift at the dependent node.
            GenMatrix mat1 = new GenMatrix(3, 3);
            mat1.Matrix[0][0] = 0.0;
            mat1.Matrix[0][1] = dist.DirectionZ;
            mat1.Matrix[0][2] = -dist.DirectionY;
            mat1.Matrix[1][0] = -dist.DirectionZ;
            mat1.Matrix[1][1] = 0.0;
            mat1.Matrix[1][2] = dist.DirectionX;
            mat1.Matrix[2][0] = dist.DirectionY;
            mat1.Matrix[2][1] = -dist.DirectionX;
            mat1.Matrix[2][2] = 0.0;
            // 6x6 rigid-body map: identity on the diagonal and the skew block in the upper right,
            // so translations pick up rotation times the lever arm.
            GenMatrix mat = new GenMatrix(6, 6);
            mat.Matrix[0][0] = 1.0;
            mat.Matrix[1][1] = 1.0;
            mat.Matrix[2][2] = 1.0;
            for (int i = 0; i < 3; i++)
            {
                for (int j = 0; j < 3; j++)
                {
                    mat.Matrix[i][j + 3] = mat1.Matrix[i][j];
                }
            }

            mat.Matrix[3][3] = 1.0;
            mat.Matrix[4][4] = 1.0;
            mat.Matrix[5][5] = 1.0;
            // Each weight node gets its own copy, rotated into that node's LCS when one is given
            // and scaled by ForceZ as its weight; a repeated IdNode makes Add throw.
            IDictionary<int, GenMatrix> weights = new Dictionary<int, GenMatrix>(stiffWeightsNodes.Count);
            foreach (var weight in stiffWeightsNodes)
            {
                GenMatrix localMat = new GenMatrix(mat);
                UpdateToLocal(localMat, weight.IdNode, nodeLcss);
                localMat.Multiply(weight.ForceZ);
                weights.Add(weight.IdNode, localMat);
            }

            HashSet<int> dofsIncluded = new HashSet<int>();
            // The MPC type selects which degrees of freedom (0-based ux, uy, uz, rx, ry, rz) take
            // part; any other type leaves the set empty.
            switch (mpcType)
            {
                case MpcType.Full3D:
                    dofsIncluded.Add(0); // ux
                    dofsIncluded.Add(1); // uy
                    dofsIncluded.Add(2); // uz
                    dofsIncluded.Add(3); // rx
                    dofsIncluded.Add(4); // ry
                    dofsIncluded.Add(5); // rz
                    break;
                case MpcType.Solid3D:
                    dofsIncluded.Add(0); // ux
                    dofsIncluded.Add(1); // uy
                    dofsIncluded.Add(2); // uz
                    break;
                case MpcType.Wall2D:
                    dofsIncluded.Add(0); // ux
                    dofsIncluded.Add(1); // uy
                    dofsIncluded.Add(5); // rz
                    break;
            }

            // One equation per row of the matrix: the dependent term has coefficient -1, and each
            // weighted term comes from that row; ids passed to AddPointConstrain are 1-based.
            for (int dof = 0; dof < 6; dof++)
            {
                int depNodeId = ((IModelItem)depNode).Id;
                IMpc mpcSingle = new Mpc();
                mpcSingle.ID = 1;
                if (dofsIncluded.Contains(dof))
                {
                    mpcSingle.AddPointConstrain(((IModelItem)depNode).Id, dof + 1, -1.0);
                }

                bool added = true;
                foreach (var weight in weights)
                {
                    for (int dofW = 0; dofW < 6; dofW++)
                    {
                        double scale = weight.Value.Matrix[dof][dofW];
                        // Coefficients within 1e-8 of zero are dropped, as are columns outside the
                        // selected set.
                        if (!Extension.IsEqual(scale, 0.0, 1e-08) &&
                            dofsIncluded.Contains(dofW))
                        {
                            mpcSingle.AddPointConstrain(weight.Key, dofW + 1, scale);
                            // If the dependent node is also a weight node with a non-zero term in
                            // this row, the equation is discarded.
                            if (depNodeId == weight.Key)
                            {
                                added = false;
                            }
                        }
                    }
                }

                // Only non-empty equations are kept; each goes both into the model's MPC list and
                // into the returned list.
                if (added && mpcSingle.GridPoints.Any())
                {
                    analysisModel.Mpcs.Add(mpcSingle);
                    mpcs.Add(mpcSingle);
                }
            }

            return mpcs;
        }

        /// <summary>Updates the matrix to local coordinate system of node idnode</summary>
        /// <param name="aa">Matrix to be updated</param>
        /// <param name="idnode">Id of node with local coordinate system</param>
        private static void UpdateToLocal(GenMatrix aa, int idnode, IDictionary<int, Matrix44> nodeLcss)
        {
            // With no LCS map or no entry for the node, the matrix keeps its global form.
            if (nodeLcss == null)
                return;

            if (nodeLcss.TryGetValue(idnode, out Matrix44 m))
            {
                // Both diagonal 3x3 blocks are overwritten with the node's LCS axes as columns, in
                // global components; the upper-right lever-arm block is left as it is.
                aa.Matrix[0][0] = m.AxisX.DirectionX; aa.Matrix[1][0] = m.AxisX.DirectionY; aa.Matrix[2][0] = m.AxisX.DirectionZ;
                aa.Matrix[0][1] = m.AxisY.DirectionX; aa.Matrix[1][1] = m.AxisY.DirectionY; aa.Matrix[2][1] = m.AxisY.DirectionZ;
                aa.Matrix[0][2] = m.AxisZ.DirectionX; aa.Matrix[1][2] = m.AxisZ.DirectionY; aa.Matrix[2][2] = m.AxisZ.DirectionZ;
                aa.Matrix[3][3] = m.AxisX.DirectionX; aa.Matrix[4][3] = m.AxisX.DirectionY; aa.Matrix[5][3] = m.AxisX.DirectionZ;
                aa.Matrix[3][4] = m.AxisY.DirectionX; aa.Matrix[4][4] = m.AxisY.DirectionY; aa.Matrix[5][4] = m.AxisY.DirectionZ;
                aa.Matrix[3][5] = m.AxisZ.DirectionX; aa.Matrix[4][5] = m.AxisZ.DirectionY; aa.Matrix[5][5] = m.AxisZ.DirectionZ;
            }
        }

        /// <summary>Gets the resource text of the butt weld warning.</summary>
        protected string ButtWeldWarning()
        {
            // These accessors return text from the project resources, resolved for the culture the
            // resource class uses.
            return Properties.Resources.ButtWeldWarning;
        }

        /// <summary>Gets the resource text of the fire analysis interruption.</summary>
        protected string FireAnalysisInterruption()
        {
            return Properties.Resources.FireAnalysisInterruption;
        }

        /// <summary>Gets the resource text of the reduction factor.</summary>
        protected string ReductionFactor()
        {
            return Properties.Resources.ReductionFactor;
        }

        /// <summary>Gets the resource text of the weld.</summary>
        protected string WeldText()
        {
            return Properties.Resources.Weld;
        }

        /// <summary>Gets the resource text of the bolt.</summary>
        protected string BoltText()
        {
            return Properties.Resources.Bolt;
        }

        /// <summary>Gets the resource text of the plate.</summary>
        protected string PlateText()
        {
            return Properties.Resources.Plate;
        }

        /// <summary>Gets the resource text of the temperature.</summary>
        protected string TemperatureText()
        {
            return Properties.Resources.Temperature;
        }

        /// <summary>Gets the resource text of the exceeded standard range.</summary>
        protected string ExceedStandardRange()
        {
            return Properties.Resources.ExceedStandardRange;
        }

        /// <summary>Gets the resource text of the yield strength.</summary>
        protected string YieldStrength()
        {
            return Properties.Resources.YieldStrength;
        }

        /// <summary>Adds the mesh positions for the prestressing tendons.</summary>
        /// <param name="structuralModel">The given structural model.</param>
        /// <param name="elementRelativePositions">The element relative positions of tendons.</param>
        /// <param name="elemTendonPoss">The tendon positions on the elements.</param>
        public void AddMeshPositionsTendons(
            IStructuralModel structuralModel,
            IDictionary<ISegment3D, IList<BindedPointPosition>> elementRelativePositions,
            IDictionary<IElement1D, IList<double>> elemTendonPoss)
        {
            // For each element carrying tendons, the tendon positions are added first, then the
            // gaps between neighbouring positions are refined.
            int divisions = structuralModel.AnalysisModelSetupData.NumFemElem1D;
            double elementSize = structuralModel.AnalysisModelSetupData.ElementSize;
            // A gap is refined only when it exceeds elementSize / 1.5, so rangeSize / elementSize
            // is above 2/3 and rounds to at least 1, never dividing by zero.
            double meshTolerance = 1.5;

            foreach (KeyValuePair<IElement1D, IList<double>> connectedElem in elemTendonPoss)
            {
                IElement1D elemMeshing = connectedElem.Key;
                IList<BindedPointPosition> bindedPoints = null;

                foreach (double pos in connectedElem.Value)
                {
                    AddRelPosition(divisions, elemMeshing.LineSegment, pos, null, elementRelativePositions);
                }

                // Local mesh refinement:
                IList<double> positionsToAdd = new List<double>();
                if (elementRelativePositions.TryGetValue(elemMeshing.LineSegment, out bindedPoints))
                {
                    double length = GeomOperation.GetLength(elemMeshing.LineSegment);
                    // Assumes bindedPoints is sorted by Position; a reversed pair gives a negative
                    // range and is skipped. Example: length 10, points 0.2 and 0.6, element size 1
                    // give a range from 2 to 6 in 4 steps and add 0.3, 0.4 and 0.5.
                    for (int i = 0; i < bindedPoints.Count - 1; i++)
                    {
                        double rangeA = length * bindedPoints[i].Position;
                        double rangeB = length * bindedPoints[i + 1].Position;
                        double rangeSize = (rangeB - rangeA);

                        if (elementSize < rangeSize * meshTolerance)
                        {
                            double divisionsDouble = Math.Round(rangeSize / elementSize);
                            double localDivisionSize = rangeSize / divisionsDouble;
                            double localMeshPos = rangeA + localDivisionSize;

                            // Stops 0.01 short of the next point, so no position lands on top of
                            // it.
                            while (localMeshPos < rangeB - 0.01)
                            {
                                double localRange = localMeshPos / length;
                                positionsToAdd.Add(localRange);
                                localMeshPos += localDivisionSize;
                            }
                        }
                    }
                }

                // Add local mesh refinement positions:
                foreach (double pos in positionsToAdd)
                {
                    AddRelPosition(divisions, elemMeshing.LineSegment, pos, null, elementRelativePositions);
                }
            }
        }

        /// <summary>Adds the mesh positions for the prestressing tendons to mesh.</summary>
        /// <param name="structuralModel">The given structural model.</param>
        /// <param name="elementRelativePositions">The element relative positions of tendons.</param>
        /// <param name="elemTendonPoss">The tendon positions on the elements.</param>
        public void AddMeshPositionsTendonsToMesh(
            IStructuralModel structuralModel,
            IDictionary<ISegment3D, IList<BindedPointPosition>> elementRelativePositions,
            IDictionary<IElement1D, IList<double>> elemTendonPoss)
        {
            // Adds only the tendon positions themselves, with no local refinement.
            int divisions = structuralModel.AnalysisModelSetupData.NumFemElem1D;
            double elementSize = structuralModel.AnalysisModelSetupData.ElementSize;
            foreach (KeyValuePair<IElement1D, IList<double>> connectedElem in elemTendonPoss)
            {
                IElement1D elemMeshing = connectedElem.Key;

                foreach (double pos in connectedElem.Value)
                {
                    AddRelPosition(divisions, elemMeshing.LineSegment, pos, null, elementRelativePositions);
                }
            }
        }

        /// <summary>Adds the mesh positions for point loads on line - has to be in this class because of mesh points control.</summary>
        /// <param name="structuralModel">The given structural model.</param>
        /// <param name="relPositions">The given rel positions.</param>
        /// <param name="includeLcPrestressing">Select prestressing loading during the analysis.</param>
        public void AddMeshPositions(IStructuralModel structuralModel, IDictionary<ISegment3D, IList<BindedPointPosition>> relPositions, bool includeLcPrestressing = false)
        {
            int divisions = structuralModel.AnalysisModelSetupData.NumFemElem1D;
            int numFemElem1DVariable = structuralModel.AnalysisModelSetupData.NumFemElem1DVariable;

            // Permanent prestressing load cases are left out unless requested; ToList evaluates
            // the filter once for both uses below.
            IEnumerable<ILoadCase> loadCases = structuralModel.ContainerStorage.GetContainer<ILoadCase>().GetElements().Values;
            if (!includeLcPrestressing)
            {
                loadCases = loadCases.Where(lc => !lc.IsPermanentPrestressing).ToList();
            }

            // Loading
            MergeLoadOnLineToMembers1DMesh(loadCases, divisions, relPositions);
            IEnumerable<IPointLoadOnLine> loads = loadCases.SelectMany(lc => lc.PointLoadsOnLine);
            MergePointLoadOnLineToMembers1DMesh(loads, divisions, relPositions);

            // Points
            MergePointsOnLineToMembers1DMesh(structuralModel.ContainerStorage.GetContainer<IPointOnLine>(), divisions, relPositions);
        }

        /// <summary>Adds the mesh positions for the rest.</summary>
        /// <param name="structuralModel">The given structural model.</param>
        /// <param name="elementRelativePositions">The element relative positions.</param>
        /// <param name="elemTendonPoss">The tendon positions on the elements.</param>
        public void AddMeshPositionsRest(
            IStructuralModel structuralModel,
            IDictionary<ISegment3D, IList<BindedPointPosition>> elementRelativePositions,
            IDictionary<IElement1D, IList<double>> elemTendonPoss)
        {
            double elementSize = structuralModel.AnalysisModelSetupData.ElementSize;

            // Elements that carry tendons are skipped; their positions come from the tendon
            // methods.
            foreach (var element in structuralModel.ContainerStorage.GetContainer<IElement1D>())
            {
                int numDiv = structuralModel.AnalysisModelSetupData.NumFemElem1D;

                ISegment3D segment = element.LineSegment;

                if (!elemTendonPoss.ContainsKey(element))
                {
                    double length = GeomOperation.GetLength(segment);
                    // Uses the larger of the configured count and the length-based count. Length
                    // 6, size 1.5 and a setting of 2 give 4 steps at 1.5, 3, 4.5 and 6, so
                    // relative positions 0.25, 0.5, 0.75 and 1.
                    int localDivisions = (int)Math.Round(length / elementSize);
                    if (numDiv < localDivisions)
                    {
                        numDiv = localDivisions;
                    }

                    double localMeshStep = length / numDiv;

                    double position = localMeshStep;
                    // The start is never added, but the end is added when the accumulated steps
                    // reach length without overshooting it through rounding.
                    while (position <= length)
                    {
                        double relPos = position / length;

                        AddRelPosition(numDiv, segment, relPos, null, elementRelativePositions);
                        position += localMeshStep;
                    }
                }
            }
        }

        /// <summary>Converts to 3D.</summary>
        /// <param name="region">The region.</param>
        /// <param name="mapSegments">The map segments.</param>
        public IRegion3D ConvertTo3D(IRegion2D region, IDictionary<ISegment2D, ISegment3D> mapSegments)
        {
            // The 3D outline segments are mapped to the 2D ones by index; keys already in the map
            // keep their earlier value.
            IRegion3D region3D = new Region3D();
            region3D.Outline = GeomOperation.ConvertTo3D(region.Outline);
            for (int i = 0; i < region.Outline.Segments.Count; i++)
            {
                if (!mapSegments.ContainsKey(region.Outline.Segments[i]))
                {
                    mapSegments.Add(region.Outline.Segments[i], region3D.Outline[i]);
                }
            }

            IList<ISegment3D> toDelete = new List<ISegment3D>();
            for (int i = 0; i < region3D.Outline.Count; i++)
            {
                ISegment3D item = region3D.Outline[i];
                // Arcs shorter than 0.001 are removed by intersecting the neighbouring line
                // segments and snapping their shared ends to the intersection.
                if (item is IArcSegment3D)
                {
                    if (GeomOperation.GetLength(item) < 0.001)
                    {
                        bool parallel = false;
                        double aParam = 0;
                        double bParam = 0;
                        ISegment3D previous = GeomOperation.GetPreviousSegment(region3D.Outline, i);
                        ISegment3D next = GeomOperation.GetNextSegment(region3D.Outline, i);
                        IPoint3D intPoint = null;
                        if (GeomOperation.IntersectLine(previous as ILineSegment3D, next as ILineSegment3D, ref intPoint, ref aParam, ref bParam, ref parallel, 1e-14))
                        {
                            previous.EndPoint = intPoint;
                            next.StartPoint = intPoint;
                            // Deletion is deferred so the indices used in the loop stay valid;
                            // mapSegments may still point at a removed arc.
                            toDelete.Add(item);
                        }
                    }
                }
            }

            foreach (ISegment3D item in toDelete)
            {
                region3D.Outline.Remove(item);
            }

            // Opening segments are also mapped by index, using Add, so a 2D segment already in the
            // map makes this throw.
            foreach (IPolyLine2D opening in region.Openings)
            {
                IPolyLine3D polyLine3D = GeomOperation.ConvertTo3D(opening);
                region3D.AddOpening(polyLine3D);
                for (int j = 0; j < opening.Segments.Count; j++)
                {
                    mapSegments.Add(opening.Segments[j], polyLine3D[j]);
                }
            }

            return region3D;
        }

        #endregion Methods.
    }
}
