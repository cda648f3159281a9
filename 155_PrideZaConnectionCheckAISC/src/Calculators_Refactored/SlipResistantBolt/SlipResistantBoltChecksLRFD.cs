/*
 * LRFD formulas for slip-resistant bolts. Resistances are multiplied by Phi factors, and the
 * tension factor Ksc scales the friction resistance. The caller sets ctx.Tb, ctx.ConstDu and
 * ctx.Fnt first.
 */
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheckAISC.Calculators_Refactored.Bolt;

namespace PrideZa.ConnectionCheckAISC.Calculators_Refactored.SlipResistantBolt
{
	public class SlipResistantBoltChecksLRFD : ISlipResistantBoltSubcodeChecksAISC
	{
		#region Public methods
		public void GetCoefficients(PreloadedBoltCheckResDataExt ctx, SteelUS steelSettings)
		{
			ctx.PhiBoltTensionShear = steelSettings.Calculation.Analysis.CodeFactors.LRFD.TensileAndShearStrengthBolts;
			ctx.BoltSlipRes_Phi =steelSettings.Calculation.Analysis.CodeFactors.LRFD.SlipResistantJoint;
		}

		public void GetFactorKsc(PreloadedBoltCheckResDataExt ctx)
		{
			// Unlike the ASD form, the tension is not multiplied by 1.5. For example, tension 10,
			// Du 1.13 and Tb 39 give 1 − 10 / 44.07 = 0.77.
			ctx.CoeffKsc = 1 - ctx.BoltTensionForce / ctx.ConstDu / ctx.Tb / 1;
			// Clamped so that tension beyond the preload gives zero slip resistance instead of a
			// negative value.
			if (ctx.CoeffKsc < 0)
			{
				ctx.CoeffKsc = 0;
			}
		}

		public void BoltTensionResistanceCheck(PreloadedBoltCheckResDataExt ctx)
		{
			ctx.BoltTensionResistance = ctx.ConnectorGrossArea * ctx.Fnt * ctx.PhiBoltTensionShear;
		}
		public void BoltShearResistanceCheck(PreloadedBoltCheckResDataExt ctx)
		{
			// Ksc × friction coefficient × Du × filler factor × preload, multiplied by the
			// slip-resistance Phi.
			ctx.BoltShearResistance = ctx.CoeffKsc * ctx.SlipResistanceCoeff * ctx.ConstDu * ctx.FillersFactorHf * ctx.Tb * 1 * ctx.BoltSlipRes_Phi;
		}

		public void UnityCheckTensionExt(PreloadedBoltCheckResDataExt ctx)
		{
			ctx.UnityCheckTension = ctx.BoltTensionForce / ctx.BoltTensionResistance;
		}
		public void UnityCheckShearExt(PreloadedBoltCheckResDataExt ctx)
		{
			// Division by a zero resistance gives infinity for a positive shear force, and NaN
			// when the shear force is also zero.
			ctx.UnityCheckShear = ctx.BoltShearForce / ctx.BoltShearResistance;
		}
		#endregion

	}
}
