namespace PrideZa.ConnectionBasicTypes.Models
{
	/// <summary>
	/// Specific result data from ELTEZA anchors add-on which must be stored within an anchor.
	/// </summary>
	public sealed record EltezaAnchorResults
	{
		private const double EltezaPercentScale = 100d;

		/// <summary>
		/// Failure mode results.
		/// </summary>
		public EltezaFailureModes FailureModes { get; init; }

		/// <summary>
		/// Indicates whether the anchor has any scope checks that generated errors.
		/// </summary>
		public bool HasErrorScopeChecks { get; init; }
		/// <summary>
		/// Gets or initializes the error message associated with the current scope check.
		/// </summary>
		public string? ErrorScopeCheckMessage { get; init; }

		/// <summary>
		/// Restore status.
		/// </summary>
		public EltezaRestoreStatus RestoreStatus { get; init; }

		/// <summary>
		/// Gets the highest utilization ratio across all failure modes.
		/// </summary>
		/// <remarks>
		/// The worst utilization represents the maximum percentage among tension, shear, and combination failure modes.
		/// Returns null if the highest percentage value is unavailable.
		/// </remarks>
		public double? WorstUtilization
		{
			get
			{
				if (FailureModes == null)
					return null;

				// Modes or decisive results that are null are skipped, so one available percentage
				// is enough.
				var percentage = MaxPercentage(
					FailureModes.Tension?.Decisive?.Percentage,
					FailureModes.Shear?.Decisive?.Percentage,
					FailureModes.Combination?.Decisive?.Percentage
				);

				// Converts percent to a ratio, for example 85 becomes 0.85.
				return percentage != null ? percentage / EltezaPercentScale : null;
			}
		}

		/// <summary>
		/// Returns the largest non-null value, or null when all are null or none are given.
		/// </summary>
		static double? MaxPercentage(params double?[] percentages)
		{
			double? max = null;
			foreach (var percentage in percentages)
			{
				if (percentage == null)
					continue;

				if (max == null || percentage > max)
					max = percentage;
			}
			return max;
		}
	}
}
