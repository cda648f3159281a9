/*
 * ASD bolt checks for AISC. Each method reads and writes a shared BoltCheckResDataExt: the Omega
 * factors come from the settings, and resistances are nominal strength divided by them. The
 * interaction check reads the tension and shear unity checks, so those must already be on ctx when
 * it is called.
 */
using AnalysisModelCreatorConnection.GenericCalculators;
using SyneLin.Connections;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck;
using System;
using System.Linq;

namespace PrideZa.ConnectionCheckAISC.Calculators_Refactored.Bolt
{
    public class BoltChecksASD : IBoltSubcodeChecksAISC
	{
		#region Public methods
		/// <summary>
		/// Copies the three ASD safety factors from the settings. The resistance and interaction
		/// methods read them, so this must run first.
		/// </summary>
		public void GetCoefficients(BoltCheckResDataExt ctx, SteelUS steelSettings)
		{
			// ASD
			ctx.OmegaTensileShear = steelSettings.Calculation.Analysis.CodeFactors.ASD.TensileAndShearStrengthBolts;
			ctx.OmegaTensileShearCombined = steelSettings.Calculation.Analysis.CodeFactors.ASD.CombinedTensileAndShearStrengthBolts;
			ctx.OmegaBearing = steelSettings.Calculation.Analysis.CodeFactors.ASD.BearingAtBoltHoles;

		}

		public void BoltTensionResistanceCheck(BoltCheckResDataExt ctx)
		{
			var nominalBoltStrength = GenericCalculatorAISC.BoltNominalStrength(ctx.Fnt, ctx.ConnectorGrossArea);
			ctx.BoltTensionResistance = GenericCalculatorAISC.AllowableStrengthASD(nominalBoltStrength, ctx.OmegaTensileShear);
		}

		public void BoltShearResistanceCheck(BoltCheckResDataExt ctx)
		{
			var nominalBoltStrength = GenericCalculatorAISC.BoltNominalStrength(ctx.Fnv, ctx.ConnectorGrossArea);
			// Shear strength also uses ctx.ShearReductionFactor, which must be set beforehand.
			ctx.BoltShearResistance = GenericCalculatorAISC.BoltShearAllowableStrengthASD(nominalBoltStrength, ctx.OmegaTensileShear, ctx.ShearReductionFactor);
		}


		public double BoltDesignBearingResistance(BoltCheckResDataExt ctx, double bearingResistanceBase)
		{
			return bearingResistanceBase / ctx.OmegaBearing;
		}


		public void InteractionTensionShear(BoltCheckResDataExt ctx)
		{
			// must be done after boltTensionResistanceCheck
			ctx.InteractionTensionShear = 0;
			ctx.Frv = ctx.BoltShearForce / ctx.ConnectorGrossArea;
			// Interaction is skipped if either tension or shear utilisation is below 0.3.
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
			if (ctx.Frv > 1.3 * ctx.Fnv / ctx.OmegaTensileShearCombined)
			{
				ctx.InteractionCheckOutcome = CheckOutcome.NotSatisfied;
				return;
			}
			// Reduced tensile stress, capped at Fnt. With Fnt 90, Fnv 54, Omega 2 and Frv 10: 117
			// − 10 × 90 × 2 / 54 = 83.67.
			ctx.TensileStressInInteraction = Math.Min(1.3 * ctx.Fnt - ctx.Frv * ctx.Fnt * ctx.OmegaTensileShearCombined / ctx.Fnv, ctx.Fnt);
			// Continuing the example with a gross area of 0.6: 83.67 × 0.6 / 2 = 25.1. The bolt
			// tension is then divided by this value.
			ctx.ResidualTensileResistance = ctx.TensileStressInInteraction * ctx.ConnectorGrossArea / ctx.OmegaTensileShearCombined;
			ctx.InteractionTensionShear = ctx.BoltTensionForce / ctx.ResidualTensileResistance;
			ctx.InteractionCheckOutcome = CheckOutcome.Satisfied;
		}
		#endregion

	}
}
