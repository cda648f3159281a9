/*
 * Computes the EN 1993-1-8 bolt checks, 2005 or 2024 edition, for one connector in one load case.
 * It writes every input, intermediate factor and result into the result object passed to the
 * constructor. Initialize copies connector properties and internal forces into that object, so it
 * must run before ExecuteChecks. ExecuteChecks runs the resistance steps first, then the unity
 * checks, interaction and status, which read those resistances back from the result object.
 * Bearing is evaluated for each connected plate, and the plate with the lowest resistance-to-force
 * ratio governs. Thin plates add validity criteria that can fail the status even when every unity
 * check passes.
 */
using AnalysisModelCreatorConnection.GenericCalculators;
using GALVENO;
using CI.Analysis;
using CI.Geometry3D;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check.DTO;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.ConnectionCheckEN.Calculators;

public class BoltCalculatorEN
{
    /// <summary>
    /// Result object shared with the caller: each step writes into it, and later steps read earlier
    /// values back from it, so the steps depend on each other through this object.
    /// </summary>
    private readonly BoltCheckResDataExt ctx;

    private readonly SteelEN steelSettings;

    private readonly GALVENO.StructModel.CodeEditions.ICodeEditionData codeEditionData;

    /// <summary>
    /// Bearing geometry entries are matched to plates by plate UniqueId; a plate without an entry
    /// gets no bearing resistance.
    /// </summary>
    private IList<BearingGeometryDataEN> bearingGeometryDatas;

    private IList<IOpenConnectorGridPart> allConnectedPlates;

    private IConnector connector;

    private bool isHorizontalTying = false;

    public BoltCalculatorEN(BoltCheckResDataExt ctx, SteelEN steelSettings, GALVENO.StructModel.CodeEditions.ICodeEditionData codeEditionData)
    {
        ArgumentNullException.ThrowIfNull(ctx, "ctx");
        ArgumentNullException.ThrowIfNull(steelSettings, "steelSettings");
        ArgumentNullException.ThrowIfNull(codeEditionData, "codeEditionData");
        this.ctx = ctx;
        this.steelSettings = steelSettings;
        this.codeEditionData = codeEditionData;
    }

    /// <summary>
    /// Fails first if fewer than two plates are connected. Plate order matters later: punching uses
    /// only the first and last plate, and bearing forces are read by plate position.
    /// </summary>
    public void Initialize(IConnector connector, IList<IOpenConnectorGridPart> allConnectedPlates, KeyValuePair<int, string> loadCase, BoltInternalForcesShearPlanes boltInternalForcesShearPlanes, IMatrix44 boltLCS, IOpenConnectorGrid connectorGrid, IList<BearingGeometryDataEN> bearingGeometryDatasEN, bool isHorizontalTying, IConnectorData connectorData)
    {
        PrideZa.ConnectionCheck.CalculatorUtil.EnsureAtLeastTwoConnectedPlates(allConnectedPlates, "Initialize");
        this.connector = connector;
        this.allConnectedPlates = allConnectedPlates;
        bearingGeometryDatas = bearingGeometryDatasEN;
        this.isHorizontalTying = isHorizontalTying;
        ctx.Id = connector.UniqueId;
        ctx.Name = string.Format("{0}{1}", ConnectionBasicConstants.BoltLabel, connector.UniqueId);
        ctx.BoltAssemblyName = connector.Properties.BoltAssemblyName;
        ctx.LoadCaseId = loadCase.Key;
        ctx.LoadCase = loadCase.Value;
        ctx.ConnectorDiameter = connector.Properties.Diameter;
        ctx.BoreHoleDiameter = connector.Properties.BoreHole;
        ctx.ConnectorTensileArea = connector.Properties.ConnectorTensileArea;
        ctx.ConnectorFu = connector.Properties.fu;
        ctx.BoltHeadOrNutDimension = GenericCalculatorEN.GetHeadDiameter(connector.Properties);
        ctx.BoltTensionForce = PrideZa.ConnectionCheck.CalculatorUtil.GetTensionForce(boltInternalForcesShearPlanes);
        ctx.BoltShearForces = PrideZa.ConnectionCheck.CalculatorUtil.CalculateShearForces(boltInternalForcesShearPlanes);
        ctx.ShearForcesInShearPlanes = PrideZa.ConnectionCheck.CalculatorUtil.GetShearForcesInShearPlanes(boltLCS, boltInternalForcesShearPlanes);
        // The shear check uses the largest shear over all shear planes, while bearing uses the
        // separate per-plate forces in BoltBearForces.
        ctx.BoltShearForce = ctx.BoltShearForces.Max();
        ctx.BoltBearForces = PrideZa.ConnectionCheck.CalculatorUtil.CalculateBearForces(boltInternalForcesShearPlanes);
        ctx.NumberOfShearPlanes = boltInternalForcesShearPlanes.Count;
        ctx.ShearPlaneThread = connectorGrid.ShearPlaneThread;
        ctx.BoltShearResistanceParametersEN = new BoltShearResistanceParametersEN
        {
            BetaP = GenericCalculatorEN.GetFactorBetaP(connector, connectorGrid, connectorData.FillerPlates, steelSettings.Calculation.Checks.ApplyBetapInfluenceInFvRd)
        };
        // Every resistance computed later divides by this partial factor, which depends on the
        // horizontal-tying flag.
        ctx.Gamma_M2_EN = GenericCalculatorEN.GetGammaM2(isHorizontalTying, steelSettings);
        ctx.GammaMfi = steelSettings.Calculation.Analysis.CodeFactors.GammaMfi;
        // Reset here; CheckStatusExt sets it to true when any connected plate is thin.
        ctx.IsAnyThinPlateInConnectedPlates = false;
        ctx.IsBoltInBending = PrideZa.ConnectionCheck.CalculatorUtil.IsConnectorInCollection(connector, connectorData.ConnectorsInBending);
    }

    /// <summary>
    /// Each unity step divides a force by a resistance set by an earlier step. CheckStatusExt reads
    /// the list built by ThinPlatesRangeOfValidityCheck. This call order must therefore be kept.
    /// </summary>
    public void ExecuteChecks()
    {
        BoltTensionResistanceCheck();
        BoltShearResistanceCheck();
        BoltBearingResistanceCheck();
        BoltPunchingResistanceCheck();
        ThinPlatesRangeOfValidityCheck();
        UnityCheckTensionExt();
        UnityCheckShearExt();
        InteractionTensionShearExt();
        MaxUnityCheckExt();
        CheckStatusExt();
    }

    private void BoltShearResistanceCheck()
    {
        ctx.ConnectorGrossArea = connector.Properties.ConnectorGrossArea;
        ctx.BoltShearResistanceParametersEN!.AlphaV = GenericCalculatorEN.GetAlphaV(connector.Properties.GradeName, ctx.ShearPlaneThread);
        // Shear area is derived from the tensile area, the gross area and the
        // thread-in-shear-plane flag.
        ctx.ConnectorShearArea = GenericCalculatorEN.GetShearArea(ctx.ConnectorTensileArea, ctx.ConnectorGrossArea, ctx.ShearPlaneThread);
        double reductionFactorClearanceHole = GenericCalculatorEN.GetShearResistanceReductionForClearanceHole(connector);
        ctx.BoltShearResistanceParametersEN!.ReductionFactorClearanceHole = reductionFactorClearanceHole;
        // Combines fu and gamma M2 with BetaP from Initialize, AlphaV and shear area from above,
        // and the clearance-hole reduction.
        ctx.BoltShearResistance = GenericCalculatorEN.BoltShearResistance(ctx.ConnectorFu, ctx.Gamma_M2_EN, ctx.BoltShearResistanceParametersEN!.BetaP, ctx.BoltShearResistanceParametersEN!.AlphaV, ctx.ConnectorShearArea, reductionFactorClearanceHole);
    }

    private void BoltTensionResistanceCheck()
    {
        ctx.K2_EN = GenericCalculatorEN.GetFactorK2();
        ctx.BoltTensionResistance = GenericCalculatorEN.BoltTensionResistance(ctx.K2_EN, ctx.ConnectorFu, ctx.ConnectorTensileArea, ctx.Gamma_M2_EN);
    }

    private void BoltPunchingResistanceCheck()
    {
        // Only the outer plates of the list are passed, with the head or nut size; the helper also
        // reports which plate's thickness and fu decided the result.
        IOpenPlate firstPlate = allConnectedPlates.First().Plate;
        IOpenPlate lastPlate = allConnectedPlates.Last().Plate;
        BoltPunchingResistanceResultEN boltPunchingResistanceResultEN = GenericCalculatorEN.BoltPunchingResistance(firstPlate, lastPlate, ctx.BoltHeadOrNutDimension, ctx.Gamma_M2_EN);
        ctx.BoltPunchingResistance = boltPunchingResistanceResultEN.Resistance;
        ctx.PlateThicknessForPunching = boltPunchingResistanceResultEN.DecisivePlateThickness;
        ctx.PlateFuForPunching = boltPunchingResistanceResultEN.DecisivePlateFu;
    }

    private void BoltBearingResistanceCheck()
    {
        BoltBearingResistanceCheckWithCalculationOfAlphaB();
    }

    private void BoltBearingResistanceCheckWithCalculationOfAlphaB()
    {
        // Recreated on each call, so it only ever describes the plate that governed in this run.
        ctx.BoltBearingResistanceParametersEN = new BoltBearingResistanceParametersEN();
        // Sentinel meaning no plate has been taken yet. The equality test in the loop makes the
        // first plate with geometry data governing even when its ratio is infinite, because
        // infinity is never below MaxValue.
        double minResistanceToForce = double.MaxValue;
        for (int i = 0; i < allConnectedPlates.Count; i++)
        {
            var currentPlate = allConnectedPlates[i].Plate;
            BearingGeometryDataEN? bearingGeometryDataEN = bearingGeometryDatas.FirstOrDefault((BearingGeometryDataEN b) => b.RelatedPlate.UniqueId == currentPlate.UniqueId);
            // A plate with no geometry entry is skipped entirely and cannot become the governing
            // plate.
            if (!(bearingGeometryDataEN == null))
            {
                IMatSteel matSteel = currentPlate.Material!.AsSteel();
                double fu = matSteel.fu;
                double fy = matSteel.fy;
                double bolt_e = bearingGeometryDataEN.BoltEdgeDist_e1;
                double p = bearingGeometryDataEN.BoltInterDist_p1;
                // Alpha b uses the load-direction distances e1 and p1; its formula depends on the
                // code edition.
                double factorAlphaB = GetFactorAlphaB(codeEditionData.SteelEdition, ctx.ConnectorFu, fu, bolt_e, p, ctx.BoreHoleDiameter);
                double bolt_e2 = bearingGeometryDataEN.BoltEdgeDist_e2;
                double p2 = bearingGeometryDataEN.BoltInterDist_p2;
                double thickness = currentPlate.Thickness;
                // k1 uses the transverse distances e2 and p2.
                double factorK = GetFactorK1(bolt_e2, p2, ctx.BoreHoleDiameter, thickness);
                double factorForVeryThinPlateKt = GetFactorForVeryThinPlateKt(thickness);
                double factorForHighStrengthSteelKm = GetFactorForHighStrengthSteelKm(fy);
                // True only for the 2024 edition with the setting switched on. The reduced alpha b
                // then replaces alpha b in the resistance; otherwise the reduced value is 0 and is
                // only stored.
                bool limitedDeformation = IsLimitedDeformationApplied(codeEditionData.SteelEdition, steelSettings);
                double factorAlphaBRed = GetFactorAlphaBRed(limitedDeformation, factorAlphaB, fy);
                double alphaB = (limitedDeformation ? factorAlphaBRed : factorAlphaB);
                // Kb receives the unreduced factorAlphaB even when the reduced value is used in
                // the resistance.
                double factorForSlottedHolesKb = GetFactorForSlottedHolesKb(codeEditionData.SteelEdition, factorAlphaB, connector, currentPlate);
                double bearingResistance = BoltBearingResistance(codeEditionData.SteelEdition, ctx.ConnectorDiameter, fu, thickness, ctx.Gamma_M2_EN, alphaB, factorK, factorForVeryThinPlateKt, factorForHighStrengthSteelKm, factorForSlottedHolesKb);
                // Recorded for every plate that has geometry data, not only for the governing one.
                ctx.BoltBearingResistancesByPlateID.Add(currentPlate.UniqueId, bearingResistance);
                // BoltBearForces is indexed by plate position, so it must line up with
                // allConnectedPlates. A zero force gives an infinite ratio, so that plate governs
                // only when no other does.
                if (minResistanceToForce == double.MaxValue || bearingResistance / ctx.BoltBearForces[i] < minResistanceToForce)
                {
                    minResistanceToForce = bearingResistance / ctx.BoltBearForces[i];
                    ctx.BoltBearingResistance = bearingResistance;
                    ctx.BoltBearingForce = ctx.BoltBearForces[i];
                    // Fields are overwritten one by one each time a new plate governs, so after
                    // the loop they hold the last governing plate's data.
                    BoltBearingResistanceParametersEN bOLTBearingResistance = ctx.BoltBearingResistanceParametersEN;
                    bOLTBearingResistance.AlphaB = factorAlphaB;
                    bOLTBearingResistance.AlphaBRed = factorAlphaBRed;
                    bOLTBearingResistance.UseLimitedDeformationsDueToBearing = limitedDeformation;
                    bOLTBearingResistance.K1 = factorK;
                    bOLTBearingResistance.Kt = factorForVeryThinPlateKt;
                    bOLTBearingResistance.Km = factorForHighStrengthSteelKm;
                    bOLTBearingResistance.Kb = factorForSlottedHolesKb;
                    bOLTBearingResistance.HoleType = GenericCalculatorEN.GetBoltHoleType(connector, currentPlate);
                    bOLTBearingResistance.DistanceE1 = bolt_e;
                    bOLTBearingResistance.DistanceE2 = bolt_e2;
                    bOLTBearingResistance.SpacingP1 = p;
                    bOLTBearingResistance.SpacingP2 = p2;
                    ctx.BearingPlateFu = fu;
                    ctx.BearingPlateThickness = thickness;
                    ctx.BearingPlateName = currentPlate.Name;
                    ctx.IsHoleInDecisivePlateSlotted = PrideZa.ConnectionCheck.CalculatorUtil.IsHoleInPlateSlotted(connector, currentPlate);
                }
            }
        }
    }

    /// <summary>
    /// Non-slotted holes give 1.0. Slotted holes give a fixed 0.6 under 2005 and a helper value
    /// under 2024. Any other edition throws.
    /// </summary>
    private static double GetFactorForSlottedHolesKb(GALVENO.StructModel.CodeEditions.SteelCodeEdition steelEdition, double alphaB, IConnector connector, IOpenPlate plate)
    {
        if (!PrideZa.ConnectionCheck.CalculatorUtil.IsHoleInPlateSlotted(connector, plate))
        {
            return 1.0;
        }

        return steelEdition switch
        {
            GALVENO.StructModel.CodeEditions.SteelCodeEdition.EN_1993_1_8_2005 => 0.6,
            GALVENO.StructModel.CodeEditions.SteelCodeEdition.EN_1993_1_8_2024 => GenericCalculatorEN.GetBearingResistanceReductionFactor(connector, plate, alphaB),
            _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(steelEdition), 
        };
    }

    /// <summary>
    /// Example: bolt fu 800e6, plate fu 360e6, e1 0.03, p1 0.06, d0 0.018. Under 2005 the terms are
    /// 2.22, 0.556, 0.861 and 1.0, giving 0.556. Under 2024 they are 1.667, 2.833, 6.67 and 3.0,
    /// giving 1.667. The 2024 value is capped at 3.0 instead of 1.0.
    /// </summary>
    private static double GetFactorAlphaB(GALVENO.StructModel.CodeEditions.SteelCodeEdition steelEdition, double boltFu, double plateFu, double e1, double p1, double boreHoleDiameter)
    {
        return steelEdition switch
        {
            GALVENO.StructModel.CodeEditions.SteelCodeEdition.EN_1993_1_8_2005 => new double[4] { boltFu / plateFu, e1 / 3.0 / boreHoleDiameter, p1 / 3.0 / boreHoleDiameter - 0.25, 1.0 }.Min(), 
            GALVENO.StructModel.CodeEditions.SteelCodeEdition.EN_1993_1_8_2024 => new double[4] { e1 / boreHoleDiameter, p1 / boreHoleDiameter - 0.5, 3.0 * boltFu / plateFu, 3.0 }.Min(), 
            _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(steelEdition), 
        };
    }

    /// <summary>
    /// Returns 0 when limited deformation is off. Otherwise the factor is 0.8 times alpha b, or 1.0
    /// times for S460 and higher, capped at 2.0. Example: 2.833 on a lower grade gives 2.27, capped
    /// to 2.0; 1.667 gives 1.333.
    /// </summary>
    private static double GetFactorAlphaBRed(bool isLimitedDeformationApplied, double alphaB, double plateFy)
    {
        if (!isLimitedDeformationApplied)
        {
            return 0.0;
        }

        double val = ((GenericCalculatorEN.IsSteelGradeS460OrHigher(plateFy) ? 1.0 : 0.8) * alphaB);
        return System.Math.Min(val, 2.0);
    }

    /// <summary>
    /// The 2005 edition ignores the setting.
    /// </summary>
    private static bool IsLimitedDeformationApplied(GALVENO.StructModel.CodeEditions.SteelCodeEdition steelEdition, SteelEN steelSettings)
    {
        return steelEdition == GALVENO.StructModel.CodeEditions.SteelCodeEdition.EN_1993_1_8_2024 && steelSettings.Calculation.Checks.UseLimitedDeformationsDueToBearing;
    }

    /// <summary>
    /// Thin plates get 2.5 directly. Example for a plate that is not thin, with e2 0.025, p2 0.06
    /// and d0 0.018: the terms are 2.19, 2.97 and 2.5, so k1 is 2.19. Only the 2005 resistance
    /// formula uses k1.
    /// </summary>
    private static double GetFactorK1(double bolt_e2, double p2, double boreHoleDiameter, double plateThickness)
    {
        if (GenericCalculatorEN.IsThinPlate(plateThickness))
        {
            return 2.5;
        }

        return new double[3] { 2.8 * bolt_e2 / boreHoleDiameter - 1.7, 1.4 * p2 / boreHoleDiameter - 1.7, 2.5 }.Min();
    }

    /// <summary>
    /// Thickness is in metres and is converted to millimetres. Example: 1 mm gives (0.8 + 1.5) /
    /// 2.5 = 0.92, and 0.75 mm gives 0.84. At exactly 1.25 mm the formula gives 1.0, matching the
    /// default.
    /// </summary>
    private static double GetFactorForVeryThinPlateKt(double plateThickness)
    {
        if (GenericCalculatorEN.IsThinPlate(plateThickness) && plateThickness <= 0.00125)
        {
            return (0.8 * (plateThickness * 1000.0) + 1.5) / 2.5;
        }

        return 1.0;
    }

    /// <summary>
    /// Only the 2024 resistance formula uses this factor.
    /// </summary>
    private static double GetFactorForHighStrengthSteelKm(double plateYieldStrength)
    {
        double result = 1.0;
        if (GenericCalculatorEN.IsSteelGradeS460OrHigher(plateYieldStrength))
        {
            result = 0.9;
        }

        return result;
    }

    /// <summary>
    /// Both editions multiply Kb, alpha b, Kt, plate fu, diameter and thickness and divide by gamma
    /// M2. The 2005 formula also multiplies by k1, the 2024 formula by Km instead.
    /// </summary>
    private static double BoltBearingResistance(GALVENO.StructModel.CodeEditions.SteelCodeEdition steelEdition, double diameter, double plateUltimateTensileStrength, double plateThickness, double gammaM2, double alphaB, double k1, double factorForVeryThinPlateKt, double factorForHighStrengthSteelKm, double factorForSlottedHoleKb)
    {
        return steelEdition switch
        {
            GALVENO.StructModel.CodeEditions.SteelCodeEdition.EN_1993_1_8_2005 => factorForSlottedHoleKb * k1 * alphaB * factorForVeryThinPlateKt * plateUltimateTensileStrength * diameter * plateThickness / gammaM2, 
            GALVENO.StructModel.CodeEditions.SteelCodeEdition.EN_1993_1_8_2024 => factorForSlottedHoleKb * factorForHighStrengthSteelKm * alphaB * factorForVeryThinPlateKt * plateUltimateTensileStrength * diameter * plateThickness / gammaM2, 
            _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(steelEdition), 
        };
    }

    /// <summary>
    /// Rebuilt on each call with one entry per thin plate. Distances are compared against multiples
    /// of d0, thickness against 0.00075, and plate fu against 5.5e8. The strings are formula labels
    /// for the report.
    /// </summary>
    private void ThinPlatesRangeOfValidityCheck()
    {
        ctx.ThinPlatesValidityEN = new List<ThinPlateValidity>();
        foreach (IOpenConnectorGridPart allConnectedPlate in allConnectedPlates)
        {
            if (!GenericCalculatorEN.IsThinPlate(allConnectedPlate.Plate.Thickness))
            {
                continue;
            }

            // Unlike the bearing check, a thin plate with no geometry data is not skipped here, but
            // its distance criteria are left out.
            BearingGeometryDataEN? bearingGeometryDataEN = bearingGeometryDatas.FirstOrDefault((BearingGeometryDataEN x) => x.RelatedPlate.UniqueId == allConnectedPlate.Plate.UniqueId);
            ThinPlateValidity thinPlateValidity = new ThinPlateValidity(allConnectedPlate.Plate.Name);
            if (bearingGeometryDataEN != null)
            {
                thinPlateValidity.AddValidityCriterion(new ThinPlateValidityDistance("e_1", "1.0 \\cdot d_0", bearingGeometryDataEN.BoltEdgeDist_e1, 1.0 * ctx.BoreHoleDiameter));
                thinPlateValidity.AddValidityCriterion(new ThinPlateValidityDistance("e_2", "1.5 \\cdot d_0", bearingGeometryDataEN.BoltEdgeDist_e2, 1.5 * ctx.BoreHoleDiameter));
                thinPlateValidity.AddValidityCriterion(new ThinPlateValidityDistance("p_1", "3.0 \\cdot d_0", bearingGeometryDataEN.BoltInterDist_p1, 3.0 * ctx.BoreHoleDiameter));
                thinPlateValidity.AddValidityCriterion(new ThinPlateValidityDistance("p_2", "3.0 \\cdot d_0", bearingGeometryDataEN.BoltInterDist_p2, 3.0 * ctx.BoreHoleDiameter));
            }
            thinPlateValidity.AddValidityCriterion(new ThinPlateValidityThickness("t", allConnectedPlate.Plate.Thickness, 0.00075));
            thinPlateValidity.AddValidityCriterion(new ThinPlateValidityStrength("f_u", allConnectedPlate.Plate.Material!.AsSteel().fu, 5.5e8));
            ctx.ThinPlatesValidityEN.Add(thinPlateValidity);
        }
    }

    private void UnityCheckTensionExt()
    {
        // The smaller of the bolt tension resistance and the punching resistance governs. For
        // example, 200 kN and 150 kN resistances with 90 kN tension give 0.6.
        ctx.UnityCheckTension = ctx.BoltTensionForce / System.Math.Min(ctx.BoltTensionResistance, ctx.BoltPunchingResistance);
    }

    private void UnityCheckShearExt()
    {
        ctx.UnityCheckShear = ctx.BoltShearForce / ctx.BoltShearResistance;
        // Uses the force and resistance of the governing plate chosen in the bearing loop.
        ctx.UnityCheckBearing = ctx.BoltBearingForce / ctx.BoltBearingResistance;
        ctx.UnityCheckShearMax = System.Math.Max(ctx.UnityCheckShear, ctx.UnityCheckBearing);
    }

    private void InteractionTensionShearExt()
    {
        // Divides the tension term by 1.4 times the bolt tension resistance, without punching.
        // Example: shear ratio 0.5 plus 100 / (1.4 × 200) = 0.357 gives 0.857.
        ctx.InteractionTensionShear = ctx.BoltShearForce / ctx.BoltShearResistance + ctx.BoltTensionForce / (1.4 * ctx.BoltTensionResistance);
    }

    private void MaxUnityCheckExt()
    {
        ctx.MaxUnityCheck = (new double[3] { ctx.UnityCheckTension, ctx.UnityCheckShearMax, ctx.InteractionTensionShear }).Max();
    }

    private void CheckStatusExt()
    {
        // Passes on unity checks alone; thin plates can only turn a pass into a fail below.
        ctx.CheckStatus = ctx.MaxUnityCheck <= 1.0;
        if (allConnectedPlates.Any((IOpenConnectorGridPart x) => GenericCalculatorEN.IsThinPlate(x.Plate.Thickness)))
        {
            ctx.IsAnyThinPlateInConnectedPlates = true;
            UpdateCheckStatusForThinPlates();
        }
    }

    private void UpdateCheckStatusForThinPlates()
    {
        // The list checked here is non-empty, since it is built with the same thin-plate test that
        // triggers this call.
        ctx.CheckStatus = ctx.CheckStatus && IsBoltInThinPlatesValid() && AreThinPlatesValid();
    }

    private bool IsBoltInThinPlatesValid()
    {
        // The bolt diameter must be at least 0.006 and the bolt fu at most 1e9, each compared with
        // tolerance 1e-10.
        bool diameterLargeEnough = ctx.ConnectorDiameter.IsGreaterOrEqual(0.006, 1e-10);
        bool fuSmallEnough = ctx.ConnectorFu.IsLesserOrEqual(1e9, 1e-10);
        return diameterLargeEnough && fuSmallEnough;
    }

    private bool AreThinPlatesValid()
    {
        // Every criterion of every thin-plate entry must hold.
        return ctx.ThinPlatesValidityEN.TrueForAll((ThinPlateValidity x) => x.AreAllCriteriaValid());
    }
}
