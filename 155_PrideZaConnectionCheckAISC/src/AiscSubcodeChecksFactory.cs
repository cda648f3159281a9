/*
 * Builds the design-code-specific check object that each calculator delegates to, choosing by the
 * subcode's design method and the requested interface. LRFD and ASD editions each map the five
 * check interfaces to their own implementation. The generic parameter is compared by exact type,
 * and each result goes through object because a concrete class cannot be converted straight to an
 * open T. An edition that is neither LRFD nor ASD, or any other interface, falls through to the
 * exception.
 */
using GALVENO.StructModel.CodeEditions;

using PrideZa.ConnectionCheckAISC;

using PrideZa.ConnectionCheckAISC.Calculators_Refactored;
using PrideZa.ConnectionCheckAISC.Calculators_Refactored.Bolt;
using PrideZa.ConnectionCheckAISC.Calculators_Refactored.SlipResistantBolt;

using System;

namespace PrideZa.ConnectionCheckAISC
{
	public static class AiscSubcodeChecksFactory
	{
		public static T GetChecks<T>(SteelCodeEdition subcode)
		{
			if (subcode.IsLRFD())
			{
				if (typeof(T) == typeof(IBoltSubcodeChecksAISC))
				{
					return (T)(object)new BoltChecksLRFD();
				}

				if (typeof(T) == typeof(ISlipResistantBoltSubcodeChecksAISC))
				{
					return (T)(object)new SlipResistantBoltChecksLRFD();
				}

				if (typeof(T) == typeof(IWeldSubcodeChecksAISC))
				{
					return (T)(object)new WeldChecksLRFD();
				}

				if (typeof(T) == typeof(ICrtBlockSubcodeChecksAISC))
				{
					return (T)(object)new CrtBlockChecksLRFD();
				}

				if (typeof(T) == typeof(IBasePlateShearSubcodeChecksAISC))
				{
					return (T)(object)new BasePlateShearChecksLRFD();
				}
			}
			else if (subcode.IsASD())
			{
				if (typeof(T) == typeof(IBoltSubcodeChecksAISC))
				{
					return (T)(object)new BoltChecksASD();
				}

				if (typeof(T) == typeof(ISlipResistantBoltSubcodeChecksAISC))
				{
					return (T)(object)new SlipResistantBoltChecksASD();
				}

				if (typeof(T) == typeof(IWeldSubcodeChecksAISC))
				{
					return (T)(object)new WeldChecksASD();
				}

				if (typeof(T) == typeof(ICrtBlockSubcodeChecksAISC))
				{
					return (T)(object)new CrtBlockChecksASD();
				}

				if (typeof(T) == typeof(IBasePlateShearSubcodeChecksAISC))
				{
					return (T)(object)new BasePlateShearChecksASD();
				}
			}

			// Reached for any unmatched type or edition, so callers fail at construction rather
			// than getting a null checker.
			throw new InvalidOperationException($"Cannot get checks for type '{typeof(T).Name}' with subcode '{subcode}'.");
		}
	}
}
