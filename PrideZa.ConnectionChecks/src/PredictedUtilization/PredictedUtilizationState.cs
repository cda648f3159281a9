using PrideZa.ConDesignProposer.Common.Models;

namespace PrideZa.ConnectionChecks.PredictedUtilization
{
	/// <summary>
	/// The predicted utilizations of a connection's templates, by template id.
	/// </summary>
	public sealed class PredictedUtilizationState
	{
		public static readonly PredictedUtilizationState Empty = new(new Dictionary<Guid, TemplatePredictedUtilization>());

		public PredictedUtilizationState(IReadOnlyDictionary<Guid, TemplatePredictedUtilization> byTemplate)
		{
			ByTemplate = byTemplate;
		}

		public IReadOnlyDictionary<Guid, TemplatePredictedUtilization> ByTemplate { get; }

		/// <summary>
		/// The predictable template with the highest predicted utilization, or null when no template
		/// was predicted without error.
		/// </summary>
		public TemplatePredictedUtilization? GetWorstPredictionTemplate()
			=> ByTemplate.Values
				.Where(t => t.IsPredictable && t.Error is null && t.GetMaxUtilization() is not null)
				.OrderByDescending(t => t.GetMaxUtilization())
				.FirstOrDefault();
	}
}
