/*
 * Runs the resistance checks for one anchor in one load case and writes every input, intermediate
 * factor and unity check into the shared AnchorCheckResDataExt result object. Initialize must be
 * called first. It copies connector, grid, concrete-block and settings values into that object,
 * extracts the anchor's tension, shear and bearing forces, and sets the reduction and
 * concrete-condition factors that the checks read. ExecuteChecks then builds the stand-off helper
 * when the base plate sits on a gap. It asks the anchorage-type factory for the calculation that
 * matches the anchor and lets it call back into the public check methods here. Most checks store a
 * resistance and a unity check and pass the unity check to UnityCheckManager, and the interaction
 * checks combine unity checks already stored.
 */
namespace PrideZa.ConnectionCheckAISC.Calculators_Refactored.Anchor;

using AnalysisModelCreatorConnection.GenericCalculators;
using CI.Analysis;
using CI.Connections.Data;
using CI.Geometry3D;
using GALVENO.StructModel.CodeEditions;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check.Anchors;
using PrideZa.ConnectionBasicTypes.Check.DTO;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck;
using PrideZa.ConnectionCheck.Common;
using PrideZa.ConnectionCheck.GeometricCalculations.AnchorsInteractionBetweenBasePlates;

/// <summary>
/// One instance works on the single result object given to its constructor, so calling Initialize
/// again overwrites the values of the previous anchor or load case in that object.
/// </summary>
public class AnchorCalculatorAISC : IAnchorCalculatorAISC
{
    /// <summary>
    /// Result object shared by every method here. Each step reads values that earlier steps wrote
    /// into it, so the order of calls matters.
    /// </summary>
    private readonly AnchorCheckResDataExt ctx;
    private readonly ICodeEditionData codeEditionData;
    private readonly SteelUS steelSettings;
    private readonly IAnchorageTypeFactory anchorageTypeFactory;
    protected IConnector connector;
    protected IOpenAnchorGrid fanchorGrid;
    private IConcreteBlock concreteBlock;
    protected IInternalForce integralForce;
    protected IList<IOpenConnectorGridPart> allConnectedPlates;
    protected IList<double> edgeDistances;
    private BoltInternalForcesShearPlanes anchorBoltInternalForcesShearPlanes;
    private AnchorGeometryData anchorGeom;
    /// <summary>
    /// Stays null unless ExecuteChecks finds stand-off anchors. The StandOff* check methods
    /// dereference it, so they are only usable after that branch has run.
    /// </summary>
    private IStandOffAnchorSubcodeChecksAISC standOffAnchorSubcodeChecksAISC;
    private ConcreteBlockStressData crtBlockStressData;

    /// <summary>
    /// Only these four dependencies are checked for null. The per-anchor inputs given later to
    /// Initialize are stored without any check.
    /// </summary>
    public AnchorCalculatorAISC(
        AnchorCheckResDataExt ctx,
        ICodeEditionData codeEditionData,
        SteelUS steelSettings,
        IAnchorageTypeFactory anchorageTypeFactory)
    {
        ArgumentNullException.ThrowIfNull(ctx);
        ArgumentNullException.ThrowIfNull(codeEditionData);
        ArgumentNullException.ThrowIfNull(steelSettings);
        ArgumentNullException.ThrowIfNull(anchorageTypeFactory);
        this.ctx = ctx;
        this.codeEditionData = codeEditionData;
        this.steelSettings = steelSettings;
        this.anchorageTypeFactory = anchorageTypeFactory;
    }

    /// <summary>
    /// Fills the result object in a fixed order. Forces are extracted before SetStandOffProperties
    /// reads BoltShearForces. AnchorType and AnchorWasherPlateSize are set before
    /// SetWasherPlatesProperties reads them. The reinforcement result data is created before any
    /// development-length calculation can write into it.
    /// </summary>
    public void Initialize(
        IConnector connector,
        KeyValuePair<int, string> loadCase,
        BoltInternalForcesShearPlanes anchorBoltInternalForcesShearPlanes,
        AnchorGeometryData anchorGeometryData,
        IInternalForce integralForce,
        IOpenAnchorGrid fanchorGrid,
        bool areBasePlatesAnchorsOfSameType,
        IList<IOpenConnectorGridPart> allConnectedPlates,
        IList<double> edgeDistances,
        IAnchorsInteractionBetweenBasePlates anchorsInteractionBetweenBasePlates,
        ConcreteBlockStressData crtBlockStressData)
    {
        this.connector = connector;
        this.edgeDistances = edgeDistances;
        this.anchorBoltInternalForcesShearPlanes = anchorBoltInternalForcesShearPlanes;
        this.allConnectedPlates = allConnectedPlates;
        this.fanchorGrid = fanchorGrid;
        this.crtBlockStressData = crtBlockStressData;

        // Initial data about the calculated anchor
        concreteBlock = fanchorGrid.ConcreteBlock;
        anchorGeom = anchorGeometryData;
        ctx.Anchor = true;
        ctx.Id = connector.UniqueId;
        ctx.Name = ConnectionBasicConstants.AnchorLabel + connector.UniqueId;
        ctx.BoltAssemblyName = connector.Properties.BoltAssemblyName;
        ctx.LoadCaseId = loadCase.Key;
        ctx.LoadCase = loadCase.Value;
        ctx.BasePlateContactType = CalculatorUtil.GetBasePlateContactType(fanchorGrid);
        // A gap contact marks the anchors as stand-off, which later switches ExecuteChecks onto
        // the stand-off branch.
        ctx.AreStandOffAnchors = ctx.BasePlateContactType == BasePlateContactType.Gap;
        ctx.ConnectorDiameter = connector.Properties.Diameter;
        // Fy comes from a grid-aware helper, while Fu, E and the tensile area are taken directly
        // from the connector properties.
        ctx.ConnectorFy = CalculatorUtil.GetAnchorYieldStrength(fanchorGrid, connector);
        ctx.ConnectorFu = connector.Properties.fu;
        ctx.ConnectorE = connector.Properties.E;
        ctx.ConnectorTensileArea = connector.Properties.ConnectorTensileArea;
        ctx.Hemb = connector.Length;
        // The count of per-plane force entries. ExtractTensionShearForces takes the largest shear
        // over these planes as the design shear.
        ctx.NumberOfShearPlanes = anchorBoltInternalForcesShearPlanes.Count;
        ctx.AnchorType = fanchorGrid.AnchorTypeData;
        ctx.AnchorWasherPlateSize = CalculatorUtil.GetAnchorWasherPlateSize(fanchorGrid);

        ctx.AreBasePlatesAnchorsOfSameType = areBasePlatesAnchorsOfSameType;
        // These interaction flags come from the base-plate interaction service and are stored only
        // for the anchorage calculation and the reports. Nothing in this class reads them back.
        ctx.IsAnchorInteractingInTensionWithAnchorsOfAnotherBasePlate = anchorsInteractionBetweenBasePlates.IsAnchorInteractingInTension(connector);
        ctx.IsAnchorInteractingInShearWithAnchorsOfAnotherBasePlate = anchorsInteractionBetweenBasePlates.IsAnchorInteractingInShear(connector);
        ctx.AreMoreWinklersOnOneConcreteBlockAndMoreSurfaces = anchorsInteractionBetweenBasePlates.AreMoreWinklersOnOneConcreteBlockAndMoreSurfaces();

        // Futa is derived from both fy and fu. The straight, hook, washer-plate and headed-stud
        // steel checks use it, while reinforcement anchors use ConnectorFy instead.
        ctx.Futa = GenericCalculatorAISC.GetStraightAnchorTensileStrength(
            connector.Properties.fy,
            connector.Properties.fu);

        // Extract anchor forces
        ExtractTensionShearForces();

        // Integral forces
        CalculatorUtil.CalculateIntegralForces(integralForce, ctx);

        // Hc and Fc must be set before any concrete check, because breakout, pull-out, side-face
        // and pry-out all read ctx.Fc.
        SetConcreteBlockProperties();
        SetWasherPlatesProperties();
        SetStandOffProperties();
        InitializeReinforcementAnchorCheckResData(fanchorGrid);
        GetSetupValues();
        // The cracked-concrete setting chooses PsiCn, PsiCv and PsiCp, which feed the cone, shear
        // breakout, pry-out and pull-out resistances.
        GetConcreteConditionsModificationFactors(steelSettings.Calculation.Analysis.ConcreteBlock.CrackedConcrete);
        CalculatorUtil.SetShearForceTransferMethod(fanchorGrid, ctx);
    }

    #region ICommonAnchorChecks implementation
    /// <summary>
    /// Resistance is PhiTension × tensile area × Futa for straight, hook, washer-plate and
    /// headed-stud anchors. Reinforcement anchors use ConnectorFy instead of Futa. Any other type
    /// leaves BoltTensionResistance as it was. With defaultCalculation set, only the resistance is
    /// produced and no unity check is recorded.
    /// </summary>
    public void BoltTensionResistanceCheck(bool defaultCalculation = false)
    {
        if (ctx.AnchorType.IsStraightAnchor() ||
            ctx.AnchorType.IsWasherPlateOrHookAnchor() ||
            ctx.AnchorType.IsHeadedStudAnchor())
        {
            ctx.BoltTensionResistance = GenericCalculatorAISC.GetStraightAnchorTensionResistance(
                ctx.Phi,
                ctx.ConnectorTensileArea,
                ctx.Futa);
        }
        else if (ctx.AnchorType.IsReinforcementAnchor())
        {
            ctx.BoltTensionResistance = GenericCalculatorAISC.GetReinforcementAnchorTensionResistance(
                ctx.Phi,
                ctx.ConnectorTensileArea,
                ctx.ConnectorFy);
        }

        if (!defaultCalculation)
        {
            // The signed tension force is used, so a compressive (negative) force gives a negative
            // unity check here.
            ctx.UnityCheckTension = ctx.BoltTensionForce / ctx.BoltTensionResistance;
            UnityCheckManager.Update(ctx, ctx.UnityCheckTension, UnityCheckType.NormalForceCheck);
        }
    }

    /// <summary>
    /// Picks the steel shear formula by anchor type, using PhiShear. Headed studs have their own
    /// formula, and reinforcement anchors use ConnectorFy. The governing shear is the largest
    /// per-plane shear found in ExtractTensionShearForces.
    /// </summary>
    public void AnchorShearResistanceCheck()
    {
        if (ctx.AnchorType.IsStraightAnchor() || ctx.AnchorType.IsWasherPlateOrHookAnchor())
        {
            ctx.BoltShearResistanceAnchor = GenericCalculatorAISC.GetStraightAnchorShearResistance(
                ctx.PhiShear,
                ctx.ConnectorTensileArea,
                ctx.Futa);
        }
        else if (ctx.AnchorType.IsHeadedStudAnchor())
        {
            ctx.BoltShearResistanceAnchor = GenericCalculatorAISC.GetHeadedStudAnchorShearResistance(
                ctx.PhiShear,
                ctx.ConnectorTensileArea,
                ctx.Futa);
        }
        else if (ctx.AnchorType.IsReinforcementAnchor())
        {
            ctx.BoltShearResistanceAnchor = GenericCalculatorAISC.GetReinforcementAnchorShearResistance(
                ctx.PhiShear,
                ctx.ConnectorTensileArea,
                ctx.ConnectorFy);
        }

        ctx.UnityCheckShearRes = ctx.BoltShearForce / ctx.BoltShearResistanceAnchor;
        UnityCheckManager.Update(ctx, ctx.UnityCheckShearRes, UnityCheckType.ShearCheck);
    }

    /// <summary>
    /// Lever-arm variant of the steel shear check. Only straight, hook and washer-plate anchors get
    /// a non-zero base value, and 80 % of it is kept. For example, a base resistance of 100 kN
    /// gives 80 kN.
    /// </summary>
    public void AnchorShearResistanceCheckLeverArm()
    {
        double boltShearResistanceAnchor = 0;
        if (ctx.AnchorType.IsStraightAnchor() || ctx.AnchorType.IsWasherPlateOrHookAnchor())
        {
            boltShearResistanceAnchor = GenericCalculatorAISC.GetStraightAnchorShearResistance(
                ctx.PhiShear,
                ctx.ConnectorTensileArea,
                ctx.Futa);
        }

        ctx.BoltShearResistanceAnchor = 0.8 * boltShearResistanceAnchor;
        ctx.UnityCheckShearRes = ctx.BoltShearForce / ctx.BoltShearResistanceAnchor;
        UnityCheckManager.Update(ctx, ctx.UnityCheckShearRes, UnityCheckType.ShearCheck);
    }
    #endregion

    #region ILeverArmAnchorChecks implementation
    /// <summary>
    /// Copies the cone geometry into the result object and returns the unfactored group breakout
    /// strength (Anc/Anc0 × modification factor × PsiEcn × PsiEdn × PsiCn × PsiCmn × Nb). The
    /// caller applies Phi.
    /// </summary>
    private double ConeTensionBreakoutResistanceCheckBase()
    {
        ctx.ListOfAncAnchorIDs = anchorGeom.ListOfAncAnchorIDs;
        ctx.Heff = anchorGeom.Heff;
        ctx.IsHeffReduced = anchorGeom.HeffReduction != 0;
        ctx.HeffReduction = anchorGeom.HeffReduction;
        ctx.CaMin = anchorGeom.CaMin;
        ctx.CaMax = anchorGeom.CaMax;
        // The larger of the two grid spacings is reported as the governing spacing.
        ctx.S_AncMax = Math.Max(anchorGeom.SxAnc, anchorGeom.SyAnc);
        ctx.FtAnc = anchorGeom.Ft;
        ctx.ResultantCompressionForce = crtBlockStressData.NormalForceResultant;

        // A negative effective embedment means no cone can form. The check is flagged as failed
        // and NaN is returned, so the resistance and unity check computed from it also become NaN.
        if (ctx.Heff < 0)
        {
            ctx.ConcreteConeCheckInTensionFailed = true;
            return double.NaN;
        }

        // The eccentricity factor in each direction is 1 / (1 + 2e / (3 heff)). For example, e =
        // 0.03 m and heff = 0.2 m give 1 / (1 + 0.1) ≈ 0.909. The two directions are multiplied.
        ctx.PsiEcNx = 1.0d / (1d + 2 * anchorGeom.eNx / 3 / ctx.Heff);
        ctx.PsiEcNy = 1.0d / (1d + 2 * anchorGeom.eNy / 3 / ctx.Heff);
        ctx.PsiEcn = ctx.PsiEcNx * ctx.PsiEcNy;
        ctx.EccNx = anchorGeom.eNx;
        ctx.EccNy = anchorGeom.eNy;
        // The resultant eccentricity is stored for reporting only; the factor above uses the
        // components.
        ctx.EccN = Math.Sqrt(Math.Pow(anchorGeom.eNx, 2) + Math.Pow(anchorGeom.eNy, 2));
        ctx.PsiEdn = GetCoefficientPsiEdn(anchorGeom.CaMin, ctx.Heff);
        ctx.CoeffKc = GetCoefficientKc(ctx.AnchorType);
        ctx.Anc0 = GetProjectedFailureAreaOfSingleAnchor(ctx.Heff);
        ctx.Anc = anchorGeom.Anc;
        ctx.Nb = GetBasicSingleAnchorBreakoutStrength(ctx.AnchorType, anchorGeom.Heff, ctx.lambdaA, ctx.Fc, ctx.CoeffKc);

        // Both factors stay 1.0 unless the code edition uses the strength modification factors.
        // Only then is PsiCmn computed and stored.
        double coefficientPhiAnchorTension = 1.0;
        double coefficientPsiCmn = 1.0;
        if (GenericCalculatorAISC.UseStrengthModificationFactorsForAnchors(codeEditionData))
        {
            coefficientPhiAnchorTension = ctx.ModificationFactorForAnchorsInTension;
            coefficientPsiCmn = GetModificationFactorPsiCmn();
            ctx.PsiCmn = coefficientPsiCmn;
        }

        return ((ctx.Anc / ctx.Anc0)
               * coefficientPhiAnchorTension
               * ctx.PsiEcn
               * ctx.PsiEdn 
               * ctx.PsiCn
               * coefficientPsiCmn
               * ctx.Nb);
    }

    /// <summary>
    /// Edge factor 0.7 + 0.3 × caMin / (1.5 heff), capped at 1.0. For example, caMin = 0.15 m and
    /// heff = 0.2 m give 0.7 + 0.15 = 0.85, while caMin ≥ 1.5 heff gives 1.0.
    /// </summary>
    private static double GetCoefficientPsiEdn(double caMin, double heff)
    {
        return Math.Min(0.7d + 0.3d * caMin / 1.5d / heff, 1.0d);
    }

    /// <summary>
    /// Cast-in anchors use a coefficient of 10 and all others use 7.
    /// </summary>
    private static double GetCoefficientKc(AnchorType anchorType)
    {
        return anchorType.IsCastInAnchor() ? 10 : 7;
    }

    /// <summary>
    /// The projected area of one anchor is a square of side 3 heff. For example, heff = 0.2 m gives
    /// 9 × 0.04 = 0.36 m².
    /// </summary>
    private static double GetProjectedFailureAreaOfSingleAnchor(double heff)
    {
        return 9 * Math.Pow(heff, 2);
    }

    /// <summary>
    /// Fc is divided by 1e6 and heff multiplied by 1000, converting pascals and meters before the
    /// power law. The 5/3 exponent is used when the helper selects the alternative equation for
    /// this anchor type and embedment; otherwise kc and the 3/2 exponent are used.
    /// </summary>
    private static double GetBasicSingleAnchorBreakoutStrength(AnchorType anchorType, double heff, double lambdaA, double fc, double coefficientKc)
    {
        if (GenericCalculatorAISC.UseAlternativeEquationForBasicBreakoutStrengthInTension(anchorType, heff))
        {
            return 3.9 * lambdaA * Math.Sqrt(fc / 1e6) * Math.Pow(heff * 1000, 5.0d / 3.0d);
        }

        return coefficientKc * lambdaA * Math.Sqrt(fc / 1e6) * Math.Pow(heff * 1000, 3.0d / 2.0d);
    }

    /// <summary>
    /// Also stores LeverArm as a side effect for non-gap contact. The factor is 2 − leverArm /
    /// heff, not below 1. For example, a lever arm of 0.1 m with heff = 0.2 m gives 1.5. It falls
    /// back to 1.0 when the helper says the factor should be taken as one.
    /// </summary>
    private double GetModificationFactorPsiCmn()
    {
        if (!ctx.BasePlateContactType.IsBasePlateContactGap())
        {
            ctx.LeverArm = CalculatorUtil.GetDistanceBetweenAnchorsTensileCenterAndConcreteCompressionCenter(fanchorGrid, crtBlockStressData, anchorGeom);
            if (!GenericCalculatorAISC.ShouldBeFactorPsiCmnConsideredAsOne(ctx.CaMin, ctx.Heff, ctx.ResultantCompressionForce, ctx.FtAnc, ctx.LeverArm))
            {
                return Math.Max(2.0d - ctx.LeverArm / ctx.Heff, 1.0d);
            }
        }

        //General: Anchors in contact with concrete does not have any compression force, so the coefficient is 1.0
        return 1.0d;
    }

    /// <summary>
    /// The group tension FtAnc is checked here, not the single-anchor force, because the cone
    /// resistance belongs to the whole anchor group.
    /// </summary>
    public void ConeTensionBreakoutResistanceCheck()
    {
        ctx.ConeBreakoutResistance = ctx.Phi * ConeTensionBreakoutResistanceCheckBase();
        ctx.UnityCheckConeTensionRes = ctx.FtAnc / ctx.ConeBreakoutResistance;
        UnityCheckManager.Update(ctx, ctx.UnityCheckConeTensionRes, UnityCheckType.NormalForceCheck);
    }

    /// <summary>
    /// Reinforcement anchors get the yield force scaled by available length over required length:
    /// Phi × As × fy × (Hemb + d/2) / ld. Hook anchors use 0.9 × fc × hook length × d, and every
    /// other type uses 8 × Abrg × fc. Both of those are multiplied by Phi, the optional
    /// modification factor and PsiCp.
    /// </summary>
    public void ConcretePullOutResistanceCheck()
    {
        if (ctx.AnchorType.IsReinforcementAnchor())
        {
            var developmentLength = GetDevelopmentLength();
            var concretePullOutLever = ctx.Hemb + 0.5 * ctx.ConnectorDiameter;
            ctx.ReinforcementAnchorCheckResData.RequiredDevelopmentLength = developmentLength;
            ctx.ConcretePullOutResistance = ctx.Phi * ctx.ConnectorTensileArea * ctx.ConnectorFy * concretePullOutLever / developmentLength;
        }
        else
        {
            var coefficientPhiAnchorTension = 1.0;
            if (GenericCalculatorAISC.UseStrengthModificationFactorsForAnchors(codeEditionData))
            {
                coefficientPhiAnchorTension = ctx.ModificationFactorForAnchorsInTension;
            }

            if (ctx.AnchorType.IsHookAnchor())
            {
                ctx.HookLength = GetAnchorHookLength(connector, fanchorGrid);
                ctx.Npr = 0.9 * ctx.Fc * ctx.HookLength * ctx.ConnectorDiameter;
                ctx.ConcretePullOutResistance = ctx.Phi * coefficientPhiAnchorTension * ctx.PsiCp * ctx.Npr;
            }
            else
            {
                ctx.Npr = 8 * ctx.Abrg * ctx.Fc;
                ctx.ConcretePullOutResistance = ctx.Phi * coefficientPhiAnchorTension * ctx.PsiCp * ctx.Npr;
            }
        }

        // Clamped at zero, so an anchor in compression reports no pull-out demand instead of a
        // negative ratio.
        ctx.UnityCheckConcretePullOutRes = Math.Max(ctx.BoltTensionForce / ctx.ConcretePullOutResistance, 0d);
        UnityCheckManager.Update(ctx, ctx.UnityCheckConcretePullOutRes, UnityCheckType.NormalForceCheck);
    }

    /// <summary>
    /// The required development length is the largest of the code-edition formula, 8 diameters and
    /// 6 inches. For example, a 20 mm bar gives 0.16 m against 0.1524 m, so 8d governs unless case
    /// A is larger.
    /// </summary>
    private double GetDevelopmentLength()
    {
        var developmentLengthCaseA = GetDevelopmentLengthCaseA();
        var developmentLengthCaseB = 8 * ctx.ConnectorDiameter;
        var developmentLengthCaseC = GenericCalculatorCommon.InchesToMeters(6);

        return new[] { developmentLengthCaseA, developmentLengthCaseB, developmentLengthCaseC }.Max();
    }

    /// <summary>
    /// Lambda is 0.75 for lightweight concrete, judged from the block's unit mass, and 1.0
    /// otherwise. The epoxy factor is fixed at 1.2. Cover is the edge distance minus half the
    /// diameter. Each edition helper also stores the factors it used in the reinforcement result
    /// data.
    /// </summary>
    private double GetDevelopmentLengthCaseA()
    {
        var lambda = GenericCalculatorAISC.IsLightWeightConcrete(fanchorGrid.ConcreteBlock.Material.UnitMass) ? 0.75 : 1.0;
        var psiEpoxy = 1.2;
        var minConcreteCover = anchorGeom.CaMin - 0.5 * ctx.ConnectorDiameter;

        double Edition14()
        {
            // The reduced cover factor of 0.7 needs both at least 2.5 in of cover and a diameter
            // of at most 1 3/8 in; otherwise it is 1.0.
            var psiCover = minConcreteCover >= GenericCalculatorCommon.InchesToMeters(2.5) &&
                           ctx.ConnectorDiameter <= GenericCalculatorCommon.InchesToMeters(1 + 3.0 / 8)
                ? 0.7
                : 1.0;
            var psiConfiningReinforcement = 1.0;
            ctx.ReinforcementAnchorCheckResData.FactorPsiCover = psiCover;
            ctx.ReinforcementAnchorCheckResData.FactorPsiConfiningReinforcement = psiConfiningReinforcement;
            return (0.24 * ctx.ConnectorFy / 1e6 * psiEpoxy * psiCover * psiConfiningReinforcement) / (lambda * Math.Sqrt(ctx.Fc / 1e6)) *
                   ctx.ConnectorDiameter;
        }

        double Edition19()
        {
            // The same cover test as the 14 edition, but mapped to 1.0 or 1.25.
            var psiCover = minConcreteCover >= GenericCalculatorCommon.InchesToMeters(2.5) &&
                           ctx.ConnectorDiameter <= GenericCalculatorCommon.InchesToMeters(1 + 3.0 / 8)
                ? 1.0
                : 1.25;
            var psiConfiningReinforcement = 1.6;
            var psiConcreteStrength = GenericCalculatorCommon.PascalToPsi(ctx.Fc);
            // The concrete-strength factor grows with fc in psi and is capped at 1. For example,
            // 4000 psi gives 4000/15000 + 0.6 ≈ 0.867.
            var psiRd = Math.Min(1, psiConcreteStrength / 15000 + 0.6);
            ctx.ReinforcementAnchorCheckResData.FactorPsiCover = psiCover;
            ctx.ReinforcementAnchorCheckResData.FactorPsiConfiningReinforcement = psiConfiningReinforcement;
            ctx.ReinforcementAnchorCheckResData.FactorPsiConcreteStrength = psiRd;
            // The diameter is converted to millimeters for the 3/2 power and the result is divided
            // by 1000.
            return (ctx.ConnectorFy / 1e6 * psiEpoxy * psiCover * psiConfiningReinforcement * psiRd) / (23 * lambda * Math.Sqrt(ctx.Fc / 1e6)) *
                   Math.Pow(ctx.ConnectorDiameter * 1000, 3.0 / 2) / 1000;
        }

        // Reuses the 14-edition expression and multiplies it by the bar size factor. This also
        // writes the 14-edition cover and confinement factors into the result data.
        double Edition25()
        {
            var factorSize = GetPsiSizeFactor();
            ctx.ReinforcementAnchorCheckResData.FactorPsiSize = factorSize;
            return factorSize * Edition14();
        }

        ctx.ReinforcementAnchorCheckResData.FactorLambdaLightweight = lambda;
        ctx.ReinforcementAnchorCheckResData.FactorPsiEpoxy = psiEpoxy;

        // Only the three listed concrete editions have an arm. Any other value makes the switch
        // expression throw at run time.
        return codeEditionData.ConcreteEdition switch
        {
            ConcreteCodeEdition.ACI_318_14 =>
                Edition14(),
            ConcreteCodeEdition.ACI_318_19 =>
                Edition19(),
            ConcreteCodeEdition.ACI_318_25 =>
                Edition25()
        };
    }

    /// <summary>
    /// Steps the size factor by diameter: up to 1 1/8 in gives 1.0, up to 1 3/8 in gives 1.15, up
    /// to 1 3/4 in gives 1.3, and anything larger gives 1.5. For example, a 1.25 in bar gets 1.15.
    /// </summary>
    private double GetPsiSizeFactor()
    {
        if (ctx.ConnectorDiameter <= GenericCalculatorCommon.InchesToMeters(1 + 1.0 / 8))
        {
            return 1.0;
        }
        if (ctx.ConnectorDiameter <= GenericCalculatorCommon.InchesToMeters(1 + 3.0 / 8))
        {
            return 1.15;
        }
        if (ctx.ConnectorDiameter <= GenericCalculatorCommon.InchesToMeters(1 + 3.0 / 4))
        {
            return 1.3;
        }

        return 1.5;
    }

    /// <summary>
    /// The hook length is the grid's hook length capped at 4.5 and multiplied by the connector
    /// diameter. For example, a grid value of 6 with d = 0.02 m gives 4.5 × 0.02 = 0.09 m.
    /// </summary>
    private static double GetAnchorHookLength(IConnector connector, IOpenAnchorGrid fanchorGrid)
    {
        return Math.Min(fanchorGrid.AnchorHookLength, 4.5) * connector.Properties.Diameter;
    }
    #endregion

    #region IStandOffAnchorChecks implementation
    /// <summary>
    /// Side-face blowout for washer-plate or headed anchors near an edge. The reduction is the
    /// smaller of two factors driven by the edge-distance ratio and by the spacing. Nsb scales with
    /// CaMin, √Abrg and √fc in MPa.
    /// </summary>
    public void ConcreteSideFaceBlowOutResistanceCheck()
    {
        ctx.S_AncMin = CalculatorUtil.GetMinimumSpacingBetweenAnchorsForSidefaceBlowoutCalculation(anchorGeom);
        ctx.CaMax = anchorGeom.CaMax;
        ctx.CaMin = anchorGeom.CaMin;

        // The ratio factor is (1 + CaMax/CaMin)/4, clamped to the range 0.5–1.0. Equal edge
        // distances give 0.5, and a ratio of 3 or more gives 1.0.
        double checkLimitedByMaximumSpacing = Math.Max(Math.Min((1.0 + ctx.CaMax / ctx.CaMin) / 4.0, 1.0), 0.5);
        // The spacing factor is (1 + s/(6 CaMin))/2, capped at 1. For example, s = 0.3 m and CaMin
        // = 0.1 m give 0.75, and the minimum of 0.5 and 0.75 is then 0.5.
        double checkLimitedByMinimumSpacing = Math.Min((1.0 + ctx.S_AncMin / 6.0 / ctx.CaMin) / 2.0, 1.0);
        ctx.SideFaceReduction = Math.Min(checkLimitedByMaximumSpacing, checkLimitedByMinimumSpacing);

        var coefficientPhiAnchorTension = 1.0;
        if (GenericCalculatorAISC.UseStrengthModificationFactorsForAnchors(codeEditionData))
        {
            coefficientPhiAnchorTension = ctx.ModificationFactorForAnchorsInTension;
        }

        ctx.Nsb = ctx.Phi * coefficientPhiAnchorTension * 13.2855486740278 * ctx.CaMin * Math.Sqrt(ctx.Abrg) *
                  Math.Sqrt(ctx.Fc / 1e6) * 1e6;
        ctx.ConcreteEdgeFailureResistance = ctx.SideFaceReduction * ctx.Nsb;
        // Clamped at zero, so a compressed anchor records no blowout demand.
        ctx.UnityCheckConcreteEdgefailureRes = Math.Max(ctx.BoltTensionForce / ctx.ConcreteEdgeFailureResistance, 0d);
        UnityCheckManager.Update(ctx, ctx.UnityCheckConcreteEdgefailureRes, UnityCheckType.NormalForceCheck);
    }

    /// <summary>
    /// Evaluates every critical concrete edge segment for this load case and keeps the one with the
    /// highest unity check. Each segment gets its own projected area, edge distances, eccentricity,
    /// load angle and basic strength.
    /// </summary>
    public void ConcreteShearBreakOutResistanceCheck()
    {
        // Reset first so that the strict comparison below picks the worst segment. If every
        // segment is skipped, the recorded unity check stays 0.
        ctx.UnityCheckConcreteShearBreakOutRes = 0;
        // The bearing length is the embedment limited to eight diameters. For example, d = 0.025 m
        // and Hemb = 0.3 m give 0.2 m.
        ctx.ShearBearingLength = Math.Min(ctx.Hemb, 8 * connector.Properties.Diameter);

        anchorGeom.CriticalSegmentsLoadCaseIntegralForces.TryGetValue(ctx.LoadCaseId, out var criticalSegments);

        anchorGeom.IsLoadCaseGridTooDistantFromSegment.TryGetValue(ctx.LoadCaseId, out var loadCaseFarSegments);

        anchorGeom.AvcAreas.TryGetValue(ctx.LoadCaseId, out var avcAreas);

        Vector3D concreteBlockNormVec = CalculatorUtil.GetCrtBlockNormVec(concreteBlock);

        var coefficientPhiShearBreakout = 1.0;

        if (GenericCalculatorAISC.UseStrengthModificationFactorsForAnchors(codeEditionData))
        {
            coefficientPhiShearBreakout = ctx.ModificationFactorForAnchorsInShear;
        }

        foreach (var segment in criticalSegments)
        {
            // Segments carrying no integral force, segments marked too distant for this load case,
            // and segments with no anchor list for this anchor do not take part.
            if (segment.Value == 0)
            {
                continue;
            }
            // if far skip it
            if (loadCaseFarSegments != null && loadCaseFarSegments.Contains(segment.Key))
            {
                continue;
            }

            var avcAnchorIDs = CalculatorUtil.GetSegmentDictionaryValue(anchorGeom.ListOfAvcAnchorIDs, segment.Key, ctx.Id);

            if (avcAnchorIDs == null)
            {
                continue;
            }

            var avcSegment = CalculatorUtil.GetSegmentDictionaryValue(avcAreas, segment.Key, ctx.Id);

            var avc = avcSegment.AvcArea;
            var caNorm = CalculatorUtil.GetSegmentDictionaryValue(anchorGeom.CaNorm, segment.Key);
            var caReduction = CalculatorUtil.GetSegmentDictionaryValue(anchorGeom.CaReductionsPerLoadCase, segment.Key, ctx.LoadCaseId);
            // The per-load-case reduction is subtracted from the edge distance. A negative result
            // flags the shear cone as failed, sets NaN and leaves the method before
            // UnityCheckManager is updated.
            caNorm -= caReduction;
            if (caNorm < 0)
            {
                ctx.ConcreteConeCheckInShearFailed = true;
                ctx.ConcreteShearBreakOutResistance = double.NaN;
                return;
            }

            var caPerp = CalculatorUtil.GetSegmentDictionaryValue(anchorGeom.CaPerp, segment.Key);
            var caPerpMax = CalculatorUtil.GetSegmentDictionaryValue(anchorGeom.CaPerpMax, segment.Key);
            var eccV = CalculatorUtil.GetSegmentDictionaryValue(anchorGeom.GridLoadCaseIntegralForceEccentricities, segment.Key, ctx.LoadCaseId);
            var vec = CalculatorUtil.ExtractShearBreakOutForce(avcSegment, segment.Key, ctx.LoadCaseId, avcAnchorIDs);

            var vBreaoutX = vec.Magnitude;

            var alphaV = CalculatorUtil.CalculateShearBreakoutAlphaV(vec, segment.Key, concreteBlockNormVec);

            var spacinigShearBreakout = CalculatorUtil.GetSegmentDictionaryValue(anchorGeom.Spacings, segment.Key);

            // The stored index is the segment's position in the dictionary's key order, so reports
            // depend on that order.
            var index = criticalSegments.Keys.ToList().IndexOf(segment.Key);

            // The eccentricity factor is 1 / (1 + 2e / (3 ca1)), and the edge factor is 0.7 + 0.3
            // ca2 / (1.5 ca1) capped at 1. The thickness factor is √(1.5 ca1 / Hc), not below 1,
            // so it only rises above 1 when 1.5 ca1 exceeds the block depth.
            double psiEcv = 1 / (1.0 + 2.0 * eccV / 3 / caNorm);
            double psiEdv = Math.Min(0.7 + 0.3 * caPerp / 1.5 / caNorm, 1.0);
            double psiHv = Math.Max(1.0, Math.Sqrt(1.5 * caNorm / ctx.Hc));
            // The load-angle factor is 1 / √(cos² α + (0.5 sin α)²). An α of 0 gives 1.0, and α =
            // 90° gives √(1/0.25) = 2.0.
            double psiAlphaV = Math.Sqrt(1 / (Math.Pow(Math.Cos(alphaV), 2) + Math.Pow(0.5 * Math.Sin(alphaV), 2)));
            // The projected area of one anchor is 4.5 ca1². For example, ca1 = 0.2 m gives 0.18
            // m².
            double avc0 = 4.5 * Math.Pow(caNorm, 2);
            double vbr1 = 0.58124274969965721 * Math.Pow(ctx.ShearBearingLength / ctx.ConnectorDiameter, 0.2) * ctx.lambdaA *
                          Math.Sqrt(connector.Properties.Diameter) * Math.Sqrt(ctx.Fc / 1e6) * Math.Pow(caNorm, 1.5) * 1e6;
            double vbr2 = 3.7 * ctx.lambdaA * Math.Sqrt(ctx.Fc / 1000) * Math.Pow(caNorm, 1.5) * 1000;
            // The basic strength is the smaller of the bearing-length formula and the
            // fixed-coefficient formula, both proportional to ca1^1.5.
            double vbr = Math.Min(vbr1, vbr2);

            var concreteShearBreakOutResistance = ctx.PhiShear * avc / avc0 * coefficientPhiShearBreakout * psiEcv * psiEdv * ctx.PsiCv * psiHv *
                                                  psiAlphaV * vbr;

            var unityCheck = vBreaoutX / concreteShearBreakOutResistance;
            // Only a strictly larger unity check replaces the stored details, so on ties the
            // earliest segment in dictionary order is kept.
            if (unityCheck > ctx.UnityCheckConcreteShearBreakOutRes)
            {
                ctx.Avc = avc;
                ctx.Avc0 = avc0;
                ctx.EccV = eccV;
                ctx.SpacingShearBreakout = spacinigShearBreakout;
                ctx.CaNorm = caNorm;
                ctx.CaPerp = caPerp;
                ctx.CaPerpMax = caPerpMax;
                ctx.CaReduction = caReduction;
                ctx.PsiEcv = psiEcv;
                ctx.AlphaV = alphaV;
                ctx.PsiAlphaV = psiAlphaV;
                ctx.PsiEdv = psiEdv;
                ctx.PsiHv = psiHv;
                ctx.Vbr = vbr;
                ctx.ConcreteShearBreakOutResistance = concreteShearBreakOutResistance;
                ctx.UnityCheckConcreteShearBreakOutRes = unityCheck;
                ctx.CriticalAvcSegmentIndex = index;
                ctx.ListOfAvcAnchorIDs = avcAnchorIDs;
                ctx.CriticalSegmentShearConeBreakoutForce = vBreaoutX;
                if (anchorGeom.IsCa1Reduced.TryGetValue(segment.Key, out bool isCa1Reduced))
                {
                    ctx.IsCa1ReducedInAvcCalculation = isCa1Reduced;
                }
            }
        }

        UnityCheckManager.Update(ctx, ctx.UnityCheckConcreteShearBreakOutRes, UnityCheckType.ShearCheck);
    }

    /// <summary>
    /// Pry-out uses the default embedment, edge distance and area instead of the possibly reduced
    /// cone values, and PsiCmn is fixed at 1. The resistance is PhiShear × kcp × Ncp.
    /// </summary>
    public void ConcreteShearPryOutResistanceCheck()
    {
        // variables used repeatedly
        double psiEdn = GetCoefficientPsiEdn(anchorGeom.DefaultCaMin, anchorGeom.DefaultHeff);
        double anc0 = GetProjectedFailureAreaOfSingleAnchor(anchorGeom.DefaultHeff);
        double psiCmn = 1;
        double kc = GetCoefficientKc(ctx.AnchorType);
        double nb = GetBasicSingleAnchorBreakoutStrength(ctx.AnchorType, anchorGeom.DefaultHeff, ctx.lambdaA, ctx.Fc, kc);

        ctx.Ncp = anchorGeom.DefaultAnc / anc0 * psiCmn * psiEdn * ctx.PsiCn * nb;
        // kcp is 1 when the default embedment is below 2.5 in and 2 otherwise.
        ctx.CoeffKcp = anchorGeom.DefaultHeff < GenericCalculatorCommon.InchesToMeters(2.5) ? 1 : 2;
        ctx.ConcretePryOutfailureResistance = ctx.PhiShear * ctx.CoeffKcp * ctx.Ncp;

        anchorGeom.CriticalSegmentsLoadCaseIntegralForces.TryGetValue(ctx.LoadCaseId, out var criticalSegments);
        // The demand is the grid's total shear over the critical segments of this load case, not
        // this anchor's own shear.
        ctx.ShearBreakOutForce = CalculatorUtil.CalculateGridIntegralShearForce(criticalSegments);
        ctx.UnityCheckPryOutfailureResistanceRes = ctx.ShearBreakOutForce / ctx.ConcretePryOutfailureResistance;
        UnityCheckManager.Update(ctx, ctx.UnityCheckPryOutfailureResistanceRes, UnityCheckType.ShearCheck);
    }
    #endregion

    #region IStandOffAnchorSteelInteractionChecks
    /// <summary>
    /// Plate bearing is checked for every connected plate. allConnectedPlates, edgeDistances and
    /// BoltBearForces are read with the same index and must line up. The plate with the lowest
    /// resistance-to-force ratio is recorded, with its resistance multiplied by PhiBearing.
    /// </summary>
    public void AnchorBearingResistanceCheck()
    {
        // Starts at the maximum double so that the first plate is always recorded. With no plates,
        // no bearing values are written.
        double unityCheckBearRes = Double.MaxValue;

        for (var i = 0; i < allConnectedPlates.Count; i++)
        {
            var lcc = edgeDistances[i];

            var plate = allConnectedPlates[i].Plate;

            var fu = plate.Material.AsSteel().fu;

            var isSlottedHole = CalculatorUtil.IsHoleInPlateSlotted(connector, plate);
            // Slotted holes use factors 1.0 and 2.0 instead of 1.2 and 2.4. The resistance is the
            // smaller of the edge-distance term and the diameter term. For example, lcc = 0.04 m
            // and d = 0.02 m give 0.048 t·fu against 0.048 t·fu, so the two terms are equal.
            var bearingCheck1 = (isSlottedHole ? 1.0 : 1.2) * lcc * plate.Thickness * fu;
            var bearingCheck2 = (isSlottedHole ? 2.0 : 2.4) * ctx.ConnectorDiameter * plate.Thickness * fu;

            var bearingResistance = bearingCheck1 < bearingCheck2 ? bearingCheck1 : bearingCheck2;

            // The ratio compared here is unfactored, while the stored resistance includes
            // PhiBearing.
            if ((bearingResistance / ctx.BoltBearForces[i]) < unityCheckBearRes)
            {
                unityCheckBearRes = bearingResistance / ctx.BoltBearForces[i];
                ctx.BearingResistance = bearingResistance * ctx.PhiBearing;
                ctx.BearingForce = ctx.BoltBearForces[i];
                ctx.BearingCriticalDist = lcc;
                ctx.BearingPlateThickness = plate.Thickness;
                ctx.BearingPlateFu = plate.Material.AsSteel().fu;
                ctx.Dnom = ctx.ConnectorDiameter;
            }
        }
    }
    #endregion

    #region IEltezaAnchorChecks
    /// <summary>
    /// The LRFD or ASD helper fills BoltTensionResistance. The absolute force is used because a
    /// stand-off anchor may be in compression.
    /// </summary>
    public void StandOffTensileCapacityCheck(bool defaultCalculation = false)
    {
        standOffAnchorSubcodeChecksAISC.StandOffTensileCapacityCheck(ctx);

        if (!defaultCalculation)
        {
            ctx.UnityCheckTension = Math.Abs(ctx.BoltTensionForce) / ctx.BoltTensionResistance;
            UnityCheckManager.Update(ctx, ctx.UnityCheckTension, UnityCheckType.NormalForceCheck);
        }
    }

    /// <summary>
    /// The helper sets CompressionResistance, and the axial force magnitude is compared against it.
    /// </summary>
    public void StandOffCompressionCapacity(bool defaultCalculation = false)
    {
        standOffAnchorSubcodeChecksAISC.StandOffCompressionCapacity(ctx);

        if (!defaultCalculation)
        {
            ctx.UnityCheckCompression = Math.Abs(ctx.BoltTensionForce) / ctx.CompressionResistance;
            UnityCheckManager.Update(ctx, ctx.UnityCheckCompression, UnityCheckType.Interaction);
        }
    }

    public void StandOffShearCapacityCheck()
    {
        standOffAnchorSubcodeChecksAISC.StandOffShearCapacityCheck(ctx);

        // note for AISC: even though compression resistance is lower than compression (leading to negative unity check which is not expected within stand off checks)
        // we use lower colored tension resistance (so with correct unity check values) as opposed to Elteza where we used homogeneous colored resistance (even when it comes to higher values of unity checks)
        // It is desired in AISC checks since stand off with higher unity check colored by lower tension resistance provide better results than higher unity check colored by minimum value of resistance

        ctx.UnityCheckShearRes = ctx.BoltShearForce / ctx.BoltShearResistanceAnchor;
        UnityCheckManager.Update(ctx, ctx.UnityCheckShearRes, UnityCheckType.ShearCheck);
    }

    /// <summary>
    /// BoltMomentForce was set in Initialize as the largest shear times the gap thickness.
    /// </summary>
    public void StandOffBendingCapacityCheck()
    {
        standOffAnchorSubcodeChecksAISC.StandOffBendingCapacityCheck(ctx);

        ctx.UnityCheckBending = ctx.BoltMomentForce / ctx.MomentResistance;
        UnityCheckManager.Update(ctx, ctx.UnityCheckBending, UnityCheckType.Interaction);
    }

    /// <summary>
    /// When the edition checks steel and concrete separately, the steel quadratic sum and the
    /// concrete 5/3-power sum are both computed and the larger one governs. Otherwise a single
    /// 5/3-power sum of the maximum tension and shear unity checks is used. For example, 0.6 and
    /// 0.6 give about 0.43 + 0.43 = 0.85.
    /// </summary>
    public void InteractionTensionShearCheck()
    {
        if (GenericCalculatorAISC.ShouldCheckConcreteAndSteelInteractionIndependently(codeEditionData))
        {
            InteractionTensionShearSteelBasicCheck();
            InteractionTensionShearConcreteCheck();
            ctx.InteractionTensionShear = Math.Max(ctx.InteractionTensionShearSteelBasic, ctx.InteractionTensionShearConcrete);
        }
        else
        {
            ctx.InteractionTensionShear = Math.Pow(ctx.UnityCheckTensionMax, 5.0 / 3) + Math.Pow(ctx.UnityCheckShearMax, 5.0 / 3);
        }

        UnityCheckManager.Update(ctx, ctx.InteractionTensionShear, UnityCheckType.Interaction);
    }

    /// <summary>
    /// The quadratic steel interaction reads the unity checks stored by the tension and shear
    /// resistance checks. For example, 0.6 and 0.6 give 0.72.
    /// </summary>
    private void InteractionTensionShearSteelBasicCheck()
    {
        ctx.InteractionTensionShearSteelBasic = Math.Pow(ctx.UnityCheckTension, 2.0) + Math.Pow(ctx.UnityCheckShearRes, 2.0);
        UnityCheckManager.Update(ctx, ctx.InteractionTensionShearSteelBasic, UnityCheckType.Interaction);
    }

    /// <summary>
    /// A linear axial-plus-bending sum for stand-off steel. Positive force is checked against the
    /// tension resistance and anything else against the compression resistance.
    /// </summary>
    public void InteractionTensionShearSteelCheck()
    {
        ctx.InteractionTensionShearSteel = ctx.BoltTensionForce > 0 ?
            (ctx.BoltTensionForce / ctx.BoltTensionResistance
            + ctx.BoltMomentForce / ctx.MomentResistance) :
            (Math.Abs(ctx.BoltTensionForce) / ctx.CompressionResistance
             + ctx.BoltMomentForce / ctx.MomentResistance);
        UnityCheckManager.Update(ctx, ctx.InteractionTensionShearSteel, UnityCheckType.Interaction);
    }

    /// <summary>
    /// The worst concrete tension mode and the worst concrete shear mode are selected through
    /// RemoveInvalidValuesAndGetMaxUnityCheck and then combined with exponent 5/3. Modes that
    /// produced NaN, such as a failed cone, pass through that helper.
    /// </summary>
    public void InteractionTensionShearConcreteCheck()
    {
        // Concrete tension check
        var criticalTensionCheck = UnityCheckManager.RemoveInvalidValuesAndGetMaxUnityCheck(new List<double>
            {
                ctx.UnityCheckConeTensionRes,
                ctx.UnityCheckConcretePullOutRes,
                ctx.UnityCheckConcreteEdgefailureRes
            }
        );

        // Concrete shear check
        var criticalShearCheck = UnityCheckManager.RemoveInvalidValuesAndGetMaxUnityCheck(new List<double>
            {
                ctx.UnityCheckConcreteShearBreakOutRes,
                ctx.UnityCheckPryOutfailureResistanceRes
            }
        );

        // Interaction between concrete check
        ctx.InteractionTensionShearConcrete = Math.Pow(criticalTensionCheck, 5.0 / 3) + Math.Pow(criticalShearCheck, 5.0 / 3);
        UnityCheckManager.Update(ctx, ctx.InteractionTensionShearConcrete, UnityCheckType.Interaction);
    }
    #endregion

    #region private methods
    /// <summary>
    /// Copies the LRFD reduction factors and the breakout-check choice from the settings. lambdaA
    /// is fixed at 1.0 here. The modification factors are only set for editions that use them, and
    /// every read of them is guarded by the same edition test.
    /// </summary>
    private void GetSetupValues()
    {
        ctx.Phi = steelSettings.Calculation.Analysis.CodeFactors.LRFD.StrengthReductionFactorForAnchorsInTension;
        ctx.PhiShear = steelSettings.Calculation.Analysis.CodeFactors.LRFD.StrengthReductionFactorForAnchorsInShear;
        ctx.PhiBearing = steelSettings.Calculation.Analysis.CodeFactors.LRFD.BearingAtBoltHoles;
        ctx.ConeBreakoutCheckType = steelSettings.Calculation.Analysis.AnalysisGeneral.ConcreteBreakoutResistance;
        ctx.lambdaA = 1.0;

        if (GenericCalculatorAISC.UseStrengthModificationFactorsForAnchors(codeEditionData))
        {
            ctx.ModificationFactorForAnchorsInTension = steelSettings.Calculation.Analysis.CodeFactors.LRFD.StrengthModificationFactorForAnchorsInTension;
            ctx.ModificationFactorForAnchorsInShear = steelSettings.Calculation.Analysis.CodeFactors.LRFD.StrengthModificationFactorForAnchorsInShear;
        }
    }

    private void ExtractTensionShearForces()
    {
        // The tension is taken from the per-plane forces and passed through the factory's
        // axial-force conversion before being stored as the signed design tension.
        ctx.BoltTensionForce = AnchorageTypeFactory.GetAxialForce(CalculatorUtil.GetTensionForce(anchorBoltInternalForcesShearPlanes));

        ctx.BoltShearForces = CalculatorUtil.CalculateShearForces(anchorBoltInternalForcesShearPlanes);

        // The largest per-plane shear becomes the single design shear used by the steel shear
        // checks.
        ctx.BoltShearForce = ctx.BoltShearForces.Max();

        ctx.BoltBearForces = CalculatorUtil.CalculateBearForces(anchorBoltInternalForcesShearPlanes);
    }

    /// <summary>
    /// The bearing area is the washer plate area minus the bolt hole. For a circular plate this is
    /// π(D² − d²)/4, and for a square plate it is D² − πd²/4. Other anchor types leave Abrg
    /// unchanged.
    /// </summary>
    private void SetWasherPlatesProperties()
    {
        if (ctx.AnchorType.IsCircularWasherPlateOrHeadedStudAnchor())
        {
            // SCIA code consider area of circular part minus hole as the area of the plate
            ctx.Abrg = Math.PI * (Math.Pow(ctx.AnchorWasherPlateSize, 2) - Math.Pow(connector.Properties.Diameter, 2)) / 4;
        }
        else if (ctx.AnchorType.IsRectangularWasherPlateAnchor())
        {
            // SCIA code consider area of rectangle part minus circle hole as the area of the plate
            ctx.Abrg = Math.Pow(ctx.AnchorWasherPlateSize, 2) - Math.PI * Math.Pow(connector.Properties.Diameter, 2) / 4;
        }
    }

    private void SetConcreteBlockProperties()
    {
        ctx.Hc = concreteBlock.Depth;
        ctx.Fc = concreteBlock.Material.Fc;
    }

    private void SetStandOffProperties()
    {
        // The null-conditional chain skips the step when the grid or its contact data is missing.
        // Only gap contact sets the stand-off values.
        if (fanchorGrid?.BasePlateContact?.Type == BasePlateContactType.Gap)
        {
            ctx.StandOffGap = fanchorGrid.BasePlateContact.Thickness;
            // The moment arm is the gap thickness. For example, 10 kN of shear over a 0.02 m gap
            // gives 0.2 kNm.
            ctx.BoltMomentForce = Math.Abs(ctx.BoltShearForces.Max()) * ctx.StandOffGap;
            ctx.AnchorAreaRedByThread = connector.Properties.ConnectorTensileArea;
            ctx.AnchorDiamRedByThread = GenericCalculatorCommon.GetConnectorDiameterReducedByThread(connector.Properties.ConnectorTensileArea);
        }
    }

    /// <summary>
    /// Cracked concrete sets all three factors to 1. Uncracked concrete raises the cone factor to
    /// 1.25 and the shear and pull-out factors to 1.4.
    /// </summary>
    private void GetConcreteConditionsModificationFactors(bool isCrackedConcrete)
    {
        if (isCrackedConcrete)
        {
            ctx.PsiCp = ctx.PsiCv = ctx.PsiCn = 1;
        }
        else
        {
            ctx.PsiCn = 1.25;
            ctx.PsiCv = ctx.PsiCp = 1.4;
        }
    }
    #endregion

    #region Execute anchor checks
    // Execute all anchor checks
    public void ExecuteChecks()
    {
        if (ctx.AreStandOffAnchors)
        {
            // The stand-off helper and its coefficients must exist before the anchorage
            // calculation runs, because its check methods delegate to that helper.
            ctx.BasePlateTh = fanchorGrid.BasePlate.Thickness;
            ctx.BasePlateContactTh = fanchorGrid.BasePlateContact.Thickness;
            standOffAnchorSubcodeChecksAISC = InitializeStandOffAnchorChecks();
            standOffAnchorSubcodeChecksAISC.GetCoefficients(ctx, steelSettings);
        }

        // Get exact anchor calculation for each anchorage type
        var anchorageType = anchorageTypeFactory.GetAnchorageCalculation(ctx);

        // Execute all resistance anchor checks
        anchorageType.ExecuteResistanceChecks(this);

        // Runs last so the status reflects every unity check recorded during the checks.
        UnityCheckManager.SetCheckStatus(ctx);
    }

    /// <summary>
    /// LRFD is tested before ASD. A steel edition that is neither throws InvalidOperationException.
    /// </summary>
    private IStandOffAnchorSubcodeChecksAISC InitializeStandOffAnchorChecks()
    {
        if (codeEditionData.SteelEdition.IsLRFD())
        {
            return new StandOffAnchorChecksLRFD();
        }
        if (codeEditionData.SteelEdition.IsASD())
        {
            return new StandOffAnchorChecksASD();
        }
        throw new InvalidOperationException();
    }

    /// <summary>
    /// Only reinforcement anchors get this result data, which the development-length and pull-out
    /// code writes into.
    /// </summary>
    private void InitializeReinforcementAnchorCheckResData(IOpenAnchorGrid fanchorGrid)
    {
        if (fanchorGrid.AnchorTypeData.IsReinforcementAnchor())
        {
            ctx.ReinforcementAnchorCheckResData = new ReinforcementAnchorCheckResData();
        }
    }
    #endregion
}
