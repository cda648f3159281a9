using AnalysisModelCreatorConnection.GenericCalculators;
using SyneLin.Connections;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check.Helpers;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck;
using System;
using System.Collections.Generic;

namespace PrideZa.ConnectionCheckCHN.Calculators
{
    /// <summary>
    /// GB 50017 calculator concrete block class
    /// </summary>
    public class ConcreteBlockCalculatorCHN
    {
        private readonly ConcreteBlockCheckResDataExt ctx;

        private readonly SteelCHN steelSettings;

        private IConcreteBlock concreteBlock;

        private IList<IConnector> compressedAnchors;

        public ConcreteBlockCalculatorCHN(ConcreteBlockCheckResDataExt ctx, SteelCHN steelSettings)
        {
            ArgumentNullException.ThrowIfNull(ctx, nameof(ctx));
            ArgumentNullException.ThrowIfNull(steelSettings, nameof(steelSettings));
            this.ctx = ctx;
            this.steelSettings = steelSettings;
        }

        /// <summary>
        /// Initializes the specified concrete block.
        /// </summary>
        /// <param name="crtBlock">The concrete block.</param>
        /// <param name="crtStressData">The concrete block stresss.</param>
        /// <param name="lc">The lc.</param>
        /// <param name="compressedAnchors">List of compressed anchors.</param>
        public void Initialize(IConcreteBlock crtBlock, ConcreteBlockStressData crtStressData, KeyValuePair<int, string> lc, IList<IConnector> compressedAnchors)
        {
            this.concreteBlock = crtBlock;
            this.compressedAnchors = compressedAnchors;
            this.ctx.Id = crtBlock.UniqueId;
            this.ctx.Name = crtBlock.Name;
            ctx.LoadCaseId = lc.Key;
            ctx.LoadCase = lc.Value;
            this.ctx.Nsd = crtStressData.NormalForceResultant;
            this.ctx.AeffNet = crtStressData.StressArea;
            this.ctx.Aeff2 = crtStressData.SupportingArea;
            this.ctx.Fck = crtBlock.Material.Fc;
            // This reduced strength is read only by the plain-pad branch of the resistance.
            this.ctx.FckExt = ctx.Fck * 0.85;
            this.ctx.ReinforcedConcretePad = steelSettings.Calculation.Analysis.ConcreteBlock.IsReinforcedConcrete;
        }

        private void GetFactors()
        {
            ctx.BetaC_CHN = GenericCalculatorCHN.GetCrtStrengthInfluentialCoeff(concreteBlock.Material);
            // Takes the gross area Aeff, not the net area. For example, Aeff2 = 40000 and Aeff =
            // 10000 gives sqrt(4) = 2.
            ctx.BetaL_CHN = Math.Sqrt(this.ctx.Aeff2 / this.ctx.Aeff);
            ctx.OmegaFactor = 0.75;
        }

        private void CalculateConcreteBlockAverageStress()
        {
            ctx.AverageStress = this.ctx.Nsd / this.ctx.Aeff;
        }

        /// <summary>
        /// Calculates the concrete block bearing area by adding anchors hole area.
        /// Anchors hole area is necessary to fix to normal force calculation.
        /// </summary>
        public void CalculateBrutoBearingArea()
        {
            double anchorsBearingArea = 0.0;
            foreach (IConnector anchor in compressedAnchors)
            {
                anchorsBearingArea += (Math.Pow(anchor.Properties.BoreHole, 2) * Math.PI / 4);
            }

            // Gross area is the net area plus the bore-hole area of each compressed anchor. For
            // example, a net area of 10000 with two holes of bore 20 gives 10000 + 2 × 314.16 ≈
            // 10628.3.
            ctx.Aeff = ctx.AeffNet + anchorsBearingArea;
        }

        /// <summary>
        /// Calculates the concrete block compressive resistance.
        /// </summary>
        private void CalculateConcreteBlockCompressiveResistance()
        {
            // A reinforced pad uses the net area, Fck and BetaC. A plain pad uses the gross area,
            // the reduced FckExt and OmegaFactor.
            ctx.CrtBearingStrength = ctx.ReinforcedConcretePad
                ? ((1.35) * ctx.BetaC_CHN * ctx.BetaL_CHN * ctx.Fck * ctx.AeffNet)
                : ((ctx.OmegaFactor) * ctx.BetaL_CHN * ctx.FckExt * ctx.Aeff);
        }

        /// <summary>
        /// Execute checks.
        /// </summary>
        public void ExecuteChecks()
        {
            // With zero stress areas nothing is calculated. The status is then decided from
            // whatever MaxUnityCheck the context already holds.
            if (!ConcreteBlockCheckResultsHelper.HasConcreteBlockZeroStressAreas(ctx))
            {
                // Order matters: this sets Aeff, which GetFactors and the average stress both
                // divide by. Moving it later leaves them using an unset area.
                CalculateBrutoBearingArea();
                GetFactors();
                CalculateConcreteBlockAverageStress();
                this.CalculateConcreteBlockCompressiveResistance();

                this.UnityCheckStress();
                MaxUnityCheckExt();
            }

            this.CheckStatusExt();
        }

        /// <summary>
        /// Unity check of the stress.
        /// </summary>
        public void UnityCheckStress()
        {
            // Utilisation is force over resistance. For example, Nsd = 500 against a resistance of
            // 1000 gives 0.5.
            ctx.UnityCheckStress = this.ctx.Nsd / this.ctx.CrtBearingStrength;
        }

        /// <summary>
        /// Gets the maximum unity check.
        /// </summary>
        public void MaxUnityCheckExt()
        {
            ctx.MaxUnityCheck = this.ctx.UnityCheckStress;
        }

        /// <summary>
        /// Checks if the max unity check &lt;= 1.
        /// </summary>
        public void CheckStatusExt()
        {
            // A utilisation of exactly 1 passes here, while the weld check fails it.
            ctx.CheckStatus = ctx.MaxUnityCheck <= 1.0;
        }
    }
}
