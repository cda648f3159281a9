/*
 * Adds an Indian-code grip length limit to the generic bolt detailing checks. The grip length is
 * read from the detailing data, and the permitted maximum is a settings factor times the bolt
 * diameter.
 */
using PrideZa.Common.Presentation3D.Extensions;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheck.Detailing.Data;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.IS
{
	public class BoltDetailingCalculatorIS : BoltDetailingCalculator
	{
		private readonly SteelIND steelSettings;

		public BoltDetailingCalculatorIS(
			IConnector currentConnector,
			IBoltDetailingData boltDetailingData,
			IBoltDetailingConstraints boltDetailingConstraints,
			IBaseCheckResData baseCheckResData,
			CI.Connections.Data.Detailing.IDetailingChecks boltDetailingChecks,
			SteelIND steelSettings)
			: base(currentConnector, boltDetailingData, boltDetailingConstraints, baseCheckResData, boltDetailingChecks)
		{
			this.steelSettings = steelSettings;
		}

		public override void ExecuteChecks()
		{
			base.ExecuteChecks();

			CheckMaximumBoltGripLength();
		}

		private void CheckMaximumBoltGripLength()
		{
			// Requires the detailing data to implement IBoltDetailingDataIS. Any other type makes
			// the cast yield null, and the property access then throws.
			double gripLength = (BoltDetailingData as IBoltDetailingDataIS).GripLength;
			// Example: a factor of 8 and a 0.020 m bolt give a 0.16 m maximum grip.
			double maxGripLength = this.steelSettings.Calculation.Checks.BoltMaximumGripLength * CurrentConnector.Properties.Diameter;

			if (DoubleExtensions.IsGreater(gripLength, maxGripLength))
			{
				DetailingChecks.AppendDetailingCheck(CI.Connections.Data.Detailing.DetailingCheckHelper.CreateCheckBoltGripLengthTooBig(maxGripLength));
			}
		}
	}
}
