using GALVENO.StructModel.CodeEditions;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;

namespace PrideZa.ConnectionCheckAISC
{
	/// <summary>
	/// Shear of a base plate carried by friction on the concrete in LRFD: phi_c V_r = phi_c mu C,
	/// with the compression C under the plate and the concrete's phi_c of AISC 360 J8 (0.65).
	/// </summary>
	public class BasePlateShearChecksLRFD : IBasePlateShearSubcodeChecksAISC
	{
		public void GetCoefficient(BasePlateShearCheckResDataExt ctx, SteelUS steelSettings)
		{
			ctx.PhiC = CrtBlockChecksLRFD.PhiC;
			ctx.FrictionCoefficient = steelSettings.CalculationCommon.Analysis.ConcreteBlock.FrictionCoefficientConcrete;
		}

		public void BasePlateShearResistanceCheck(BasePlateShearCheckResDataExt ctx, SteelCodeEdition steelCodeEdition)
		{
			ctx.Vr = ctx.PhiC * ctx.FrictionCoefficient * ctx.Nsd;
		}
	}
}
