/*
 * LRFD bolt checks for AISC, mirroring the ASD class. Resistances multiply the nominal strengths
 * by the Phi factors from the settings, and the interaction check reduces the tensile stress by
 * the shear stress. All values are read from and written to the shared BoltCheckResDataExt, so
 * GetCoefficients must run before the other methods.
 */
using AnalysisModelCreatorConnection.GenericCalculators;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using System;
using System.Linq;

namespace PrideZa.ConnectionCheckAISC.Calculators_Refactored.Bolt
{
	public class BoltChecksLRFD : IBoltSubcodeChecksAISC
	{
		#region Public methods
		/// <summary>
		/// Copies the three LRFD resistance factors from the settings for use by the methods below.
		/// </summary>
		public void GetCoefficients(BoltCheckResDataExt ctx, SteelUS steelSettings)
		{
			// LRFD
			ctx.PhiBoltTensionShear = steelSettings.Calculation.Analysis.CodeFactors.LRFD.TensileAndShearStrengthBolts;
			ctx.PhiTensileShearCombined = steelSettings.Calculation.Analysis.CodeFactors.LRFD.CombinedTensileAndShearStrengthBolts;
			ctx.PhiBearing = steelSettings.Calculation.Analysis.CodeFactors.LRFD.BearingAtBoltHoles;
		}


		public void BoltTensionResistanceCheck(BoltCheckResDataExt ctx)
		{
			var nominalBoltStrength = GenericCalculatorAISC.BoltNominalStrength(ctx.Fnt, ctx.ConnectorGrossArea);
			ctx.BoltTensionResistance = GenericCalculatorAISC.DesignStrengthLRFD(nominalBoltStrength, ctx.PhiBoltTensionShear);
		}

		public void BoltShearResistanceCheck(BoltCheckResDataExt ctx)
		{
			var nominalBoltStrength = GenericCalculatorAISC.BoltNominalStrength(ctx.Fnv, ctx.ConnectorGrossArea);
			// Uses the same Phi as tension, together with ctx.ShearReductionFactor.
			ctx.BoltShearResistance = GenericCalculatorAISC.BoltShearDesignStrengthLRFD(nominalBoltStrength, ctx.PhiBoltTensionShear, ctx.ShearReductionFactor);
		}

		public double BoltDesignBearingResistance(BoltCheckResDataExt ctx, double bearingResistanceBase)
		{
			return bearingResistanceBase * ctx.PhiBearing;
		}


		public void InteractionTensionShear(BoltCheckResDataExt ctx)
		{
			// must be done after boltTensionResistanceCheck
			ctx.InteractionTensionShear = 0;
			ctx.Frv = ctx.BoltShearForce / ctx.ConnectorGrossArea;
			// Both tension and shear utilisation must be at least 0.3 for interaction to apply.
			if (0.3 > ctx.UnityCheckTension)
			{
				ctx.InteractionCheckOutcome = CheckOutcome.NotApplicable;
				return;
			}

			if (0.3 > ctx.UnityCheckShear)
			{
				ctx.InteractionCheckOutcome = CheckOutcome.NotApplicable;
				return;
			}
			// Shear stress above 1.3 × Fnv × Phi fails outright, before any tension reduction.
			if (ctx.Frv > 1.3 * ctx.Fnv * ctx.PhiTensileShearCombined)
			{
				ctx.InteractionCheckOutcome = CheckOutcome.NotSatisfied;
				return;
			}
			// With Fnt 90, Fnv 54, Phi 0.75 and Frv 20: 117 − 20 × 90 / 0.75 / 54 = 72.56. This is
			// below Fnt, so it is kept.
			ctx.TensileStressInInteraction = Math.Min(1.3 * ctx.Fnt - ctx.Frv * ctx.Fnt / ctx.PhiTensileShearCombined / ctx.Fnv, ctx.Fnt);
			ctx.ResidualTensileResistance = ctx.TensileStressInInteraction * ctx.ConnectorGrossArea * ctx.PhiTensileShearCombined;
			ctx.InteractionTensionShear = ctx.BoltTensionForce / ctx.ResidualTensileResistance;
			ctx.InteractionCheckOutcome = CheckOutcome.Satisfied;
		}
		#endregion

	}
}
