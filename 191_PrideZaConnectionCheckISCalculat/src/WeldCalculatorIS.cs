/*
 * Fills one weld check result (ctx) for one weld under one load case. Initialize must run first:
 * it stores the weld and its stress elements and writes identity, thickness, partial factor and
 * strengths into ctx. ExecuteChecks then runs its steps in a fixed order, because each step reads
 * ctx values written by earlier ones: governing element stress, design resistance, element and
 * total length, utilization ratio, and pass flag.
 */
using System;
using System.Collections.Generic;
using PrideZa.AnalysisModel.AnalyticalModel;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check;
using PrideZa.ConnectionBasicTypes.SharedSettings.Enums;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck;
using SyneLin.Connections.Model;

namespace PrideZa.ConnectionCheckIS.Calculators;

public class WeldCalculatorIS
{
	private readonly WeldCheckResDataExt ctx;
	private readonly SteelIND steelSettings;
	private IOpenWeld weld;

	private WeldStressValuesElements weldStressElems;

	public WeldCalculatorIS(WeldCheckResDataExt ctx, SteelIND steelSettings)
	{
		ArgumentNullException.ThrowIfNull(ctx, nameof(ctx));
		ArgumentNullException.ThrowIfNull(steelSettings, nameof(steelSettings));
		this.ctx = ctx;
		this.steelSettings = steelSettings;
	}

    public void Initialize(IOpenWeld weld, WeldStressValuesElements wldStressElems,
        KeyValuePair<int, string> lc)
    {
        this.weld = weld;

        weldStressElems = wldStressElems;

        ctx.Id = weld.UniqueId;
        ctx.Name = weld.Name;
        ctx.MaterialName = SyneLin.Connections.Model.WeldGoverningMaterial.GetGoverningMaterialName(weld,SyneLin.Connections.Model.WeldGoverningMaterial.GetMaterialSource(weld));
        ctx.WeldType2 = weld.WeldType;
        ctx.LoadCaseId = lc.Key;
        ctx.LoadCase = lc.Value;
        ctx.Thickness = CalculatorUtil.GetWeldThickness(weld);

        GetFactors();
        GetMaterialProperties();
    }
    
    

	private void GetFactors()
	{
		ctx.GammaMw_IS = steelSettings.Calculation.Analysis.CodeFactors.GammaMw;
	}
    private void GetMaterialProperties()
    {
        var materialSource = SyneLin.Connections.Model.WeldGoverningMaterial.GetMaterialSource(weld);
        ctx.GoverningMaterialSource = materialSource;
        ctx.Fuw = SyneLin.Connections.Model.WeldGoverningMaterial.GetGoverningMaterialFu(weld, materialSource);
        ctx.FuBaseMetal = CalculatorUtil.GetWeldBaseMetalUltimateStrength(weld);
    }

    private void GetWeldElemLength()
	{
		// Uses the governing element's area from CalculateMaxWeldElementStress, so it must run
		// after it; e.g. area 50 and thickness 5 give 10. A zero thickness gives infinity or NaN.
		ctx.LengthElem = ctx.WeldElemArea / ctx.Thickness;
	}

	private void GetWeldLength()
	{
		// Multiplies the governing element's length by the element count, e.g. 10 × 20 elements =
		// 200.
		ctx.Length = ctx.LengthElem * weldStressElems.Count;
	}

	public void ExecuteChecks()
	{
		CalculateMaxWeldElementStress();
		WeldResistanceCheck();
		GetWeldElemLength();
		GetWeldLength();
		UnityCheckWeldExt();
		MaxUnityCheckExt();
		CheckStatusExt();
	}

	public void CalculateMaxWeldElementStress()
	{
		// Starting at double.MinValue makes the first element win. With no elements, Fn stays at
		// MinValue and the other governing fields keep their earlier values.
		ctx.Fn = double.MinValue;
		foreach (var item in weldStressElems.Values)
		{
			// Folds Tauy into the perpendicular stress as a vector magnitude, e.g. 60 and 80 give
			// 100.
			var sigmaPerpendicular = Math.Sqrt(Math.Pow(item.SigmaPerpendicular, 2.0) + Math.Pow(item.Tauy, 2.0));
			var taux = item.Taux;
			// Combined stress sqrt(sigma_perp^2 + 3*tau_par^2); e.g. sigmaPerpendicular 100 and taux 50 give
			// sqrt(10000 + 7500) ≈ 132.3.
			var combinedStress = Math.Sqrt(Math.Pow(sigmaPerpendicular, 2.0) + 3.0 * Math.Pow(taux, 2.0));
			if (combinedStress > ctx.Fn)
			{
				ctx.Fn = combinedStress;
				ctx.SigmaPerpendicular = sigmaPerpendicular;
				// Stored as a magnitude, since the sign of taux does not change the combined
				// stress.
				ctx.Taux = Math.Abs(taux);
				ctx.WeldElemArea = item.ElementArea;
			}
		}
	}

	public void WeldResistanceCheck()
	{
		// The weaker of weld metal and base metal governs.
		ctx.WeldResistance = Math.Min(ctx.Fuw, ctx.FuBaseMetal);
		// E.g. 410 with GammaMw 1.25 gives 410 / 1.732 / 1.25 ≈ 189.4.
		ctx.Rnd = ctx.WeldResistance / Math.Sqrt(3.0) / ctx.GammaMw_IS;
	}

	public void UnityCheckWeldExt()
	{
		// E.g. 132.3 / 189.4 ≈ 0.70.
		ctx.UnityCheckWeld = ctx.Fn / ctx.Rnd;
	}

	public void MaxUnityCheckExt()
	{
		ctx.MaxUnityCheck = ctx.UnityCheckWeld;
	}

	public void CheckStatusExt()
	{
		// The comparison is strict, so a ratio of exactly 1.0 fails.
		ctx.CheckStatus = ctx.MaxUnityCheck < 1.0;
	}
}
