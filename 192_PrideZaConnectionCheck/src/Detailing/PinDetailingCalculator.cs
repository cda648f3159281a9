/*
 * Abstract base for pin detailing. It stores the pin detailing data and the check collection given
 * to its constructor. Derived classes implement ExecuteChecks using these two protected
 * properties.
 */
using SyneLin.Connections;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck.Detailing.Data;
using ConType = SyneLin.Connections;
using SyneLin.WsLibCssService;
using CI.Connections.Data.Detailing;

namespace PrideZa.ConnectionCheck.Detailing
{
	public abstract class PinDetailingCalculator : IDetailingCalculator
	{
		protected IPinDetailingData PinDetailingData { get; }

		protected IDetailingChecks PinDetailingChecks { get; }

		public PinDetailingCalculator(
			IPinDetailingData detailingData,
			IDetailingChecks detailingChecks)
		{
			this.PinDetailingData = detailingData;
			this.PinDetailingChecks = detailingChecks;
		}

		public abstract void ExecuteChecks();
	}
}
