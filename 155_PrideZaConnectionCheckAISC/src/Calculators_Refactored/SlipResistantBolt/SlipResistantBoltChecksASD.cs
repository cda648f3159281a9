/*
 * ASD formulas for slip-resistant bolts. Resistances are divided by Omega factors, and the shear
 * resistance scales the preload by the Ksc, friction, Du and filler factors. The caller sets
 * ctx.Tb, ctx.ConstDu and ctx.Fnt before these methods run.
 */
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheckAISC.Calculators_Refactored.Bolt;

namespace PrideZa.ConnectionCheckAISC.Calculators_Refactored.SlipResistantBolt
{
	public class SlipResistantBoltChecksASD : ISlipResistantBoltSubcodeChecksAISC
	{
		#region Public methods
		public void GetCoefficients(PreloadedBoltCheckResDataExt ctx, SteelUS steelSettings)
		{
			// ASD
			ctx.OmegaTensileShear = steelSettings.Calculation.Analysis.CodeFactors.ASD.TensileAndShearStrengthBolts;
			ctx.OmegaSlipRes = steelSettings.Calculation.Analysis.CodeFactors.ASD.SlipResistantJoint;
		}

		public void GetFactorKsc(PreloadedBoltCheckResDataExt ctx)
		{
			// Allowable-stress form with the 1.5 load factor on tension. Like the LRFD form it
			// is clamped at zero, so large tension gives no shear resistance.
			ctx.CoeffKsc = System.Math.Max(0, 1 - 1.5 * ctx.BoltTensionForce / ctx.ConstDu / ctx.Tb / 1);
		}

		public void BoltTensionResistanceCheck(PreloadedBoltCheckResDataExt ctx)
		{
			ctx.BoltTensionResistance = ctx.ConnectorGrossArea * ctx.Fnt / ctx.OmegaTensileShear;
		}

		public void BoltShearResistanceCheck(PreloadedBoltCheckResDataExt ctx)
		{
			// When Ksc is 0, the resistance is 0 and the shear unity check becomes infinite for
			// any positive shear force.
			ctx.BoltShearResistance = ctx.CoeffKsc * ctx.SlipResistanceCoeff * ctx.ConstDu * ctx.FillersFactorHf * ctx.Tb * 1 / ctx.OmegaSlipRes;
		}

		public void UnityCheckTensionExt(PreloadedBoltCheckResDataExt ctx)
		{
			// Tension uses Fnt over the gross area, divided by Omega.
			ctx.UnityCheckTension = ctx.BoltTensionForce / ctx.BoltTensionResistance;
		}

		public void UnityCheckShearExt(PreloadedBoltCheckResDataExt ctx)
		{
			ctx.UnityCheckShear = ctx.BoltShearForce / ctx.BoltShearResistance;
		}
		#endregion

	}
}
