/*
 * Supplies Chinese-code values to the analysis model creator through ICodeBridge. Bolt and anchor
 * resistances delegate to GenericCalculatorCHN. Anchor characteristic values are then turned into
 * design values with GammaRsN or GammaRsV from the injected settings. The yield material factor
 * comes from the material's table design strength divided by its Fy. UpdateFrictionData writes
 * results into the passed friction element. Apart from that element, the only state is the
 * settings reference, so call order does not matter.
 */
using System;
using AnalysisModel;
using AnalysisModelCreatorConnection.GenericCalculators;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.CHN;
using SyneLin.Connections.Model;



namespace AnalysisModelCreatorConnection;

/// <summary>
/// The class implements the features unique for the Chinese code.
/// </summary>
public class CodeBridgeCHN : ICodeBridge
{
    /// <summary>
    /// Supplies the partial factors GammaRsN and GammaRsV used for anchor design resistances.
    /// </summary>
    private readonly PrideZa.ConnectionBasicTypes.SharedSettings.Models.SteelCHN steelSettings;

    public CodeBridgeCHN(PrideZa.ConnectionBasicTypes.SharedSettings.Models.SteelCHN steelSettings)
    {
        ArgumentNullException.ThrowIfNull(steelSettings);
        this.steelSettings = steelSettings;
    }

    public double BoltPreloadForce(SyneLin.ConnectionCalculator.BoltData boltData, double frictionCoeff)
    {
        // Preload depends only on the connector; the friction coefficient and Fub are not used.
        return GenericCalculatorCHN.GetPreloadedForce(boltData.Connector);
    }

    public double BoltShearResistance(SyneLin.ConnectionCalculator.BoltData boltData, IConnector connector, IOpenConnectorGrid connectorGrid)
    {
        // Chinese code only recognize shank cutting plane.
        // It does not recognize the threaded area condition.
        // Check does not increase the allowable capacity.
        return GenericCalculatorCHN.BoltShearResistance(boltData.Fub, boltData.GrossArea);
    }

    public double BoltTensionResistance(SyneLin.ConnectionCalculator.BoltData boltData)
    {
        // Preloaded bolts take a connector-based tension resistance. Other bolts use Fub with the
        // tension area, not the gross area used for shear.
        if (boltData.IsPreloadedBolt)
        {
            return GenericCalculatorCHN.PreloadedBoltTensionResistance(boltData.Connector);
        }

        return GenericCalculatorCHN.BoltTensionResistance(boltData.Fub, boltData.TensionArea);
    }

    public double AnchorTensionResistance(SyneLin.ConnectionCalculator.BoltData boltData, IOpenAnchorGrid anchorGrid, IConnector connector)
    {
        // The characteristic tension comes from Fyb and the tension area and is reduced by
        // GammaRsN; the grid and connector arguments are unused.
        double nk = GenericCalculatorCHN.AnchorTensionResistanceCharacteristic(boltData.Fyb, boltData.TensionArea);
        double rk_nt = GenericCalculatorCHN.AnchorDesignResistance(nk, steelSettings.Calculation.Analysis.CodeFactors.GammaRsN);

        return rk_nt;
    }

    public double HorizontalTyingCoeffMu()
    {
        return 1.0;
    }

    public double CapacityCoefficient(IMaterial mat, bool appOver, DissipativeZoneSetting dz)
    {
        // With a dissipative zone the coefficient is ConnectionCoeff / StrainHardeningFactor, so
        // 1.2 / 1.1 gives about 1.09. The material and overstrength flag are ignored.
        if (dz != null)
        {
            return dz.ConnectionCoeff / dz.StrainHardeningFactor;
        }

        return 1.0;
    }

    public double HssFyReduction(IMatSteel mat, double thick)
    {
        double reduction;
        var fy = mat.GetFy(thick);
        // The first band ends at 355000000, lower than the Canadian 360000000. An fy of 358000000
        // therefore gets 0.9 here.
        if (fy <= 355000000.0)
        {
            reduction = 1.0;
        }
        else if (fy <= 460000000.0)
        {
            reduction = 0.9;
        }
        else if (fy <= 550000000.0)
        {
            reduction = 0.86;
        }
        else
        {
            reduction = 0.8;
        }

        return reduction;
    }

    public double ConcreteFc(IMatConcrete matConcrete)
    {
        // A missing concrete material yields 0 instead of an exception.
        if (matConcrete == null)
        {
            return 0;
        }

        return matConcrete.Fc;
    }

    public double FactorPreloadBoltFrictionSide(SyneLin.ConnectionCalculator.BoltData boltData, double frictionCoeff)
    {
        return 1.0;
    }

    public double FactorPreloadBolt(double factorPreloadBolt, SyneLin.ConnectionCalculator.BoltData boltData, double frictionCoeff)
    {
        // The incoming factor is ignored; the result is 0.9 times the connector's shear reduction
        // factor, e.g. 0.9 for alfaV 1.0.
        double alfaV = GenericCalculatorCHN.GetShearResistanceReductionFactor(boltData.Connector);

        return 0.90 * alfaV;
    }

    public IMaterial GetCriticalMaterial(IWeld wld)
    {
        return wld.Material;
    }

    public void GetFrictionFactors(out double alpha, out double gamma)
    {
        alpha = 1.0;
        gamma = 1.0;
    }

    public double GetInteractionCoeff()
    {
        return 1.0;
    }

    public double HardeningCoefficient(double defValue)
    {
        // Always 0.97, whatever default is passed.
        return 0.97;
    }

    public double MrdAnchor(double connectorDiameterReducedByThread, SyneLin.Connections.Model.IConnector connector)
    {
        // Uses the elastic section modulus of the thread-reduced diameter, where the Canadian
        // bridge uses the plastic one. The result is then divided down through GammaRsV.
        double Wel_b = GenericCalculatorCommon.GetConnectorElasticSectionModulus(connectorDiameterReducedByThread);
        double Mk = GenericCalculatorCHN.AnchorBendingResistanceCharacteristic(Wel_b, connector.Properties.fy);
        return GenericCalculatorCHN.AnchorDesignResistance(Mk, steelSettings.Calculation.Analysis.CodeFactors.GammaRsV);
    }

    public int Mtype()
    {
        return 2;
    }

    public double SeismicHardening(IMaterial mat, double defValue, bool useCalcValue)
    {
        return defValue;
    }

    public double WeldClwFactor()
    {
        return 1.0;
    }

    public double WeldSigmaLimit(SyneLin.ConnectionCalculator.IWeldData weldData)
    {
        // The weld ultimate strength is returned with no factor applied.
        return weldData.Fuw;
    }

    public double WsMax(IWeld weld, double sigmaY, double epl, double sigmaLim, double steelFu, double weldFu)
    {
        return 1.0;
    }

    public int Wtype(IWeld weld)
    {
        return 3;
    }

    public double WtypeC1(SyneLin.ConnectionCalculator.IWeldData weldData)
    {
        // C1 Factor for chinese code.
        // a greater ?w can be inserted for the different angles 
        // between the fusion faces.

        double fusionAngle = 0.0;
        // The angle starts at 0 and stays 0 if the helper does not set it.
        GenericCalculatorCHN.GetFusionFaceAngle(weldData.ConnectedParts, ref fusionAngle);

        double betaF = GenericCalculatorCHN.GetWeldBetaF(weldData.WeldLoadTypeCHN, fusionAngle);
        // C1 is the inverse Squared of true multiplicative factor.
        // That's because of the fact that C1 should be multyplied by 2
        // but the thickness of the melted base material should be taken into the account.
        // For details look on CAN C-S157-17

        double c1 = betaF * betaF;
        // For betaF 1.22, c1 = 1/1.4884 ≈ 0.672; betaF 1 gives 1.
        c1 = 1.0 / c1;
        return c1;
    }

    public double WtypeC2(SyneLin.ConnectionCalculator.IWeldData weldData)
    {
        // C2 factor for chinese code.
        // this factor scale the component capacity.

        return 1.0;
    }

    public double SizeFactorCoeff(double sizeFactor)
    {
        return 1;
    }

    public double GetDesignYieldStrength(IMatSteel material, double plateThickness)
    {
        ArgumentNullException.ThrowIfNull(material);
        // Multiplying Fy by table/Fy returns the table design strength itself. Fy 355 with a table
        // value of 305 gives a factor of about 0.859 and a result of 305.
        return material.GetFy(plateThickness) * GetMaterialSafetyFactorForYieldStrength(material, plateThickness);
    }

    public double GetMaterialSafetyFactorForYieldStrength(IMatSteel material, double plateThickness)
    {
        // Any material that is not IMatSteelCHN throws ArgumentException naming its type.
        var chnMaterial = material as IMatSteelCHN ?? throw new ArgumentException("Expected IMatSteelCHN, got " + material.GetType().Name, nameof(material));
        var resistanceFactor = chnMaterial.GetDesignYieldStrengthFromTable(plateThickness) / material.GetFy(plateThickness);
        return resistanceFactor;
    }

    public void UpdateFrictionData(IPBush20 pbush, IMeshSetup meshSetup)
    {
        // factor of safety
        pbush.Mmm = 1.01;
        // Mtype 3 with friction switched off; Mmm is set just above.
        pbush.Mtype = 3;
        pbush.Fric = false;

        // FLS must be set before uls, which reads it. With Fpre 100000, Mu 0.3 and KS 1e9, FLS is
        // 29400, uls is 2.94e-5 and Uls is 8.82e-5. meshSetup is not used.
        pbush.FLS = pbush.Fpre * pbush.Mu * 0.98;
        double uls = pbush.FLS / pbush.KS;
        pbush.Uls = 3 * uls;
    }

    public double AnchorShearResistance(SyneLin.ConnectionCalculator.BoltData boltData, SyneLin.Connections.Model.IConnector connector, IOpenAnchorGrid anchorGrid)
    {
        // Shear comes from Fyb and the tension area, reduced by GammaRsV; connector and grid are
        // unused.
        double VRk = GenericCalculatorCHN.AnchorShearResistanceCharacteristic(boltData.Fyb, boltData.TensionArea);
        double VRd = GenericCalculatorCHN.AnchorDesignResistance(VRk, steelSettings.Calculation.Analysis.CodeFactors.GammaRsV);

        return VRd;
    }

    public bool IsQuadLinearMaterialModel()
    {
        return false;
    }
}
