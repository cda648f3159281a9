/*
 * Supplies the Russian-code values that the analysis model requests through ICodeBridge, handing
 * most formulas to GenericCalculatorSNIP. No factors are cached: the service factor gammaC and the
 * preloaded-bolt load type are read from steelSettings on each call. For preloaded bolts,
 * FactorPreloadBoltFrictionSide takes the smallest joint service factor found over all connectors,
 * multiplies it by gammaC and divides by the tightening coefficient. Several members return fixed
 * values, and UpdateFrictionData leaves the bush element unchanged.
 */
using SyneLin.ConnectionCalculator;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.Data;
using AnalysisModelCreatorConnection.GenericCalculators;
using System;

using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.RUS;
using AnalysisModel;







namespace AnalysisModelCreatorConnection
{
    #region CodeBridgeRUS
    /// <summary>
    /// Represents the code bridge for the Russian design code.
    /// </summary>
    public class CodeBridgeRUS : ICodeBridge
    {
        /// <summary>
        /// Settings of code applied for bolted connections.
        /// </summary>
        private readonly SteelRU steelSettings;

        /// <summary>
        /// Initializes a new instance of the <see cref="CodeBridgeRUS"/> class.
        /// </summary>
        /// <param name="steelSettings">Settings of code applied for bolted connections.</param>
        public CodeBridgeRUS(SteelRU steelSettings)
        {
            // Every later member reads steelSettings, so null is rejected here.
            ArgumentNullException.ThrowIfNull(steelSettings, nameof(steelSettings));
            this.steelSettings = steelSettings;
        }


        /// <inheritdoc/>
        public double ConcreteFc(IMatConcrete matConcrete)
        {
            // A missing concrete material gives 0 instead of throwing.
            if (matConcrete == null)
            {
                return 0;
            }

            return matConcrete.Fc;
        }


        /// <inheritdoc/>
        public double BoltShearResistance(BoltData boltData, IConnector connector, IOpenConnectorGrid connectorGrid)
        {
            double gammaC = steelSettings.Calculation.Analysis.CodeFactors.ServiceFactorGammaC;
            // The fastener count of the whole grid and the bolt gross area are passed along with
            // both strengths.
            return GenericCalculatorSNIP.BoltShearResistance(boltData.Fyb, boltData.Fub, connector.Properties.BoltAssemblyName, connectorGrid.Fasteners.Count, boltData.GrossArea, gammaC);
        }

        public double GetInteractionCoeff()
        {
            return 1.0;
        }

        public double BoltPreloadForce(BoltData boltData, double frictionCoeff)
        {
            // The tensile area comes from boltData.TensionArea, whereas the Indian bridge uses the
            // connector's tensile area.
            return GenericCalculatorSNIP.GetPreloadedForce(boltData.Fub, boltData.TensionArea);
        }

        public double GetBoltTighteningCoeff(double boreHole, double diameter, double slipResCoeff)
        {
            PreloadedBoltsLoadTypeSNIP loadType = steelSettings.Calculation.Analysis.AnalysisGeneral.PreloadedBoltsLoadType;
            // The coefficient depends on the bore hole, the diameter, the configured load type and
            // the slip coefficient.
            return GenericCalculatorSNIP.GetBoltTighteningCoeff(boreHole, diameter, loadType, slipResCoeff);
        }


        protected double GetMinimumPreBoltTension(BoltData boltData)
        {
            // The switch compares doubles for exact equality, so only diameters stored exactly as
            // listed get a table value. Any other diameter uses TensionArea * 6.0E8; for example,
            // 1.57e-4 gives 94.2e3.
            switch (boltData.Diameter)
            {
                case 0.016:
                    return 0.95E5;

                case 0.020:
                    return 1.45E5;

                case 0.024:
                    return 2.10E5;

                case 0.030:
                    return 3.35E5;

                case 0.036:
                    return 4.90E5;

                default:
                    return boltData.TensionArea * 6.0E8;
            }
        }

        private double GetSlipResistanceGammaB(BoltData boltData)
        {
            // Starting from 1.0 and keeping only smaller values means a factor above 1.0 never
            // raises the result. Connectors whose lookup fails are skipped, and if none succeed
            // the result stays 1.0. For example, factors 0.9 and 0.8 give 0.8.
            double pG = 1.0;
            foreach (IConnector connector in boltData.AllConnectors.Values)
            {
                if (GenericCalculatorSNIP.GetNumberOfPreBoltsOnCommonPlates(connector.UniqueId, boltData.AllConnectedPlatesConnector, out var np))
                {
                    double p = GenericCalculatorSNIP.GetFrictionJointServiceFactor(np);
                    if (p < pG)
                    {
                        pG = p;
                    }
                }
            }

            return pG;
        }


        public double FactorPreloadBoltFrictionSide(BoltData boltData, double frictionCoeff)
        {
            double pG = GetSlipResistanceGammaB(boltData);
            // frictionCoeff is passed on as the slip resistance coefficient.
            double pRo_g = GetBoltTighteningCoeff(boltData.BoreHole, boltData.Diameter, frictionCoeff);
            double gammaC = steelSettings.Calculation.Analysis.CodeFactors.ServiceFactorGammaC;
            // For example, pG 0.9, gammaC 1.0 and pRo_g 1.3 give about 0.692.
            return pG * gammaC / pRo_g;
        }

        public double FactorPreloadBolt(double factorPreloadBolt, BoltData boltData, double frictionCoeff) => 1.0d;


        public double BoltTensionResistance(BoltData boltData)
        {
            if (boltData.IsPreloadedBolt)
            {
                // Preloaded bolts skip gammaC. For example, Fub 1100e6 and area 2.45e-4 give 0.7 *
                // 269.5e3 = 188.65e3.
                return boltData.Fub * boltData.TensionArea * 0.7;
            }

            double gammaB = steelSettings.Calculation.Analysis.CodeFactors.ServiceFactorGammaC;
            return GenericCalculatorSNIP.BoltTensionResistance(boltData.Fub, boltData.TensionArea, gammaB);
        }

        public double AnchorTensionResistance(BoltData boltData, IOpenAnchorGrid anchorGrid, IConnector connector)
        {
            // Anchors reuse bolt tension resistance, including the preloaded branch when
            // IsPreloadedBolt is set.
            return this.BoltTensionResistance(boltData);
        }


        public void GetFrictionFactors(out double alpha, out double gamma)
        {
            alpha = 1.0;
            gamma = 1.0;
        }

        public double WsMax(IWeld weld, double sigmaY, double epl, double sigmaLim, double steelFu, double weldFu)
            => (steelFu / weldFu) * 1.4144271570014144;

        public double HorizontalTyingCoeffMu() => 1.0d;

        public double CapacityCoefficient(IMaterial mat, bool appOver, DissipativeZoneSetting dz)
        {
            double coef = 1.0;
            // Same rule as the Indian bridge, applied only to IMatSteelRUS materials.
            if (appOver && mat is IMatSteelRUS rus && rus.GammaOVfy >= 1)
                coef *= rus.GammaOVfy;

            return coef;
        }

        public double HssFyReduction(IMatSteel mat, double thick)
        {
           
            double fy = mat.GetFy(thick);

            // The thresholds are inclusive, matching the Indian bridge: 355e6 gives 1, 460e6 gives
            // 0.9, 550e6 gives 0.86, and higher values give 0.8.
            if (fy <= 355e6)
                return 1; //see Table 3.2a ECCS
            else if (fy <= 460e6)
                return 0.9;
            else if (fy <= 550e6)
                return 0.86;
            else
                return 0.8;
        }

        public double SeismicHardening(IMaterial mat, double defValue, bool useCalcValue) => defValue;

        /// <inheritdoc />
        public double WeldSigmaLimit(IWeldData weldData)
        {
            // Any welding material other than IWeldingMaterialRUS throws before the settings are
            // read.
            if (weldData.Weld.Material.WeldingMaterial is not IWeldingMaterialRUS weldingMaterial)
            {
                throw new ArgumentException("Invalid weld material", nameof(weldData));
            }

            double gammaC = steelSettings.Calculation.Analysis.CodeFactors.ServiceFactorGammaC;
            return GenericCalculatorSNIP.WeldLimitResistance(weldData.Fuw, weldData.ConnectedMatFu, weldData.Size, weldData.Length, weldingMaterial.WeldingType, weldingMaterial.GetWeldPosition(), gammaC);
        }

        /// <summary>
        /// defValue is ignored here, whereas the Indian bridge returns it unchanged.
        /// </summary>
        public double HardeningCoefficient(double defValue) => 0.97;

        public IMaterial GetCriticalMaterial(IWeld wld)
        {
            return wld.Material;
        }

        public double MrdAnchor(double d, IConnector connector)
        {
            double Wp = GenericCalculatorCommon.GetConnectorPlasticSectionModulus(d);
            // Uses a plastic modulus and fy, unlike the Indian bridge, which uses an elastic
            // modulus and fu.
            return 0.8 * connector.Properties.fy * Wp;
        }

        public int Wtype(IWeld weld) => 3;

        public double WtypeC1(IWeldData weldData) => 1.0d;

        public double WtypeC2(IWeldData weldData) => 1.0d;

        public int Mtype() => 2; //IND mode A type

        public double WeldClwFactor() => 1.0d;

        public double SizeFactorCoeff(double sizeFactor) => 1.0;

        /// <inheritdoc/>
        public double GetDesignYieldStrength(IMatSteel material, double plateThickness)
        {
            // The null check runs before the material type check in the factor method.
            ArgumentNullException.ThrowIfNull(material, nameof(material));
            return material.GetFy(plateThickness) * GetMaterialSafetyFactorForYieldStrength(material, plateThickness);
        }

        /// <inheritdoc/>
        public double GetMaterialSafetyFactorForYieldStrength(IMatSteel material, double plateThickness)
        {
            // Any other steel throws, so GetDesignYieldStrength throws for it as well.
            if (material is not IMatSteelRUS steel)
            {
                throw new ArgumentException("Expected IMatSteelRUS, got " + material.GetType().Name, nameof(material));
            }

            // For example, gammaC 1.0 and GammaM 1.025 give about 0.976, so fy 345e6 becomes about
            // 336.6e6.
            return this.steelSettings.Calculation.Analysis.CodeFactors.ServiceFactorGammaC / steel.GammaM;
        }

        /// <inheritdoc/>
        public void UpdateFrictionData(IPBush20 pbush, IMeshSetup meshSetup)
        {
            // no change for SNP
        }

        /// <inheritdoc/>
        public double AnchorShearResistance(BoltData boltData, IConnector connector, IOpenAnchorGrid anchorGrid)
        {
            // Tensile area times fu, with no partial or service factor applied.
            return connector.Properties.ConnectorTensileArea * connector.Properties.fu;
        }

        /// <inheritdoc/>
        public bool IsQuadLinearMaterialModel() => false;
    }
    #endregion CodeBridgeRUS
}
