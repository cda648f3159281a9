/*
 * Runs the generic weld detailing checks, then adds a check on the weld's maximum ultimate
 * strength for the Indian code.
 */
using CI.Connections.Data.Detailing;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheck.Detailing.Data;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.IS
{
	public class WeldDetailingCalculatorIS : WeldDetailingCalculator
	{
		public WeldDetailingCalculatorIS(
			IOpenWeld weld,
			IWeldDetailingData weldDetailingData,
			IWeldDetailingConstraints weldDetailingConstraints,
			IWeldFormulasContext weldCheckResData,
			IDetailingChecks weldDetailingChecks) : base(weld, weldDetailingData, weldDetailingConstraints, weldCheckResData, weldDetailingChecks)
		{
		}

		public override void ExecuteChecks()
		{
			base.ExecuteChecks();
			// Runs after the base checks, so its result is appended after theirs.
			CheckWeldMaxUltimateStrength();
		}
	}
}
