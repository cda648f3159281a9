using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;

namespace PrideZa.ConnectionCheckAISC
{
	/// <summary>
	/// Weld strength by AISC 360 J2.4 in ASD: R_n / Omega = F_nw A_we / Omega for the weld metal and
	/// F_nBM A_BM / Omega for the base metal at the fusion face.
	/// </summary>
	public class WeldChecksASD : IWeldSubcodeChecksAISC
	{
		public void GetCoefficient(WeldCheckResDataExt ctx, SteelUS steelSettings)
		{
			ctx.OmegaW = steelSettings.Calculation.Analysis.CodeFactors.ASD.FilletWelds;
		}

		public void WeldCheck(WeldCheckResDataExt ctx)
		{
			ctx.WeldResistance = ctx.FnWeld * ctx.WeldElemArea / ctx.OmegaW;
		}

		public void BaseMetalCheck(WeldCheckResDataExt ctx)
		{
			WeldChecksAISC.SetBaseMetal(ctx);
			ctx.BaseMetalResistance = ctx.Fnbm * ctx.Abm / ctx.OmegaW;
		}
	}
}
