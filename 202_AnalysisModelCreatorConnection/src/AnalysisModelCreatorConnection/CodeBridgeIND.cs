/*
 * Supplies the Indian-code values that the analysis model asks for through ICodeBridge: bolt
 * preload, bolt and anchor resistances, weld stress limits, material yield factors and
 * friction-element settings. The constructor copies the partial factors gammaMb, gammaMf and
 * gammaM0 into fields once, and the bolt methods use those copies.
 * GetMaterialSafetyFactorForYieldStrength instead reads GammaM0 from the settings on each call.
 * Most formulas are handed to GenericCalculatorIS, with a few helpers from
 * GenericCalculatorCommon, and many members return fixed values such as 1.0.
 */
using SyneLin.ConnectionCalculator;
using SyneLin.Connections.Model;
using AnalysisModelCreatorConnection.GenericCalculators;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using System;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.IND;
using AnalysisModel;

namespace AnalysisModelCreatorConnection
{
    #region CodeBridgeIND
    /// <summary>
    /// Represents the code bridge for the Indian design code.
    /// </summary>
    public class CodeBridgeIND : ICodeBridge
    {
        /// <summary>
        /// Kept so that GetMaterialSafetyFactorForYieldStrength can read GammaM0 from the settings
        /// on each call.
        /// </summary>
        private readonly SteelIND steelSettings;
        /// <summary>
        /// Passed to GenericCalculatorIS for bolt shear resistance and for the tension resistance
        /// of bolts that are not preloaded.
        /// </summary>
        private readonly double gammaMb;
        /// <summary>
        /// Used only in the preloaded-bolt tension branch, together with gammaM0.
        /// </summary>
        private readonly double gammaMf;
        private readonly double gammaM0;

        /// <summary>
        /// Ctor
        /// </summary>
        /// <param name="steelSettings">Settings for the bridge.</param>
        /// <exception cref="ArgumentNullException">steelSettings</exception>
        public CodeBridgeIND(SteelIND steelSettings)
        {
            // Rejecting null here keeps the chained property reads below from failing.
            ArgumentNullException.ThrowIfNull(steelSettings, nameof(steelSettings));
            this.steelSettings = steelSettings;
            // These are double copies, so the bolt methods keep the values read here even if the
            // settings object is later changed.
            this.gammaMb = steelSettings.Calculation.Analysis.CodeFactors.GammaMb;
            this.gammaMf = steelSettings.Calculation.Analysis.CodeFactors.GammaMf;
            this.gammaM0 = steelSettings.Calculation.Analysis.CodeFactors.GammaM0;
        }

        /// <summary>
        /// Preload depends only on the bolt Fub and the connector tensile area; the friction
        /// coefficient does not enter.
        /// </summary>
        public double BoltPreloadForce(BoltData boltData, double frictionCoeff)
            => GenericCalculatorIS.GetPreloadedForce(boltData.Fub, boltData.Connector.Properties.ConnectorTensileArea);

        public double BoltShearResistance(BoltData boltData, IConnector connector, IOpenConnectorGrid connectorGrid)
        {
            IConnectorProperties props = connector.Properties;
            // GenericCalculatorIS gets both the tensile and the gross area plus the grid's
            // ShearPlaneThread setting to derive the shear area.
            var As = GenericCalculatorIS.GetShearArea(props.ConnectorTensileArea, props.ConnectorGrossArea, connectorGrid.ShearPlaneThread);
            // Ultimate strength comes from the connector properties here, not from boltData.Fub as
            // in BoltPreloadForce.
            var fub = props.fu;
            var anS = GenericCalculatorIS.NominalShearCapacity(fub, As);
            // One reduction factor comes from the grip length over all connected parts together
            // with the bolt diameter; the next comes from the packing thickness of the filler
            // plates listed in boltData.
            var kappa_Lf = GenericCalculatorIS.GetGripLengthReductionFactor(GenericCalculatorIS.GetGripLength(connectorGrid.ConnectedParts), props.Diameter);
            var beta_Lp = GenericCalculatorIS.GetPackingReductionFactor(GenericCalculatorCommon.GetPackingThickness(connectorGrid.ConnectedParts, boltData.FillerPlatesIDs));

            // Nominal capacity, gammaMb and both reduction factors are combined into the design
            // value.
            var res = GenericCalculatorIS.BoltShearResistance(anS, this.gammaMb, kappa_Lf, beta_Lp);
            return res;
        }


        public double BoltTensionResistance(BoltData boltData)
        {
            // Preloaded bolts pair gammaMf with gammaM0, and ordinary bolts pair gammaMb with
            // gammaM0.
            if (boltData.IsPreloadedBolt)
            {
                return GenericCalculatorIS.PreloadedBoltTensionResistance(boltData.Connector, this.gammaMf, this.gammaM0);
            }

            return GenericCalculatorIS.BoltTensionResistance(boltData.Connector, this.gammaMb, this.gammaM0);
        }

        public double AnchorTensionResistance(BoltData boltData, IOpenAnchorGrid anchorGrid, IConnector connector)
        {
            // The characteristic value uses Fub and TensionArea from boltData, and the partial
            // factor comes from the anchor's Fyb and Fub rather than from the settings.
            var Qcht = GenericCalculatorIS.AnchorTensionResistanceCharacteristic(boltData.Fub, boltData.TensionArea);
            var gammaMp = GenericCalculatorIS.PartialSafetyFactorForAnchorTensionResistance(boltData.Fyb, boltData.Fub);
            var res = GenericCalculatorIS.AnchorDesignResistance(Qcht, gammaMp);
            return res;
        }

        public double HorizontalTyingCoeffMu() => 1.0d;

        public double CapacityCoefficient(IMaterial mat, bool appOver, DissipativeZoneSetting dz)
        {
            double coef = 1.0;
            // The overstrength factor applies only when appOver is set, the material is
            // IMatSteelIND and its GammaOVfy is at least 1. For example, GammaOVfy 1.25 gives
            // 1.25, while 0.9 leaves 1.0.
            if (appOver && mat is IMatSteelIND ind && ind.GammaOVfy >= 1)
                coef *= ind.GammaOVfy;

            return coef;
        }

        public double HssFyReduction(IMatSteel mat, double thick)
        {
          
            double fy = mat.GetFy(thick);

            // The thresholds are inclusive upper bounds. fy of exactly 355e6 returns 1, 400e6
            // returns 0.9, 550e6 returns 0.86, and anything above 550e6 returns 0.8.
            if (fy <= 355e6)
                return 1; //see Table 3.2a ECCS
            else if (fy <= 460e6)
                return 0.9;
            else if (fy <= 550e6)
                return 0.86;
            else
                return 0.8;
        }

        public double ConcreteFc(IMatConcrete matConcrete)
        {
            // A missing concrete material gives a strength of 0 instead of throwing.
            if (matConcrete == null)
                return 0;
            return matConcrete.Fc;
        }

        public double FactorPreloadBoltFrictionSide(BoltData boltData, double frictionCoeff) => 1.0d;

        public double FactorPreloadBolt(double factorPreloadBolt, BoltData boltData, double frictionCoeff) => 1.0d;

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

        public double HardeningCoefficient(double defValue) => defValue;

        public double MrdAnchor(double connectorDiameterReducedByThread, IConnector connector)
        {
            // The elastic modulus of the thread-reduced diameter and fu give the characteristic
            // moment. The design value uses the same partial-factor helper that
            // AnchorShearResistance uses.
            var We = GenericCalculatorCommon.GetConnectorElasticSectionModulus(connectorDiameterReducedByThread);
            var Qcmc = GenericCalculatorIS.AnchorBendingResistanceCharacteristic(We, connector.Properties.fu);
            var gammaMz = GenericCalculatorIS.PartialSafetyFactorForAnchorShearResistance(connector.Properties.fy, connector.Properties.fu);
            var Mdc = GenericCalculatorIS.AnchorDesignResistance(Qcmc, gammaMz);

            return Mdc;
        }

        public int Mtype() => 2; //IND mode A type

        public double SeismicHardening(IMaterial mat, double defValue, bool useCalcValue) => defValue;

        public double WeldClwFactor() => 1.0d;

        public double WeldSigmaLimit(IWeldData weldData)
        {
            double fw = weldData.Fuw;
            double betaw = 1.25;
            // For example, Fuw = 410e6 gives 410e6 / (1.732 * 1.25) ≈ 189.4e6.
            double res = fw / (System.Math.Sqrt(3.0) * betaw);
            return res;
        }

        public double WsMax(IWeld weld, double sigmaY, double epl, double sigmaLim, double steelFu, double weldFu) => 1.0d;

        public int Wtype(IWeld weld) => 3;

        public double WtypeC1(IWeldData weldData) => 1.0d;

        public double WtypeC2(IWeldData weldData) => 3.0d;

        public double SizeFactorCoeff(double sizeFactor) => 1.0;

        /// <inheritdoc/>
        public double GetDesignYieldStrength(IMatSteel material, double plateThickness)
        {
            ArgumentNullException.ThrowIfNull(material, nameof(material));
            // This is fy at the given thickness divided by GammaM0. With GammaM0 = 1.1 and fy =
            // 250e6 the result is about 227.3e6.
            return material.GetFy(plateThickness) * GetMaterialSafetyFactorForYieldStrength(material, plateThickness);
        }

        /// <inheritdoc/>
        public double GetMaterialSafetyFactorForYieldStrength(IMatSteel material, double plateThickness)
        {
            const double GammaM1 = 1.0;
            // Material and thickness do not affect the result, and GammaM0 is read from the
            // settings rather than from the cached field.
            return GammaM1 / this.steelSettings.Calculation.Analysis.CodeFactors.GammaM0;
        }

        /// <summary>
        /// Sets variables required for friction interface elements.
        /// The calculation uses design strength, therefore fnorm must also use design strength value.
        /// Fu,d = Fyk,d / Gamma_M.
        /// </summary>
        /// <param name="pbush">IPBush20 job data instance.</param>
        /// <param name="meshData">IMeshData instance containing variables used for calculation of threshold loads.</param>
        public void UpdateFrictionData(IPBush20 pbush, IMeshSetup meshData)
        {
            pbush.Mmm = 1.01;
            pbush.Mtype = 2;
            pbush.Fric = false;
            // Fpre and Mu must already be set on pbush. For example, Fpre 100e3, Mu 0.5 and
            // ServiceFactor_Mf 1.25 give FLS = 40e3.
            pbush.FLS = pbush.Fpre * pbush.Mu / meshData.ServiceFactor_Mf;
        }

        /// <summary>
        /// The shear resistance of the anchor shall be taken to be:
        /// Fvk = 0.48-fua-A.
        /// The design value of the shear force per anchor Fvd shall be derived from:
        /// Fvd = Fvk/gamma_Ms1.
        /// </summary>
        public double AnchorShearResistance(BoltData boltData, IConnector connector, IOpenAnchorGrid anchorGrid)
        {
            // Threads in the shear plane
            bool threadsInShear = true;
            // Because threadsInShear is set to true, alphav is 1.0.
            double alphav = threadsInShear ? 1.0 : 1.20;
            var Qcht = GenericCalculatorIS.AnchorShearStrengthCharacteristic(boltData.TensionArea, boltData.Fub);
            var Qchs = GenericCalculatorIS.AnchorShearResistanceCharacteristic(alphav, Qcht);
            // The partial factor is derived from the anchor's Fyb and Fub and then applied to the
            // alphav-scaled characteristic value.
            var gammaMs = GenericCalculatorIS.PartialSafetyFactorForAnchorShearResistance(boltData.Fyb, boltData.Fub);
            var res = GenericCalculatorIS.AnchorDesignResistance(Qchs, gammaMs);
            return res;
        }

        /// <inheritdoc/>
        public bool IsQuadLinearMaterialModel() => false;
    }
    #endregion CodeBridgeIND
}
