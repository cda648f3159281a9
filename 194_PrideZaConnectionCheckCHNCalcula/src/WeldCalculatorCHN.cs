/*
 * Runs one weld check for one load case, with all inputs and results kept in the shared ctx
 * object. Initialize copies the weld's identity, load case, thickness, governing material strength
 * and beta factor into ctx. ExecuteChecks then finds the governing stress element and derives the
 * element and total weld lengths from it. Finally it divides the governing stress by Rnd to get
 * the unity check and the pass flag. Initialize must run before ExecuteChecks.
 */
using AnalysisModelCreatorConnection.GenericCalculators;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck;
using System;
using System.Collections.Generic;

namespace PrideZa.ConnectionCheckCHN.Calculators
{
    /// <summary>
    /// GB 50017 calculator weld class
    /// </summary>
    public class WeldCalculatorCHN
    {
        private readonly WeldCheckResDataExt ctx;

        private readonly SteelCHN steelSettings;

        private IOpenWeld weld;

        private WeldStressValuesElements weldStressElems;

        private WeldLoadTypeCHN weldLoadTypeCHN { get; set; }

        public WeldCalculatorCHN(WeldCheckResDataExt ctx, SteelCHN steelSettings)
        {
            ArgumentNullException.ThrowIfNull(ctx, nameof(ctx));
            ArgumentNullException.ThrowIfNull(steelSettings, nameof(steelSettings));
            this.ctx = ctx;
            this.steelSettings = steelSettings;
        }

        /// <summary>
        /// Initializes the specified calculator.
        /// </summary>
        /// <param name="weld">The weld.</param>
        /// <param name="wldStressElems">The weld stress element.</param>
        /// <param name="lc">The load case.</param>
        public void Initialize(IOpenWeld weld, WeldStressValuesElements wldStressElems, KeyValuePair<int, string> lc)
        {
            this.weld = weld;
            weldStressElems = wldStressElems;
            // GetFactors reads this loading type, so it has to be set before the GetFactors call
            // below.
            weldLoadTypeCHN = steelSettings.Calculation.Analysis.AnalysisGeneral.WeldLoading;
            ctx.Id = weld.UniqueId;
            ctx.Name = weld.Name;
            ctx.MaterialName = weld.Material.Name;
            ctx.WeldType2 = weld.WeldType;
            ctx.LoadCaseId = lc.Key;
            ctx.LoadCase = lc.Value;
            ctx.Thickness = CalculatorUtil.GetWeldThickness(weld);
            WeldMaterialSource materialSource = WeldGoverningMaterial.GetMaterialSource(weld);
            ctx.GoverningMaterialSource = materialSource;
            ctx.Fuw = WeldGoverningMaterial.GetGoverningMaterialFu(weld, materialSource);
            GetFactors();
            GetMaterialProperties();
        }

        /// <summary>
        /// Gets the beta f.
        /// </summary>
        private void GetFactors()
        {
            double angle = 0.0;
            // The angle starts at 0.0 and is passed by ref so that GetFusionFaceAngle can fill it
            // from the connected parts.
            GenericCalculatorCHN.GetFusionFaceAngle(weld.ConnectedParts, ref angle);
            ctx.BetaF_CHN = GenericCalculatorCHN.GetWeldBetaF(weldLoadTypeCHN, angle);
        }

        /// <summary>
        /// Initializes material properties.
        /// </summary>
        private void GetMaterialProperties()
        {
            // Rnd, the divisor of the unity check, comes from the weld material's Fu rather than
            // from the governing Fuw set in Initialize.
            ctx.Rnd = weld.Material.Fu;
        }

        /// <summary>
        /// Gets the weld element length.
        /// </summary>
        private void GetWeldElemLength()
        {
            // Uses the governing element's area, which WeldResistanceCheck must have stored first;
            // for example, area 50 over thickness 5 gives 10.
            ctx.LengthElem = ctx.WeldElemArea / ctx.Thickness;
        }

        /// <summary>
        /// Gets the weld length.
        /// </summary>
        private void GetWeldLength()
        {
            // Takes every element to be as long as the governing one; for example, 10 × 12
            // elements gives 120.
            ctx.Length = ctx.LengthElem * weldStressElems.Count;
        }

        /// <summary>
        /// Execute checks.
        /// </summary>
        public void ExecuteChecks()
        {
            this.WeldResistanceCheck();
            GetWeldElemLength();
            GetWeldLength();
            this.UnityCheckWeldExt();
            this.MaxUnityCheckExt();
            this.CheckStatusExt();
        }

        /// <summary>
        /// Weld resistance check.
        /// </summary>
        public void WeldResistanceCheck()
        {
            // Starting at double.MinValue lets the first element always win; with no elements, Fn
            // stays at MinValue.
            ctx.Fn = double.MinValue;
            foreach (WeldStressValuesElement stress in weldStressElems.Values)
            {
                // Combines perpendicular normal stress and Tauy; for example, 30 and 40 give 50.
                double sigmaPer = Math.Sqrt(Math.Pow(stress.SigmaPerpendicular, 2) + Math.Pow(stress.Tauy, 2));
                // Scales by BetaF and then adds Taux; for example, 50 / 1.25 = 40, and with Taux
                // 30 the result is 50.
                double crit = Math.Sqrt(Math.Pow(sigmaPer / ctx.BetaF_CHN, 2) + Math.Pow(stress.Taux, 2));

                // The comparison is strict, so on a tie the earlier element stays governing.
                if (crit > ctx.Fn)
                {
                    ctx.Fn = crit;
                    ctx.SigmaPerpendicular = sigmaPer;
                    // Only the magnitude is kept, since the sign of Taux does not affect crit.
                    ctx.Taux = Math.Abs(stress.Taux);
                    ctx.WeldElemArea = stress.ElementArea;
                }
            }
        }

        /// <summary>
        /// Unity check of the weld.
        /// </summary>
        public void UnityCheckWeldExt()
        {
            // For example, Fn 160 with Rnd 400 gives 0.4.
            ctx.UnityCheckWeld = ctx.Fn / ctx.Rnd;
        }

        /// <summary>
        /// Gets the maximum unity check.
        /// </summary>
        public void MaxUnityCheckExt()
        {
            ctx.MaxUnityCheck = ctx.UnityCheckWeld;
        }

        /// <summary>
        /// Checks if the max unity check &lt; 1.
        /// </summary>
        public void CheckStatusExt()
        {
            // The comparison is strict, so a unity check of exactly 1.0 yields false.
            ctx.CheckStatus = ctx.MaxUnityCheck < 1.0;
        }
    }
}
