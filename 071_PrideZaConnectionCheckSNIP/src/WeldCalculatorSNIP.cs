/*
 * Runs a per-load-case fillet weld check using SNIP-style factors, writing every input and result
 * into the shared WeldCheckResDataExt object passed to the constructor. Initialize must run first:
 * it stores the weld, its stress elements and the closed-weld length map, then fills strengths and
 * coefficients. ExecuteChecks then finds the most loaded weld element, derives element and weld
 * lengths, computes weld-metal and base-metal resistances for one element, and turns the two
 * ratios into a pass flag. Each public check step reads fields written by earlier steps, so
 * calling one alone needs those fields already set in ctx.
 */
using AnalysisModelCreatorConnection.GenericCalculators;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck;
using System;
using System.Collections.Generic;
using System.Linq;
using SyneLin.ConnectionCalculator.Helpers;
using GALVENO.StructModel.Libraries.Material;

namespace PrideZa.ConnectionCheckSNIP
{
    public class WeldCalculatorSNIP
    {
        private readonly WeldCheckResDataExt ctx;
        private readonly SteelRU steelSettings;
        private IOpenWeld weld = null;
        private IDictionary<IOpenWeld, double> weldLengths = null;
        private WeldStressValuesElements weldStressElems = null;

        public WeldCalculatorSNIP(WeldCheckResDataExt ctx, SteelRU steelSettings)
        {
            ArgumentNullException.ThrowIfNull(ctx);
            ArgumentNullException.ThrowIfNull(steelSettings);

            this.ctx = ctx;
            this.steelSettings = steelSettings;
        }

        public void Initialize(IOpenWeld weld, WeldStressValuesElements wldStressElems, KeyValuePair<int, string> lc, IDictionary<IOpenWeld, double> weldLengths)
        {
            this.weld = weld;
            weldStressElems = wldStressElems;
            this.weldLengths = weldLengths;

            // Only the first two connected parts are read, and the weaker of them (lower Fu at its
            // own thickness) governs the base-metal strength.
            double fuPart1 = weld.ConnectedParts[0].Material.AsSteel().GetFu(weld.ConnectedParts[0].Thickness);
            double fuPart2 = weld.ConnectedParts[1].Material.AsSteel().GetFu(weld.ConnectedParts[1].Thickness);
            ctx.FuBaseMetal = Math.Min(fuPart1, fuPart2);
            ctx.Id = weld.UniqueId;
            ctx.Name = weld.Name;
            ctx.WeldType2 = weld.WeldType;
            ctx.MaterialName = weld.Material.Name;

            ctx.LoadCaseId = lc.Key;
            ctx.LoadCase = lc.Value;

            ctx.Thickness = CalculatorUtil.GetWeldThickness(weld);
            WeldMaterialSource weldGovMaterialSource = WeldGoverningMaterial.GetMaterialSource(weld);
            ctx.GoverningMaterialSource = weldGovMaterialSource;
            ctx.Fuw = WeldGoverningMaterial.GetGoverningMaterialFu(weld, weldGovMaterialSource);
            ctx.GammaC = steelSettings.Calculation.Analysis.CodeFactors.ServiceFactorGammaC;
            ctx.LegSize = CalculatorUtil.GetLegSize(weld);

            GetFactors();
        }

        private void GetFactors()
        {
            // The partial factor switches at 490·10^6 in the same units as Fuw: for example 470e6
            // gives 1.25 and 510e6 gives 1.35.
            ctx.GammaWm_SNIP = (ctx.Fuw <= 490 * 1e6) ? 1.25 : 1.35;
            ctx.Rwf_SNIP = GenericCalculatorSNIP.GetWeldMetalStrength(ctx.Fuw, ctx.GammaWm_SNIP);
            ctx.Rwz_SNIP = GenericCalculatorSNIP.GetBaseMetalStrength(ctx.FuBaseMetal);
            // The welding material must implement IWeldingMaterialRUS; otherwise the cast yields
            // null and the next line throws.
            var weldingMaterialRUS = weld.Material.WeldingMaterial as IWeldingMaterialRUS;
            ctx.WeldPositionSNIP = weldingMaterialRUS.GetWeldPosition();
            ctx.WeldingTypeSNIP = weldingMaterialRUS.WeldingType;
            ctx.BetaF_SNIP = GenericCalculatorSNIP.GetBetaFcoeff(ctx.WeldingTypeSNIP, ctx.WeldPositionSNIP, ctx.LegSize);
            ctx.BetaZ_SNIP = GenericCalculatorSNIP.GetBetaZcoeff(ctx.WeldingTypeSNIP, ctx.WeldPositionSNIP, ctx.LegSize);
        }

        private void GetMaxWeldElemForce()
        {
            // Starting from double.MinValue lets the first element always win. Because the
            // comparison is strict, ties keep the earlier element. With no elements, Fn stays at
            // MinValue and WeldElemArea keeps its old value.
            ctx.Fn = double.MinValue;
            foreach (WeldStressValuesElement wldElm in weldStressElems.Values)
            {
                double wldElmForceMag = WeldCalculatorHelper.GetWeldElementForceVector(wldElm).Magnitude;
                if (wldElmForceMag > ctx.Fn)
                {
                    ctx.Fn = wldElmForceMag;
                    ctx.WeldElemArea = wldElm.ElementArea;
                }
            }
        }

        private void GetWeldElemLength()
        {
            // Element length is area divided by throat thickness; for example, an area of 30e-6
            // with a thickness of 0.003 gives 0.01.
            ctx.LengthElem = ctx.WeldElemArea / ctx.Thickness;
        }

        private void GetWeldLength()
        {
            // check closed weld
            if (weldLengths.TryGetValue(weld, out double length))
            {
                ctx.Length = length;
                ctx.IsClosedWeld = true;
                return;
            }

            IOpenWeld? weldng = weldLengths.Keys.FirstOrDefault(w => w.UniqueId == weld.UniqueId);

            if (weldng != null)
            {
                if (weldLengths.TryGetValue(weldng, out double lengthNG))
                {
                    ctx.Length = lengthNG;
                    ctx.IsClosedWeld = true;
                    return;
                }
            }

            // An open weld's length is rebuilt from equal element lengths, for example 0.01 × 20
            // elements = 0.2.
            ctx.Length = ctx.LengthElem * weldStressElems.Count;
        }

        private void GetDesignWeldLength()
        {
            // A fixed 0.01 is subtracted from the whole weld, for example 0.2 becomes 0.19.
            ctx.LengthReduced = ctx.Length - 0.01;
        }

        private void GetDesignWeldElemLength()
        {
            // The element length is scaled by the same ratio as the whole weld: 0.01 × 0.19 / 0.2
            // = 0.0095.
            ctx.LengthElemReduced = ctx.LengthElem * ctx.LengthReduced / ctx.Length;
        }

        public void ExecuteChecks()
        {
            // The order is required, because each step reads what the step before it wrote.
            GetMaxWeldElemForce();
            GetWeldElemLength();
            GetWeldLength();
            GetDesignWeldLength();
            GetDesignWeldElemLength();
            WeldResistanceCheck();
            BaseMetalCheck();
            UnityCheckWeldExt();
            UnityCheckBaseMetalExt();
            MaxUnityCheckExt();
            CheckStatusExt();
        }

        public void WeldResistanceCheck()
        {
            // The resistance covers a single element, so it is compared against the single largest
            // element force, not the total force.
            ctx.Rnd = ctx.BetaF_SNIP * ctx.LegSize * ctx.LengthElemReduced * ctx.Rwf_SNIP * ctx.GammaC;
        }

        public void BaseMetalCheck()
        {
            ctx.BaseMetalResistance = ctx.BetaZ_SNIP * ctx.LegSize * ctx.LengthElemReduced * ctx.Rwz_SNIP * ctx.GammaC;
        }

        public void UnityCheckWeldExt()
        {
            ctx.UnityCheckWeld = ctx.Fn / ctx.Rnd;
        }

        public void UnityCheckBaseMetalExt()
        {
            ctx.UnityCheckBaseMetal = ctx.Fn / ctx.BaseMetalResistance;
        }

        public void MaxUnityCheckExt()
        {
            ctx.MaxUnityCheck = Math.Max(ctx.UnityCheckWeld, ctx.UnityCheckBaseMetal);
        }

        public void CheckStatusExt()
        {
            // The strict comparison means a unity check of exactly 1.0 fails.
            ctx.CheckStatus = ctx.MaxUnityCheck < 1.0;
        }
    }
}
