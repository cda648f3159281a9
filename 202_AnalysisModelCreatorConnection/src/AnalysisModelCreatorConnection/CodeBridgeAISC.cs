/*
 * Turns the AISC steel settings and the steel code edition into design resistances and model
 * coefficients for bolts, anchors, welds and steel materials. The constructor reads the edition
 * once and stores either the LRFD resistance factors (phi) or the ASD safety factors (omega). Each
 * later method branches on the same edition. LRFD multiplies a nominal strength by phi, while ASD
 * divides it by omega. Nominal strengths come from the static GenericCalculatorAISC and
 * GenericCalculatorCommon helpers, and the constructor is the only place that writes instance
 * state.
 */
using System;
using AnalysisModelCreatorConnection.GenericCalculators;
using CI.Connections.Data;
using GALVENO.StructModel.CodeEditions;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.American;
using SyneLin.ConnectionCalculator;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;

namespace AnalysisModelCreatorConnection;

/// <summary>
/// Implementation of class that handles calculation functions specific to American codes
/// </summary>
public class CodeBridgeAISC : ICodeBridge
{
    #region constructor

    private readonly SteelUS steelSettings;
    private readonly SteelCodeEdition subcode;
    /// <summary>
    /// The constructor fills only the phi trio for LRFD or only the omega trio for ASD, and the
    /// other trio stays 0.0. Each method reads the phi fields only inside an LRFD branch and the
    /// omega fields only inside an ASD branch, so the zeros are not used in any calculation.
    /// </summary>
    private readonly double phiTensileShear;
    private readonly double phiSlipResistance;
    private readonly double phiFilletWelds;
    private readonly double omegaTensileShear;
    private readonly double omegaSlipResistance;
    private readonly double omegaFilletWelds;

    /// <summary>
    /// CodeBridgeAISC constructor
    /// </summary>
    /// <param name="steelSettings"></param>
    /// <param name="codeEditionData"></param>
    public CodeBridgeAISC(SteelUS steelSettings, ICodeEditionData codeEditionData)
    {
        ArgumentNullException.ThrowIfNull(steelSettings);
        ArgumentNullException.ThrowIfNull(codeEditionData);

        this.steelSettings = steelSettings;
        // The edition is stored in a readonly field, so every later IsLRFD/IsASD check agrees with
        // the factor set picked here.
        subcode = codeEditionData.SteelEdition;

        // gather code factors based on subcode
        if (subcode.IsLRFD())
        {
            phiTensileShear = steelSettings.Calculation.Analysis.CodeFactors.LRFD.TensileAndShearStrengthBolts;
            phiSlipResistance = steelSettings.Calculation.Analysis.CodeFactors.LRFD.SlipResistantJoint;
            phiFilletWelds = steelSettings.Calculation.Analysis.CodeFactors.LRFD.FilletWelds;
        }
        else
        {
            if (subcode.IsASD())
            {
                omegaTensileShear = steelSettings.Calculation.Analysis.CodeFactors.ASD.TensileAndShearStrengthBolts;
                omegaSlipResistance = steelSettings.Calculation.Analysis.CodeFactors.ASD.SlipResistantJoint;
                omegaFilletWelds = steelSettings.Calculation.Analysis.CodeFactors.ASD.FilletWelds;
            }
            else
            {
                // An edition that is neither LRFD nor ASD is rejected at construction, so no
                // instance exists with both factor sets left at zero.
                throw new ArgumentOutOfRangeException(nameof(codeEditionData), subcode, "Incorrect codeEditionData");
            }
        }
    }

    #endregion constructor

    /// <inheritdoc/>
    public double ConcreteFc(IMatConcrete matConcrete)
    {
        // A null concrete material yields 0.0 instead of throwing.
        return matConcrete == null ? 0.0 : matConcrete.Fc;
    }

    #region stand

    /// <inheritdoc/>
    public double BoltShearResistance(BoltData boltData, IConnector connector, IOpenConnectorGrid connectorGrid)
    {
        IConnectorProperties properties = connector.Properties;
        // Fnv depends on the grade name, fu and whether the thread lies in the shear plane. It is
        // turned into a nominal strength over the gross area and then reduced by a filler factor
        // taken from the total packing thickness of this bolt's filler plates among the connected
        // parts.
        double Fnv = GenericCalculatorAISC.Fnv(properties.GradeName, properties.fu, connectorGrid.ShearPlaneThread);
        double boltNominalStrength = GenericCalculatorAISC.BoltNominalStrength(Fnv, properties.ConnectorGrossArea);
        double fillerReductionFactor = GenericCalculatorAISC.GetFillerReductionFactor(GenericCalculatorCommon.GetPackingThickness(connectorGrid.ConnectedParts, boltData.FillerPlatesIDs));
        return IsLRFD()
            ? GenericCalculatorAISC.BoltShearDesignStrengthLRFD(boltNominalStrength, phiTensileShear, fillerReductionFactor)
            : (IsASD()
                ? GenericCalculatorAISC.BoltShearAllowableStrengthASD(boltNominalStrength, omegaTensileShear, fillerReductionFactor)
                : throw new InvalidOperationException($"Unhandled subcode: {subcode}"));
    }

    /// <inheritdoc/>
    public double GetInteractionCoeff()
    {
        return 1.3;
    }

    /// <inheritdoc/>
    public double BoltPreloadForce(BoltData boltData, double frictionCoeff)
    {
        double tb;

        // Tb comes only from the bolt's Fub and tension area; the friction coefficient argument
        // takes no part in the result.
        tb = GenericCalculatorAISC.Tb(boltData.Fub, boltData.TensionArea);

        double preloadForce;

        if (IsLRFD())
        {
            // The total clamping force for a snug-tight bolt is Tb * 1.13 [AISC Table 8]   
            preloadForce = 1.13 * tb;
            preloadForce *= phiSlipResistance;       // slip resistance coefficient (LRFD) [AISC B3.8b]
            // The filler factor Hf is found from the plates that the bolt's connector passes
            // through, looked up by the connector's UniqueId, together with the filler plate IDs.
            preloadForce *= GenericCalculatorAISC.PreloadedSlipResistanceBoltFillersReductionFactorHf(
                boltData.AllConnectedPlatesConnector[boltData.Connector.UniqueId],
                boltData.FillerPlatesIDs);
        }
        else if (IsASD())
        {
            // The total clamping force for a snug-tight bolt is Tb * 1.13 [AISC Table 8]   
            preloadForce = 1.13 * tb;
            preloadForce /= omegaSlipResistance;       // slip resistance coefficient (ASD) [AISC B3.8b]
            preloadForce *= GenericCalculatorAISC.PreloadedSlipResistanceBoltFillersReductionFactorHf(
                boltData.AllConnectedPlatesConnector[boltData.Connector.UniqueId],
                boltData.FillerPlatesIDs);
        }
        else
        {
            throw new InvalidOperationException($"Unhandled subcode: {subcode}");
        }
        return preloadForce;
    }

    /// <inheritdoc/>
    public double FactorPreloadBoltFrictionSide(BoltData boltData, double frictionCoeff)
    {
        return 1;
    }

    /// <inheritdoc/>
    public double FactorPreloadBolt(double factorPreloadBolt, BoltData boltData, double frictionCoeff)
    {
        return 1;
    }

    /// <inheritdoc/>
    public double BoltTensionResistance(BoltData boltData)
    {
        IConnectorProperties properties = boltData.Connector.Properties;
        // Tension follows the same path as shear, with Fnt in place of Fnv, but it has no filler
        // reduction and no thread-plane input.
        double Fnt = GenericCalculatorAISC.Fnt(properties.GradeName, properties.fu);
        double boltNominalStrength = GenericCalculatorAISC.BoltNominalStrength(Fnt, properties.ConnectorGrossArea);
        return IsLRFD()
            ? GenericCalculatorAISC.DesignStrengthLRFD(boltNominalStrength, phiTensileShear)
            : (IsASD()
                ? GenericCalculatorAISC.AllowableStrengthASD(boltNominalStrength, omegaTensileShear)
                : throw new InvalidOperationException($"Unhandled subcode: {subcode}"));
    }

    /// <inheritdoc/>
    public double AnchorTensionResistance(BoltData boltData, IOpenAnchorGrid anchorGrid, IConnector connector)
    {
        // Fna is computed once from fy and fu. The straight, washer-plate/hook and headed-stud
        // types use it in LRFD, and the ASD branch uses it as well.
        double fna = GenericCalculatorAISC.GetStraightAnchorTensileStrength(connector.Properties.fy, connector.Properties.fu);
        if (IsLRFD())
        {
            double strengthReductionFactor = steelSettings.Calculation.Analysis.CodeFactors.LRFD.StrengthReductionFactorForAnchorsInTension;
            if (anchorGrid.AnchorTypeData.IsStraightAnchor() || anchorGrid.AnchorTypeData.IsWasherPlateOrHookAnchor() || anchorGrid.AnchorTypeData.IsHeadedStudAnchor())
            {
                return GenericCalculatorAISC.GetStraightAnchorTensionResistance(strengthReductionFactor, connector.Properties.ConnectorTensileArea, fna);
            }
            else
            {
                if (anchorGrid.AnchorTypeData.IsReinforcementAnchor())
                {
                    // Reinforcement anchors use fy directly instead of Fna.
                    return GenericCalculatorAISC.GetReinforcementAnchorTensionResistance(strengthReductionFactor, connector.Properties.ConnectorTensileArea, connector.Properties.fy);
                }
                else
                {
                    throw new InvalidOperationException($"Unhandled anchor type: {anchorGrid.AnchorTypeData}");
                }
            }
        }
        else
            if (IsASD())
        {
            // The ASD branch returns Fna times the tensile area for every anchor type, with no
            // reduction factor applied.
            return fna * connector.Properties.ConnectorTensileArea;
        }
        else
        {
            throw new InvalidOperationException($"Unhandled subcode: {subcode}");
        }
    }

    /// <inheritdoc/>
    public void GetFrictionFactors(out double alpha, out double gamma)
    {
        if (IsLRFD())
        {
            alpha = 1.0;
            // LRFD uses gamma = 1/phi. For example, phi = 0.85 gives gamma ≈ 1.176. ASD below uses
            // alpha 1.5 and gamma = omega.
            gamma = 1.0 / phiSlipResistance;
        }
        else if (IsASD())
        {
            alpha = 1.5;
            gamma = omegaSlipResistance;
        }
        else
        {
            throw new InvalidOperationException($"Unhandled subcode: {subcode}");
        }
    }

    /// <inheritdoc/>
    public double SeismicHardening(IMaterial mat, double defValue, bool useCalcValue)
    {
        if (useCalcValue)
        {
            if (mat is IMatSteelASTM steelAstm)
            {
                // The value is the mean of fy and fu over fy, capped at 1.2. For example, fy 345e6
                // and fu 450e6 give 795/690 ≈ 1.152, while fy 250e6 and fu 400e6 give 1.3, which
                // is capped to 1.2. Materials that are not IMatSteelASTM, or any call with
                // useCalcValue false, return defValue.
                double ry = (steelAstm.fy + steelAstm.fu) / (2.0 * steelAstm.fy);
                if (ry > 1.2) ry = 1.2;
                return ry;
            }
        }

        return defValue;
    }

    /// <inheritdoc/>
    public double HorizontalTyingCoeffMu()
    {
        return 1.0;
    }

    /// <inheritdoc/>
    public double CapacityCoefficient(IMaterial mat, bool appOver, DissipativeZoneSetting dz)
    {
        // The material name is tested in order and the first match wins. For example, a name
        // containing "572" and "50" gives 1.1. A name matching nothing keeps the default 1.5.
        string matName = mat.Name;
        double ry = 1.5;
        if (matName.Contains("A36"))
            ry = 1.5;
        else if (matName.Contains("1043") && matName.Contains("36"))
            ry = 1.3;
        else if (matName.Contains("572") && matName.Contains("50"))
            ry = 1.1;
        else if (matName.Contains("572") && matName.Contains("55"))
            ry = 1.1;
        else if (matName.Contains("588") || matName.Contains("992"))
            ry = 1.1;
        else if (matName.Contains("1043") && matName.Contains("50"))
            ry = 1.2;
        else if (matName.Contains("529") && matName.Contains("50"))
            ry = 1.2;
        else if (matName.Contains("529") && matName.Contains("55"))
            ry = 1.1;

        // An ASTM material whose own Ry is at least 1 overrides the value found from the name.
        if (mat is IMatSteelASTM astm)
        {
            if (astm.Ry >= 1)
                ry = astm.Ry;
            if (astm.Rt >= 1)
            {
                // do nothing = ry value is used for LRFD/ASD in all cases
            }
        }

        double cc = 1;
        if (appOver)
        {
            cc *= ry;
        }

        // For ASD the coefficient is divided by 1.5. For example, ry 1.1 with appOver true gives
        // 1.1/1.5 ≈ 0.733, and appOver false gives 1/1.5 ≈ 0.667.
        if (!IsLRFD())
        {
            cc /= 1.5;
        }

        return cc;
    }

    /// <inheritdoc/>
    public double HssFyReduction(IMatSteel mat, double thick)
    {
        // Yield strength is in Pa and each bound is inclusive. For example, fy 360e6 gives 1,
        // 400e6 gives 0.9, 500e6 gives 0.86, and anything above 550e6 gives 0.8.
        double fy = mat.GetFy(thick);
        if (fy <= 360e6)
        {
            return 1;
        }

        if (fy <= 460e6)
        {
            return 0.9;
        }

        if (fy <= 550e6)
        {
            return 0.86;
        }

        return 0.8;
    }

    /// <inheritdoc/>
    public double WsMax(IWeld weld, double sigmaY, double epl, double sigmaLim, double steelFu, double weldFu)
    {
        // When the setting is on, a non-PJP weld gets (1/0.707)·(steelFu/weldFu). For example,
        // 400e6/480e6 gives about 1.18. A PJP weld drops the 1/0.707 term, and with the setting
        // off the result is a fixed 1.6.
        if (steelSettings.Calculation.Analysis.AnalysisGeneral.BaseMetalCapacityAtFusionFace)
            return (weld.WeldType.IsPJP() ? 1.0 : 1.0 / 0.707) * (steelFu / weldFu);
        else
        {
            return 1.6;
        }
    }

    /// <inheritdoc/>
    public double WeldSigmaLimit(IWeldData weldData)
    {
        // The limit is 0.6·Fuw scaled by the fillet weld factor. For example, Fuw 480e6 with phi
        // 0.75 gives 216e6 in LRFD, and with omega 2.0 gives 144e6 in ASD.
        return IsLRFD()
            ? IsLRFD() ? 0.6 * weldData.Fuw * phiFilletWelds : throw new InvalidOperationException($"Unhandled subcode: {subcode}")
            : IsASD() ? 0.6 * weldData.Fuw / omegaFilletWelds : throw new InvalidOperationException($"Unhandled subcode: {subcode}");
    }

    /// <inheritdoc/>
    public double HardeningCoefficient(double defValue)
    {
        return 0.75;
    }

    /// <inheritdoc/>
    public double WeldClwFactor()
    {
        return 1;
    }

    /// <inheritdoc/>
    public IMaterial GetCriticalMaterial(IWeld wld)
    {
        return wld.Material;
    }

    /// <inheritdoc/>
    public double MrdAnchor(double d, IConnector connector)
    {
        // The plastic section modulus is derived from the diameter d and multiplied by fy and the
        // same LRFD/ASD material factor used for design yield strength.
        double W = GenericCalculatorCommon.GetConnectorPlasticSectionModulus(d);
        return GetMaterialSafetyFactorForYieldStrength() * connector.Properties.fy * W;
    }

    /// <inheritdoc/>
    public int Wtype(IWeld weld)
    {
        // The result is 2 when GenericCalculatorAISC reports that the directional strength
        // increase applies to this weld, and 3 otherwise.
        return GenericCalculatorAISC.UseDirectionalStrengthIncreaseForWeld(weld.ToOpenWeld()) ? 2 : 3;
    }

    /// <inheritdoc/>
    /// <remarks>
    /// The values of C1 are listed in the Table J2.5 and are dependant on the shear lag coeff x
    /// and number of transversely loaded fastener lines.
    /// Already implemented for this analysis type directly in GenericCalculatorAISC based on NCelem
    /// thus here is set constant value of 1.
    /// </remarks>
    public double WtypeC1(IWeldData weldData)
    {
        return 1;
    }

    /// <inheritdoc/>
    /// <remarks>
    /// Not used -> because C1 = 1.
    /// </remarks>
    public double WtypeC2(IWeldData weldData)
    {
        return 1;
    }

    /// <inheritdoc/>
    public int Mtype()
    {
        return 3;
    }

    /// <inheritdoc/>
    /// <returns>Always 1 for 3D elements.</returns>
    public double SizeFactorCoeff(double sizeFactor)
    {
        return 1;
    }

    #endregion stand

    /// <summary>
    /// These helpers are the single source for the LRFD/ASD branches in the methods above and
    /// below.
    /// </summary>
    protected bool IsLRFD()
    {
        return subcode.IsLRFD();
    }

    protected bool IsASD()
    {
        return subcode.IsASD();
    }

    #region

    /// <inheritdoc/>
    public double GetDesignYieldStrength(IMatSteel material, double plateThickness)
    {
        // The check throws before GetFy is called. The result is fy times phi in LRFD or fy
        // divided by omega in ASD. For example, fy 345e6 with phi 0.9 gives 310.5e6.
        ArgumentNullException.ThrowIfNull(material);

        // no hardening is used in AISC
        // the value is reduced with material & ASD resistance factors
        // [AISC J2.4]
        return material.GetFy(plateThickness) * GetMaterialSafetyFactorForYieldStrength(material, plateThickness);
    }

    /// <inheritdoc/>
    public double GetMaterialSafetyFactorForYieldStrength(IMatSteel material, double plateThickness)
    {
        // Material and thickness are ignored, so every plate gets the same factor.
        return GetMaterialSafetyFactorForYieldStrength();
    }

    /// <summary>
    /// Returns the material safety factor for yield strength
    /// </summary>
    /// <returns>
    /// LRFD - material strength resistance factor - phi F[U.P. AISC-360-16]
    /// ASD - 1 / material safety factor
    /// </returns>
    private double GetMaterialSafetyFactorForYieldStrength()
    {
        // ASD returns the reciprocal of the safety factor, so that callers can always multiply.
        // For example, omega 1.67 gives about 0.599.
        return IsLRFD()
            ? steelSettings.Calculation.Analysis.CodeFactors.LRFD.MaterialResistanceFactor
            : IsASD()
                ? 1.0 / steelSettings.Calculation.Analysis.CodeFactors.ASD.MaterialSafetyFactor
                : throw new InvalidOperationException($"Unhandled subcode: {subcode}");
    }

    #endregion
    /// <summary>
    /// The friction element is left as the caller built it.
    /// </summary>
    public void UpdateFrictionData(AnalysisModel.IPBush20 pbush, AnalysisModel.IMeshSetup meshSetup)
    {
        // no change
    }
    public double AnchorShearResistance(BoltData boltData, IConnector connector, IOpenAnchorGrid anchorGrid)
    {
        // Fna has the same source as in AnchorTensionResistance, but the shear reduction factor
        // comes from its own setting.
        double fna = GenericCalculatorAISC.GetStraightAnchorTensileStrength(connector.Properties.fy, connector.Properties.fu);
        if (subcode.IsLRFD())
        {
            double strengthReductionFactor = steelSettings.Calculation.Analysis.CodeFactors.LRFD.StrengthReductionFactorForAnchorsInShear;
            if (anchorGrid.AnchorTypeData.IsStraightAnchor() || anchorGrid.AnchorTypeData.IsWasherPlateOrHookAnchor())
            {
                return GenericCalculatorAISC.GetStraightAnchorShearResistance(strengthReductionFactor, connector.Properties.ConnectorTensileArea, fna);
            }
            else
            {
                // Unlike tension, headed studs have their own shear formula here rather than
                // sharing the straight-anchor one.
                if (anchorGrid.AnchorTypeData.IsHeadedStudAnchor())
                {
                    return GenericCalculatorAISC.GetHeadedStudAnchorShearResistance(strengthReductionFactor, connector.Properties.ConnectorTensileArea, fna);
                }
                else if (anchorGrid.AnchorTypeData.IsReinforcementAnchor())
                {
                    return GenericCalculatorAISC.GetReinforcementAnchorShearResistance(strengthReductionFactor, connector.Properties.ConnectorTensileArea, connector.Properties.fy);
                }
                else
                {
                    throw new InvalidOperationException($"Unhandled anchor type: {anchorGrid.AnchorTypeData}");
                }
            }
        }
        else
            if (subcode.IsASD())
        {
            return fna * connector.Properties.ConnectorTensileArea;
        }
        else
        {
            throw new InvalidOperationException($"Unhandled subcode: {subcode}");
        }
    }

    public bool IsQuadLinearMaterialModel()
    {
        // The model choice is read from CalculationCommon, not from Calculation as every other
        // setting is.
        return steelSettings.CalculationCommon.Analysis.AnalysisGeneral.AnalysisMaterialModel == AnalysisMaterialModel.QuadLinear;
    }
}
