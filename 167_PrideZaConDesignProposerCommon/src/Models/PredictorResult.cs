using System.Linq;

namespace PrideZa.ConDesignProposer.Common.Models
{
	/// <summary>
	/// Model representing the predicted capacity results from the IDEA ML Template capacity prediction.
	/// </summary>
	public sealed record PredictorResult
	{
		/// <summary>
		/// Identifier of the calculation case (section).
		/// </summary>
		public int CalcCaseId { get; set; }

		/// <summary>
		/// Predicted utilization results for the calculated item and that calculation.
		/// </summary>
		public UtilizationResults Utilization { get; set; } = default!;
	}
}
