/*
 * Supplies Australian-code values for bolt, anchor, weld and material checks, and tunes friction
 * elements in the analysis model. Its only state is the SteelAUS settings object, and capacity
 * factors are read from its CodeFactors on each call. Preload comes from a bolt grade and diameter
 * table scaled by a hole-type factor, and tension resistance reuses that preload for preloaded
 * bolts. Several coefficients are fixed constants that ignore their arguments.
 */
using System;
using System.Linq;
using AnalysisModelCreatorConnection.GenericCalculators;
using CI.Connections.Data;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.AUS;
using SyneLin.ConnectionCalculator;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
namespace AnalysisModelCreatorConnection;

/// <summary>
/// Implementation of class that handles calculation functions specific to Australian codes
/// </summary>
public class CodeBridgeAUS : ICodeBridge
{
    #region constructor

    private readonly SteelAUS steelSettings;

    /// <summary>
    /// CodeBridgeAUS constructor
    /// </summary>
    /// <param name="steelSettings"></param>
    public CodeBridgeAUS(SteelAUS steelSettings)
    {
        ArgumentNullException.ThrowIfNull(steelSettings);

        this.steelSettings = steelSettings;
    }

    #endregion constructor

    /// <inheritdoc/>
    public double ConcreteFc(IMatConcrete matConcrete)
    {
        return matConcrete == null ? 0.0 : matConcrete.Fc;
    }

    #region stand

    /// <inheritdoc/>
    public double BoltShearResistance(BoltData boltData, IConnector connector, IOpenConnectorGrid connectorGrid)
    {
        // Inputs are in SI units: Pa for strengths and m² for areas.
        double fu = boltData.Fub;
        double area = boltData.GrossArea;

        if (connectorGrid.ShearPlaneThread)
        {
            // When a thread lies in the shear plane, the gross area is replaced by a quadratic in
            // the tension area. The tension area is converted to mm² by ×1e6 before the quadratic
            // is applied and back to m² by /1e6 afterwards.
            area = (1.63e-05 * Math.Pow(boltData.TensionArea * 1e6, 2) + 0.91682 * boltData.TensionArea * 1e6 -
                    0.85375) / 1e6;
        }

        // The packing reduction comes from the connected parts and the bolt's filler plates and
        // scales the whole result.
        double packingReductionFactor = GenericCalculatorAUS.BoltShearFillersReductionFactorAUS(
            connectorGrid.ConnectedParts, boltData.FillerPlatesIDs);
        // For example, fu 830e6, area 201e-6, a factor of 0.8 and a packing factor of 1 give
        // 0.62·0.8·830e6·201e-6 ≈ 82.7e3 N.
        return 0.62 * steelSettings.Calculation.Analysis.CodeFactors.BoltsInTensionAndShear * packingReductionFactor * fu *
               area;
    }

    /// <inheritdoc/>
    public double GetInteractionCoeff()
    {
        return 1.0;
    }

    /// <inheritdoc/>
    public double BoltPreloadForce(BoltData boltData, double frictionCoeff)
    {
        // The table pretension is reduced for oversize or slotted holes.
        double minPreBoltTension = GetMinimumPreBoltTension(boltData);

        double totalClampingForce = GetFactorForDifferentHoleTypes(boltData) * minPreBoltTension;

        return totalClampingForce;
    }

    /// <summary>
    /// This method returns the factor used in case of oversized and slotted 
    /// holes [Table 14.4.4].
    /// </summary>
    /// <remarks>This is also done during preload calculation</remarks>
    /// <returns>The value of the factor.</returns>
    public static double GetFactorForDifferentHoleTypes(BoltData boltData)
    {
        // Sizes are in metres. For example, d 0.020 and hole 0.022 give a limit of max(0.0266,
        // 0.030) = 0.030. A slot factor of 1.2 gives 0.0264, which returns 0.85, while 1.5 gives
        // 0.033, which returns 0.70. A factor of 1.0 or less always returns 1.0.
        double holeSize = boltData.BoreHole;
        double diameter = boltData.Diameter;

        double maxSlottedSizeFactor = boltData.MaxSlottedSizeFactor;

        // normal hole
        if (maxSlottedSizeFactor <= 1.0)
        {
            return 1.0;
        }
        else if (maxSlottedSizeFactor * holeSize <= Math.Max(1.33 * diameter, diameter + 0.01))
        {
            // oversize and short slotted holes
            return 0.85;
        }
        else
        {
            // long slotted holes
            return 0.70;
        }
    }

    /// <summary>
    /// Gets the minimum pretension for the tensioned bolts [Table 17.2.2.1]
    /// </summary>
    /// <param name="boltData">Data about the bolt.</param>
    /// <returns>Preload force[N].</returns>
    protected double GetMinimumPreBoltTension(BoltData boltData)
    {
        // Bolts with Fub of at least 1.04e9 use the higher row. All other bolts use the lower row.
        if (boltData.Fub >= 1.04e9)
        {
            switch (boltData.Diameter)
            {
                // The diameter must equal one of these values exactly as a double to hit a table
                // entry.
                case 0.016:
                    return 130e3;

                case 0.020:
                    return 205e3;

                case 0.024:
                    return 295e3;

                case 0.030:
                    return 465e3;

                case 0.036:
                    return 680e3;

                default:
                    // Diameters outside the table use the tension area times a fixed stress. For
                    // example, 303e-6 m² gives 251.5e3 N here, or 181.8e3 N in the lower row.
                    return boltData.TensionArea * 830e6;
            }
        }

        switch (boltData.Diameter)
        {
            case 0.016:
                return 95e3;

            case 0.020:
                return 145e3;

            case 0.024:
                return 210e3;

            case 0.030:
                return 335e3;

            case 0.036:
                return 490e3;

            default:
                return boltData.TensionArea * 600e6;
        }
    }

    /// <inheritdoc/>
    public double FactorPreloadBoltFrictionSide(BoltData boltData, double frictionCoeff)
    {
        return 1.0;
    }

    /// <inheritdoc/>
    public double FactorPreloadBolt(double factorPreloadBolt, BoltData boltData, double frictionCoeff)
    {
        // The incoming factor is passed through unchanged.
        return factorPreloadBolt;
    }

    /// <inheritdoc/>
    public double BoltTensionResistance(BoltData boltData)
    {
        if (boltData.IsPreloadedBolt)
        {
            // A preloaded bolt's tension resistance is its own scale factor times the hole-reduced
            // table pretension.
            return boltData.FactorPreloadedBolt * BoltPreloadForce(boltData, 1.0);
        }

        // A non-preloaded bolt uses the bolt capacity factor times Fub times the tension area.
        return steelSettings.Calculation.Analysis.CodeFactors.BoltsInTensionAndShear * boltData.Fub * boltData.TensionArea;
    }

    /// <inheritdoc/>
    public double AnchorTensionResistance(BoltData boltData, IOpenAnchorGrid anchorGrid, IConnector connector)
    {
        // The factor k depends on the selected anchor tensile calculation method and on the bolt's
        // fy and fu. It is then combined with the tension area and Fub.
        double k = GenericCalculatorAUS.GetFactorForAnchorTensileResistance(
            steelSettings.Calculation.Analysis.ConcreteBlock.AnchorTensileCalculation,
            boltData.Fyb,
            boltData.Fub,
            steelSettings);
        return GenericCalculatorAUS.GetAnchorTensileResistance(k, boltData.TensionArea, boltData.Fub);
    }

    /// <inheritdoc/>
    public void GetFrictionFactors(out double alpha, out double gamma)
    {
        // Both friction factors are fixed at 1, whatever the settings.
        alpha = 1;
        gamma = 1;
    }

    /// <inheritdoc/>
    public double HorizontalTyingCoeffMu()
    {
        return 1;
    }

    /// <inheritdoc/>
    public double CapacityCoefficient(IMaterial mat, bool appOver, DissipativeZoneSetting dz)
    {
        double cc = 1;
        if (appOver)
        {
            // Overstrength applies only to AUS steel whose PhiOMFy is at least 1. For example, 1.2
            // gives 0.9·1.2 = 1.08. Every other case returns 1.
            if (mat is IMatSteelAUS matSteelAUS && matSteelAUS.PhiOMFy >= 1)
                cc = .9 * matSteelAUS.PhiOMFy;
        }

        return cc;
    }

    /// <inheritdoc/>
    public double HssFyReduction(IMatSteel mat, double thick)
    {
        // The bounds are in Pa and inclusive. The first step is at 355e6, against 360e6 in the
        // AISC bridge.
        double fy = mat.GetFy(thick);
        if (fy <= 355e6)
            return 1.0;
        else if (fy <= 460e6)
            return 0.9;
        else if (fy <= 550e6)
            return 0.86;
        else
            return 0.8;
    }

    /// <inheritdoc/>
    public double SeismicHardening(IMaterial mat, double defValue, bool useCalcValue)
    {
        return defValue;
    }

    /// <inheritdoc/>
    public double WeldSigmaLimit(IWeldData weldData)
    {
        // For example, Fuw 490e6 with a weld factor of 0.8 gives 235.2e6.
        return 0.6 * weldData.Fuw * steelSettings.Calculation.Analysis.CodeFactors.Welds;
    }

    /// <inheritdoc/>
    public double HardeningCoefficient(double defValue)
    {
        return 0.97;
    }

    /// <inheritdoc/>
    public double WeldClwFactor()
    {
        return 1;
    }

    /// <inheritdoc/>
    public double WsMax(IWeld weld, double sigmaY, double epl, double sigmaLim, double steelFu, double weldFu)
    {
        return 1.6;
    }

    /// <inheritdoc/>
    public IMaterial GetCriticalMaterial(IWeld wld)
    {
        return wld.Material;
    }

    /// <inheritdoc/>
    public double MrdAnchor(double d, IConnector connector)
    {
        // plastic section modulus
        double W = GenericCalculatorCommon.GetConnectorPlasticSectionModulus(d);
        // The plastic modulus comes from d alone and is scaled by fy and the bearing ply factor.
        return GetMaterialSafetyFactorForYieldStrength() * connector.Properties.fy * W;
    }

    /// <inheritdoc/>
    public int Wtype(IWeld weld)
    {
        return 3;
    }

    /// <inheritdoc/>
    public double WtypeC1(IWeldData weldData)
    {
        return 1;
    }

    /// <inheritdoc/>
    public double WtypeC2(IWeldData weldData)
    {
        return 1;
    }

    /// <inheritdoc/>
    public int Mtype()
    {
        return 2;
    }

    /// <inheritdoc/>
    public double SizeFactorCoeff(double sizeFactor)
    {
        return 1;
    }

    #endregion stand

    #region material

    /// <inheritdoc/>
    public double GetDesignYieldStrength(IMatSteel material, double plateThickness)
    {
        ArgumentNullException.ThrowIfNull(material);
        return material.GetFy(plateThickness) * GetMaterialSafetyFactorForYieldStrength(material, plateThickness);
    }

    /// <inheritdoc/>
    public double GetMaterialSafetyFactorForYieldStrength(IMatSteel material, double plateThickness)
    {
        return GetMaterialSafetyFactorForYieldStrength();
    }

    /// <summary>
    /// Returns the material safety factor for yield strength
    /// </summary>
    private double GetMaterialSafetyFactorForYieldStrength()
    {
        // This single setting serves as the yield factor for every material and thickness.
        return steelSettings.Calculation.Analysis.CodeFactors.StructuralSteelPlyInBearing;
    }

    #region ModelCreator
    public void UpdateFrictionData(AnalysisModel.IPBush20 pbush, AnalysisModel.IMeshSetup meshSetup)
    {
        // Fric is cleared, and the element is given a limit force and slip instead.
        pbush.Mmm = 1.01;
        pbush.Mtype = 3;
        pbush.Fric = false;
        // The limit force is 98% of preload times friction. For example, Fpre 100e3 and Mu 0.35
        // give FLS 34,300 N. Fpre, Mu and KS must already be set on pbush when this is called.
        pbush.FLS = pbush.Fpre * pbush.Mu * 0.98;
        double k = pbush.FLS / pbush.KS;
        // Uls is three times the elastic slip FLS/KS. For example, KS 1e9 gives k 3.43e-5 and Uls
        // ≈ 1.03e-4.
        pbush.Uls = 3.0 * k;
    }
    #endregion
    #endregion
    public double AnchorShearResistance(BoltData boltData, IConnector connector, IOpenAnchorGrid anchorGrid)
    {
        // The result is the tensile area times fu, with no capacity factor and no dependence on
        // anchor type.
        return connector.Properties.ConnectorTensileArea * connector.Properties.fu;
    }

    public bool IsQuadLinearMaterialModel()
    {
        // The quad-linear material model is never reported for this code.
        return false;
    }
}
