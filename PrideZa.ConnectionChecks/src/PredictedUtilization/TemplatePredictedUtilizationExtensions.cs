using PrideZa.ConDesignProposer.Common.Models;

namespace PrideZa.ConnectionChecks.PredictedUtilization
{
	public static class TemplatePredictedUtilizationExtensions
	{
		/// <summary>
		/// The highest utilization predicted over the template's calculation cases, or null when it has none.
		/// </summary>
		public static double? GetMaxUtilization(this TemplatePredictedUtilization template)
			=> template.PredictorResults?.Where(r => r.Utilization is not null).Select(r => (double?)r.Utilization.Utilization).Max();
	}
}
