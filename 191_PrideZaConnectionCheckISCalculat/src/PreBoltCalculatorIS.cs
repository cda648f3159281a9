/*
 * Checks one preloaded slip-resistant bolt for one load case. Initialize keeps the connector and
 * copies into ctx the forces, the largest plane shear, the bolt properties, the friction
 * coefficient, the shear plane count and the partial factors. ExecuteChecks then computes the
 * preload, the tension and slip resistances, the unity checks, their interaction, the maximum and
 * the status. Each step reads values that earlier steps wrote to ctx, so the call order matters
 * and Initialize must come first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using AnalysisModelCreatorConnection.GenericCalculators;
using SyneLin.Connections.Model;
using PrideZa.ConnectionCheck;

namespace PrideZa.ConnectionCheckIS.Calculators
{
    public class PreBoltCalculatorIS
    {
        private readonly PreloadedBoltCheckResDataExt ctx;
        private readonly SteelIND steelSettings;
        /// <summary>
        /// Kept from Initialize because GetCoeffKh needs it to classify the bolt hole.
        /// </summary>
        private IConnector connector;

        public PreBoltCalculatorIS(PreloadedBoltCheckResDataExt ctx, SteelIND steelSettings)
        {
            ArgumentNullException.ThrowIfNull(ctx, nameof(ctx));
            ArgumentNullException.ThrowIfNull(steelSettings, nameof(steelSettings));
            this.ctx = ctx;
            this.steelSettings = steelSettings;
        }

        public void Initialize(IConnector connector, KeyValuePair<int, string> loadCase, BoltInternalForcesShearPlanes boltInternalForcesShearPlanes)
        {
            this.connector = connector;
            ctx.Id = connector.UniqueId;
            ctx.Name = ConnectionBasicConstants.BoltLabel + connector.UniqueId;
            ctx.BoltAssemblyName = connector.Properties.BoltAssemblyName;
            ctx.LoadCaseId = loadCase.Key;
            ctx.LoadCase = loadCase.Value;

            // Forces
            ctx.BoltTensionForce = CalculatorUtil.GetTensionForce(boltInternalForcesShearPlanes);
            ctx.BoltShearForces = CalculatorUtil.CalculateShearForces(boltInternalForcesShearPlanes);
            // The governing shear is the largest of the per-plane shear forces.
            ctx.BoltShearForce = ctx.BoltShearForces .Max();

            // Connector properties
            ctx.ConnectorFy = connector.Properties.fy;
            ctx.ConnectorFu = connector.Properties.fu;
            ctx.ConnectorTensileArea = connector.Properties.ConnectorTensileArea;
            ctx.ConnectorGrossArea = connector.Properties.ConnectorGrossArea;
            ctx.ConnectorDiameter = connector.Properties.Diameter;
            // The friction coefficient is read from the common settings, not from the
            // code-specific ones.
            ctx.SlipResistanceCoeff = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.FrictionCoefficientInSlipResistance;
            ctx.NumberOfShearPlanes = boltInternalForcesShearPlanes.Count;

            GetFactors();
        }

        /// <summary>
        /// gets partial factors
        /// </summary>
        private void GetFactors()
        {
            ctx.GammaMf_IS = steelSettings.Calculation.Analysis.CodeFactors.GammaMf;
            ctx.GammaM0_IS = steelSettings.Calculation.Analysis.CodeFactors.GammaM0;
        }

        private double GetCoeffKh()
        {
            // The largest slotted-hole size factor of the connector decides which hole type
            // applies.
            double maxSlottedHoleSizeFactor = ConnectorExtensions.GetMaxSlottedHoleSizeFactor(connector);

            BoltHoleType holeSize = GenericCalculatorIS.GetBoltHoleSizeType(connector, maxSlottedHoleSizeFactor);

            double result;
            // Standard holes give 1.0, oversized and short slotted holes 0.85, and long slotted
            // holes 0.7.
            switch (holeSize)
            {
                case BoltHoleType.BHTStandard:
                    result = 1d;
                    break;
                case BoltHoleType.BHTOversized:
                case BoltHoleType.BHTShortSlotted:
                    result = 0.85;
                    break;
                case BoltHoleType.BHTLongSlotted:
                    result = 0.7;
                    break;
                default:
                    // Any other hole type throws, which stops ExecuteChecks inside
                    // BoltShearResistanceCheck.
                    throw new ArgumentOutOfRangeException($"Unexpected {nameof(BoltHoleType)}: {holeSize}");
            }
            return result;
        }

        /// <summary>
        /// Execute preloaded bolt checks.
        /// </summary>
        public void ExecuteChecks()
        {
            // The preload must come before BoltShearResistanceCheck, because BoltPreloadedForce
            // feeds Vnsf_IS.
            GetPreloadedForce();
            BoltTensionResistanceCheck();
            BoltShearResistanceCheck();
            UnityCheckTensionExt();
            UnityCheckShearExt();
            InteractionTensionShearExt();
            MaxUnityCheckExt();
            CheckStatusExt();
        }

        /// <summary>
        /// Calculates preload force.
        /// </summary>
        private void GetPreloadedForce()
        {
            // For example, fu 800 gives a proof stress of 560; with a tensile area of 245 the
            // preload is 137200.
            ctx.PreloadingForceProofStress = 0.7 * ctx.ConnectorFu;
            ctx.BoltPreloadedForce = ctx.ConnectorTensileArea * ctx.PreloadingForceProofStress;
        }

        /// <summary>
        /// Calculates bolt tension resistance.
        /// </summary>
        public void BoltTensionResistanceCheck()
        {
            const double kProof = 0.9;
            // The second term, once divided by GammaMf below, reduces to fy times the gross area
            // over GammaM0. For example, with fu 800, At 245, fy 640, Asb 314, γmf 1.25 and γm0
            // 1.1, the terms are 176400 and about 228364, so Tnf is 176400 and the resistance is
            // 141120.
            ctx.Tnf_IS = Math.Min(kProof * ctx.ConnectorFu * ctx.ConnectorTensileArea, ctx.ConnectorFy * ctx.ConnectorGrossArea * ctx.GammaMf_IS / ctx.GammaM0_IS);
            ctx.BoltTensionResistance = ctx.Tnf_IS / ctx.GammaMf_IS;
        }

        /// <summary>
        /// Calculates bolt shear resistance.
        /// </summary>
        public void BoltShearResistanceCheck()
        {
            // The slip resistance is computed for one slip plane, so Vnsf is μ times Kh times the
            // preload.
            int numberOfBMSlipPlanes = 1; // should be only for one slip plane now
            ctx.PreBoltHoleFactor = GetCoeffKh();
            // See 6.5.8.2 eq. (3.8)
            ctx.Vnsf_IS = ctx.SlipResistanceCoeff * numberOfBMSlipPlanes * ctx.PreBoltHoleFactor * ctx.BoltPreloadedForce;
            // For example, μ 0.3, Kh 1.0 and a preload of 137200 give Vnsf 41160 and a resistance
            // of 32928 with γmf 1.25.
            ctx.BoltShearResistance = ctx.Vnsf_IS / ctx.GammaMf_IS;
        }

        /// <summary>
        /// Unity check of tension forces.
        /// </summary>
        public void UnityCheckTensionExt()
        {
            // This reads BoltTensionResistance, so it gives a meaningful ratio only after
            // BoltTensionResistanceCheck has run.
            ctx.UnityCheckTension = ctx.BoltTensionForce / ctx.BoltTensionResistance;
        }

        /// <summary>
        /// Unity check of shear forces.
        /// </summary>
        public void UnityCheckShearExt()
        {
            ctx.UnityCheckShear = ctx.BoltShearForce / ctx.BoltShearResistance;
        }

        /// <summary>
        /// Interaction tension shear.
        /// </summary>
        public void InteractionTensionShearExt()
        {
            // Both ratios are recomputed rather than read from the unity check fields; for
            // example, shear 0.6 and tension 0.5 give 0.36 + 0.25 = 0.61.
            ctx.InteractionTensionShear = (Math.Pow(ctx.BoltShearForce / ctx.BoltShearResistance, 2.0) +
                                       Math.Pow(ctx.BoltTensionForce / ctx.BoltTensionResistance, 2.0));
        }

        /// <summary>
        /// Max unity check.
        /// </summary>
        public void MaxUnityCheckExt()
        {
            // The governing result is the largest of the tension ratio, the shear ratio and the
            // interaction value.
            ctx.MaxUnityCheck = new[] { ctx.UnityCheckTension, ctx.UnityCheckShear, ctx.InteractionTensionShear }.Max();
        }

        /// <summary>
        /// Check status.
        /// </summary>
        public void CheckStatusExt()
        {
            // The comparison is strict, so a governing ratio of exactly 1.0 fails.
            ctx.CheckStatus = ctx.MaxUnityCheck < 1.0;
        }
    }
}
