/*
 * Runs the steel and concrete resistance checks for one anchor under one load case and writes
 * every input, intermediate value and unity check into the shared AnchorCheckResDataExt object
 * passed to the constructor. Initialize must run first: it copies the connector, grid, force and
 * geometry data into that object and sets the resistance factors, which every check then reads.
 * ExecuteChecks lets the anchorage-type factory pick a calculation for the context, which calls
 * back into the public check methods here. The stand-off methods cover anchors whose base plate
 * has a gap contact and act as short steel members. Each check reports its ratio to
 * UnityCheckManager, and ExecuteChecks finishes by setting the overall check status.
 */
using AnalysisModelCreatorConnection.GenericCalculators;
using CI.Analysis;
using CI.Connections.Data;
using CI.Connections.Data.Resources;
using CI.Geometry3D;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check.Anchors;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck;
using PrideZa.ConnectionCheck.Common;
using PrideZa.ConnectionCheck.GeometricCalculations.AnchorsInteractionBetweenBasePlates;
using System;
using System.Collections.Generic;
using System.Linq;
using static PrideZa.ConnectionBasicTypes.ConnectionBasicConstants;

namespace PrideZa.ConnectionCheckCanada.Calculators.Anchors
{
    /// <summary>
    /// Canada implementation of IAnchoreCalculator: CSA S16-14
    /// </summary>
    public class AnchorCalculatorCAN : IAnchorCalculatorCAN
    {
        /// <summary>
        /// Shared result and state object: Initialize fills it, each check reads earlier values
        /// from it and writes its own results back, so the order of calls decides which values are
        /// present.
        /// </summary>
        private readonly AnchorCheckResDataExt ctx;

        /// <summary>
        /// Design settings; Initialize reads the cone breakout check type, the cracked-concrete
        /// flag and nothing else from them.
        /// </summary>
        private readonly SteelCAN steelSettings;

        /// <summary>
        /// Used only by ExecuteChecks to choose which set of resistance checks runs for this
        /// context.
        /// </summary>
        private readonly IAnchorageTypeFactory anchorageTypeFactory;

        /// <summary>
        ///  concrete block
        /// </summary>
        private IConcreteBlock concreteBlock { get; set; }

        /// <summary>
        /// Anchor grid taken from Initialize; it also supplies the concrete block, base plate,
        /// contact and washer data, so it must not be null when Initialize runs.
        /// </summary>
        private IOpenAnchorGrid fanchorGrid { get; set; }

        /// <summary>
        /// Precomputed anchor-group geometry (effective depths, edge distances, projected areas and
        /// per-segment shear data) that the concrete checks read.
        /// </summary>
        private AnchorGeometryData anchorGeom { get; set; }

        /// <summary>
        /// Anchor calculation constructor
        /// </summary>
        public AnchorCalculatorCAN(AnchorCheckResDataExt ctx, SteelCAN steelSettings, IAnchorageTypeFactory anchorageTypeFactory)
        {
            // All three dependencies are checked here, so the rest of the class treats them as
            // present; the Initialize arguments are not checked.
            ArgumentNullException.ThrowIfNull(ctx, nameof(ctx));
            ArgumentNullException.ThrowIfNull(steelSettings, nameof(steelSettings));
            ArgumentNullException.ThrowIfNull(anchorageTypeFactory, nameof(anchorageTypeFactory));
            this.ctx = ctx;
            this.steelSettings = steelSettings;
            this.anchorageTypeFactory = anchorageTypeFactory;
        }

        /// <summary>
        /// Kept so that SetStandOffProperties can read the tensile area after Initialize has stored
        /// it.
        /// </summary>
        private IConnector connector;

        /// <summary>
        /// Initialization of anchor calculation
        /// </summary>
        public void Initialize(IConnector connector, IOpenAnchorGrid fanchorGrid, KeyValuePair<int, string> loadCase, BoltInternalForcesShearPlanes anchorBoltInternalForcesShearPlanes, IInternalForce integralForce, AnchorGeometryData anchorGeometryData, bool areBasePlatesAnchorsOfSameType, IAnchorsInteractionBetweenBasePlates anchorsInteractionBetweenBasePlates)
        {
            // The fields must be set before the helper calls below, because SetStandOffProperties,
            // GetConcreteBlockProperties and the washer code read them. Forces are extracted first
            // because SetStandOffProperties needs BoltShearForce, and the anchor type, washer size
            // and diameter are stored before SetWasherPlatesProperties uses them.
            this.connector = connector;
            this.fanchorGrid = fanchorGrid;
            this.concreteBlock = fanchorGrid.ConcreteBlock;
            anchorGeom = anchorGeometryData;
            ExtractTensionShearForces(anchorBoltInternalForcesShearPlanes);
            ctx.Anchor = true;
            ctx.Id = connector.UniqueId;
            // The display name is the anchor label constant joined to the connector's unique id.
            ctx.Name = $"{AnchorLabel}{connector.UniqueId}";
            ctx.BoltAssemblyName = connector.Properties.BoltAssemblyName;
            ctx.LoadCaseId = loadCase.Key;
            ctx.LoadCase = loadCase.Value;
            ctx.BasePlateContactType = CalculatorUtil.GetBasePlateContactType(fanchorGrid);
            ctx.Hemb = connector.Length;
            ctx.AnchorType = fanchorGrid.AnchorTypeData;
            ctx.AnchorWasherPlateSize = CalculatorUtil.GetAnchorWasherPlateSize(fanchorGrid);
            // One entry per shear plane; the same collection feeds the shear forces taken in
            // ExtractTensionShearForces.
            ctx.NumberOfShearPlanes = anchorBoltInternalForcesShearPlanes.Count;
            ctx.Fuf = connector.Properties.fu;
            ctx.Fyf = CalculatorUtil.GetAnchorYieldStrength(fanchorGrid, connector);
            ctx.ConnectorTensileArea = connector.Properties.ConnectorTensileArea;
            ctx.ConnectorDiameter = connector.Properties.Diameter;
            ctx.WasherThickness = connector.Properties.WasherThickness;
            ctx.ConeBreakoutCheckType = steelSettings.Calculation.Analysis.AnalysisGeneral.ConcreteBreakoutResistance;
            ctx.AreBasePlatesAnchorsOfSameType = areBasePlatesAnchorsOfSameType;
            ctx.IsAnchorInteractingInTensionWithAnchorsOfAnotherBasePlate = anchorsInteractionBetweenBasePlates.IsAnchorInteractingInTension(connector);
            ctx.IsAnchorInteractingInShearWithAnchorsOfAnotherBasePlate = anchorsInteractionBetweenBasePlates.IsAnchorInteractingInShear(connector);
            ctx.AreMoreWinklersOnOneConcreteBlockAndMoreSurfaces = anchorsInteractionBetweenBasePlates.AreMoreWinklersOnOneConcreteBlockAndMoreSurfaces();
            ctx.ShearPlaneThread = fanchorGrid.ShearPlaneThread;
            SetWasherPlatesProperties();
            GetAnchorMaterialProperties(connector);
            SetStandOffProperties();
            GetConcreteBlockProperties();
            GetConcreteConditionsModificationFactors(steelSettings.Calculation.Analysis.ConcreteBlock.CrackedConcrete);
            CalculatorUtil.SetShearForceTransferMethod(fanchorGrid, ctx);
            CalculatorUtil.CalculateIntegralForces(integralForce, ctx);
            // Resistance factors are set last, so no step in Initialize may use PhiS, PhiC, Phi or
            // lambdaA; only the later checks do.
            GetFactors();
        }

        /// <summary>
        /// Calculates Bolt Tension Resistance (Anchorage in concrete) and Unity check for tension in general
        /// </summary>
        public void BoltTensionResistanceCheck(bool defaultCalculation = false)
        {
            // Steel tension resistance is the tensile area times PhiS, the capped strength Futa
            // and the steel tension factor, so it depends on GetAnchorMaterialProperties and
            // GetFactors having run.
            ctx.BoltTensionResistance = ctx.ConnectorTensileArea * ctx.PhiS * ctx.Futa * ctx.ResFactorSteelTension;
            // With defaultCalculation set, only the resistance is stored and no unity check is
            // reported.
            if (!defaultCalculation)
            {
                ctx.UnityCheckTension = ctx.BoltTensionForce / ctx.BoltTensionResistance;
                UnityCheckManager.Update(ctx, ctx.UnityCheckTension);
            }
        }

        /// <summary>
        /// Calculates Anchor Resistance for Concrete Breakout for Cast-in anchors and Anchor Resistance for Concrete Breakout for Post-inserted anchors.
        /// </summary>
        /// <returns>Cone breakout resistance result base value.</returns>
        private double ConeTensionBreakoutResistanceCheckBase()
        {
            // Copies the geometry values into the context first, so the report shows them even
            // when the check stops early on a negative Heff.
            ctx.ListOfAncAnchorIDs = anchorGeom.ListOfAncAnchorIDs;
            ctx.Heff = anchorGeom.Heff;
            ctx.IsHeffReduced = anchorGeom.HeffReduction != 0;
            ctx.HeffReduction = anchorGeom.HeffReduction;
            ctx.CaMin = anchorGeom.CaMin;
            ctx.CaMax = anchorGeom.CaMax;
            ctx.S_AncMax = Math.Max(anchorGeom.SxAnc, anchorGeom.SyAnc);
            ctx.FtAnc = anchorGeom.Ft;
            // A negative effective depth marks the cone check as failed and returns NaN; the
            // caller then divides by NaN, so the reported tension cone ratio is NaN.
            if (ctx.Heff < 0)
            {
                ctx.ConcreteConeCheckInTensionFailed = true;
                return double.NaN;
            }

            // Eccentricity factor per axis, 1/(1 + 2e/(3·Heff)); for example e = 0 gives 1, and e
            // = 0.3 with Heff = 0.2 gives 1/(1 + 1) = 0.5. The two axes are multiplied.
            ctx.PsiEcNx = 1 / (1 + ((2 * anchorGeom.eNx) / 3 / ctx.Heff));
            ctx.PsiEcNy = 1 / (1 + ((2 * anchorGeom.eNy) / 3 / ctx.Heff));
            ctx.PsiEcn = ctx.PsiEcNx * ctx.PsiEcNy;
            ctx.EccNx = anchorGeom.eNx;
            ctx.EccNy = anchorGeom.eNy;
            ctx.EccN = Math.Sqrt(Math.Pow(anchorGeom.eNx, 2) + Math.Pow(anchorGeom.eNy, 2));
            // Edge factor with an upper limit of 1: CaMin = 0.15 and Heff = 0.2 give 0.7 +
            // 0.3·0.15/0.3 = 0.85, and any CaMin of at least 1.5·Heff gives 1.
            ctx.PsiEdn = Math.Min(0.7 + (0.3 * anchorGeom.CaMin / 1.5 / ctx.Heff), 1);
            // The coefficient is 10 for cast-in anchors and 7 for all other anchor types.
            ctx.CoeffKc = ctx.AnchorType.IsCastInAnchor() ? 10 : 7;
            // Reference projected area of a single anchor, 9·Heff², which the group area Anc is
            // divided by.
            ctx.Anc0 = 9 * Math.Pow(ctx.Heff, 2);
            ctx.Anc = anchorGeom.Anc;
            // Fc is divided by 1000 before the square root and the result multiplied by 1000, so
            // the strength and resistance scaling stays consistent; the trailing comment gives the
            // result unit.
            ctx.Nbr = ctx.CoeffKc * ctx.PhiC * ctx.lambdaA * Math.Sqrt(ctx.Fc / 1000) * Math.Pow(ctx.Heff, 1.5) * 1000; // in N
            // Result = (Anc/Anc0)·PsiEcn·PsiEdn·PsiCn·Nbr, and PsiCn comes from the
            // cracked-concrete setting chosen in Initialize.
            return ctx.Anc / ctx.Anc0 * ctx.PsiEcn * ctx.PsiEdn * ctx.PsiCn * ctx.Nbr;
        }

        /// <summary>
        /// Uses the group tension force FtAnc taken from the geometry, not this anchor's own
        /// BoltTensionForce.
        /// </summary>
        public void ConeTensionBreakoutResistanceCheck()
        {
            ctx.ConeBreakoutResistance = ConeTensionBreakoutResistanceCheckBase();
            ctx.UnityCheckConeTensionRes = ctx.FtAnc / ctx.ConeBreakoutResistance;
            UnityCheckManager.Update(ctx, ctx.UnityCheckConeTensionRes);
        }

        /// <summary>
        /// Calculates Anchor Resistance for Concrete Breakout for Post-inserted anchors (Anchorage in concrete)
        /// Branch and Code referenced CSA S16-14
        /// </summary>
        public void ConcretePullOutResistanceCheck()
        {
            // Bearing-area pull-out: Abrg comes from SetWasherPlatesProperties, so straight
            // anchors and unlisted types have Abrg = 0 and so zero resistance.
            ctx.Npr = 8 * ctx.Abrg * ctx.PhiC * ctx.Fc * ctx.ResFactorCrtStrength;
            ctx.ConcretePullOutResistance = ctx.PsiCp * ctx.Npr;
            // The ratio is held at 0 or above, so an anchor in compression (negative tension
            // force) reports 0 and not a negative ratio.
            ctx.UnityCheckConcretePullOutRes = Math.Max(ctx.BoltTensionForce / ctx.ConcretePullOutResistance, 0);
            UnityCheckManager.Update(ctx, ctx.UnityCheckConcretePullOutRes);
        }

        /// <summary>
        /// Checks Concrete Edge Failure ------ Canada
        /// </summary>
        public void ConcreteSideFaceBlowOutResistanceCheck()
        {
            ctx.S_AncMin = CalculatorUtil.GetMinimumSpacingBetweenAnchorsForSidefaceBlowoutCalculation(anchorGeom);
            ctx.CaMax = anchorGeom.CaMax;
            ctx.CaMin = anchorGeom.CaMin;
            // Corner factor between 0.5 and 1: CaMax/CaMin = 1 gives (1+1)/4 = 0.5, and a ratio of
            // 3 or more gives 1.
            var cReduction = Math.Max(Math.Min((1 + (anchorGeom.CaMax / anchorGeom.CaMin)) / 4, 1), 0.5);
            // Spacing factor with an upper limit of 1: S = 0.6 and CaMin = 0.1 give (1 +
            // 0.6/0.6)/2 = 1; closer anchors lower it.
            var sReduction = Math.Min((1 + (ctx.S_AncMin / 6 / anchorGeom.CaMin)) / 2, 1);
            // The smaller of the corner and spacing factors governs the side-face resistance.
            ctx.SideFaceReduction = Math.Min(cReduction, sReduction);
            // Basic side-face blow-out resistance grows linearly with the smallest edge distance
            // and with the square root of the bearing area, so Abrg = 0 gives zero.
            ctx.Nsbr = 13.3 * anchorGeom.CaMin * Math.Sqrt(ctx.Abrg) * ctx.PhiC * ctx.lambdaA * Math.Sqrt(ctx.Fc) * ctx.ResFactorCrtStrength * 1000;
            ctx.ConcreteEdgeFailureResistance = ctx.SideFaceReduction * ctx.Nsbr;
            ctx.UnityCheckConcreteEdgefailureRes = ctx.BoltTensionForce / ctx.ConcreteEdgeFailureResistance;
            UnityCheckManager.Update(ctx, ctx.UnityCheckConcreteEdgefailureRes);
        }

        public void AnchorShearResistanceCheck()
        {
            // Steel shear resistance uses 0.6 of the capped strength Futa together with the steel
            // shear factor.
            ctx.BoltShearResistanceAnchor = ctx.ConnectorTensileArea * ctx.PhiS * 0.6 * ctx.Futa * ctx.ResFactorSteelShear;
            ctx.UnityCheckShearRes = ctx.BoltShearForce / ctx.BoltShearResistanceAnchor;
            UnityCheckManager.Update(ctx, ctx.UnityCheckShearRes, UnityCheckType.Shear);
        }

        public void AnchorShearResistanceCheckLeverArm()
        {
            // Same formula as AnchorShearResistanceCheck multiplied by 0.8; it is the variant a
            // calculation calls when shear is taken with a lever arm.
            ctx.BoltShearResistanceAnchor = 0.8 * ctx.ConnectorTensileArea * ctx.PhiS * 0.6 * ctx.Futa * ctx.ResFactorSteelShear;
            ctx.UnityCheckShearRes = ctx.BoltShearForce / ctx.BoltShearResistanceAnchor;
            UnityCheckManager.Update(ctx, ctx.UnityCheckShearRes, UnityCheckType.Shear);
        }

        /// <summary>
        /// Checks Concrete Breakout Shear Resistance ------ Canada
        /// Shear breakout resistance; CSA S16-14
        /// </summary>
        public void ConcreteShearBreakOutResistanceCheck()
        {
            // Reset to zero so the loop keeps only the largest ratio found among the segments for
            // this load case.
            ctx.UnityCheckConcreteShearBreakOutRes = 0;

            // Bearing length is the embedded length, limited to 8 diameters.
            ctx.ShearBearingLength = Math.Min(ctx.Hemb, 8 * ctx.ConnectorDiameter); // if there is a washer, plates or 2 bolts, 8d is more conservative than 8d+tp (Ref 33)
            // These lookups are keyed by load case id; the loop below needs the segment force map
            // for the current load case to be present, while the too-distant list may be missing.
            anchorGeom.CriticalSegmentsLoadCaseIntegralForces.TryGetValue(ctx.LoadCaseId, out IDictionary<ISegment3D, double> segmentForcesDictInLoadCase);
            anchorGeom.IsLoadCaseGridTooDistantFromSegment.TryGetValue(ctx.LoadCaseId, out IList<ISegment3D> tooDistantSegments);
            anchorGeom.AvcAreas.TryGetValue(ctx.LoadCaseId, out IDictionary<ISegment3D, IList<ShearBreakoutAreaSegmentAnchorGroup>> anchorsInvolvedInAvcCalcForEachSegment);
            var concreteBlockNormVec = CalculatorUtil.GetCrtBlockNormVec(concreteBlock);
            foreach (var segmentForceKvPair in segmentForcesDictInLoadCase)
            {
                // Segments with zero force, or flagged as too far from the grid in this load case,
                // are skipped and add nothing to the check.
                if (segmentForceKvPair.Value != 0 && (tooDistantSegments == null || !tooDistantSegments.Contains(segmentForceKvPair.Key)))
                {
                    var listOfAvcAnchorIDs = CalculatorUtil.GetSegmentDictionaryValue(anchorGeom.ListOfAvcAnchorIDs, segmentForceKvPair.Key, ctx.Id);
                    // Only segments whose breakout group contains this anchor's id are evaluated.
                    if (listOfAvcAnchorIDs != null)
                    {
                        var anchorsGroup = CalculatorUtil.GetSegmentDictionaryValue(anchorsInvolvedInAvcCalcForEachSegment, segmentForceKvPair.Key, ctx.Id);

                        double avcArea = anchorsGroup.AvcArea;
                        double caNorm = CalculatorUtil.GetSegmentDictionaryValue(anchorGeom.CaNorm, segmentForceKvPair.Key);
                        double caReductionValue = CalculatorUtil.GetSegmentDictionaryValue(anchorGeom.CaReductionsPerLoadCase, segmentForceKvPair.Key, ctx.LoadCaseId);
                        // The edge distance normal to the segment is reduced per load case; if it
                        // drops below zero the check is marked failed, the resistance is set to
                        // NaN and the method returns before the unity check is reported.
                        caNorm -= caReductionValue;
                        if (caNorm < 0)
                        {
                            ctx.ConcreteConeCheckInShearFailed = true;
                            ctx.ConcreteShearBreakOutResistance = double.NaN;
                            return;
                        }
                        double caPerp = CalculatorUtil.GetSegmentDictionaryValue(anchorGeom.CaPerp, segmentForceKvPair.Key);
                        double caPerpMax = CalculatorUtil.GetSegmentDictionaryValue(anchorGeom.CaPerpMax, segmentForceKvPair.Key);
                        double eccV = CalculatorUtil.GetSegmentDictionaryValue(anchorGeom.GridLoadCaseIntegralForceEccentricities, segmentForceKvPair.Key, ctx.LoadCaseId);
                        Vector3D extractedForce = CalculatorUtil.ExtractShearBreakOutForce(anchorsGroup, segmentForceKvPair.Key, ctx.LoadCaseId, listOfAvcAnchorIDs);
                        double extractedForceAbsValue = extractedForce.Magnitude;
                        double alphaV = CalculatorUtil.CalculateShearBreakoutAlphaV(extractedForce, segmentForceKvPair.Key, concreteBlockNormVec);
                        double spacing = CalculatorUtil.GetSegmentDictionaryValue(anchorGeom.Spacings, segmentForceKvPair.Key);
                        // Position of this segment among the load case's segment keys, stored as
                        // the critical index for the result export.
                        var currentAnchorIndex = segmentForcesDictInLoadCase.Keys.ToList().IndexOf(segmentForceKvPair.Key);

                        // Shear eccentricity factor 1/(1 + 2e/(3·caNorm)); zero eccentricity gives
                        // 1.
                        double psiEcv = 1 / (1 + (2 * eccV / 3 / caNorm));
                        double psiEdv = Math.Min(0.7 + (0.3 * caPerp / 1.5 / caNorm), 1);
                        // Thickness factor of at least 1; it rises above 1 only when 1.5·caNorm is
                        // larger than the block depth Hc.
                        double psiHv = Math.Max(1, Math.Sqrt(1.5 * caNorm / ctx.Hc));
                        // Load-direction factor: alphaV = 0 gives 1 and alphaV = π/2 gives
                        // sqrt(1/0.25) = 2.
                        double psiAlphaV = Math.Sqrt(1 / (Math.Pow(Math.Cos(alphaV), 2) + Math.Pow(0.5 * Math.Sin(alphaV), 2)));
                        // Reference shear breakout area of one anchor, 4.5·caNorm².
                        double avc0Anchor = 4.5 * Math.Pow(caNorm, 2);
                        double vbr1 = 0.58 * Math.Pow(ctx.ShearBearingLength / ctx.ConnectorDiameter, 0.2) * ctx.lambdaA * Math.Sqrt(ctx.ConnectorDiameter) * ctx.PhiC * Math.Sqrt(ctx.Fc / 1e6) * Math.Pow(caNorm, 1.5) * 1e6; // units N+mm
                        double vbr2 = 3.75 * ctx.lambdaA * ctx.PhiC * Math.Sqrt(ctx.Fc / 1000) * Math.Pow(caNorm, 1.5) * 1000; // units N+mm
                        // Basic shear breakout strength is the smaller of the bearing-length-based
                        // formula and the simpler 3.75 formula.
                        double vbrResult = Math.Min(vbr1, vbr2);

                        // Segment resistance = (Avc/Avc0)·PsiEcv·PsiEdv·PsiCv·PsiHv·Vbr, and the
                        // extracted group force is divided by it.
                        double concreteConeBreakoutResistance = avcArea / avc0Anchor * psiEcv * psiEdv * ctx.PsiCv * psiHv * vbrResult;
                        double unityCheckCrtShearBreakoutResMaxCheckInTheLoop = extractedForceAbsValue / concreteConeBreakoutResistance;

                        // Only the segment with the highest ratio so far has its values copied
                        // into the context, so the report shows a single governing segment.
                        if (unityCheckCrtShearBreakoutResMaxCheckInTheLoop > ctx.UnityCheckConcreteShearBreakOutRes)
                        {
                            ctx.Avc = avcArea;
                            ctx.Avc0 = avc0Anchor;
                            ctx.SpacingShearBreakout = spacing;
                            ctx.CaNorm = caNorm;
                            ctx.CaPerp = caPerp;
                            ctx.CaPerpMax = caPerpMax;
                            ctx.CaReduction = caReductionValue;
                            ctx.AlphaV = alphaV;
                            ctx.EccV = eccV;
                            ctx.PsiEcv = psiEcv;
                            ctx.PsiEdv = psiEdv;
                            ctx.PsiHv = psiHv;
                            ctx.PsiAlphaV = psiAlphaV;
                            ctx.Vbr = vbrResult;
                            ctx.ConcreteShearBreakOutResistance = concreteConeBreakoutResistance;
                            ctx.UnityCheckConcreteShearBreakOutRes = unityCheckCrtShearBreakoutResMaxCheckInTheLoop;
                            // detail, result exporter
                            ctx.CriticalAvcSegmentIndex = currentAnchorIndex;
                            ctx.ListOfAvcAnchorIDs = listOfAvcAnchorIDs;
                            ctx.CriticalSegmentShearConeBreakoutForce = extractedForceAbsValue;
                            // The reduced-Ca1 flag is copied only when the geometry has an entry
                            // for this segment; otherwise the context keeps its earlier value.
                            if (anchorGeom.IsCa1Reduced.TryGetValue(segmentForceKvPair.Key, out var isCa1Reduced))
                            {
                                ctx.IsCa1ReducedInAvcCalculation = isCa1Reduced;
                            }
                        }
                    }
                }
            }

            UnityCheckManager.Update(ctx, ctx.UnityCheckConcreteShearBreakOutRes, UnityCheckType.Shear);
        }

        public void ConcreteShearPryOutResistanceCheck()
        {
            // Pry-out uses the default geometry (DefaultCaMin, DefaultHeff, DefaultAnc) with no
            // eccentricity factor and kc fixed at 10, so it does not depend on the load-case
            // eccentricities used in the tension cone check.
            double psiEdn = Math.Min(0.7 + (0.3 * anchorGeom.DefaultCaMin / 1.5 / anchorGeom.DefaultHeff), 1);
            double anc0 = 9 * Math.Pow(anchorGeom.DefaultHeff, 2);
            double psiECn = 1;
            double coeffKc = 10;
            ctx.Ncp = anchorGeom.DefaultAnc / anc0 * psiECn * psiEdn * ctx.PsiCn * coeffKc * ctx.PhiC * ctx.lambdaA * Math.Sqrt(ctx.Fc / 1000) * Math.Pow(anchorGeom.DefaultHeff, 1.5) * 1000;
            // DefaultHeff below 0.0635 gives a pry-out coefficient of 1; otherwise it is 2, which
            // doubles the resistance.
            ctx.CoeffKcp = anchorGeom.DefaultHeff < 0.0635 ? 1 : 2;
            ctx.ConcretePryOutfailureResistance = ctx.CoeffKcp * ctx.Ncp;

            anchorGeom.CriticalSegmentsLoadCaseIntegralForces.TryGetValue(ctx.LoadCaseId, out IDictionary<ISegment3D, double> segmentForcesDictInLoadCase);
            // The demand is the grid's total shear from the load case's segment forces, not this
            // anchor's own shear force.
            ctx.ShearBreakOutForce = CalculatorUtil.CalculateGridIntegralShearForce(segmentForcesDictInLoadCase);
            ctx.UnityCheckPryOutfailureResistanceRes = ctx.ShearBreakOutForce / ctx.ConcretePryOutfailureResistance;
            UnityCheckManager.Update(ctx, ctx.UnityCheckPryOutfailureResistanceRes, UnityCheckType.Shear);
        }

        #region ------------------------- STAND-OFF EXTENSION ---------------------------

        public void StandOffCompressionCapacity(bool defaultCalculation = false)
        {
            // CoeffN is the exponent in the column curve below; the stand-off checks apply only
            // when SetStandOffProperties has set the reduced diameter, and otherwise they read the
            // context defaults.
            ctx.CoeffN = 1.34;
            // Free length from mid base plate through the gap contact thickness to half the anchor
            // diameter.
            ctx.le = (fanchorGrid.BasePlate.Thickness / 2) + fanchorGrid.BasePlateContact.Thickness + (ctx.ConnectorDiameter / 2);
            ctx.Is = GenericCalculatorCommon.GetConnectorMomentOfInertia(ctx.ConnectorDiameterReducedByThread);
            ctx.r = Math.Sqrt(ctx.Is / ctx.ConnectorTensileArea);
            // Euler stress with an effective length of 2·le, from the radius of gyration r =
            // sqrt(Is/As).
            ctx.Fe = (Math.Pow(Math.PI, 2) * ctx.E) / (Math.Pow(2 * ctx.le / ctx.r, 2));
            ctx.LambdaSlenderness = Math.Sqrt(ctx.Fy / ctx.Fe);
            // Compression resistance φ·A·Fy/(1 + λ^(2n))^(1/n); for λ = 0 it equals φ·A·Fy, and it
            // falls as the slenderness rises.
            ctx.CompressionResistance = ctx.Phi * ctx.ConnectorTensileArea * ctx.Fy / Math.Pow(1 + Math.Pow(ctx.LambdaSlenderness, 2 * ctx.CoeffN), 1 / ctx.CoeffN);

            if (!defaultCalculation)
            {
                // The absolute value is taken because a stand-off anchor in compression carries a
                // negative tension force.
                ctx.UnityCheckCompression = Math.Abs(ctx.BoltTensionForce) / ctx.CompressionResistance;
                UnityCheckManager.Update(ctx, ctx.UnityCheckCompression, UnityCheckType.Combination);
            }
        }

        public void StandOffTensileCapacityCheck(bool defaultCalculation = false)
        {
            // Stand-off tension uses yield strength with Phi = 0.9, not Futa, and so replaces the
            // value set by BoltTensionResistanceCheck if both run.
            ctx.BoltTensionResistance = ctx.Phi * ctx.ConnectorTensileArea * ctx.Fy;
            if (!defaultCalculation)
            {
                ctx.UnityCheckTension = Math.Abs(ctx.BoltTensionForce) / ctx.BoltTensionResistance;
                UnityCheckManager.Update(ctx, ctx.UnityCheckTension);
            }
        }

        public void StandOffShearCapacityCheck()
        {
            // Shear area is taken as 0.844 of the tensile area.
            ctx.Av = 0.844 * ctx.ConnectorTensileArea;
            ctx.BoltShearResistanceAnchor = 0.66 * ctx.Phi * ctx.Av * ctx.Fy;
            ctx.UnityCheckShearRes = ctx.BoltShearForce / ctx.BoltShearResistanceAnchor;
            UnityCheckManager.Update(ctx, ctx.UnityCheckShearRes, UnityCheckType.Shear);
        }

        public void StandOffBendingCapacityCheck()
        {
            // Plastic modulus from the thread-reduced diameter; BoltMomentForce is shear times gap
            // thickness, set in Initialize for gap contacts only.
            ctx.PlasticSectionModulus = GenericCalculatorCommon.GetConnectorPlasticSectionModulus(ctx.ConnectorDiameterReducedByThread);
            ctx.MomentResistance = ctx.Phi * ctx.PlasticSectionModulus * ctx.Fy;
            ctx.UnityCheckBending = ctx.BoltMomentForce / ctx.MomentResistance;
            UnityCheckManager.Update(ctx, ctx.UnityCheckBending, UnityCheckType.Combination);
        }

        public void InteractionTensionShearCheck()
        {
            // Interaction of tension and shear with exponent 1/0.6 ≈ 1.667; ratios of 0.5 and 0.5
            // give 0.315 + 0.315 = 0.63. It reads the maximum ratios already stored on the
            // context.
            ctx.InteractionTensionShear = Math.Pow(ctx.UnityCheckTensionMax, 1 / 0.6) + Math.Pow(ctx.UnityCheckShearMax, 1 / 0.6);
            UnityCheckManager.Update(ctx, ctx.InteractionTensionShear, UnityCheckType.Combination);
        }

        public void InteractionTensionShearSteelCheck()
        {
            // Positive force means tension and uses BoltTensionResistance; otherwise the
            // compression resistance is used. Both branches add the bending ratio, so the
            // stand-off bending and the relevant axial check must run first.
            ctx.InteractionTensionShearSteel = ctx.BoltTensionForce > 0
                ? ctx.BoltTensionForce / ctx.BoltTensionResistance + ctx.BoltMomentForce / ctx.MomentResistance
                : Math.Abs(ctx.BoltTensionForce) / ctx.CompressionResistance + ctx.BoltMomentForce / ctx.MomentResistance;
            UnityCheckManager.Update(ctx, ctx.InteractionTensionShearSteel, UnityCheckType.Combination);
        }

        public void InteractionTensionShearConcreteCheck()
        {
            // Invalid entries, such as NaN from a failed cone check, are dropped before the
            // largest concrete tension ratio is taken.
            double unityCheckTensilePart = UnityCheckManager.RemoveInvalidValuesAndGetMaxUnityCheck(
            [
                ctx.UnityCheckConeTensionRes,
                ctx.UnityCheckConcretePullOutRes,
                ctx.UnityCheckConcreteEdgefailureRes
            ]);
            double unityCheckShearPart = UnityCheckManager.RemoveInvalidValuesAndGetMaxUnityCheck(
            [
                ctx.UnityCheckConcreteShearBreakOutRes,
                ctx.UnityCheckPryOutfailureResistanceRes
            ]);
            // Same 1/0.6 exponent interaction as the steel version, applied to the governing
            // concrete tension and shear ratios.
            ctx.InteractionTensionShearConcrete = Math.Pow(unityCheckTensilePart, 1 / 0.6) + Math.Pow(unityCheckShearPart, 1 / 0.6);
            UnityCheckManager.Update(ctx, ctx.InteractionTensionShearConcrete, UnityCheckType.Combination);
        }
        #endregion

        private void GetFactors()
        {
            // Fixed resistance factors: PhiS for anchor steel, PhiC for concrete and Phi for the
            // stand-off steel checks.
            ctx.PhiS = 0.85;
            ctx.PhiC = 0.65;
            ctx.Phi = 0.9;
            ctx.lambdaA = 1;
            ctx.ResFactorSteelTension = 0.8;             // CSA S16-14, page 96
            ctx.ResFactorSteelShear = 0.75;              // CSA S16-14, page 96
            ctx.ResFactorCrtStrength = 1;
        }

        /// <summary>
        /// Extracts the tension and shear force from the supplied internal forces.
        /// </summary>
        private void ExtractTensionShearForces(BoltInternalForcesShearPlanes anchorBoltInternalForcesShearPlanes)
        {
            // Tension is one value for the anchor, while shear is taken per shear plane.
            ctx.BoltTensionForce = CalculatorUtil.GetTensionForce(anchorBoltInternalForcesShearPlanes);
            ctx.BoltShearForces = CalculatorUtil.CalculateShearForces(anchorBoltInternalForcesShearPlanes);
            // The most loaded shear plane governs; an empty collection would make Max throw.
            ctx.BoltShearForce = ctx.BoltShearForces.Max();
        }

        /// <summary>
        /// Sets the additional properties required when stand-off anchors are being calculated
        /// </summary>
        private void SetStandOffProperties()
        {
            // Only a gap contact treats the anchor as a stand-off: shear times gap thickness gives
            // the bending moment, and the thread-reduced diameter is derived from the tensile
            // area.
            if (fanchorGrid?.BasePlateContact?.Type == BasePlateContactType.Gap)
            {
                ctx.BoltMomentForce = Math.Abs(ctx.BoltShearForce * fanchorGrid.BasePlateContact.Thickness);
                ctx.ConnectorDiameterReducedByThread = GenericCalculatorCommon.GetConnectorDiameterReducedByThread(connector.Properties.ConnectorTensileArea);
            }
        }

        /// <summary>
        /// Checks and set anchor's material properties
        /// </summary>
        private void GetAnchorMaterialProperties(IConnector connector)
        {
            // Futa is the smallest of the fixed limit 860000000, 1.9·fy and fu; for example fy =
            // 640e6 and fu = 800e6 give min(860e6, 1216e6, 800e6) = 800e6.
            ctx.Futa = new[] { 860000000, 1.9 * connector.Properties.fy, connector.Properties.fu }.Min();
            ctx.Fy = connector.Properties.fy;    // Anchor's yield strength based on design.
            ctx.Fu = connector.Properties.fu;    // Anchor's ultimate strength based on design.
            ctx.E = connector.Properties.E;   // Anchor's modulus of elasticity.
        }

        /// <summary>
        /// Sets values related to washer plates
        /// </summary>
        private void SetWasherPlatesProperties()
        {
            // Bearing area under the head: a circular plate gives the annulus between the plate
            // size and the anchor diameter, and a square plate gives size² minus the bar area. For
            // example size 0.1 and diameter 0.02 with a circular plate give π·(0.01 − 0.0004)/4 ≈
            // 0.00754.
            switch (ctx.AnchorType)
            {
                // ReSharper disable once SwitchStatementMissingSomeCases

                case AnchorType.Straight:
                    ctx.Abrg = 0;
                    break;
                case AnchorType.CircularWasherPlate:
                    ctx.Abrg = Math.PI * (Math.Pow(ctx.AnchorWasherPlateSize, 2) - Math.Pow(ctx.ConnectorDiameter, 2)) / 4;
                    break;
                case AnchorType.RectangularWasherPlate:
                    ctx.Abrg = Math.Pow(ctx.AnchorWasherPlateSize, 2) - Math.PI * Math.Pow(ctx.ConnectorDiameter, 2) / 4;
                    break;
                default:
                    ctx.Abrg = 0;
                    break;
            }
        }

        /// <summary>
        /// Sets properties related to the concrete block.
        /// </summary>
        private void GetConcreteBlockProperties()
        {
            // Hc feeds the shear thickness factor PsiHv and Fc feeds every concrete resistance, so
            // this must run before any concrete check.
            ctx.Hc = concreteBlock.Depth;                       // Concrete block depth
            ctx.Fc = concreteBlock.Material.Fc;                 // Concrete 28 day compressive strength from Material properties
        }

        /// <summary>
        /// Calculates modification factors for condition of concrete.
        /// </summary>
        private void GetConcreteConditionsModificationFactors(bool isCrackedConcrete)
        {
            // Cracked concrete sets all three condition factors to 1; uncracked concrete raises
            // the tension cone factor to 1.25 and the pull-out and shear factors to 1.4.
            if (isCrackedConcrete)
            {
                ctx.PsiCn = ctx.PsiCp = ctx.PsiCv = 1;
            }
            else
            {
                ctx.PsiCn = 1.25;
                ctx.PsiCp = ctx.PsiCv = 1.4;
            }
        }

        public void ExecuteChecks()
        {
            // The factory chooses the anchorage calculation from the context, and that calculation
            // runs its resistance checks against this calculator, which must already be
            // initialized.
            anchorageTypeFactory.GetAnchorageCalculation(ctx).ExecuteResistanceChecks(this);

            // Sets the data state for both of the anchors after all the checks were executed.
            UnityCheckManager.SetCheckStatus(ctx);
        }
    }
}
