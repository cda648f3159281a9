using System;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using SyneLin.Connections.Data;

namespace PrideZa.ConnectionCheckAISC
{
	/// <summary>
	/// Weld strength by AISC 360 J2.4 in LRFD: phi R_n = phi F_nw A_we for the weld metal and
	/// phi F_nBM A_BM for the base metal at the fusion face, with F_nBM = 0.6 F_u and A_BM = A_we
	/// (PJP) or A_we sqrt 2 (fillet leg).
	/// </summary>
	public class WeldChecksLRFD : IWeldSubcodeChecksAISC
	{
		public void GetCoefficient(WeldCheckResDataExt ctx, SteelUS steelSettings)
		{
			ctx.PhiW = steelSettings.Calculation.Analysis.CodeFactors.LRFD.FilletWelds;
		}

		public void WeldCheck(WeldCheckResDataExt ctx)
		{
			ctx.WeldResistance = ctx.PhiW * ctx.FnWeld * ctx.WeldElemArea;
		}

		public void BaseMetalCheck(WeldCheckResDataExt ctx)
		{
			WeldChecksAISC.SetBaseMetal(ctx);
			ctx.BaseMetalResistance = ctx.PhiW * ctx.Fnbm * ctx.Abm;
		}
	}

	/// <summary>The base metal at the fusion face, the same in LRFD and ASD.</summary>
	internal static class WeldChecksAISC
	{
		public static void SetBaseMetal(WeldCheckResDataExt ctx)
		{
			ctx.Fnbm = 0.6 * ctx.FuBaseMetal;
			ctx.Awe = ctx.WeldElemArea;
			ctx.Abm = ctx.WeldType2.IsPJP() ? ctx.Awe : ctx.Awe * Math.Sqrt(2.0);
		}
	}
}
