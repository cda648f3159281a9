using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;

namespace PrideZa.ConnectionCheckAISC
{
	/// <summary>
	/// Concrete bearing under a base plate by AISC 360 J8 in LRFD: phi_c f_p,max with phi_c = 0.65.
	/// </summary>
	public class CrtBlockChecksLRFD : ICrtBlockSubcodeChecksAISC
	{
		public const double PhiC = 0.65;

		public void GetCoefficient(ConcreteBlockCheckResDataExt ctx, SteelUS steelSettings)
		{
			ctx.PhiCrt = PhiC;
		}

		public void GetFactoredConcreteBlockBearingStrength(ConcreteBlockCheckResDataExt ctx)
		{
			ctx.CrtBearingStrength = ctx.PhiCrt * ctx.FckExt;
		}

		public void UnityCheckStressExt(ConcreteBlockCheckResDataExt ctx)
		{
			ctx.UnityCheckStress = ctx.AverageStress / ctx.CrtBearingStrength;
		}
	}
}
