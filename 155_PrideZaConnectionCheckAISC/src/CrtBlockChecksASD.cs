using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;

namespace PrideZa.ConnectionCheckAISC
{
	/// <summary>
	/// Concrete bearing under a base plate by AISC 360 J8 in ASD: f_p,max / Omega_c with Omega_c = 2.31.
	/// </summary>
	public class CrtBlockChecksASD : ICrtBlockSubcodeChecksAISC
	{
		public const double OmegaC = 2.31;

		public void GetCoefficient(ConcreteBlockCheckResDataExt ctx, SteelUS steelSettings)
		{
			ctx.OmegaCrt = OmegaC;
		}

		public void GetFactoredConcreteBlockBearingStrength(ConcreteBlockCheckResDataExt ctx)
		{
			ctx.CrtBearingStrength = ctx.FckExt / ctx.OmegaCrt;
		}

		public void UnityCheckStressExt(ConcreteBlockCheckResDataExt ctx)
		{
			ctx.UnityCheckStress = ctx.AverageStress / ctx.CrtBearingStrength;
		}
	}
}
