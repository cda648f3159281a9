/*
 * Supplies Canadian-code values to the analysis model creator through ICodeBridge. These are bolt,
 * anchor and weld resistances, material factors and fixed model constants. Most results are short
 * formulas over the passed bolt, weld or material data, scaled by phi factors read from the
 * injected steel settings. Many members just return constants, and several ignore some of their
 * arguments. The only state is the settings reference set in the constructor, so members can be
 * called in any order.
 */
using System;
using AnalysisModel;
using AnalysisModelCreator;
using AnalysisModelCreatorConnection.GenericCalculators;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.Canadian;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;


namespace AnalysisModelCreatorConnection;

/// <summary>
/// The class implements the features unique for the Canadian code.
/// </summary>
public class CodeBridgeCAN : ICodeBridge
{
    /// <summary>
    /// Source of every phi factor used below (BoltsPhib, WeldPhiw, StructuralSteelPhi) and of the
    /// fusion-face flag read by WsMax.
    /// </summary>
    private readonly PrideZa.ConnectionBasicTypes.SharedSettings.Models.SteelCAN steelSettings;

    public CodeBridgeCAN(PrideZa.ConnectionBasicTypes.SharedSettings.Models.SteelCAN steelSettings)
    {
        // Failing here keeps every later settings read from hitting a null.
        ArgumentNullException.ThrowIfNull(steelSettings);
        this.steelSettings = steelSettings;
    }

    public double ConcreteFc(IMatConcrete matConcrete)
    {
        // A missing concrete material yields a strength of 0 instead of an exception.
        if (matConcrete == null)
        {
            return 0;
        }

        return matConcrete.Fc;
    }

    public double BoltShearResistance(SyneLin.ConnectionCalculator.BoltData boltData, IConnector connector, IOpenConnectorGrid connectorGrid)
    {
        // from AISC =  Rnv = Fnv*Ab
        double fu = boltData.Fub;

        // The fraction is 1 when the shear plane misses the thread and 0.7 when it crosses it.
        // With BoltsPhib 0.8, fu 800 and area 100, the result is 0.6*0.8*800*100 = 38400, or 26880
        // through the thread.
        double fraction = 1;

        if (connectorGrid.ShearPlaneThread)
        {
            fraction = 0.7;
        }

        return 0.6 * steelSettings.Calculation.Analysis.CodeFactors.BoltsPhib * fraction * fu * boltData.GrossArea;
    }

    public double GetInteractionCoeff()
    {
        return 1;
    }

    public double BoltPreloadForce(SyneLin.ConnectionCalculator.BoltData boltData, double frictionCoeff)
    {
        double fu = boltData.Fub;

        // Preload is 0.53*Cs*fu*Ab, so an A325 bolt at friction 0.3 gets 0.53*1.0*fu*Ab.
        double CS = FactorCs(boltData.GradeName, frictionCoeff);

        return 0.53 * CS * fu * boltData.GrossArea;
    }

    private double FactorCs(string gradeName, double firctionCoeff)
    {
        double CS;
        // Friction below 0.52 takes the first coefficient set and anything from 0.52 up takes the
        // second. The grade is matched by substring, with A325 tested before A490 and any other
        // grade taking the last value. For example, "A490" gives 0.92 at friction 0.5 and 0.96 at
        // 0.52.
        if (firctionCoeff < 0.52)
        {
            // equal to class A
            if (gradeName.Contains("A325"))
            {
                CS = 1.0;
            }
            else if (gradeName.Contains("A490"))
            {
                CS = 0.92;
            }
            else
            {
                CS = 0.78;
            }
        }
        else
        {
            if (gradeName.Contains("A325"))
            {
                CS = 1.04;
            }
            else if (gradeName.Contains("A490"))
            {
                CS = 0.96;
            }
            else
            {
                CS = 0.81;
            }
        }

        return CS;
    }

    public double FactorPreloadBoltFrictionSide(SyneLin.ConnectionCalculator.BoltData boltData, double frictionCoeff)
    {
        return 1.0;
    }

    public double FactorPreloadBolt(double factorPreloadBolt, SyneLin.ConnectionCalculator.BoltData boltData, double frictionCoeff)
    {
        // it cannot be 0 because faults will be created
        return 1.0;
    }

    public double BoltTensionResistance(SyneLin.ConnectionCalculator.BoltData boltData)
    {
        //from AISC = Rnt = 0.75*Fnt*Ab
        return 0.75 * steelSettings.Calculation.Analysis.CodeFactors.BoltsPhib * boltData.Fub * boltData.GrossArea;
    }

    public double AnchorTensionResistance(SyneLin.ConnectionCalculator.BoltData boltData, IOpenAnchorGrid anchorGrid, IConnector connector)
    {
        // Anchors reuse the bolt tension formula; the grid and connector are ignored.
        return BoltTensionResistance(boltData);
    }

    public void GetFrictionFactors(out double alpha, out double gamma)
    {
        alpha = 1.0;
        gamma = 1.0;
    }

    public double HorizontalTyingCoeffMu()
    {
        return 1.0;
    }

    public double CapacityCoefficient(IMaterial mat, bool appOver, DissipativeZoneSetting dz)
    {
        double cap = 1.0;

        // The coefficient stays 1 unless overstrength applies and the material is IMatSteelCAN
        // with Ry of at least 1. So Ry 1.1 gives 1.1 and Ry 0.9 gives 1.0. The dissipative zone
        // argument is not read.
        if (appOver)
        {
            if (mat is IMatSteelCAN)
            {
                var matCAN = (IMatSteelCAN)mat;
                if (matCAN.Ry >= 1.0)
                {
                    cap *= matCAN.Ry;
                }
            }
        }

        return cap;
    }

    public double HssFyReduction(IMatSteel mat, double thick)
    {
        double reduction;
        var fy = mat.GetFy(thick);
        // Upper bounds are inclusive. An fy of exactly 360000000 still gets 1.0, and 400000000
        // falls in the 0.90 band.
        if (fy <= 360000000.0)
        {
            reduction = 1.0;
        }
        else if (fy <= 460000000.0)
        {
            reduction = 0.90;
        }
        else if (fy <= 550000000.0)
        {
            reduction = 0.86;
        }
        else
        {
            reduction = 0.80;
        }

        return reduction;
    }

    public double SeismicHardening(IMaterial mat, double defValue, bool useCalcValue)
    {
        return defValue;
    }

    public double WeldSigmaLimit(SyneLin.ConnectionCalculator.IWeldData weldData)
    {
        // The weld stress limit is 0.67*Fuw*WeldPhiw; the other weld data is unused.
        return 0.67 * weldData.Fuw * steelSettings.Calculation.Analysis.CodeFactors.WeldPhiw;
    }

    public double HardeningCoefficient(double defValue)
    {
        return 0.75;
    }

    public double WeldClwFactor()
    {
        return 1.0;
    }

    public double WsMax(IWeld weld, double sigmaY, double epl, double sigmaLim, double steelFu, double weldFu)
    {
        // With the flag set, the limit is the steel-to-weld fu ratio, divided by 0.707 for non-PJP
        // welds. Steel fu 450 and weld fu 490 give 0.918 for PJP or about 1.30 otherwise. Without
        // the flag the limit is fixed at 1.6.
        if (steelSettings.Calculation.Analysis.AnalysisGeneral.BaseMetalCapacityAtFusionFace)
        {
            double pjpFactor = weld.WeldType.IsPJP() ? 1 : 1 / 0.707;
            return pjpFactor * (steelFu / weldFu);
        }
        return 1.6;
    }

    public IMaterial GetCriticalMaterial(IWeld wld)
    {
        return wld.Material;
    }

    public double MrdAnchor(double d, SyneLin.Connections.Model.IConnector connector)
    {
        // Moment resistance is StructuralSteelPhi * fy * plastic modulus of diameter d.
        double Wpl_b = GenericCalculatorCommon.GetConnectorPlasticSectionModulus(d);
        return GetMaterialSafetyFactorForYieldStrength() * connector.Properties.fy * Wpl_b;
    }

    public int Wtype(IWeld weld)
    {
        // Returns 2 when the directional strength increase applies to the weld and 3 otherwise.
        if (GenericCalculatorCAN.UseDirectionalStrengthIncreaseForWeld(weld.ToOpenWeld()))
        {
            return 2;
        }

        return 3;
    }

    public double WtypeC1(SyneLin.ConnectionCalculator.IWeldData weldData)
    {
        return 1.0;
    }

    public double WtypeC2(SyneLin.ConnectionCalculator.IWeldData weldData)
    {
        return 1;
    }

    public int Mtype()
    {
        return 2;
    }

    public double SizeFactorCoeff(double sizeFactor)
    {
        return 1;
    }

    public double GetDesignYieldStrength(IMatSteel material, double plateThickness)
    {
        ArgumentNullException.ThrowIfNull(material);
        // Fy at the given thickness times StructuralSteelPhi; the factor does not depend on
        // material or thickness.
        return material.GetFy(plateThickness) * GetMaterialSafetyFactorForYieldStrength(material, plateThickness);
    }

    public double GetMaterialSafetyFactorForYieldStrength(IMatSteel material, double plateThickness)
    {
        return GetMaterialSafetyFactorForYieldStrength();
    }

    private double GetMaterialSafetyFactorForYieldStrength()
    {
        return steelSettings.Calculation.Analysis.CodeFactors.StructuralSteelPhi;
    }

    /// <summary>
    /// Leaves the friction element unchanged.
    /// </summary>
    public void UpdateFrictionData(IPBush20 pbush, IMeshSetup meshSetup)
    {
    }

    /// <summary>
    /// Unlike AnchorTensionResistance, this reads the connector properties rather than boltData;
    /// boltData and anchorGrid are unused.
    /// </summary>
    public double AnchorShearResistance(SyneLin.ConnectionCalculator.BoltData boltData, SyneLin.Connections.Model.IConnector connector, IOpenAnchorGrid anchorGrid)
    {
        // Tensile area times fu, scaled by 0.6 and the bolt phi factor.
        return 0.6 * steelSettings.Calculation.Analysis.CodeFactors.BoltsPhib * connector.Properties.ConnectorTensileArea * connector.Properties.fu;
    }

    public bool IsQuadLinearMaterialModel()
    {
        return false;
    }
}
