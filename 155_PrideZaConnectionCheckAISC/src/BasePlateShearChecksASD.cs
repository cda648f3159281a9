using GALVENO.StructModel.CodeEditions;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;

namespace PrideZa.ConnectionCheckAISC
{
	/// <summary>
	/// Shear of a base plate carried by friction on the concrete in ASD: V_r / Omega_c = mu C / Omega_c,
	/// with the concrete's Omega_c of AISC 360 J8 (2.31).
	/// </summary>
	public class BasePlateShearChecksASD : IBasePlateShearSubcodeChecksAISC
	{
		public void GetCoefficient(BasePlateShearCheckResDataExt ctx, SteelUS steelSettings)
		{
			ctx.OmegaC = CrtBlockChecksASD.OmegaC;
			ctx.FrictionCoefficient = steelSettings.CalculationCommon.Analysis.ConcreteBlock.FrictionCoefficientConcrete;
		}

		public void BasePlateShearResistanceCheck(BasePlateShearCheckResDataExt ctx, SteelCodeEdition steelCodeEdition)
		{
			ctx.Vr = ctx.FrictionCoefficient * ctx.Nsd / ctx.OmegaC;
		}
	}
}
